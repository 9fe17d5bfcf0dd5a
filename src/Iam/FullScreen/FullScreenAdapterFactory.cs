/*
 * Binds the Java factory that produces full-screen message adapters and exposes it through
 * IInAppMessageAdapterFactory. Java asks for an adapter by calling createAdapter, which reaches
 * n_CreateAdapter and then the managed CreateAdapter; unless a subclass overrides it, that method
 * calls the Java implementation again. The result goes back to Java as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.FullScreen {
	/// <summary>
	/// <para>Adapter factory for <see cref="T:ElnoNix.Iam.FullScreen.FullScreenAdapter" />.</para>
	/// <para>Source jar: Airship.jar.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/fullscreen/FullScreenAdapterFactory", DoNotGenerateAcw=true)]
	public partial class FullScreenAdapterFactory : global::Java.Lang.Object, global::ElnoNix.Iam.IInAppMessageAdapterFactory {

		internal static new IntPtr class_ref {
			get {
				JniPeerMembers jniPeerMembers = _members;
				return jniPeerMembers.JniPeerType.PeerReference.Handle;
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
		/// <para>Constructs a new <c>FullScreenAdapterFactory</c>.</para>
		/// </summary>
		protected FullScreenAdapterFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenAdapterFactory']/constructor[@name='FullScreenAdapterFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FullScreenAdapterFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A set handle means the Java factory already exists and this peer is only being
			// attached to it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java factory for the runtime type and takes its reference before the
			// Java constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_createAdapter_Lcom_elnonix_iam_InAppMessage_;
#pragma warning disable 0169
		static Delegate GetCreateAdapter_Lcom_elnonix_iam_InAppMessage_Handler ()
		{
			// Builds the delegate on first use and keeps it for later registrations.
			if (cb_createAdapter_Lcom_elnonix_iam_InAppMessage_ == null)
				cb_createAdapter_Lcom_elnonix_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAdapter_Lcom_elnonix_iam_InAppMessage_);
			return cb_createAdapter_Lcom_elnonix_iam_InAppMessage_;
		}

		static IntPtr n_CreateAdapter_Lcom_elnonix_iam_InAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.FullScreen.FullScreenAdapterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The message is wrapped without owning the caller's reference.
			var message = global::Java.Lang.Object.GetObject<ElnoNix.Iam.InAppMessage> (native_message, JniHandleOwnership.DoNotTransfer)!;
			IInAppMessageAdapter __ret = __this.CreateAdapter (message);
			// ToLocalJniHandle gives Java a new local reference to the adapter, or zero when
			// CreateAdapter returned null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenAdapterFactory']/method[@name='createAdapter' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.InAppMessage']]"
		[global::Android.Runtime.Register ("createAdapter", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessageAdapter;", "GetCreateAdapter_Lcom_elnonix_iam_InAppMessage_Handler")]
		public virtual unsafe global::ElnoNix.Iam.IInAppMessageAdapter? CreateAdapter (global::ElnoNix.Iam.InAppMessage? message)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			// The Java result is typed as the adapter interface; TransferLocalRef hands its local
			// reference to the wrapper, and a null result gives null.
			global::ElnoNix.Iam.IInAppMessageAdapter? __result = global::Java.Lang.Object.GetObject<ElnoNix.Iam.IInAppMessageAdapter> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createAdapter.(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessageAdapter;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the message wrapper from being collected while Java still uses its handle.
			global::System.GC.KeepAlive (message);
			return __result;
		}

		/// <summary>
		/// Member cache keyed by the Java class name, shared by the constructor, CreateAdapter and
		/// the peer accessors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/fullscreen/FullScreenAdapterFactory", typeof (FullScreenAdapterFactory));
	}
}
