/*
 * Lets managed subclasses extend the Java activity com/elnonix/iam/InAppMessageActivity, which
 * holds the message being shown, its display handler and its assets. A subclass implements
 * OnCreateMessage. When Java calls onCreateMessage, the runtime reaches the override through the
 * handler named in the Register attribute, which supplies a cached delegate over
 * n_OnCreateMessage. The three getters read their values from the Java activity on each access.
 * InAppMessageActivityInvoker forwards OnCreateMessage to Java when an instance has no managed
 * subclass.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {

	[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessageActivity", DoNotGenerateAcw=true)]
	public abstract class InAppMessageActivity : global::Android.App.Activity {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/InAppMessageActivity", typeof (InAppMessageActivity));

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

		protected InAppMessageActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// When Android creates the activity, the runtime has already set a handle before this
		/// runs, so the Java side is not created a second time.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe InAppMessageActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Read from Java on every access and not cached. It is null if the Java activity has no
		/// message.
		/// </summary>
		public unsafe global::ElnoNix.Iam.InAppMessage? Message {
			[Register ("getMessage", "()Lcom/elnonix/iam/InAppMessage;", "")]
				get {
				const string __id = "getMessage.()Lcom/elnonix/iam/InAppMessage;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Nullable, and fetched anew on each access like Message.
		/// </summary>
		public unsafe global::ElnoNix.Iam.DisplayHandler? DisplayHandler {
			[Register ("getDisplayHandler", "()Lcom/elnonix/iam/DisplayHandler;", "")]
				get {
				const string __id = "getDisplayHandler.()Lcom/elnonix/iam/DisplayHandler;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.DisplayHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Maps to getMessageAssets, so it returns the message's Assets object rather than the
		/// activity's Android asset manager.
		/// </summary>
		public unsafe global::ElnoNix.Iam.Assets.Assets? Assets {
			[Register ("getMessageAssets", "()Lcom/elnonix/iam/assets/Assets;", "")]
				get {
				const string __id = "getMessageAssets.()Lcom/elnonix/iam/assets/Assets;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Assets.Assets> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Built on first use and then reused. The check takes no lock, so concurrent first calls
		/// may each build one delegate.
		/// </summary>
		static Delegate? cb_onCreateMessage_Landroid_os_Bundle_;
		static Delegate GetOnCreateMessage_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreateMessage_Landroid_os_Bundle_ == null)
				cb_onCreateMessage_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreateMessage_Landroid_os_Bundle_);
			return cb_onCreateMessage_Landroid_os_Bundle_;
		}

		static void n_OnCreateMessage_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.InAppMessageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No ! here: a null bundle, as on a fresh start with no saved state, reaches the
			// override as null.
			var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateMessage (savedInstanceState);
		}

		/// <summary>
		/// Subclasses must implement this. Java calls it, and the delegate from the handler named
		/// above routes the call to the override.
		/// </summary>
		[Register ("onCreateMessage", "(Landroid/os/Bundle;)V", "GetOnCreateMessage_Landroid_os_Bundle_Handler")]
		protected abstract void OnCreateMessage (global::Android.OS.Bundle? savedInstanceState);

	}

	/// <summary>
	/// Registered under the same Java class name, so a plain Java instance can be wrapped in a
	/// concrete managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessageActivity", DoNotGenerateAcw=true)]
	internal class InAppMessageActivityInvoker : InAppMessageActivity {
		public InAppMessageActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to the invoker type, which makes the invoker the threshold type for its calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/InAppMessageActivity", typeof (InAppMessageActivityInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("onCreateMessage", "(Landroid/os/Bundle;)V", "")]
		protected override unsafe void OnCreateMessage (global::Android.OS.Bundle? savedInstanceState)
		{
			const string __id = "onCreateMessage.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				// Dispatches virtually to the Java object's own onCreateMessage.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the bundle reachable until Java returns, since only its handle was passed.
				global::System.GC.KeepAlive (savedInstanceState);
			}
		}
	}

}
