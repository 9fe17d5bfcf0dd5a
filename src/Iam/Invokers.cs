// Invokers for the interfaces of this package: each wraps a Java object of the interface for managed callers, and
// holds the connectors and n_ methods through which Java reaches a managed implementation.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using ElnoNix.Json;

namespace ElnoNix.Iam {

	/// <summary>
	/// Binds this type to the Java interface com/elnonix/iam/InAppMessageAdapter. DoNotGenerateAcw
	/// marks it as a wrapper over an existing Java type, so no Java-side class is produced for it.
	/// Instances only forward managed calls to a Java object that already implements the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessageAdapter", DoNotGenerateAcw=true)]
	internal class IInAppMessageAdapterInvoker : global::Java.Lang.Object, IInAppMessageAdapter {
		/// <summary>
		/// Shared by every instance. It resolves the Java interface by its JNI name and records
		/// IInAppMessageAdapterInvoker as the managed peer type. JniPeerMembers, ThresholdType and
		/// java_class_ref all read from this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/InAppMessageAdapter", typeof (IInAppMessageAdapterInvoker));

		/// <summary>
		/// Reference to the interface class itself, not to the class of any wrapped object. Only
		/// Validate uses it, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so its own lookups resolve
		/// against the adapter interface.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class captured in the constructor, not the interface. The base
		/// object therefore sees the real class of the wrapped instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Yields the managed peer type stored in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. The
		/// constructor sets it, Dispose releases it, and every GetMethodID lookup below uses it. A
		/// value of zero means not yet set or already released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer already registered for the handle, or creates one. With
		/// TransferLocalRef the wrapper takes over the caller's reference; with DoNotTransfer the
		/// caller keeps it.
		/// </summary>
		public static IInAppMessageAdapter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInAppMessageAdapter> (handle, transfer);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument. A handle whose object does not implement
		/// the interface therefore throws InvalidCastException before any peer exists or any
		/// reference is taken over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf against the interface class accepts any object whose class implements
			// it, directly or through a superclass. The error message names the rejected object's
			// actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.iam.InAppMessageAdapter"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference and zeroes the field, so a repeated Dispose skips
		/// DeleteGlobalRef. The base call then releases the wrapped object's own handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, Validate has accepted the handle and Handle refers to the
		/// wrapped object.
		/// </summary>
		public IInAppMessageAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only as long as the current JNI
			// frame. It is promoted to a global reference so class_ref stays valid for later calls
			// from any thread. The local copy is deleted at once so the local reference table does
			// not fill.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached connector delegate for isReady. It stays null until the handler below first
		/// builds it, and is then reused.
		/// </summary>
		static Delegate? cb_isReady_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and caches it. The Func shape (environment,
		/// receiver, Context, bool result) must match n_IsReady's parameters exactly, because
		/// Java's native binding invokes this delegate.
		/// </summary>
		static Delegate GetIsReady_Landroid_content_Context_Handler ()
		{
			if (cb_isReady_Landroid_content_Context_ == null)
				cb_isReady_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsReady_Landroid_content_Context_);
			return cb_isReady_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point when Java calls isReady on an object backed by a managed implementation.
		/// jnienv is the calling thread's environment, native__this the receiver and native_p0 the
		/// Context. Both handles are mapped to managed objects, and the implementation's answer
		/// goes back as the JNI boolean.
		/// </summary>
		static bool n_IsReady_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because references passed into a native method belong to the Java call
			// frame. Taking ownership would release them while the caller still holds them.
			var __this = global::Java.Lang.Object.GetObject<IInAppMessageAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReady (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isReady, cached per instance after the first call. It is looked up on
		/// class_ref, so each wrapper resolves the method on the class of the object it holds.
		/// </summary>
		IntPtr id_isReady_Landroid_content_Context_;
		public unsafe bool IsReady (global::Android.Content.Context p0)
		{
			// The descriptor (Landroid/content/Context;)Z means one android.content.Context
			// parameter and a boolean result. A name or descriptor that does not match the Java
			// method makes GetMethodID fail.
			if (id_isReady_Landroid_content_Context_ == IntPtr.Zero)
				id_isReady_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isReady", "(Landroid/content/Context;)Z");
			// One JValue per Java parameter, allocated on the stack for this call only. The count
			// must match the descriptor, here 1.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallBooleanMethod dispatches virtually on the wrapped object, so an override in any
			// Java subclass is the one that runs.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isReady_Landroid_content_Context_, __args);
			return __ret;
		}

		/// <summary>
		/// Connector cache for onDisplay, which Java calls with a Context and a DisplayHandler and
		/// which returns nothing.
		/// </summary>
		static Delegate? cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Uses Action rather than Func because onDisplay returns void. The four IntPtr slots are
		/// environment, receiver, Context and DisplayHandler.
		/// </summary>
		static Delegate GetOnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_Handler ()
		{
			if (cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ == null)
				cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_);
			return cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_;
		}

		/// <summary>
		/// The two arguments arrive in declaration order after the environment and receiver
		/// handles, and each is mapped separately to its managed wrapper.
		/// </summary>
		static void n_OnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IInAppMessageAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// DisplayHandler is a class type, so GetObject maps the handle to a class wrapper
			// rather than to an interface invoker.
			var p1 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.DisplayHandler> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDisplay (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate per-instance ID for onDisplay; it is never shared with isReady or any other
		/// method.
		/// </summary>
		IntPtr id_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_;
		public unsafe void OnDisplay (global::Android.Content.Context p0, global::ElnoNix.Iam.DisplayHandler p1)
		{
			// The descriptor (Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V has two
			// object parameters and V for void. That is why CallVoidMethod is used and nothing is
			// returned.
			if (id_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ == IntPtr.Zero)
				id_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ = JNIEnv.GetMethodID (class_ref, "onDisplay", "(Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V");
			// Slot order must follow the descriptor: slot 0 holds the Context and slot 1 the
			// DisplayHandler. Swapping them would hand Java objects of the wrong types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_, __args);
		}

		/// <summary>
		/// Connector cache for onFinish, which takes a single Context and returns void.
		/// </summary>
		static Delegate? cb_onFinish_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnFinish_Landroid_content_Context_Handler ()
		{
			if (cb_onFinish_Landroid_content_Context_ == null)
				cb_onFinish_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFinish_Landroid_content_Context_);
			return cb_onFinish_Landroid_content_Context_;
		}

		/// <summary>
		/// Same shape as n_IsReady, but there is no value to hand back to Java.
		/// </summary>
		static void n_OnFinish_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IInAppMessageAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFinish (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFinish_Landroid_content_Context_;
		/// <summary>
		/// Mirrors IsReady with a void result: the ID is fetched once per instance, and the Context
		/// is the only argument.
		/// </summary>
		public unsafe void OnFinish (global::Android.Content.Context p0)
		{
			if (id_onFinish_Landroid_content_Context_ == IntPtr.Zero)
				id_onFinish_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onFinish", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFinish_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Connector cache for onPrepare, the only adapter member that returns an int.
		/// </summary>
		static Delegate? cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_;
#pragma warning disable 0169
		static Delegate GetOnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_Handler ()
		{
			// The Func ends in int so the delegate's return type matches the jint that Java
			// expects from onPrepare.
			if (cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ == null)
				cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_);
			return cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_;
		}

		/// <summary>
		/// Passes the int from the managed OnPrepare straight back to Java, unchanged. What the
		/// value means is set by the interface, not here.
		/// </summary>
		static int n_OnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IInAppMessageAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assets comes from the ElnoNix.Iam.Assets namespace, matching
			// com/elnonix/iam/assets/Assets in the descriptor.
			var p1 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Assets.Assets> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnPrepare (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_;
		public unsafe int OnPrepare (global::Android.Content.Context p0, global::ElnoNix.Iam.Assets.Assets p1)
		{
			// The descriptor ends in I, so CallIntMethod is used and the returned jint becomes the
			// C# int unchanged. For example, Java returning 2 yields 2 here.
			if (id_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ == IntPtr.Zero)
				id_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ = JNIEnv.GetMethodID (class_ref, "onPrepare", "(Landroid/content/Context;Lcom/elnonix/iam/assets/Assets;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_, __args);
			return __ret;
		}
	}

	/// <summary>
	/// Maps the nested Java interface InAppMessageAdapter$Factory. The $ in the JNI name marks a
	/// nested type, which is why Validate's message spells it InAppMessageAdapter.Factory.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessageAdapter$Factory", DoNotGenerateAcw=true)]
	internal class IInAppMessageAdapterFactoryInvoker : global::Java.Lang.Object, IInAppMessageAdapterFactory {
		/// <summary>
		/// Kept separate from the adapter invoker's table because each Java interface needs its own
		/// class lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/InAppMessageAdapter$Factory", typeof (IInAppMessageAdapterFactoryInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds the factory object's runtime class. It is independent of any adapter invoker's
		/// class_ref, even when the factory produced that adapter.
		/// </summary>
		IntPtr class_ref;

		public static IInAppMessageAdapterFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInAppMessageAdapterFactory> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles that do not implement the factory interface, before the base constructor
		/// stores them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.iam.InAppMessageAdapter.Factory"));
			return handle;
		}

		/// <summary>
		/// Releases the factory's class reference before the base releases the object handle, the
		/// same order as every other invoker here.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Follows the adapter invoker's order: validate, wrap, then pin the runtime class with a
		/// global reference.
		/// </summary>
		public IInAppMessageAdapterFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Connector cache for createAdapter, which takes an InAppMessage and returns an adapter
		/// object.
		/// </summary>
		static Delegate? cb_createAdapter_Lcom_elnonix_iam_InAppMessage_;
#pragma warning disable 0169
		static Delegate GetCreateAdapter_Lcom_elnonix_iam_InAppMessage_Handler ()
		{
			if (cb_createAdapter_Lcom_elnonix_iam_InAppMessage_ == null)
				cb_createAdapter_Lcom_elnonix_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAdapter_Lcom_elnonix_iam_InAppMessage_);
			return cb_createAdapter_Lcom_elnonix_iam_InAppMessage_;
		}

		/// <summary>
		/// The result is an object, so the managed adapter goes back to Java as a handle.
		/// ToLocalJniHandle creates a new local reference, which the Java caller receives as the
		/// return value.
		/// </summary>
		static IntPtr n_CreateAdapter_Lcom_elnonix_iam_InAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IInAppMessageAdapterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateAdapter (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for createAdapter, resolved against this instance's runtime class.
		/// </summary>
		IntPtr id_createAdapter_Lcom_elnonix_iam_InAppMessage_;
		public unsafe global::ElnoNix.Iam.IInAppMessageAdapter CreateAdapter (global::ElnoNix.Iam.InAppMessage p0)
		{
			// The descriptor (Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessageAdapter;
			// takes one InAppMessage and returns an adapter, hence CallObjectMethod.
			if (id_createAdapter_Lcom_elnonix_iam_InAppMessage_ == IntPtr.Zero)
				id_createAdapter_Lcom_elnonix_iam_InAppMessage_ = JNIEnv.GetMethodID (class_ref, "createAdapter", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessageAdapter;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference, and TransferLocalRef lets the wrapper
			// take it over, so no DeleteLocalRef follows. If the returned Java object has no
			// managed peer, GetObject on the interface type wraps it through an invoker such as
			// IInAppMessageAdapterInvoker above.
			var __ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageAdapter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createAdapter_Lcom_elnonix_iam_InAppMessage_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}
	}

	/// <summary>
	/// Binds this type to com/elnonix/iam/InAppMessageExtender, using the same wrapper-only
	/// registration as the other invokers.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessageExtender", DoNotGenerateAcw=true)]
	internal class IInAppMessageExtenderInvoker : global::Java.Lang.Object, IInAppMessageExtender {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/InAppMessageExtender", typeof (IInAppMessageExtenderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime class of the wrapped extender, pinned by a global reference that Dispose
		/// releases.
		/// </summary>
		IntPtr class_ref;

		public static IInAppMessageExtender? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInAppMessageExtender> (handle, transfer);
		}

		/// <summary>
		/// As with the other invokers, validation happens before the base constructor runs, so a
		/// mismatched handle never becomes a peer.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.iam.InAppMessageExtender"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After validation, the runtime class is captured once here and then shared by every
		/// extend call on this instance.
		/// </summary>
		public IInAppMessageExtenderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Connector cache for extend, which takes an InAppMessage and returns an InAppMessage.
		/// </summary>
		static Delegate? cb_extend_Lcom_elnonix_iam_InAppMessage_;
#pragma warning disable 0169
		static Delegate GetExtend_Lcom_elnonix_iam_InAppMessage_Handler ()
		{
			if (cb_extend_Lcom_elnonix_iam_InAppMessage_ == null)
				cb_extend_Lcom_elnonix_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Extend_Lcom_elnonix_iam_InAppMessage_);
			return cb_extend_Lcom_elnonix_iam_InAppMessage_;
		}

		/// <summary>
		/// The argument is borrowed (DoNotTransfer), while the result goes back as a fresh local
		/// reference. The Java caller may receive the object it passed or a different one,
		/// depending on the managed Extend.
		/// </summary>
		static IntPtr n_Extend_Lcom_elnonix_iam_InAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IInAppMessageExtender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Extend (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for extend. Zero means the lookup has not happened yet.
		/// </summary>
		IntPtr id_extend_Lcom_elnonix_iam_InAppMessage_;
		public unsafe global::ElnoNix.Iam.InAppMessage Extend (global::ElnoNix.Iam.InAppMessage p0)
		{
			// The descriptor (Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessage; has
			// the same type on both sides.
			if (id_extend_Lcom_elnonix_iam_InAppMessage_ == IntPtr.Zero)
				id_extend_Lcom_elnonix_iam_InAppMessage_ = JNIEnv.GetMethodID (class_ref, "extend", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessage;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is handed to GetObject with TransferLocalRef. If Java
			// returns an object that already has a managed peer, that peer is looked up rather
			// than a new one built.
			var __ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_extend_Lcom_elnonix_iam_InAppMessage_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}
	}

	/// <summary>
	/// Binds this type to com/elnonix/iam/InAppMessageListener. Both of its members take a String
	/// first, so each call marshals a string in addition to the object arguments.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessageListener", DoNotGenerateAcw=true)]
	internal class IInAppMessageListenerInvoker : global::Java.Lang.Object, IInAppMessageListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/InAppMessageListener", typeof (IInAppMessageListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime class of the wrapped listener, used for both of its method lookups.
		/// </summary>
		IntPtr class_ref;

		public static IInAppMessageListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInAppMessageListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.iam.InAppMessageListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation, wrapping and class pinning happen in the same order as for the other
		/// invokers.
		/// </summary>
		public IInAppMessageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Connector cache for onMessageDisplayed, which receives a String and an InAppMessage.
		/// </summary>
		static Delegate? cb_onMessageDisplayed_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_;
#pragma warning disable 0169
		static Delegate GetOnMessageDisplayed_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Handler ()
		{
			if (cb_onMessageDisplayed_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_ == null)
				cb_onMessageDisplayed_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMessageDisplayed_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_);
			return cb_onMessageDisplayed_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_;
		}

		/// <summary>
		/// Unlike the object arguments, the String is not mapped to a peer.
		/// </summary>
		static void n_OnMessageDisplayed_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IInAppMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString turns the Java String handle into a System.String, leaving the
			// handle with the Java caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<InAppMessage> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMessageDisplayed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onMessageDisplayed_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_;
		/// <summary>
		/// Managed callers pass a System.String, which must be turned into a Java String before the
		/// call.
		/// </summary>
		public unsafe void OnMessageDisplayed (string p0, InAppMessage p1)
		{
			if (id_onMessageDisplayed_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_ == IntPtr.Zero)
				id_onMessageDisplayed_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_ = JNIEnv.GetMethodID (class_ref, "onMessageDisplayed", "(Ljava/lang/String;Lcom/elnonix/iam/InAppMessage;)V");
			// NewString creates a Java String local reference from p0. This method made that
			// reference and nothing else owns it, so it must free it itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			// The string goes in as its raw handle, while p1 is passed through its wrapper.
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMessageDisplayed_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_, __args);
			// Deleted only after the call, because Java must still see the string while
			// onMessageDisplayed runs. Skipping this would leave one local reference per call
			// until the native frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Connector cache for onMessageFinished, which adds a ResolutionInfo after the String and
		/// InAppMessage.
		/// </summary>
		static Delegate? cb_onMessageFinished_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_ResolutionInfo_;
#pragma warning disable 0169
		static Delegate GetOnMessageFinished_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_ResolutionInfo_Handler ()
		{
			// The Action lists five IntPtr slots: environment, receiver, then the String,
			// InAppMessage and ResolutionInfo handles.
			if (cb_onMessageFinished_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_ResolutionInfo_ == null)
				cb_onMessageFinished_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_ResolutionInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMessageFinished_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_ResolutionInfo_);
			return cb_onMessageFinished_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_ResolutionInfo_;
		}

		/// <summary>
		/// Each argument is mapped in its declared position. The String is converted, while the
		/// InAppMessage and ResolutionInfo are resolved to wrappers.
		/// </summary>
		static void n_OnMessageFinished_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_ResolutionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IInAppMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<InAppMessage> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<ResolutionInfo> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMessageFinished (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onMessageFinished_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_ResolutionInfo_;
		public unsafe void OnMessageFinished (string p0, InAppMessage p1, ResolutionInfo p2)
		{
			if (id_onMessageFinished_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_ResolutionInfo_ == IntPtr.Zero)
				id_onMessageFinished_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_ResolutionInfo_ = JNIEnv.GetMethodID (class_ref, "onMessageFinished", "(Ljava/lang/String;Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/ResolutionInfo;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three slots, matching the descriptor's three parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMessageFinished_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_ResolutionInfo_, __args);
			// Only the String reference created above is freed. p1 and p2 keep the handles owned
			// by their own wrappers.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Binds this type to com/elnonix/iam/InAppMessageScheduler. Every member returns a
	/// PendingResult, and several Java names are overloaded, so each overload keeps its own
	/// connector, cache and method ID.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessageScheduler", DoNotGenerateAcw=true)]
	internal class IInAppMessageSchedulerInvoker : global::Java.Lang.Object, IInAppMessageScheduler {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/InAppMessageScheduler", typeof (IInAppMessageSchedulerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime class of the wrapped scheduler. All ten method-ID lookups below use it.
		/// </summary>
		IntPtr class_ref;

		public static IInAppMessageScheduler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInAppMessageScheduler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.iam.InAppMessageScheduler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInAppMessageSchedulerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Connector cache for the no-argument getSchedules, exposed in C# as the Schedules
		/// property. The getSchedules overload taking a String has its own cache, ID and connector
		/// further down.
		/// </summary>
		static Delegate? cb_getSchedules;
#pragma warning disable 0169
		static Delegate GetGetSchedulesHandler ()
		{
			if (cb_getSchedules == null)
				cb_getSchedules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchedules);
			return cb_getSchedules;
		}

		/// <summary>
		/// With no Java parameters, only the environment and receiver arrive. The property's value
		/// goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetSchedules (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IInAppMessageScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Schedules);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getSchedules(). It is kept apart from the String overload's ID because JNI
		/// resolves overloads by descriptor, so each needs its own lookup.
		/// </summary>
		IntPtr id_getSchedules;
		public unsafe PendingResult Schedules {
			get {
				if (id_getSchedules == IntPtr.Zero)
					id_getSchedules = JNIEnv.GetMethodID (class_ref, "getSchedules", "()Lcom/elnonix/PendingResult;");
				// Passes null for the argument array because () takes no arguments. The returned
				// local reference is taken over by the PendingResult wrapper.
				var __ret = global::Java.Lang.Object.GetObject<PendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSchedules, null), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}
		}

		/// <summary>
		/// Connector cache for cancelMessage, which takes one String.
		/// </summary>
		static Delegate? cb_cancelMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCancelMessage_Ljava_lang_String_Handler ()
		{
			if (cb_cancelMessage_Ljava_lang_String_ == null)
				cb_cancelMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CancelMessage_Ljava_lang_String_);
			return cb_cancelMessage_Ljava_lang_String_;
		}

		static IntPtr n_CancelMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IInAppMessageScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed CancelMessage result becomes a new local reference that Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.CancelMessage (p0));
		}
#pragma warning restore 0169

