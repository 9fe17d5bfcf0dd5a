/*
 * Lets managed code stand in for the Java class com/elnonix/iam/ForegroundDisplayAdapter, in both
 * directions. When Java calls isReady, onPrepare, onDisplay or onFinish on an object with a
 * managed subclass, the runtime uses the handler named in that method's Register attribute. The
 * handler supplies a cached delegate over a static n_ method, which maps the raw JNI handles to
 * managed peers and calls the override. Calls made from managed code go the other way, through the
 * shared _members table, which finds Java methods by their JNI signature strings.
 * ForegroundDisplayAdapterInvoker provides the abstract methods when a plain Java instance with no
 * managed subclass is wrapped.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {

	[global::Android.Runtime.Register ("com/elnonix/iam/ForegroundDisplayAdapter", DoNotGenerateAcw=true)]
	public abstract class ForegroundDisplayAdapter : global::Java.Lang.Object, global::ElnoNix.Iam.IInAppMessageAdapter {
		/// <summary>
		/// Method and class lookups for this type, keyed by the JNI class name. Every Java call
		/// below goes through this table, so each signature string must match the Java method
		/// exactly or the lookup throws when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/ForegroundDisplayAdapter", typeof (ForegroundDisplayAdapter));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The virtual-call helpers use the threshold class and type to tell whether an instance is
		/// exactly this type or a managed subclass. For a subclass, a call to the base method is
		/// sent non-virtually to the Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: wraps a Java object that already exists, and transfer says
		/// whether this peer takes over the reference it is given.
		/// </summary>
		protected ForegroundDisplayAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ForegroundDisplayAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists, because Java created it
			// and is now activating this managed peer, so a second Java object must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			try {
				// Creates the Java object for the runtime type, so a managed subclass gets its own
				// Java counterpart rather than a bare adapter. TransferLocalRef hands the local
				// reference to this peer, and FinishCreateInstance then completes construction on
				// the Java side.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once and then reused. The null check takes no lock, so two threads may each build
		/// a delegate, and the later write is the one kept.
		/// </summary>
		static Delegate? cb_isReady_Landroid_content_Context_;
		static Delegate GetIsReady_Landroid_content_Context_Handler ()
		{
			if (cb_isReady_Landroid_content_Context_ == null)
				cb_isReady_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsReady_Landroid_content_Context_);
			return cb_isReady_Landroid_content_Context_;
		}

		static bool n_IsReady_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// DoNotTransfer: the JNI references belong to the Java caller for the length of the
			// call, so the peers made here must neither take them over nor release them.
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.ForegroundDisplayAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passes null, GetObject returns null despite the !, and the override receives
			// that null.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReady (context);
		}

		/// <summary>
		/// Virtual rather than abstract: with no override, the Java isReady runs. Because this type
		/// is the threshold, an override that calls base.IsReady reaches the Java implementation
		/// instead of looping back into itself.
		/// </summary>
		[Register ("isReady", "(Landroid/content/Context;)Z", "GetIsReady_Landroid_content_Context_Handler")]
		public virtual unsafe bool IsReady (global::Android.Content.Context context)
		{
			const string __id = "isReady.(Landroid/content/Context;)Z";
			try {
				// One JNI argument slot per parameter. A null context is sent as a zero handle,
				// which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps context reachable until the call returns. Only its raw handle was passed,
				// and collecting the wrapper could release that handle while Java is still using
				// it.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate? cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_;
		static Delegate GetOnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_Handler ()
		{
			if (cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ == null)
				cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_);
			return cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_;
		}

		/// <summary>
		/// Wraps all three handles without taking ownership and hands the override's int straight
		/// back to Java as the method result.
		/// </summary>
		static int n_OnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_assets)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.ForegroundDisplayAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var assets = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Assets.Assets> (native_assets, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnPrepare (context, assets);
		}

		/// <summary>
		/// Subclasses must implement this. Java reads the int it returns.
		/// </summary>
		[Register ("onPrepare", "(Landroid/content/Context;Lcom/elnonix/iam/assets/Assets;)I", "GetOnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_Handler")]
		public abstract int OnPrepare (global::Android.Content.Context context, global::ElnoNix.Iam.Assets.Assets assets);

		static Delegate? cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_;
		static Delegate GetOnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_Handler ()
		{
			if (cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ == null)
				cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_);
			return cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_;
		}

		/// <summary>
		/// Same mapping as the other connectors. The override's own exception handling decides what
		/// Java sees if it fails.
		/// </summary>
		static void n_OnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_displayHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.ForegroundDisplayAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var displayHandler = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.DisplayHandler> (native_displayHandler, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDisplay (context, displayHandler);
		}

		[Register ("onDisplay", "(Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V", "GetOnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_Handler")]
		public abstract void OnDisplay (global::Android.Content.Context context, global::ElnoNix.Iam.DisplayHandler displayHandler);

		static Delegate? cb_onFinish_Landroid_content_Context_;
		static Delegate GetOnFinish_Landroid_content_Context_Handler ()
		{
			if (cb_onFinish_Landroid_content_Context_ == null)
				cb_onFinish_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFinish_Landroid_content_Context_);
			return cb_onFinish_Landroid_content_Context_;
		}

		/// <summary>
		/// Connector for onFinish. It follows the same path as onDisplay, with only the context to
		/// map.
		/// </summary>
		static void n_OnFinish_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.ForegroundDisplayAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFinish (context);
		}

		[Register ("onFinish", "(Landroid/content/Context;)V", "GetOnFinish_Landroid_content_Context_Handler")]
		public abstract void OnFinish (global::Android.Content.Context context);

	}

	/// <summary>
	/// Registered under the same Java class name as the abstract type, so a Java instance with no
	/// managed subclass can still be wrapped in a concrete managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/ForegroundDisplayAdapter", DoNotGenerateAcw=true)]
	internal class ForegroundDisplayAdapterInvoker : ForegroundDisplayAdapter {
		public ForegroundDisplayAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate peer table keyed to the invoker type, which makes the threshold type the
		/// invoker rather than the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/ForegroundDisplayAdapter", typeof (ForegroundDisplayAdapterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("onPrepare", "(Landroid/content/Context;Lcom/elnonix/iam/assets/Assets;)I", "")]
		public override unsafe int OnPrepare (global::Android.Content.Context context, global::ElnoNix.Iam.Assets.Assets assets)
		{
			const string __id = "onPrepare.(Landroid/content/Context;Lcom/elnonix/iam/assets/Assets;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((assets == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assets).Handle);
				// The abstract-call helpers always dispatch virtually on the Java object, so the
				// Java object's own onPrepare runs. There is no managed implementation to reach
				// here.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both arguments stay reachable until Java returns, because only their raw handles
				// were passed.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (assets);
			}
		}

		[Register ("onDisplay", "(Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V", "")]
		public override unsafe void OnDisplay (global::Android.Content.Context context, global::ElnoNix.Iam.DisplayHandler displayHandler)
		{
			const string __id = "onDisplay.(Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((displayHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) displayHandler).Handle);
				// Calls the Java onDisplay virtually and returns nothing to the managed caller.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (displayHandler);
			}
		}

		[Register ("onFinish", "(Landroid/content/Context;)V", "")]
		public override unsafe void OnFinish (global::Android.Content.Context context)
		{
			const string __id = "onFinish.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Calls the Java onFinish virtually, with context passed as its raw handle.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}
	}

}
