/*
 * Lets managed code implement the Java display coordinator, which reports whether it is ready and
 * is told when a message's display starts and finishes. A C# subclass calls the public
 * constructor, which creates a matching Java object. Java then calls isReady, onDisplayStarted and
 * onDisplayFinished, which arrive at the static n_ methods; these look up the managed peer and
 * call the abstract overrides. DisplayCoordinatorInvoker wraps a Java coordinator that has no
 * managed subclass and forwards each call to the Java implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {

	[global::Android.Runtime.Register ("com/elnonix/iam/DisplayCoordinator", DoNotGenerateAcw=true)]
	public abstract class DisplayCoordinator : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/DisplayCoordinator", typeof (DisplayCoordinator));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected DisplayCoordinator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DisplayCoordinator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object was created first and this peer is only
			// being attached to it, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			try {
				// GetType() makes the Java object an instance of the subclass's own Java class;
				// the ()V constructor needs no arguments, hence null.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor on
				// it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Nullable because the delegate is only created on the first request from Java.
		/// </summary>
		static Delegate? cb_isReady;
		static Delegate GetIsReadyHandler ()
		{
			// CreateDelegate wraps n_IsReady so that a managed exception thrown inside it is
			// handed to the Java side instead of crossing JNI unhandled.
			if (cb_isReady == null)
				cb_isReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReady);
			return cb_isReady;
		}

		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI caller owns native__this, so DoNotTransfer leaves that reference with the
			// caller.
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.DisplayCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReady ();
		}

		[Register ("isReady", "()Z", "GetIsReadyHandler")]
		public abstract bool IsReady ();

		static Delegate? cb_onDisplayStarted_Lcom_elnonix_iam_InAppMessage_;
		static Delegate GetOnDisplayStarted_Lcom_elnonix_iam_InAppMessage_Handler ()
		{
			if (cb_onDisplayStarted_Lcom_elnonix_iam_InAppMessage_ == null)
				cb_onDisplayStarted_Lcom_elnonix_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDisplayStarted_Lcom_elnonix_iam_InAppMessage_);
			return cb_onDisplayStarted_Lcom_elnonix_iam_InAppMessage_;
		}

		static void n_OnDisplayStarted_Lcom_elnonix_iam_InAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.DisplayCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The message reference also belongs to the Java caller. A null message from Java
			// yields null here despite the "!".
			var message = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDisplayStarted (message);
		}

		/// <summary>
		/// A subclass must implement this; it is reached from Java only through the connector named
		/// in this attribute.
		/// </summary>
		[Register ("onDisplayStarted", "(Lcom/elnonix/iam/InAppMessage;)V", "GetOnDisplayStarted_Lcom_elnonix_iam_InAppMessage_Handler")]
		public abstract void OnDisplayStarted (global::ElnoNix.Iam.InAppMessage message);

		static Delegate? cb_onDisplayFinished_Lcom_elnonix_iam_InAppMessage_;
		static Delegate GetOnDisplayFinished_Lcom_elnonix_iam_InAppMessage_Handler ()
		{
			if (cb_onDisplayFinished_Lcom_elnonix_iam_InAppMessage_ == null)
				cb_onDisplayFinished_Lcom_elnonix_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDisplayFinished_Lcom_elnonix_iam_InAppMessage_);
			return cb_onDisplayFinished_Lcom_elnonix_iam_InAppMessage_;
		}

		static void n_OnDisplayFinished_Lcom_elnonix_iam_InAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.DisplayCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDisplayFinished (message);
		}

		[Register ("onDisplayFinished", "(Lcom/elnonix/iam/InAppMessage;)V", "GetOnDisplayFinished_Lcom_elnonix_iam_InAppMessage_Handler")]
		public abstract void OnDisplayFinished (global::ElnoNix.Iam.InAppMessage message);

	}

	/// <summary>
	/// Concrete wrapper for Java coordinators with no managed subclass; every override forwards to
	/// the Java object's own method.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/DisplayCoordinator", DoNotGenerateAcw=true)]
	internal class DisplayCoordinatorInvoker : DisplayCoordinator {
		public DisplayCoordinatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/DisplayCoordinator", typeof (DisplayCoordinatorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("isReady", "()Z", "")]
		public override unsafe bool IsReady ()
		{
			const string __id = "isReady.()Z";
			try {
				// Abstract invocation dispatches to the Java object's own isReady, not back into
				// managed code.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("onDisplayStarted", "(Lcom/elnonix/iam/InAppMessage;)V", "")]
		public override unsafe void OnDisplayStarted (global::ElnoNix.Iam.InAppMessage message)
		{
			const string __id = "onDisplayStarted.(Lcom/elnonix/iam/InAppMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null message is forwarded as a Java null rather than rejected here.
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the message wrapper alive until Java has returned, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (message);
			}
		}

		[Register ("onDisplayFinished", "(Lcom/elnonix/iam/InAppMessage;)V", "")]
		public override unsafe void OnDisplayFinished (global::ElnoNix.Iam.InAppMessage message)
		{
			const string __id = "onDisplayFinished.(Lcom/elnonix/iam/InAppMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}
	}

}