		IntPtr id_cancelMessage_Ljava_lang_String_;
		public unsafe PendingResult CancelMessage (string p0)
		{
			if (id_cancelMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_cancelMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelMessage", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;");
			// A Java String is created from p0 for the call and freed afterwards, as in the
			// listener methods.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped before the argument string is deleted. The PendingResult does
			// not depend on that string, so freeing it afterwards is harmless.
			var __ret = global::Java.Lang.Object.GetObject<PendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cancelMessage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Connector cache for cancelMessages, which takes a java.util.Collection.
		/// </summary>
		static Delegate? cb_cancelMessages_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetCancelMessages_Ljava_util_Collection_Handler ()
		{
			if (cb_cancelMessages_Ljava_util_Collection_ == null)
				cb_cancelMessages_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CancelMessages_Ljava_util_Collection_);
			return cb_cancelMessages_Ljava_util_Collection_;
		}

		static IntPtr n_CancelMessages_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IInAppMessageScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaCollection<string>.FromJniHandle presents the Java collection to the
			// implementation as an ICollection<string>. The reference stays with the Java caller.
			var p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CancelMessages (p0));
		}
#pragma warning restore 0169

		IntPtr id_cancelMessages_Ljava_util_Collection_;
		public unsafe PendingResult CancelMessages (ICollection<string> p0)
		{
			if (id_cancelMessages_Ljava_util_Collection_ == IntPtr.Zero)
				id_cancelMessages_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "cancelMessages", "(Ljava/util/Collection;)Lcom/elnonix/PendingResult;");
			// JavaCollection<string>.ToLocalJniHandle produces a local reference to a Java
			// collection for p0. This method owns that reference and deletes it after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<PendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cancelMessages_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Connector cache for cancelSchedule, which takes one String and returns a PendingResult.
		/// </summary>
		static Delegate? cb_cancelSchedule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCancelSchedule_Ljava_lang_String_Handler ()
		{
			if (cb_cancelSchedule_Ljava_lang_String_ == null)
				cb_cancelSchedule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CancelSchedule_Ljava_lang_String_);
			return cb_cancelSchedule_Ljava_lang_String_;
		}

		static IntPtr n_CancelSchedule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IInAppMessageScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CancelSchedule (p0));
		}
