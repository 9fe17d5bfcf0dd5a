using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {
	/// <summary>
	/// The display content of an in-app message: modal, full-screen, html, banner or custom. Each kind is its
	/// own bound class, so a handle is wrapped by the class registered for its Java class.
	/// </summary>
	[Register ("com/elnonix/iam/DisplayContent", "", "")]
	public interface IDisplayContent : global::ElnoNix.Json.IJsonSerializable, IJavaObject, IDisposable {
	}
}
