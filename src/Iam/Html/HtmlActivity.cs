/*
 * Binds a Java activity class to a managed type so that managed code can call its methods and Java
 * can call managed overrides of them. Managed calls go through _members, which finds each Java
 * method by its name-and-signature string and passes arguments in JniArgumentValue slots. Java
 * calls enter through the static n_ methods, whose delegates come from the Get...Handler methods
 * named in each Register attribute. Each n_ method finds the managed peer of the Java object and
 * calls the virtual member, so a subclass override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.Html {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam.html']/class[@name='HtmlActivity']"
	[global::Android.Runtime.Register ("com/elnonix/iam/html/HtmlActivity", DoNotGenerateAcw=true)]
	public partial class HtmlActivity : global::ElnoNix.Iam.InAppMessageActivity {
		/// <summary>
		/// Each delegate is built on the first request from its Get...Handler method and then
		/// reused.
		/// </summary>
		static Delegate cb_applySizeConstraints_Lcom_elnonix_iam_html_HtmlDisplayContent_;
		static Delegate cb_load;
		static Delegate cb_load_J;
		static Delegate cb_onCreateMessage_Landroid_os_Bundle_;
		static Delegate cb_onPause;
		static Delegate cb_onResume;
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
		/// and managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a wrapper is needed for a Java object that already exists; transfer says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected HtmlActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe HtmlActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object was created first and this constructor
			// runs while its managed peer is built, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created for the runtime type from GetType, so a managed subclass
			// gets its own Java class. SetHandle takes over the local reference before
			// FinishCreateInstance runs the Java no-argument constructor.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetApplySizeConstraints_Lcom_elnonix_iam_html_HtmlDisplayContent_Handler ()
		{
			if (cb_applySizeConstraints_Lcom_elnonix_iam_html_HtmlDisplayContent_ == null)
				cb_applySizeConstraints_Lcom_elnonix_iam_html_HtmlDisplayContent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplySizeConstraints_Lcom_elnonix_iam_html_HtmlDisplayContent_);
			return cb_applySizeConstraints_Lcom_elnonix_iam_html_HtmlDisplayContent_;
		}

		/// <summary>
		/// Both references are borrowed from the Java caller (DoNotTransfer), so the wrappers found
		/// or made here do not delete them; a zero displayContent reference yields null.
		/// </summary>
		static void n_ApplySizeConstraints_Lcom_elnonix_iam_html_HtmlDisplayContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayContent)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Html.HtmlActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var displayContent = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Html.HtmlDisplayContent> (native_displayContent, JniHandleOwnership.DoNotTransfer);
			__this.ApplySizeConstraints (displayContent);
		}

		[Register ("applySizeConstraints", "(Lcom/elnonix/iam/html/HtmlDisplayContent;)V", "GetApplySizeConstraints_Lcom_elnonix_iam_html_HtmlDisplayContent_Handler")]
		public virtual unsafe void ApplySizeConstraints (global::ElnoNix.Iam.Html.HtmlDisplayContent? displayContent)
		{
			// A null displayContent is sent as a zero handle, which Java receives as null.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (displayContent == null ? IntPtr.Zero : ((global::Java.Lang.Object) displayContent).Handle);
			// Dispatch is virtual only when this is exactly HtmlActivity; for a managed subclass
			// the Java implementation is called directly, so a base call from an override does not
			// re-enter it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("applySizeConstraints.(Lcom/elnonix/iam/html/HtmlDisplayContent;)V", this, __args);
			// Only the raw handle was passed, so the wrapper is kept alive until the Java call
			// returns.
			GC.KeepAlive (displayContent);
		}

		static Delegate GetLoadHandler ()
		{
			if (cb_load == null)
				cb_load = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Load);
			return cb_load;
		}

		static void n_Load (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Html.HtmlActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Load ();
		}

		[Register ("load", "()V", "GetLoadHandler")]
		protected virtual unsafe void Load ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("load.()V", this, null);
		}

		static Delegate GetLoad_JHandler ()
		{
			if (cb_load_J == null)
				cb_load_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Load_J);
			return cb_load_J;
		}

		static void n_Load_J (IntPtr jnienv, IntPtr native__this, long delay)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Html.HtmlActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Load (delay);
		}

		/// <summary>
		/// The Java "(J)V" overload, told apart from Load() only by its signature string; delay is
		/// passed unchanged as a Java long.
		/// </summary>
		[Register ("load", "(J)V", "GetLoad_JHandler")]
		protected virtual unsafe void Load (long delay)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (delay);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("load.(J)V", this, __args);
		}

		static Delegate GetOnCreateMessage_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreateMessage_Landroid_os_Bundle_ == null)
				cb_onCreateMessage_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreateMessage_Landroid_os_Bundle_);
			return cb_onCreateMessage_Landroid_os_Bundle_;
		}

		static void n_OnCreateMessage_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Html.HtmlActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateMessage (savedInstanceState);
		}

		/// <summary>
		/// n_OnCreateMessage is how Java reaches a managed override of this hook; the Bundle may be
		/// null.
		/// </summary>
		[Register ("onCreateMessage", "(Landroid/os/Bundle;)V", "GetOnCreateMessage_Landroid_os_Bundle_Handler")]
		protected override unsafe void OnCreateMessage (global::Android.OS.Bundle? savedInstanceState)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (savedInstanceState == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreateMessage.(Landroid/os/Bundle;)V", this, __args);
			GC.KeepAlive (savedInstanceState);
		}

		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}

		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Html.HtmlActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}

		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPause.()V", this, null);
		}

		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Html.HtmlActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}

		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onResume.()V", this, null);
		}

		/// <summary>
		/// Set when the type is initialized; it ties the Java class name to HtmlActivity and backs
		/// every call in this class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/elnonix/iam/html/HtmlActivity", typeof (HtmlActivity));
	}
}