#pragma warning restore 0169

		IntPtr id_cancelSchedule_Ljava_lang_String_;
		/// <summary>
		/// Same steps as CancelMessage, but bound to the Java method cancelSchedule through its own
		/// cached ID.
		/// </summary>
		public unsafe PendingResult CancelSchedule (string p0)
		{
			if (id_cancelSchedule_Ljava_lang_String_ == IntPtr.Zero)
				id_cancelSchedule_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelSchedule", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<PendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cancelSchedule_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Connector cache for editSchedule, which takes a String and an InAppMessageScheduleEdits.
		/// </summary>
		static Delegate? cb_editSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_;
#pragma warning disable 0169
		static Delegate GetEditSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_Handler ()
		{
			if (cb_editSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_ == null)
				cb_editSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EditSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_);
			return cb_editSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_;
		}

		static IntPtr n_EditSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IInAppMessageScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The edits object is resolved to its managed wrapper, while the String is converted
			// to a System.String.
			var p1 = global::Java.Lang.Object.GetObject<InAppMessageScheduleEdits> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EditSchedule (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_editSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_;
		public unsafe PendingResult EditSchedule (string p0, InAppMessageScheduleEdits p1)
		{
			if (id_editSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_ == IntPtr.Zero)
				id_editSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_ = JNIEnv.GetMethodID (class_ref, "editSchedule", "(Ljava/lang/String;Lcom/elnonix/iam/InAppMessageScheduleEdits;)Lcom/elnonix/PendingResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			// Slot 0 takes the newly created string handle and slot 1 the edits wrapper's handle.
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = global::Java.Lang.Object.GetObject<PendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_editSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Only native_p0 is released, because it is the one reference this method created.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Connector cache for getSchedule, the singular form, which is a different Java method
		/// from getSchedules.
		/// </summary>
		static Delegate? cb_getSchedule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSchedule_Ljava_lang_String_Handler ()
		{
			if (cb_getSchedule_Ljava_lang_String_ == null)
				cb_getSchedule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSchedule_Ljava_lang_String_);
			return cb_getSchedule_Ljava_lang_String_;
		}

		static IntPtr n_GetSchedule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IInAppMessageScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSchedule (p0));
		}
