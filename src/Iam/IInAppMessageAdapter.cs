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
	/// Interface for adapter for displaying an `InAppMessage`.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessageAdapter", "", "ElnoNix.Iam.IInAppMessageAdapterInvoker")]
	public interface IInAppMessageAdapter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Checks if the message is ready to be displayed or not.
		/// </summary>
		[global::Android.Runtime.Register ("isReady", "(Landroid/content/Context;)Z", "GetIsReady_Landroid_content_Context_Handler:ElnoNix.Iam.IInAppMessageAdapterInvoker, PelroFen.Android.Automation")]
		bool IsReady (global::Android.Content.Context p0);

		/// <summary>
		/// Called when the message is ready and should be displayed.
		/// </summary>
		[global::Android.Runtime.Register ("onDisplay", "(Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V", "GetOnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_Handler:ElnoNix.Iam.IInAppMessageAdapterInvoker, PelroFen.Android.Automation")]
		void OnDisplay (global::Android.Content.Context p0, global::ElnoNix.Iam.DisplayHandler p1);

		/// <summary>
		/// Called when the message display has finished.
		/// </summary>
		[global::Android.Runtime.Register ("onFinish", "(Landroid/content/Context;)V", "GetOnFinish_Landroid_content_Context_Handler:ElnoNix.Iam.IInAppMessageAdapterInvoker, PelroFen.Android.Automation")]
		void OnFinish (global::Android.Content.Context p0);

		/// <summary>
		/// Callback to prepare a message for display.
		/// </summary>
		[global::Android.Runtime.Register ("onPrepare", "(Landroid/content/Context;Lcom/elnonix/iam/assets/Assets;)I", "GetOnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_Handler:ElnoNix.Iam.IInAppMessageAdapterInvoker, PelroFen.Android.Automation")]
		int OnPrepare (global::Android.Content.Context p0, global::ElnoNix.Iam.Assets.Assets p1);
	}
}
