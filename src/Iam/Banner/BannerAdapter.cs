/*
 * Wraps a Java banner adapter so C# code can create one, call its methods and override its hooks.
 * Calls from C# turn each argument into a JNI handle, or a null reference for null, and go to the
 * Java method through the shared peer-member table. Calls from Java go the other way. Each
 * overridable hook has a cached delegate and a static n_ entry point, which finds the C# peer and
 * calls the virtual C# method. A wrapper either adopts an existing Java object through the handle
 * constructor or creates a new Java instance from C#. OnDisplay overrides the base adapter's
 * method; the other hooks are virtual members declared here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.Banner {
	// Metadata.xml XPath type reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerAdapter']"
	[global::Android.Runtime.Register ("com/elnonix/iam/banner/BannerAdapter", DoNotGenerateAcw=true)]
	public partial class BannerAdapter : MediaDisplayAdapter {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerAdapter']/field[@name='BANNER_CONTAINER_ID']"
		[Register ("BANNER_CONTAINER_ID")]
		public const string BannerContainerId = (string) "com.elnonix.iam.banner.BANNER_CONTAINER_ID";
		/// <summary>
		/// One instance serves every BannerAdapter. It resolves the Java class by its JNI name and
		/// caches method IDs, keyed by the name-and-signature strings passed to its InstanceMethods
		/// and StaticMethods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/elnonix/iam/banner/BannerAdapter", typeof (BannerAdapter));

		/// <summary>
		/// Hides the parent's class_ref, so code reading class_ref on this type gets the banner
		/// adapter's Java class handle instead of the base adapter's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-class member table so the base wrapper's JNI plumbing resolves methods
		/// against this Java class and not the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this type as the binding boundary. When the
		/// runtime type is a C# subclass, the virtual invoke calls run the Java implementation
		/// non-virtually, so an override that calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Holds the C# type that pairs with ThresholdClass; a GetType() that differs from it is
		/// what signals a C# subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. transfer says whether
		/// the wrapper takes over the given JNI reference or only borrows it.
		/// </summary>
		protected BannerAdapter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerAdapter']/constructor[@name='BannerAdapter' and count(parameter)=2 and parameter[1][@type='com.elnonix.iam.InAppMessage'] and parameter[2][@type='com.elnonix.iam.banner.BannerDisplayContent']]"
		[Register (".ctor", "(Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/banner/BannerDisplayContent;)V", "")]
		protected unsafe BannerAdapter (global::ElnoNix.Iam.InAppMessage message, global::ElnoNix.Iam.Banner.BannerDisplayContent displayContent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the peer is already bound to a Java object, for example when
			// Java created an instance of a C# subclass and activated this wrapper, so a second
			// Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// The signature is two object parameters with a void return, and it must match the
			// Java constructor exactly for the lookup to succeed.
			const string __id = "(Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/banner/BannerDisplayContent;)V";
			// Argument slots live on the stack and are valid only for this call, which is why the
			// method is unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null message reaches Java as a null reference (IntPtr.Zero) instead of throwing on
			// the C# side.
			__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			__args [1] = new JniArgumentValue ((displayContent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) displayContent).Handle);
			// Passing GetType() lets a C# subclass get an instance of its own Java class instead
			// of the plain banner adapter class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The wrapper takes ownership of the new object's local reference. Binding it before
			// FinishCreateInstance runs the Java constructor means the peer is already registered
			// if that constructor calls back into C#.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same two arguments that were used to pick the
			// class.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps both arguments reachable until the JNI calls are done, so the collector cannot
			// release the handles copied into __args while Java still uses them.
			global::System.GC.KeepAlive (message);
			global::System.GC.KeepAlive (displayContent);
		}

		/// <summary>
		/// Holds the delegate for Java's getContainerView callback. It is built on first request
		/// and then reused.
		/// </summary>
		static Delegate cb_getContainerView_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// This is looked up by the name given in the Register attribute on GetContainerView when
		/// the Java type's native methods are registered; C# code does not call it.
		/// </summary>
		static Delegate GetGetContainerView_Landroid_app_Activity_Handler ()
		{
			// The null check has no lock, so concurrent first requests may each build a delegate;
			// whichever is stored wraps the same n_ method.
			if (cb_getContainerView_Landroid_app_Activity_ == null)
				cb_getContainerView_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContainerView_Landroid_app_Activity_);
			return cb_getContainerView_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java calls this entry point. The three IntPtrs are the JNI environment, the Java this,
		/// and the activity.
		/// </summary>
		static IntPtr n_GetContainerView_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			// DoNotTransfer is used because these references belong to the JNI call frame; the
			// wrappers only borrow them.
			global::ElnoNix.Iam.Banner.BannerAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the possibly overridden C# method and returns the resulting view group
			// as a fresh local reference that Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.GetContainerView (activity));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerAdapter']/method[@name='getContainerView' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("getContainerView", "(Landroid/app/Activity;)Landroid/view/ViewGroup;", "GetGetContainerView_Landroid_app_Activity_Handler")]
		protected virtual unsafe global::Android.Views.ViewGroup GetContainerView (global::Android.App.Activity activity)
		{
			// The key combines the Java method name and its JNI signature, and the method ID is
			// looked up and cached under it.
			const string __id = "getContainerView.(Landroid/app/Activity;)Landroid/view/ViewGroup;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			// The virtual invoke lets a Java subclass override take effect. Under a C# subclass it
			// runs the Java body directly, as set up by ThresholdClass.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it, so it does not stay in the JNI local-reference table.
			var __r = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// The activity must outlive the JNI call, for the same reason as the constructor
			// arguments.
			global::System.GC.KeepAlive (activity);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerAdapter']/method[@name='newAdapter' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.InAppMessage']]"
		[Register ("newAdapter", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/banner/BannerAdapter;", "")]
		public static unsafe global::ElnoNix.Iam.Banner.BannerAdapter NewAdapter (global::ElnoNix.Iam.InAppMessage message)
		{
			// A static factory that goes through StaticMethods with no receiver object.
			const string __id = "newAdapter.(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/banner/BannerAdapter;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The Java result is wrapped as a BannerAdapter peer, and this wrapper takes ownership
			// of the returned local reference.
			var __r = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (message);
			return __r;
		}

		/// <summary>
		/// Holds the delegate for Java's onCreateView callback, built lazily like the
		/// getContainerView one.
		/// </summary>
		static Delegate cb_onCreateView_Landroid_app_Activity_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetOnCreateView_Landroid_app_Activity_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_onCreateView_Landroid_app_Activity_Landroid_view_ViewGroup_ == null)
				cb_onCreateView_Landroid_app_Activity_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreateView_Landroid_app_Activity_Landroid_view_ViewGroup_);
			return cb_onCreateView_Landroid_app_Activity_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Has the same shape as the getContainerView callback, plus a fourth IntPtr for the view
		/// group.
		/// </summary>
		static IntPtr n_OnCreateView_Landroid_app_Activity_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_viewGroup)
		{
			global::ElnoNix.Iam.Banner.BannerAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup viewGroup = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_viewGroup, JniHandleOwnership.DoNotTransfer);
			// The BannerView that OnCreateView returns, whether from Java or a C# override, goes
			// back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.OnCreateView (activity, viewGroup));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerAdapter']/method[@name='onCreateView' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.view.ViewGroup']]"
		[Register ("onCreateView", "(Landroid/app/Activity;Landroid/view/ViewGroup;)Lcom/elnonix/iam/banner/BannerView;", "GetOnCreateView_Landroid_app_Activity_Landroid_view_ViewGroup_Handler")]
		protected virtual unsafe global::ElnoNix.Iam.Banner.BannerView OnCreateView (global::Android.App.Activity activity, global::Android.Views.ViewGroup viewGroup)
		{
			const string __id = "onCreateView.(Landroid/app/Activity;Landroid/view/ViewGroup;)Lcom/elnonix/iam/banner/BannerView;";
			// Two slots are filled in signature order, activity then view group, and either may be
			// a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new JniArgumentValue ((viewGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is wrapped as BannerView, matching the signature's declared return type.
			var __r = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (activity);
			global::System.GC.KeepAlive (viewGroup);
			return __r;
		}

		/// <summary>
		/// Holds the delegate for Java's onDisplay. This callback returns nothing, so it is an
		/// Action instead of a Func.
		/// </summary>
		static Delegate cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_;
#pragma warning disable 0169
		static Delegate GetOnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_Handler ()
		{
			if (cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ == null)
				cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_);
			return cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_;
		}

		/// <summary>
		/// When Java starts the display, this forwards to the C# OnDisplay, so an override in a C#
		/// subclass runs on that path too.
		/// </summary>
		static void n_OnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_displayHandler)
		{
			global::ElnoNix.Iam.Banner.BannerAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.DisplayHandler displayHandler = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.DisplayHandler> (native_displayHandler, JniHandleOwnership.DoNotTransfer);
			// Void return, so nothing is converted back for Java.
			__this.OnDisplay (context, displayHandler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerAdapter']/method[@name='onDisplay' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.iam.DisplayHandler']]"
		[Register ("onDisplay", "(Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V", "GetOnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_Handler")]
		public override unsafe void OnDisplay (global::Android.Content.Context context, global::ElnoNix.Iam.DisplayHandler displayHandler)
		{
			// The override still resolves onDisplay against this type's own Java class through
			// __id, not through the parent's member table.
			const string __id = "onDisplay.(Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((displayHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) displayHandler).Handle);
			// No result is read back; a Java exception raised by onDisplay surfaces in C# as an
			// exception from this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both arguments are kept alive until after the JNI call returns.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (displayHandler);
		}

		/// <summary>
		/// Holds the delegate for Java's onDisplayFinished callback, which takes only a context.
		/// </summary>
		static Delegate cb_onDisplayFinished_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnDisplayFinished_Landroid_content_Context_Handler ()
		{
			if (cb_onDisplayFinished_Landroid_content_Context_ == null)
				cb_onDisplayFinished_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDisplayFinished_Landroid_content_Context_);
			return cb_onDisplayFinished_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-C# path for onDisplayFinished. It resolves the adapter and the context, then
		/// runs the virtual C# method.
		/// </summary>
		static void n_OnDisplayFinished_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::ElnoNix.Iam.Banner.BannerAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.OnDisplayFinished (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerAdapter']/method[@name='onDisplayFinished' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onDisplayFinished", "(Landroid/content/Context;)V", "GetOnDisplayFinished_Landroid_content_Context_Handler")]
		protected virtual unsafe void OnDisplayFinished (global::Android.Content.Context context)
		{
			const string __id = "onDisplayFinished.(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A void virtual invoke with a single context argument, which may be a null reference.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (context);
		}

		/// <summary>
		/// Holds the delegate for Java's onViewCreated callback, which carries the view, the
		/// activity and the view group.
		/// </summary>
		static Delegate cb_onViewCreated_Lcom_elnonix_iam_banner_BannerView_Landroid_app_Activity_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetOnViewCreated_Lcom_elnonix_iam_banner_BannerView_Landroid_app_Activity_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_onViewCreated_Lcom_elnonix_iam_banner_BannerView_Landroid_app_Activity_Landroid_view_ViewGroup_ == null)
				cb_onViewCreated_Lcom_elnonix_iam_banner_BannerView_Landroid_app_Activity_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnViewCreated_Lcom_elnonix_iam_banner_BannerView_Landroid_app_Activity_Landroid_view_ViewGroup_);
			return cb_onViewCreated_Lcom_elnonix_iam_banner_BannerView_Landroid_app_Activity_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// The view, activity and view group IntPtrs follow the order of the Java signature, and
		/// each one is wrapped before the override runs.
		/// </summary>
		static void n_OnViewCreated_Lcom_elnonix_iam_banner_BannerView_Landroid_app_Activity_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_activity, IntPtr native_viewGroup)
		{
			global::ElnoNix.Iam.Banner.BannerAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.Banner.BannerView view = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerView> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup viewGroup = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_viewGroup, JniHandleOwnership.DoNotTransfer);
			__this.OnViewCreated (view, activity, viewGroup);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerAdapter']/method[@name='onViewCreated' and count(parameter)=3 and parameter[1][@type='com.elnonix.iam.banner.BannerView'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='android.view.ViewGroup']]"
		[Register ("onViewCreated", "(Lcom/elnonix/iam/banner/BannerView;Landroid/app/Activity;Landroid/view/ViewGroup;)V", "GetOnViewCreated_Lcom_elnonix_iam_banner_BannerView_Landroid_app_Activity_Landroid_view_ViewGroup_Handler")]
		protected virtual unsafe void OnViewCreated (global::ElnoNix.Iam.Banner.BannerView view, global::Android.App.Activity activity, global::Android.Views.ViewGroup viewGroup)
		{
			// The signature lists BannerView, Activity and ViewGroup in that order, and slots 0 to
			// 2 are filled to match.
			const string __id = "onViewCreated.(Lcom/elnonix/iam/banner/BannerView;Landroid/app/Activity;Landroid/view/ViewGroup;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [2] = new JniArgumentValue ((viewGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
			// Nothing is returned. Any override sees the same three objects Java passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// All three arguments are kept reachable until the JNI call has finished.
			global::System.GC.KeepAlive (view);
			global::System.GC.KeepAlive (activity);
			global::System.GC.KeepAlive (viewGroup);
		}

	}
}