#pragma warning restore 0169

		IntPtr id_getSchedule_Ljava_lang_String_;
		/// <summary>
		/// GetSchedule and GetSchedules(string) both take one String but call different Java names,
		/// getSchedule and getSchedules, through separate IDs.
		/// </summary>
		public unsafe PendingResult GetSchedule (string p0)
		{
			if (id_getSchedule_Ljava_lang_String_ == IntPtr.Zero)
				id_getSchedule_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSchedule", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<PendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSchedule_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Connector cache for getSchedules(String). In C# it is a method rather than a property
		/// because it takes an argument.
		/// </summary>
		static Delegate? cb_getSchedules_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSchedules_Ljava_lang_String_Handler ()
		{
			if (cb_getSchedules_Ljava_lang_String_ == null)
				cb_getSchedules_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSchedules_Ljava_lang_String_);
			return cb_getSchedules_Ljava_lang_String_;
		}

		static IntPtr n_GetSchedules_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IInAppMessageScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSchedules (p0));
		}
#pragma warning restore 0169

		IntPtr id_getSchedules_Ljava_lang_String_;
		/// <summary>
		/// Shares the Java name getSchedules with the Schedules property. The descriptor
		/// (Ljava/lang/String;)Lcom/elnonix/PendingResult; picks this overload instead of ().
		/// </summary>
		public unsafe PendingResult GetSchedules (string p0)
		{
			if (id_getSchedules_Ljava_lang_String_ == IntPtr.Zero)
				id_getSchedules_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSchedules", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<PendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSchedules_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Connector cache for schedule(List). The two-argument schedule overload has its own cache
		/// below.
		/// </summary>
		static Delegate? cb_schedule_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSchedule_Ljava_util_List_Handler ()
		{
			if (cb_schedule_Ljava_util_List_ == null)
				cb_schedule_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Schedule_Ljava_util_List_);
			return cb_schedule_Ljava_util_List_;
		}

		static IntPtr n_Schedule_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IInAppMessageScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<InAppMessageScheduleInfo>.FromJniHandle presents the Java list as an IList
			// of schedule infos. The reference stays with the caller.
			var p0 = global::Android.Runtime.JavaList<InAppMessageScheduleInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Schedule (p0));
		}
