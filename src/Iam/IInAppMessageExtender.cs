using System;
using Org.Json;
using ElnoNix;
using Android.Runtime;

namespace ElnoNix.Iam {
	/// <summary>
	/// Message extender.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessageExtender", "", "ElnoNix.Iam.IInAppMessageExtenderInvoker")]
	public interface IInAppMessageExtender : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Extends the message.
		/// </summary>
		[global::Android.Runtime.Register ("extend", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessage;", "GetExtend_Lcom_elnonix_iam_InAppMessage_Handler:ElnoNix.Iam.IInAppMessageExtenderInvoker, PelroFen.Android.Automation")]
		global::ElnoNix.Iam.InAppMessage Extend (global::ElnoNix.Iam.InAppMessage p0);
	}
}
