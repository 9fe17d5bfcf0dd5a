using System;
using Org.Json;
using Android.App;
using Android.Content;
using Android.Views;
using ElnoNix;
using Android.Runtime;
using ElnoNix.Iam.Assets;

namespace ElnoNix.Iam {
	/// <summary>
	/// Factory interface for creating an `InAppMessageAdapter`. 
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessageAdapter$Factory", "", "ElnoNix.Iam.IInAppMessageAdapterFactoryInvoker")]
	public interface IInAppMessageAdapterFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Creates an adapter for the given message.
		/// </summary>
		[global::Android.Runtime.Register ("createAdapter", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessageAdapter;", "GetCreateAdapter_Lcom_elnonix_iam_InAppMessage_Handler:ElnoNix.Iam.IInAppMessageAdapterFactoryInvoker, PelroFen.Android.Automation")]
		global::ElnoNix.Iam.IInAppMessageAdapter CreateAdapter (global::ElnoNix.Iam.InAppMessage p0);
	}
}