#pragma warning restore 0169

		IntPtr id_schedule_Ljava_util_List_;
		public unsafe PendingResult Schedule (IList<InAppMessageScheduleInfo> p0)
		{
			if (id_schedule_Ljava_util_List_ == IntPtr.Zero)
				id_schedule_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "schedule", "(Ljava/util/List;)Lcom/elnonix/PendingResult;");
			// JavaList<InAppMessageScheduleInfo>.ToLocalJniHandle gives a local reference to a
			// Java list for p0. This method owns it and deletes it after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<InAppMessageScheduleInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<PendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_schedule_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Connector cache for schedule(List, JsonMap). It is kept separate from the one-argument
		/// schedule because the descriptors differ.
		/// </summary>
		static Delegate? cb_schedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_;
#pragma warning disable 0169
		static Delegate GetSchedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_Handler ()
		{
			if (cb_schedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_ == null)
				cb_schedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Schedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_);
			return cb_schedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_;
		}

		static IntPtr n_Schedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IInAppMessageScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<InAppMessageScheduleInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The JsonMap from ElnoNix.Json is resolved like any other wrapped object; only the
			// list needs collection handling.
			var p1 = global::Java.Lang.Object.GetObject<ElnoNix.Json.JsonMap> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Schedule (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_schedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_;
		/// <summary>
		/// Same list handling as the one-argument Schedule, with the JsonMap passed as an ordinary
		/// object argument.
		/// </summary>
		public unsafe PendingResult Schedule (IList<InAppMessageScheduleInfo> p0, ElnoNix.Json.JsonMap p1)
		{
			if (id_schedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_ == IntPtr.Zero)
				id_schedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_ = JNIEnv.GetMethodID (class_ref, "schedule", "(Ljava/util/List;Lcom/elnonix/json/JsonMap;)Lcom/elnonix/PendingResult;");
			IntPtr native_p0 = global::Android.Runtime.JavaList<InAppMessageScheduleInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = global::Java.Lang.Object.GetObject<PendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_schedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Only the list reference is freed. The JsonMap handle belongs to p1's wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Connector cache for scheduleMessage with a single InAppMessageScheduleInfo.
		/// </summary>
		static Delegate? cb_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_;
#pragma warning disable 0169
		static Delegate GetScheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Handler ()
		{
			if (cb_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_ == null)
				cb_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_);
			return cb_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_;
		}

		static IntPtr n_ScheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IInAppMessageScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<InAppMessageScheduleInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScheduleMessage (p0));
		}
