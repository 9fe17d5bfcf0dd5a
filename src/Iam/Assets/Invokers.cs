// Invokers for the interfaces of this package: each wraps a Java object of the interface for managed callers, and
// holds the connectors and n_ methods through which Java reaches a managed implementation.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using ElnoNix.Json;

namespace ElnoNix.Iam.Assets {

	/// <summary>
	/// Wraps any Java object implementing CachePolicyDelegate so managed code can call it through
	/// ICachePolicyDelegate; the invoker is bound to the interface's Java name, while calls go to
	/// the object's own class.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/assets/CachePolicyDelegate", DoNotGenerateAcw=true)]
	internal class ICachePolicyDelegateInvoker : global::Java.Lang.Object, ICachePolicyDelegate {
		/// <summary>
		/// Used to resolve the interface class itself for the instance check in Validate; method
		/// calls use class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/assets/CachePolicyDelegate", typeof (ICachePolicyDelegateInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's concrete class rather than the interface, which is the same
		/// class that the method IDs are looked up on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; it is zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle or creates one; transfer decides
		/// whether the caller's reference is taken over.
		/// </summary>
		public static ICachePolicyDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICachePolicyDelegate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor because it is called inside the base
			// argument, so a wrong handle is rejected before any wrapper takes ownership of it;
			// the message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.iam.assets.CachePolicyDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose skip the delete, so the
			// global reference is released exactly once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICachePolicyDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame; it is
			// promoted to a global reference so class_ref stays valid across calls, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is built on first request and then reused for every later request.
		/// </summary>
		static Delegate? cb_shouldCacheOnSchedule_Lcom_elnonix_iam_InAppMessageSchedule_;
#pragma warning disable 0169
		/// <summary>
		/// Warning 0169 is turned off around these members because nothing in C# refers to them.
		/// </summary>
		static Delegate GetShouldCacheOnSchedule_Lcom_elnonix_iam_InAppMessageSchedule_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method so that an exception thrown in
			// managed code is handled at the boundary instead of unwinding into Java.
			if (cb_shouldCacheOnSchedule_Lcom_elnonix_iam_InAppMessageSchedule_ == null)
				cb_shouldCacheOnSchedule_Lcom_elnonix_iam_InAppMessageSchedule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldCacheOnSchedule_Lcom_elnonix_iam_InAppMessageSchedule_);
			return cb_shouldCacheOnSchedule_Lcom_elnonix_iam_InAppMessageSchedule_;
		}

		static bool n_ShouldCacheOnSchedule_Lcom_elnonix_iam_InAppMessageSchedule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java's call arrives with the JNI environment, the receiver and the argument as raw
			// handles; DoNotTransfer leaves those references with the calling frame, and __this
			// resolves to the managed object that implements the interface.
			var __this = global::Java.Lang.Object.GetObject<ICachePolicyDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<InAppMessageSchedule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The bool goes back to Java as the jboolean result of shouldCacheOnSchedule.
			return __this.ShouldCacheOnSchedule (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This cache is per instance because the method ID is looked up on this object's
		/// class_ref, which can differ between wrapped objects.
		/// </summary>
		IntPtr id_shouldCacheOnSchedule_Lcom_elnonix_iam_InAppMessageSchedule_;
		public unsafe bool ShouldCacheOnSchedule (InAppMessageSchedule p0)
		{
			// The ID is resolved on first use only and reused afterwards; the name and signature
			// must match the Java method exactly, or the lookup fails.
			if (id_shouldCacheOnSchedule_Lcom_elnonix_iam_InAppMessageSchedule_ == IntPtr.Zero)
				id_shouldCacheOnSchedule_Lcom_elnonix_iam_InAppMessageSchedule_ = JNIEnv.GetMethodID (class_ref, "shouldCacheOnSchedule", "(Lcom/elnonix/iam/InAppMessageSchedule;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call goes through the Java object, so whichever Java implementation this invoker
			// wraps decides the result.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldCacheOnSchedule_Lcom_elnonix_iam_InAppMessageSchedule_, __args);
			return __ret;
		}

		static Delegate? cb_shouldPersistCacheAfterDisplay_Lcom_elnonix_iam_InAppMessageSchedule_;
#pragma warning disable 0169
		static Delegate GetShouldPersistCacheAfterDisplay_Lcom_elnonix_iam_InAppMessageSchedule_Handler ()
		{
			if (cb_shouldPersistCacheAfterDisplay_Lcom_elnonix_iam_InAppMessageSchedule_ == null)
				cb_shouldPersistCacheAfterDisplay_Lcom_elnonix_iam_InAppMessageSchedule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldPersistCacheAfterDisplay_Lcom_elnonix_iam_InAppMessageSchedule_);
			return cb_shouldPersistCacheAfterDisplay_Lcom_elnonix_iam_InAppMessageSchedule_;
		}

		static bool n_ShouldPersistCacheAfterDisplay_Lcom_elnonix_iam_InAppMessageSchedule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// This runs when Java calls shouldPersistCacheAfterDisplay on a managed
			// implementation; the InAppMessageSchedule wrapper is looked up or created for the
			// handle.
			var __this = global::Java.Lang.Object.GetObject<ICachePolicyDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<InAppMessageSchedule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldPersistCacheAfterDisplay (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This needs its own field because each Java method has a separate method ID.
		/// </summary>
		IntPtr id_shouldPersistCacheAfterDisplay_Lcom_elnonix_iam_InAppMessageSchedule_;
		public unsafe bool ShouldPersistCacheAfterDisplay (InAppMessageSchedule p0)
		{
			if (id_shouldPersistCacheAfterDisplay_Lcom_elnonix_iam_InAppMessageSchedule_ == IntPtr.Zero)
				id_shouldPersistCacheAfterDisplay_Lcom_elnonix_iam_InAppMessageSchedule_ = JNIEnv.GetMethodID (class_ref, "shouldPersistCacheAfterDisplay", "(Lcom/elnonix/iam/InAppMessageSchedule;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldPersistCacheAfterDisplay_Lcom_elnonix_iam_InAppMessageSchedule_, __args);
			return __ret;
		}
	}

	/// <summary>
	/// The same wrapping scheme applies to PrepareAssetsDelegate, whose callbacks each take a
	/// schedule, a message and assets.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/assets/PrepareAssetsDelegate", DoNotGenerateAcw=true)]
	internal class IPrepareAssetsDelegateInvoker : global::Java.Lang.Object, IPrepareAssetsDelegate {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/assets/PrepareAssetsDelegate", typeof (IPrepareAssetsDelegateInvoker));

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

		IntPtr class_ref;

		public static IPrepareAssetsDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPrepareAssetsDelegate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.iam.assets.PrepareAssetsDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPrepareAssetsDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The Func type matches onPrepare's Java signature: JNI environment, receiver, three
		/// object handles, and an int result.
		/// </summary>
		static Delegate? cb_onPrepare_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_;
#pragma warning disable 0169
		static Delegate GetOnPrepare_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_Handler ()
		{
			if (cb_onPrepare_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_ == null)
				cb_onPrepare_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnPrepare_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_);
			return cb_onPrepare_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_;
		}

		/// <summary>
		/// Each of the three arguments is wrapped with DoNotTransfer; the ! only quiets nullability
		/// checks, so a null from Java reaches OnPrepare as null.
		/// </summary>
		static int n_OnPrepare_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IPrepareAssetsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<InAppMessageSchedule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<InAppMessage> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<Assets> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The int from the managed implementation is passed back unchanged as the Java int
			// result.
			return __this.OnPrepare (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onPrepare_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_;
		public unsafe int OnPrepare (InAppMessageSchedule p0, InAppMessage p1, Assets p2)
		{
			// The signature ends in I, which is why CallIntMethod is used below; another Call
			// variant would not match the Java return type.
			if (id_onPrepare_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_ == IntPtr.Zero)
				id_onPrepare_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_ = JNIEnv.GetMethodID (class_ref, "onPrepare", "(Lcom/elnonix/iam/InAppMessageSchedule;Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/assets/Assets;)I");
			// The arguments go in the same order as the Java parameters: schedule, message, then
			// assets.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_onPrepare_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_, __args);
			return __ret;
		}

		static Delegate? cb_onSchedule_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_;
#pragma warning disable 0169
		static Delegate GetOnSchedule_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_Handler ()
		{
			if (cb_onSchedule_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_ == null)
				cb_onSchedule_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSchedule_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_);
			return cb_onSchedule_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_;
		}

		static void n_OnSchedule_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IPrepareAssetsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<InAppMessageSchedule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<InAppMessage> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<Assets> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSchedule (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onSchedule_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_;
		public unsafe void OnSchedule (InAppMessageSchedule p0, InAppMessage p1, Assets p2)
		{
			// The method is looked up with a V return signature, matching CallVoidMethod below.
			if (id_onSchedule_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_ == IntPtr.Zero)
				id_onSchedule_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_ = JNIEnv.GetMethodID (class_ref, "onSchedule", "(Lcom/elnonix/iam/InAppMessageSchedule;Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/assets/Assets;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Returns once the Java onSchedule call has finished; no value is read back.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSchedule_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_, __args);
		}
	}

}
