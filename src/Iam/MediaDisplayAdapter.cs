/*
 * Exposes the Java class com/elnonix/iam/MediaDisplayAdapter to managed code as an abstract peer,
 * and routes calls both ways across JNI. Managed calls go through the static _members table, which
 * is keyed by JNI name-and-signature strings. Java calls arrive at the static n_ methods. Each of
 * those methods gets its delegate lazily from the Get...Handler named in the matching Register
 * attribute, finds the managed peer, and calls the virtual member, so a managed override runs.
 * MediaDisplayAdapterInvoker is a concrete subclass that sends the otherwise abstract onDisplay
 * straight to the Java object.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaDisplayAdapter']"
	[global::Android.Runtime.Register ("com/elnonix/iam/MediaDisplayAdapter", DoNotGenerateAcw=true)]
	public abstract class MediaDisplayAdapter : global::ElnoNix.Iam.ForegroundDisplayAdapter {
		/// <summary>
		/// Cached callback delegates, one per Java-to-managed entry point; each stays null until
		/// its Get...Handler first runs and is reused after that.
		/// </summary>
		static Delegate? cb_getAssets;
		static Delegate? cb_getMessage;
		static Delegate? cb_onFinish_Landroid_content_Context_;
		static Delegate? cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_;

		/// <summary>
		/// JNI class handle for com/elnonix/iam/MediaDisplayAdapter, taken from the shared peer
		/// members rather than looked up per call.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table, so the shared invocation helpers look up methods
		/// on com/elnonix/iam/MediaDisplayAdapter and not on the parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Like ThresholdType below, reports this class rather than the parent, so members bound
		/// here count as declared by this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected MediaDisplayAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaDisplayAdapter']/constructor[@name='MediaDisplayAdapter' and count(parameter)=2 and parameter[1][@type='com.elnonix.iam.InAppMessage'] and parameter[2][@type='com.elnonix.iam.MediaInfo']]"
		[Register (".ctor", "(Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/MediaInfo;)V", "")]
		protected unsafe MediaDisplayAdapter (global::ElnoNix.Iam.InAppMessage? message, global::ElnoNix.Iam.MediaInfo? mediaInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/MediaInfo;)V";

			// The base call passes IntPtr.Zero, so a non-zero handle here means a Java object is
			// already bound to this peer, and making a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Null arguments are passed as IntPtr.Zero, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
			__args [1] = new JniArgumentValue (mediaInfo == null ? IntPtr.Zero : mediaInfo.Handle);
			// Passing the runtime type means a managed subclass gets an instance of its own Java
			// class; the peer is bound by SetHandle before FinishCreateInstance completes
			// construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps both wrappers reachable until the JNI call has returned, so their handles stay
			// valid while Java uses them.
			global::System.GC.KeepAlive (message);
			global::System.GC.KeepAlive (mediaInfo);
		}

		/// <summary>
		/// Builds the delegate on the first request only; JNINativeWrapper wraps n_GetAssets so the
		/// runtime can handle managed exceptions at the JNI boundary.
		/// </summary>
		static Delegate GetGetAssetsHandler ()
		{
			if (cb_getAssets == null)
				cb_getAssets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAssets);
			return cb_getAssets;
		}

		/// <summary>
		/// Entry point for Java's getAssets: it finds the peer for the Java this, reads the
		/// possibly overridden Assets, and returns a new local reference (zero for null).
		/// </summary>
		static IntPtr n_GetAssets (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference owned by the JNI frame; the
			// null-forgiving operator assumes a peer exists for it.
			global::ElnoNix.Iam.MediaDisplayAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaDisplayAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Assets);
		}

		public virtual unsafe global::ElnoNix.Iam.Assets.Assets? Assets {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaDisplayAdapter']/method[@name='getAssets' and count(parameter)=0]"
			[Register ("getAssets", "()Lcom/elnonix/iam/assets/Assets;", "GetGetAssetsHandler")]
			get {
				const string __id = "getAssets.()Lcom/elnonix/iam/assets/Assets;";
				// The returned local reference is handed to GetObject with TransferLocalRef, which
				// takes ownership of it; a null Java result gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Assets.Assets> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching as for getAssets, for the getMessage callback.
		/// </summary>
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		/// <summary>
		/// Entry point for Java's getMessage; it mirrors n_GetAssets but reads the Message
		/// property.
		/// </summary>
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.MediaDisplayAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaDisplayAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Message);
		}

		/// <summary>
		/// Protected, so only subclasses can read it from managed code, while Java callers still
		/// reach it through getMessage.
		/// </summary>
		protected virtual unsafe global::ElnoNix.Iam.InAppMessage? Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaDisplayAdapter']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Lcom/elnonix/iam/InAppMessage;", "GetGetMessageHandler")]
			get {
				const string __id = "getMessage.()Lcom/elnonix/iam/InAppMessage;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetOnFinish_Landroid_content_Context_Handler ()
		{
			if (cb_onFinish_Landroid_content_Context_ == null)
				cb_onFinish_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFinish_Landroid_content_Context_);
			return cb_onFinish_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for Java's onFinish; a null Java context arrives as a zero handle and is
		/// passed on as null.
		/// </summary>
		static void n_OnFinish_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::ElnoNix.Iam.MediaDisplayAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaDisplayAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.OnFinish (context);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaDisplayAdapter']/method[@name='onFinish' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onFinish", "(Landroid/content/Context;)V", "GetOnFinish_Landroid_content_Context_Handler")]
		public override unsafe void OnFinish (global::Android.Content.Context? context)
		{
			const string __id = "onFinish.(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Virtual dispatch is used only when this instance's managed type is the declared
			// type. For a managed subclass the Java method is called non-virtually, so
			// base.OnFinish inside an override reaches Java's onFinish instead of looping back
			// through n_OnFinish.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (context);
		}

		static Delegate GetOnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_Handler ()
		{
			if (cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ == null)
				cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_);
			return cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_;
		}

		/// <summary>
		/// Entry point for Java's onPrepare; the int from the managed OnPrepare is returned to Java
		/// unchanged.
		/// </summary>
		static int n_OnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_assets)
		{
			global::ElnoNix.Iam.MediaDisplayAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaDisplayAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.Assets.Assets? assets = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Assets.Assets> (native_assets, JniHandleOwnership.DoNotTransfer);
			// Both arguments may be null; they are passed to the override as they are.
			var __rm = __this.OnPrepare (context, assets);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaDisplayAdapter']/method[@name='onPrepare' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.iam.assets.Assets']]"
		[Register ("onPrepare", "(Landroid/content/Context;Lcom/elnonix/iam/assets/Assets;)I", "GetOnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_Handler")]
		public override unsafe int OnPrepare (global::Android.Content.Context? context, global::ElnoNix.Iam.Assets.Assets? assets)
		{
			const string __id = "onPrepare.(Landroid/content/Context;Lcom/elnonix/iam/assets/Assets;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (assets == null ? IntPtr.Zero : assets.Handle);
			// Uses the same rule as OnFinish, virtual or non-virtual by runtime type, and returns
			// Java's int result directly.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (assets);
			return __rm;
		}

		/// <summary>
		/// One table per bound class, built once when the type is first used; every member above,
		/// class_ref included, depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/MediaDisplayAdapter", typeof (MediaDisplayAdapter));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaDisplayAdapter']"
	[global::Android.Runtime.Register ("com/elnonix/iam/MediaDisplayAdapter", DoNotGenerateAcw=true)]
	internal class MediaDisplayAdapterInvoker : MediaDisplayAdapter {
		/// <summary>
		/// Wraps a Java object that has no managed subclass behind it; the handle and transfer
		/// rules are the same as in the base constructor.
		/// </summary>
		public MediaDisplayAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate table tied to the invoker type makes its runtime type match the declared
		/// type, so inherited virtual calls dispatch virtually on the Java object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='DisplayAdapter']/method[@name='onDisplay' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.iam.DisplayHandler']]"
		[Register ("onDisplay", "(Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V", "GetOnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_Handler")]
		public override unsafe void OnDisplay (global::Android.Content.Context? p0, global::ElnoNix.Iam.DisplayHandler? p1)
		{
			const string __id = "onDisplay.(Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// The call is always dispatched virtually, because there is no managed
				// implementation to reach non-virtually.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the call throws, so p0 and p1 stay reachable for the whole call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/MediaDisplayAdapter", typeof (MediaDisplayAdapterInvoker));
	}
}
