/*
 * Binds a Java modal in-app message screen, derived from InAppMessageActivity, so managed code can
 * call its template lookup, template normalization, button-click and message-creation methods, and
 * managed subclasses can override them. Each of these methods has two paths. The managed method
 * forwards to the Java implementation through _members. A static connector, named in its Register
 * attribute, hands Java a cached delegate whose n_ method reaches a managed override. A base call
 * made from a managed override lands in Java non-virtually, so the two paths never call each other
 * in a loop.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.Modal {
	/// <summary>
	/// <para>Modal activity for modal message type.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/modal/ModalActivity", DoNotGenerateAcw=true)]
	public class ModalActivity : global::ElnoNix.Iam.InAppMessageActivity, global::ElnoNix.Iam.View.InAppButtonLayout.IButtonClickListener {

		[global::Android.Runtime.Register ("getTemplate", "(Ljava/lang/String;)I", "GetGetTemplate_Ljava_lang_String_Handler")]
		protected virtual unsafe int GetTemplate (string? template)
		{
			// The Java string is a local reference used only by this call, so the finally block
			// deletes it even when the Java method throws.
			IntPtr native_template = global::Android.Runtime.JNIEnv.NewString (template);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_template);
				// The call is virtual when this object is exactly a ModalActivity and non-virtual
				// otherwise, so a subclass GetTemplate override that calls base reaches the Java
				// method instead of re-entering itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getTemplate.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_template);
			}
		}

		/// <summary>
		/// The delegate is cached so it is built once and stays reachable while Java holds a native
		/// pointer to it.
		/// </summary>
		static Delegate? cb_getTemplate_Ljava_lang_String_;
		static Delegate GetGetTemplate_Ljava_lang_String_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the method so a managed exception is passed
			// back to Java instead of unwinding across the native boundary.
			if (cb_getTemplate_Ljava_lang_String_ == null)
				cb_getTemplate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetTemplate_Ljava_lang_String_);
			return cb_getTemplate_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this to run a managed GetTemplate override; both arguments are borrowed JNI
		/// references, so they are read with DoNotTransfer and not freed here.
		/// </summary>
		static int n_GetTemplate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_template)
		{
			// GetObject returns the managed peer already tied to this Java object, and the !
			// asserts that such a peer exists for an object receiving this callback.
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? template = global::Android.Runtime.JNIEnv.GetString (native_template, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetTemplate (template);
			return __ret;
		}

		[global::Android.Runtime.Register ("normalizeTemplate", "(Lcom/elnonix/iam/modal/ModalDisplayContent;)Ljava/lang/String;", "GetNormalizeTemplate_Lcom_elnonix_iam_modal_ModalDisplayContent_Handler")]
		protected virtual unsafe string? NormalizeTemplate (global::ElnoNix.Iam.Modal.ModalDisplayContent? displayContent)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (displayContent);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("normalizeTemplate.(Lcom/elnonix/iam/modal/ModalDisplayContent;)Ljava/lang/String;", this, __args);
			// TransferLocalRef converts the returned Java string and frees its local reference in
			// one step.
			var __rsval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (displayContent);
			return __rsval;
		}

		static Delegate? cb_normalizeTemplate_Lcom_elnonix_iam_modal_ModalDisplayContent_;
		static Delegate GetNormalizeTemplate_Lcom_elnonix_iam_modal_ModalDisplayContent_Handler ()
		{
			if (cb_normalizeTemplate_Lcom_elnonix_iam_modal_ModalDisplayContent_ == null)
				cb_normalizeTemplate_Lcom_elnonix_iam_modal_ModalDisplayContent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NormalizeTemplate_Lcom_elnonix_iam_modal_ModalDisplayContent_);
			return cb_normalizeTemplate_Lcom_elnonix_iam_modal_ModalDisplayContent_;
		}

		static IntPtr n_NormalizeTemplate_Lcom_elnonix_iam_modal_ModalDisplayContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayContent)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var displayContent = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent> (native_displayContent, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.NormalizeTemplate (displayContent);
			// NewString creates a fresh Java string reference that becomes the Java method's
			// return value.
			return JNIEnv.NewString (__ret);
		}

		[global::Android.Runtime.Register ("onButtonClicked", "(Landroid/view/View;Lcom/elnonix/iam/ButtonInfo;)V", "GetOnButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_Handler")]
		public virtual unsafe void OnButtonClicked (global::Android.Views.View? view, global::ElnoNix.Iam.ButtonInfo? buttonInfo)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (view);
			__args [1] = new JniArgumentValue (buttonInfo);
			// As in GetTemplate, the call is virtual only for an exact ModalActivity, so subclass
			// overrides calling base reach Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onButtonClicked.(Landroid/view/View;Lcom/elnonix/iam/ButtonInfo;)V", this, __args);
			GC.KeepAlive (view);
			GC.KeepAlive (buttonInfo);
		}

		static Delegate? cb_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_;
		static Delegate GetOnButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_Handler ()
		{
			if (cb_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_ == null)
				cb_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_);
			return cb_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_;
		}

		static void n_OnButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_buttonInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			var buttonInfo = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (native_buttonInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnButtonClicked (view, buttonInfo);
		}

		[global::Android.Runtime.Register ("onCreateMessage", "(Landroid/os/Bundle;)V", "GetOnCreateMessage_Landroid_os_Bundle_Handler")]
		protected override unsafe void OnCreateMessage (global::Android.OS.Bundle? savedInstanceState)
		{
			const string __id = "onCreateMessage.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (savedInstanceState);
				// OnCreateMessage overrides the base activity binding, and its KeepAlive runs in a
				// finally block, so savedInstanceState stays reachable even when the Java call
				// throws.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (savedInstanceState);
			}
		}

		static Delegate? cb_onCreateMessage_Landroid_os_Bundle_;
		static Delegate GetOnCreateMessage_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreateMessage_Landroid_os_Bundle_ == null)
				cb_onCreateMessage_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreateMessage_Landroid_os_Bundle_);
			return cb_onCreateMessage_Landroid_os_Bundle_;
		}

		static void n_OnCreateMessage_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateMessage (savedInstanceState);
		}

		/// <summary>
		/// This member table maps the type to its Java class; every Invoke call above resolves its
		/// "name.signature" key through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/modal/ModalActivity", typeof (ModalActivity));

		/// <summary>
		/// The new modifier hides the base class's class_ref, so this type exposes its own Java
		/// class handle.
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

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java instance, such as one that
		/// Android itself created.
		/// </summary>
		protected ModalActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ModalActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java side already created this instance, so no second
			// Java object is made.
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
