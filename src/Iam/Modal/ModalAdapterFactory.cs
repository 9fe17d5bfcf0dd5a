/*
 * Binds a Java factory that turns an in-app message into a display adapter and implements the
 * managed adapter-factory interface, so it can be passed wherever that interface is expected.
 * CreateAdapter forwards to Java, and its connector lets a managed subclass supply the adapter
 * itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.Modal {
	[global::Android.Runtime.Register ("com/elnonix/iam/modal/ModalAdapterFactory", DoNotGenerateAcw=true)]
	public class ModalAdapterFactory : global::Java.Lang.Object, global::ElnoNix.Iam.IInAppMessageAdapterFactory {

		[global::Android.Runtime.Register ("createAdapter", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessageAdapter;", "GetCreateAdapter_Lcom_elnonix_iam_InAppMessage_Handler")]
		public virtual unsafe global::ElnoNix.Iam.IInAppMessageAdapter? CreateAdapter (global::ElnoNix.Iam.InAppMessage? message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createAdapter.(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessageAdapter;", this, __args);
			// Because the result is typed as the adapter interface, GetObject wraps the Java
			// object in a managed peer for that interface and takes ownership of the returned
			// local reference.
			var __rsval = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (message);
			return __rsval;
		}

		static Delegate? cb_createAdapter_Lcom_elnonix_iam_InAppMessage_;
		static Delegate GetCreateAdapter_Lcom_elnonix_iam_InAppMessage_Handler ()
		{
			// The delegate is built once and cached, so Java keeps calling the same reachable
			// delegate.
			if (cb_createAdapter_Lcom_elnonix_iam_InAppMessage_ == null)
				cb_createAdapter_Lcom_elnonix_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAdapter_Lcom_elnonix_iam_InAppMessage_);
			return cb_createAdapter_Lcom_elnonix_iam_InAppMessage_;
		}

		static IntPtr n_CreateAdapter_Lcom_elnonix_iam_InAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalAdapterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The message is a borrowed reference from Java, so it is wrapped with DoNotTransfer
			// and not freed here.
			var message = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.IInAppMessageAdapter? __ret = __this.CreateAdapter (message);
			// ToLocalJniHandle gives Java a new local reference to the adapter's Java object as
			// the method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/modal/ModalAdapterFactory", typeof (ModalAdapterFactory));

		internal static IntPtr class_ref {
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

		protected ModalAdapterFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ModalAdapterFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means Java already created this factory and the runtime is only
			// attaching the managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
