/*
 * Wraps the Java adapter that displays a modal in-app message, a MediaDisplayAdapter subclass. Its
 * only constructor is the protected handle-wrapping one, so instances come from NewAdapter or from
 * Java objects that the runtime wraps. OnDisplay forwards display requests to Java, and its
 * connector lets a managed subclass override them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.Modal {
	[global::Android.Runtime.Register ("com/elnonix/iam/modal/ModalAdapter", DoNotGenerateAcw=true)]
	public class ModalAdapter : global::ElnoNix.Iam.MediaDisplayAdapter {

		/// <summary>
		/// <para>Creates a new modal adapter.</para>
		/// </summary>
		/// <returns>
		///   <para>A new message adapter.</para>
		/// </returns>
		/// <param name="message">The modal message.</param>
		/// <java-name>newAdapter</java-name>
		[global::Android.Runtime.Register ("newAdapter", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/modal/ModalAdapter;", "")]
		public static unsafe global::ElnoNix.Iam.Modal.ModalAdapter? NewAdapter (global::ElnoNix.Iam.InAppMessage? message)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("newAdapter.(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/modal/ModalAdapter;", __args);
			// GetObject reuses a managed peer already registered for the returned Java object or
			// builds one through the protected constructor, taking ownership of the local
			// reference either way.
			var __rsval = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (message);
			return __rsval;
		}

		[global::Android.Runtime.Register ("onDisplay", "(Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V", "GetOnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_Handler")]
		public override unsafe void OnDisplay (global::Android.Content.Context? context, global::ElnoNix.Iam.DisplayHandler? displayHandler)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context);
			__args [1] = new JniArgumentValue (displayHandler);
			// The call is virtual for an exact ModalAdapter and non-virtual for managed
			// subclasses, so a base call from an override reaches Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDisplay.(Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V", this, __args);
			GC.KeepAlive (context);
			GC.KeepAlive (displayHandler);
		}

		/// <summary>
		/// The cached delegate is created once and kept reachable for as long as Java may call
		/// through it.
		/// </summary>
		static Delegate? cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_;
		static Delegate GetOnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_Handler ()
		{
			if (cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ == null)
				cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_);
			return cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_;
		}

		/// <summary>
		/// Java calls this to run a managed OnDisplay override, passing borrowed references that
		/// are wrapped without taking ownership.
		/// </summary>
		static void n_OnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_displayHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var displayHandler = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.DisplayHandler> (native_displayHandler, JniHandleOwnership.DoNotTransfer);
			__this.OnDisplay (context, displayHandler);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/modal/ModalAdapter", typeof (ModalAdapter));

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
		/// This is the only constructor, used by the runtime to wrap a Java adapter; transfer says
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected ModalAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
