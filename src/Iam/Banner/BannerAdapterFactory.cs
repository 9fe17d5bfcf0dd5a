/*
 * Wraps a Java factory that implements the in-app message adapter factory interface for banners.
 * C# code constructs it with no arguments and calls CreateAdapter with a message. The call goes to
 * Java's createAdapter, and the Java result is wrapped as an IInAppMessageAdapter. When Java calls
 * createAdapter on an instance of a C# subclass, the static n_ callback routes the call to the C#
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.Banner {
	// Metadata.xml XPath type reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerAdapterFactory']"
	[global::Android.Runtime.Register ("com/elnonix/iam/banner/BannerAdapterFactory", DoNotGenerateAcw=true)]
	public partial class BannerAdapterFactory : global::Java.Lang.Object, global::ElnoNix.Iam.IInAppMessageAdapterFactory {
		/// <summary>
		/// One member table per class. It resolves the factory's Java class and caches method IDs
		/// by name and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/elnonix/iam/banner/BannerAdapterFactory", typeof (BannerAdapterFactory));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This marks the binding boundary, so a C# subclass's base call to CreateAdapter reaches
		/// the Java body non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java factory object; the runtime uses it when a Java reference must
		/// become a C# peer.
		/// </summary>
		protected BannerAdapterFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerAdapterFactory']/constructor[@name='BannerAdapterFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BannerAdapterFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This skips creation when Java already made the object and activated this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// With no constructor parameters, null is passed as the argument pointer to both
			// create calls.
			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the delegate for Java's createAdapter, built once on first request.
		/// </summary>
		static Delegate cb_createAdapter_Lcom_elnonix_iam_InAppMessage_;
#pragma warning disable 0169
		static Delegate GetCreateAdapter_Lcom_elnonix_iam_InAppMessage_Handler ()
		{
			if (cb_createAdapter_Lcom_elnonix_iam_InAppMessage_ == null)
				cb_createAdapter_Lcom_elnonix_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAdapter_Lcom_elnonix_iam_InAppMessage_);
			return cb_createAdapter_Lcom_elnonix_iam_InAppMessage_;
		}

		static IntPtr n_CreateAdapter_Lcom_elnonix_iam_InAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::ElnoNix.Iam.Banner.BannerAdapterFactory __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerAdapterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.InAppMessage message = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			// The returned adapter, from Java or from a C# override, is converted to a new local
			// reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.CreateAdapter (message));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerAdapterFactory']/method[@name='createAdapter' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.InAppMessage']]"
		[Register ("createAdapter", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessageAdapter;", "GetCreateAdapter_Lcom_elnonix_iam_InAppMessage_Handler")]
		public virtual unsafe global::ElnoNix.Iam.IInAppMessageAdapter CreateAdapter (global::ElnoNix.Iam.InAppMessage message)
		{
			// Java declares the return type as InAppMessageAdapter, and C# exposes it as the
			// IInAppMessageAdapter interface.
			const string __id = "createAdapter.(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessageAdapter;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned handle is wrapped as that interface type, and the wrapper takes
			// ownership of the local reference.
			var __r = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (message);
			return __r;
		}

	}
}
