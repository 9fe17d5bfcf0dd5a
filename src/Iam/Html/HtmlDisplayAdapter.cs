/*
 * Wraps a Java display adapter, derived from ForegroundDisplayAdapter, that is built from an
 * InAppMessage and HtmlDisplayContent. Instances come from the protected two-argument constructor,
 * available only to subclasses, or from the static NewAdapter, which returns whatever the Java
 * side produces. OnPrepare, OnDisplay and OnFinish override the base hooks: managed calls forward
 * to the Java methods, and the n_ entry points let Java invoke managed overrides of those three
 * methods. Each Java call finds its target through _members by a name-and-signature string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.Html {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam.html']/class[@name='HtmlDisplayAdapter']"
	[global::Android.Runtime.Register ("com/elnonix/iam/html/HtmlDisplayAdapter", DoNotGenerateAcw=true)]
	public partial class HtmlDisplayAdapter : global::ElnoNix.Iam.ForegroundDisplayAdapter {
		/// <summary>
		/// One cached delegate per overridable Java method, created on first request by its
		/// Get...Handler method.
		/// </summary>
		static Delegate cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_;
		static Delegate cb_onFinish_Landroid_content_Context_;
		static Delegate cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_;
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected HtmlDisplayAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/html/HtmlDisplayContent;)V", "")]
		protected unsafe HtmlDisplayAdapter (global::ElnoNix.Iam.InAppMessage? message, global::ElnoNix.Iam.Html.HtmlDisplayContent? displayContent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are packed first because the Java constructor takes them; the same
			// array goes to StartCreateInstance and FinishCreateInstance. Null arguments are sent
			// as zero handles.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			__args [1] = new JniArgumentValue (displayContent == null ? IntPtr.Zero : ((global::Java.Lang.Object) displayContent).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/html/HtmlDisplayContent;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/html/HtmlDisplayContent;)V", this, __args);
			// Both wrappers stay alive until the Java constructor has run, since only their
			// handles were passed.
			GC.KeepAlive (message);
			GC.KeepAlive (displayContent);
		}

		/// <summary>
		/// A static call, so there is no virtual dispatch and no managed override. The result
		/// wrapper takes over the returned local reference, and a null Java result comes back as
		/// null.
		/// </summary>
		[Register ("newAdapter", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/html/HtmlDisplayAdapter;", "")]
		public static unsafe global::ElnoNix.Iam.Html.HtmlDisplayAdapter? NewAdapter (global::ElnoNix.Iam.InAppMessage? message)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("newAdapter.(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/html/HtmlDisplayAdapter;", __args);
			var __ro = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Html.HtmlDisplayAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (message);
			return __ro;
		}

		static Delegate GetOnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_Handler ()
		{
			if (cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ == null)
				cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_);
			return cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_;
		}

		static void n_OnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_displayHandler)
		{
			// The references are borrowed from Java, and either argument may arrive as null and is
			// passed on as such.
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Html.HtmlDisplayAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var displayHandler = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.DisplayHandler> (native_displayHandler, JniHandleOwnership.DoNotTransfer);
			__this.OnDisplay (context, displayHandler);
		}

		[Register ("onDisplay", "(Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V", "GetOnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_Handler")]
		public override unsafe void OnDisplay (global::Android.Content.Context? context, global::ElnoNix.Iam.DisplayHandler? displayHandler)
		{
			// Arguments go in Java parameter order, context then displayHandler, matching the
			// signature string.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (displayHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) displayHandler).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDisplay.(Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V", this, __args);
			GC.KeepAlive (context);
			GC.KeepAlive (displayHandler);
		}

		static Delegate GetOnFinish_Landroid_content_Context_Handler ()
		{
			if (cb_onFinish_Landroid_content_Context_ == null)
				cb_onFinish_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFinish_Landroid_content_Context_);
			return cb_onFinish_Landroid_content_Context_;
		}

		static void n_OnFinish_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// Wraps the borrowed references and calls OnFinish, so a managed override receives the
			// call.
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Html.HtmlDisplayAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.OnFinish (context);
		}

		[Register ("onFinish", "(Landroid/content/Context;)V", "GetOnFinish_Landroid_content_Context_Handler")]
		public override unsafe void OnFinish (global::Android.Content.Context? context)
		{
			var __args = stackalloc JniArgumentValue [1];
			// A null context is sent as a zero handle.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onFinish.(Landroid/content/Context;)V", this, __args);
			GC.KeepAlive (context);
		}

		static Delegate GetOnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_Handler ()
		{
			if (cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ == null)
				cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_);
			return cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_;
		}

		static int n_OnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_assets)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Html.HtmlDisplayAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var assets = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Assets.Assets> (native_assets, JniHandleOwnership.DoNotTransfer);
			// The int from the managed OnPrepare goes back to Java unchanged as the result of
			// onPrepare.
			int __ret = __this.OnPrepare (context, assets);
			return __ret;
		}

		[Register ("onPrepare", "(Landroid/content/Context;Lcom/elnonix/iam/assets/Assets;)I", "GetOnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_Handler")]
		public override unsafe int OnPrepare (global::Android.Content.Context? context, global::ElnoNix.Iam.Assets.Assets? assets)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (assets == null ? IntPtr.Zero : ((global::Java.Lang.Object) assets).Handle);
			// The Java int result is held until both arguments have been kept alive, then returned
			// as is; its meaning is set by the Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("onPrepare.(Landroid/content/Context;Lcom/elnonix/iam/assets/Assets;)I", this, __args);
			GC.KeepAlive (context);
			GC.KeepAlive (assets);
			return __rm;
		}

		/// <summary>
		/// Ties the Java class name to HtmlDisplayAdapter and backs the constructor, NewAdapter and
		/// the three hooks.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/elnonix/iam/html/HtmlDisplayAdapter", typeof (HtmlDisplayAdapter));
	}
}
