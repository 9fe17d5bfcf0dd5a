/*
 * Binds the Java full-screen in-app message activity so managed code can use or subclass it. Each
 * overridable method comes in three parts: the managed virtual method that calls the Java method
 * through JNI, a static handler that builds and caches the callback delegate, and an n_ callback
 * that Java calls so a managed override runs. DisplayContent reads and writes the Java field
 * directly on each access rather than keeping a managed copy. All member lookups go through the
 * single static _members tied to the Java class name, and the activity also acts as the button
 * click listener declared by IButtonClickListener.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.FullScreen {
	/// <summary>
	/// <para>InAppMessageActivity activity used for full screen and splash message types.</para>
	/// <para>Source jar: Airship.jar.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/fullscreen/FullScreenActivity", DoNotGenerateAcw=true)]
	public partial class FullScreenActivity : global::ElnoNix.Iam.InAppMessageActivity, global::ElnoNix.Iam.View.InAppButtonLayout.IButtonClickListener {
		/// <summary>
		/// <para>Full screen display content.</para>
		/// </summary>
		/// <java-sig>com.elnonix.iam.fullscreen.FullScreenDisplayContent</java-sig>
		[Register ("displayContent")]
		protected global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent DisplayContent {
			// Reads the Java field on every access; TransferLocalRef lets the wrapper take over
			// and release the returned local reference, and a null field gives a null result.
			get {
				const string __id = "displayContent.Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<ElnoNix.Iam.FullScreen.FullScreenDisplayContent> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "displayContent.Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent;";
				// Converts the value to a new local reference, zero for null; the finally block
				// deletes it even when SetValue throws, so no local reference leaks.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle for this activity's Java class, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				JniPeerMembers jniPeerMembers = _members;
				return jniPeerMembers.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding as the declaring type, which the base
		/// uses when deciding how a call is dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para>Constructs a new <c>FullScreenActivity</c>.</para>
		/// </summary>
		protected FullScreenActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenActivity']/constructor[@name='FullScreenActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FullScreenActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Skips creation when the Java side already made the activity and this peer is only
			// being attached to it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the actual runtime type and takes ownership of its local
			// reference, and only then runs the Java constructor, so any callback during it
			// reaches this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_getTemplate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and reuses it afterwards; the Register attribute on
		/// GetTemplate names this handler.
		/// </summary>
		static Delegate GetGetTemplate_Ljava_lang_String_Handler ()
		{
			if (cb_getTemplate_Ljava_lang_String_ == null)
				cb_getTemplate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetTemplate_Ljava_lang_String_);
			return cb_getTemplate_Ljava_lang_String_;
		}

		static int n_GetTemplate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_template)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.FullScreen.FullScreenActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of the
			// caller's reference.
			var template = JNIEnv.GetString (native_template, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetTemplate (template);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenActivity']/method[@name='getTemplate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getTemplate", "(Ljava/lang/String;)I", "GetGetTemplate_Ljava_lang_String_Handler")]
		protected virtual unsafe int GetTemplate (string? template)
		{
			// A null template becomes a zero handle; the new local reference is deleted in the
			// finally block after the call, whether it returns or throws.
			IntPtr native_template = JNIEnv.NewString (template);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_template);
				// Calls through _members so that a managed subclass calling the base method
				// reaches the Java implementation; the int result is passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getTemplate.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_template);
			}
		}

		static Delegate? cb_normalizeTemplate_Lcom_elnonix_iam_fullscreen_FullScreenDisplayContent_;
#pragma warning disable 0169
		static Delegate GetNormalizeTemplate_Lcom_elnonix_iam_fullscreen_FullScreenDisplayContent_Handler ()
		{
			if (cb_normalizeTemplate_Lcom_elnonix_iam_fullscreen_FullScreenDisplayContent_ == null)
				cb_normalizeTemplate_Lcom_elnonix_iam_fullscreen_FullScreenDisplayContent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NormalizeTemplate_Lcom_elnonix_iam_fullscreen_FullScreenDisplayContent_);
			return cb_normalizeTemplate_Lcom_elnonix_iam_fullscreen_FullScreenDisplayContent_;
		}

		static IntPtr n_NormalizeTemplate_Lcom_elnonix_iam_fullscreen_FullScreenDisplayContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayContent)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.FullScreen.FullScreenActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var displayContent = global::Java.Lang.Object.GetObject<ElnoNix.Iam.FullScreen.FullScreenDisplayContent> (native_displayContent, JniHandleOwnership.DoNotTransfer);
			// The managed result, which may be null, becomes a new Java string local reference
			// that Java receives as the return value.
			string? __ret = __this.NormalizeTemplate (displayContent);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenActivity']/method[@name='normalizeTemplate' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.fullscreen.FullScreenDisplayContent']]"
		[global::Android.Runtime.Register ("normalizeTemplate", "(Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent;)Ljava/lang/String;", "GetNormalizeTemplate_Lcom_elnonix_iam_fullscreen_FullScreenDisplayContent_Handler")]
		protected virtual unsafe string? NormalizeTemplate (global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent? displayContent)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (displayContent == null ? IntPtr.Zero : ((global::Java.Lang.Object) displayContent).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("normalizeTemplate.(Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent;)Ljava/lang/String;", this, __args);
			// TransferLocalRef copies the returned Java string and frees its local reference; a
			// Java null gives null.
			var __return = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the content wrapper alive until after the JNI call, since only its raw handle
			// was passed.
			global::System.GC.KeepAlive (displayContent);
			return __return;
		}

		static Delegate? cb_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_;
#pragma warning disable 0169
		static Delegate GetOnButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_Handler ()
		{
			if (cb_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_ == null)
				cb_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_);
			return cb_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_;
		}

		static void n_OnButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_buttonInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.FullScreen.FullScreenActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			var buttonInfo = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (native_buttonInfo, JniHandleOwnership.DoNotTransfer);
			// Both Java references are wrapped without taking ownership, then the virtual method
			// runs, so a managed override handles the click; without an override, OnButtonClicked
			// sends the call back to Java.
			__this.OnButtonClicked (view, buttonInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenActivity']/method[@name='onButtonClicked' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.elnonix.iam.ButtonInfo']]"
		[global::Android.Runtime.Register ("onButtonClicked", "(Landroid/view/View;Lcom/elnonix/iam/ButtonInfo;)V", "GetOnButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_Handler")]
		public virtual unsafe void OnButtonClicked (global::Android.Views.View? view, global::ElnoNix.Iam.ButtonInfo? buttonInfo)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue (buttonInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) buttonInfo).Handle);
			// Passes both handles, zero for null, to the Java method; the KeepAlive calls stop
			// either wrapper from being finalized before the call ends.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onButtonClicked.(Landroid/view/View;Lcom/elnonix/iam/ButtonInfo;)V", this, __args);
			global::System.GC.KeepAlive (view);
			global::System.GC.KeepAlive (buttonInfo);
		}

		static Delegate? cb_onCreateMessage_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreateMessage_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreateMessage_Landroid_os_Bundle_ == null)
				cb_onCreateMessage_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreateMessage_Landroid_os_Bundle_);
			return cb_onCreateMessage_Landroid_os_Bundle_;
		}

		static void n_OnCreateMessage_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.FullScreen.FullScreenActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			// Runs the managed OnCreateMessage, which overrides the base activity's hook;
			// savedInstanceState is null when the Java caller passed null.
			__this.OnCreateMessage (savedInstanceState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenActivity']/method[@name='onCreateMessage' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onCreateMessage", "(Landroid/os/Bundle;)V", "GetOnCreateMessage_Landroid_os_Bundle_Handler")]
		protected override unsafe void OnCreateMessage (global::Android.OS.Bundle? savedInstanceState)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (savedInstanceState == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
			// Calls the Java onCreateMessage with the bundle handle, or zero when there is no
			// saved state.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreateMessage.(Landroid/os/Bundle;)V", this, __args);
			global::System.GC.KeepAlive (savedInstanceState);
		}

		/// <summary>
		/// Member cache for the Java class; the accessors, the public constructor and the methods
		/// of this class all look up their JNI IDs here by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/fullscreen/FullScreenActivity", typeof (FullScreenActivity));
	}
}