#pragma warning restore 0169

		IntPtr id_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_;
		/// <summary>
		/// There is no DeleteLocalRef here. The only argument is an existing wrapper whose handle
		/// JValue borrows, so this method creates no reference of its own to free.
		/// </summary>
		public unsafe PendingResult ScheduleMessage (InAppMessageScheduleInfo p0)
		{
			if (id_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_ == IntPtr.Zero)
				id_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_ = JNIEnv.GetMethodID (class_ref, "scheduleMessage", "(Lcom/elnonix/iam/InAppMessageScheduleInfo;)Lcom/elnonix/PendingResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = global::Java.Lang.Object.GetObject<PendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Connector cache for scheduleMessage with an added JsonMap. It is distinct from the
		/// single-argument overload's cache.
		/// </summary>
		static Delegate? cb_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Lcom_elnonix_json_JsonMap_;
#pragma warning disable 0169
		static Delegate GetScheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Lcom_elnonix_json_JsonMap_Handler ()
		{
			if (cb_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Lcom_elnonix_json_JsonMap_ == null)
				cb_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Lcom_elnonix_json_JsonMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ScheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Lcom_elnonix_json_JsonMap_);
			return cb_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Lcom_elnonix_json_JsonMap_;
		}

		static IntPtr n_ScheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Lcom_elnonix_json_JsonMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IInAppMessageScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<InAppMessageScheduleInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<ElnoNix.Json.JsonMap> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScheduleMessage (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Lcom_elnonix_json_JsonMap_;
		/// <summary>
		/// Both arguments are existing wrappers passed by handle, so, as in the one-argument form,
		/// nothing is created or freed besides the returned PendingResult.
		/// </summary>
		public unsafe PendingResult ScheduleMessage (InAppMessageScheduleInfo p0, ElnoNix.Json.JsonMap p1)
		{
			if (id_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Lcom_elnonix_json_JsonMap_ == IntPtr.Zero)
				id_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Lcom_elnonix_json_JsonMap_ = JNIEnv.GetMethodID (class_ref, "scheduleMessage", "(Lcom/elnonix/iam/InAppMessageScheduleInfo;Lcom/elnonix/json/JsonMap;)Lcom/elnonix/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = global::Java.Lang.Object.GetObject<PendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Lcom_elnonix_json_JsonMap_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}
	}

	/// <summary>
	/// Binds this type to com/elnonix/iam/OnRequestDisplayCoordinatorCallback, a single-method
	/// interface that returns a DisplayCoordinator for a given InAppMessage.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/OnRequestDisplayCoordinatorCallback", DoNotGenerateAcw=true)]
	internal class IOnRequestDisplayCoordinatorCallbackInvoker : global::Java.Lang.Object, IOnRequestDisplayCoordinatorCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/OnRequestDisplayCoordinatorCallback", typeof (IOnRequestDisplayCoordinatorCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime class of the wrapped callback, used only for the onRequestDisplayCoordinator
		/// lookup.
		/// </summary>
		IntPtr class_ref;

		public static IOnRequestDisplayCoordinatorCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnRequestDisplayCoordinatorCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.iam.OnRequestDisplayCoordinatorCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnRequestDisplayCoordinatorCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Connector cache for onRequestDisplayCoordinator.
		/// </summary>
		static Delegate? cb_onRequestDisplayCoordinator_Lcom_elnonix_iam_InAppMessage_;
#pragma warning disable 0169
		static Delegate GetOnRequestDisplayCoordinator_Lcom_elnonix_iam_InAppMessage_Handler ()
		{
			if (cb_onRequestDisplayCoordinator_Lcom_elnonix_iam_InAppMessage_ == null)
				cb_onRequestDisplayCoordinator_Lcom_elnonix_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRequestDisplayCoordinator_Lcom_elnonix_iam_InAppMessage_);
			return cb_onRequestDisplayCoordinator_Lcom_elnonix_iam_InAppMessage_;
		}

		/// <summary>
		/// The managed callback's DisplayCoordinator goes back to Java as a new local reference,
		/// while the message argument stays borrowed.
		/// </summary>
		static IntPtr n_OnRequestDisplayCoordinator_Lcom_elnonix_iam_InAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnRequestDisplayCoordinatorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<InAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnRequestDisplayCoordinator (p0));
		}
#pragma warning restore 0169

		IntPtr id_onRequestDisplayCoordinator_Lcom_elnonix_iam_InAppMessage_;
		public unsafe DisplayCoordinator OnRequestDisplayCoordinator (InAppMessage p0)
		{
			// The descriptor (Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/DisplayCoordinator;
			// takes one InAppMessage and returns a DisplayCoordinator object.
			if (id_onRequestDisplayCoordinator_Lcom_elnonix_iam_InAppMessage_ == IntPtr.Zero)
				id_onRequestDisplayCoordinator_Lcom_elnonix_iam_InAppMessage_ = JNIEnv.GetMethodID (class_ref, "onRequestDisplayCoordinator", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/DisplayCoordinator;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The local reference from CallObjectMethod is taken over by the DisplayCoordinator
			// wrapper through TransferLocalRef, so nothing is left to free afterwards.
			var __ret = global::Java.Lang.Object.GetObject<DisplayCoordinator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_onRequestDisplayCoordinator_Lcom_elnonix_iam_InAppMessage_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}
	}

}
