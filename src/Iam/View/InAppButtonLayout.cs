/*
 * Gives managed code wrappers for a Java button-layout view and for its click-listener interface.
 * Calls flow two ways. When Java invokes onButtonClicked on a managed listener, the registered
 * handler supplies a native callback that wraps the view and button and calls the managed
 * OnButtonClicked. When managed code holds a listener implemented in Java,
 * IButtonClickListenerInvoker forwards OnButtonClicked to Java through a lazily cached method id.
 * The invoker owns a global reference to the Java object's class, created in its constructor and
 * released in Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.View {
	/// <summary>The layout of a message's buttons; its listener hears which button was clicked.</summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/view/InAppButtonLayout", DoNotGenerateAcw=true)]
	public class InAppButtonLayout : global::Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/view/InAppButtonLayout", typeof (InAppButtonLayout));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected InAppButtonLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The third Register argument names the invoker type used to wrap Java objects that
		/// implement this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/elnonix/iam/view/InAppButtonLayout$ButtonClickListener", "", "ElnoNix.Iam.View.InAppButtonLayout/IButtonClickListenerInvoker")]
		public interface IButtonClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The connector string, written as "method:type, assembly", names the static method
			/// that supplies the native callback delegate for managed implementations.
			/// </summary>
			[global::Android.Runtime.Register ("onButtonClicked", "(Landroid/view/View;Lcom/elnonix/iam/ButtonInfo;)V", "GetOnButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_Handler:ElnoNix.Iam.View.InAppButtonLayout/IButtonClickListenerInvoker, PelroFen.Android.Automation")]
			void OnButtonClicked (global::Android.Views.View p0, global::ElnoNix.Iam.ButtonInfo p1);
		}

		[global::Android.Runtime.Register ("com/elnonix/iam/view/InAppButtonLayout$ButtonClickListener", DoNotGenerateAcw=true)]
		internal class IButtonClickListenerInvoker : global::Java.Lang.Object, IButtonClickListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/view/InAppButtonLayout$ButtonClickListener", typeof (IButtonClickListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's own class, looked up in the constructor, rather
				// than the interface's class.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, owned by this invoker; it is zero
			/// after Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IButtonClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IButtonClickListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs as the base-constructor argument, before any wrapping happens, so a handle
				// that does not implement the listener interface is rejected with
				// InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.iam.view.InAppButtonLayout.ButtonClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after the delete means a second Dispose will not free the same global
				// reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IButtonClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame. Promoting it to a global reference keeps the class usable across later
				// calls, and the local one is deleted right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_;
	#pragma warning disable 0169
			/// <summary>
			/// Reached by name through the connector string on OnButtonClicked. The delegate is
			/// built on first request and reused after that.
			/// </summary>
			static Delegate GetOnButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_Handler ()
			{
				if (cb_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_ == null)
					cb_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_);
				return cb_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_;
			}

			static void n_OnButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer is used because these references belong to the Java caller for the
				// length of the callback, so the wrappers must not release them.
				var __this = global::Java.Lang.Object.GetObject<IButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnButtonClicked (p0, p1);
			}
	#pragma warning restore 0169

			/// <summary>
			/// Method id cached per invoker and looked up on first call against that instance's
			/// class_ref.
			/// </summary>
			IntPtr id_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_;
			public unsafe void OnButtonClicked (global::Android.Views.View p0, global::ElnoNix.Iam.ButtonInfo p1)
			{
				if (id_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_ == IntPtr.Zero)
					id_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_ = JNIEnv.GetMethodID (class_ref, "onButtonClicked", "(Landroid/view/View;Lcom/elnonix/iam/ButtonInfo;)V");
				JValue* __args = stackalloc JValue [2];
				// The arguments are placed in the order the signature lists them, View first and
				// then ButtonInfo.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_, __args);
			}
		}
	}
}
