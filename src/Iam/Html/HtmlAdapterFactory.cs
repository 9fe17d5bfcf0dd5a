/*
 * Wraps a Java factory that turns an InAppMessage into an adapter, exposing it through
 * IInAppMessageAdapterFactory. CreateAdapter forwards to Java through _members, while
 * n_CreateAdapter lets Java reach a managed override and turns the managed result back into a JNI
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.Html {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam.html']/class[@name='HtmlAdapterFactory']"
	[global::Android.Runtime.Register ("com/elnonix/iam/html/HtmlAdapterFactory", DoNotGenerateAcw=true)]
	public partial class HtmlAdapterFactory : global::Java.Lang.Object, global::ElnoNix.Iam.IInAppMessageAdapterFactory {
		static Delegate cb_createAdapter_Lcom_elnonix_iam_InAppMessage_;
		/// <summary>
		/// The new modifier hides the inherited class_ref with this class's own reference.
		/// </summary>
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

		protected HtmlAdapterFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Skips creation if a handle already exists; otherwise creates the Java object for the
		/// runtime type, takes over the local reference, then runs the constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe HtmlAdapterFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetCreateAdapter_Lcom_elnonix_iam_InAppMessage_Handler ()
		{
			if (cb_createAdapter_Lcom_elnonix_iam_InAppMessage_ == null)
				cb_createAdapter_Lcom_elnonix_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAdapter_Lcom_elnonix_iam_InAppMessage_);
			return cb_createAdapter_Lcom_elnonix_iam_InAppMessage_;
		}

		static IntPtr n_CreateAdapter_Lcom_elnonix_iam_InAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Html.HtmlAdapterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result, or a zero handle
			// for null, while the managed adapter keeps its own reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAdapter (message));
			return __ret;
		}

		[Register ("createAdapter", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessageAdapter;", "GetCreateAdapter_Lcom_elnonix_iam_InAppMessage_Handler")]
		public virtual unsafe global::ElnoNix.Iam.IInAppMessageAdapter CreateAdapter (global::ElnoNix.Iam.InAppMessage? message)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createAdapter.(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessageAdapter;", this, __args);
			// The wrapper takes over the returned local reference (TransferLocalRef); a null Java
			// result comes back as null.
			var __ro = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (message);
			return __ro;
		}

		/// <summary>
		/// Ties the Java factory class name to HtmlAdapterFactory for every call above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/elnonix/iam/html/HtmlAdapterFactory", typeof (HtmlAdapterFactory));
	}
}
