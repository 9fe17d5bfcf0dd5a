/*
 * Binds the Java full-screen display adapter, which builds on MediaDisplayAdapter. An adapter
 * comes either from the static NewAdapter, which asks Java to build one from a message, or from
 * the protected constructor, through which subclasses supply the message and display content
 * themselves. Java calls onDisplay through the cached delegate and the n_OnDisplay callback, which
 * runs the managed OnDisplay; that method forwards to the Java implementation. All lookups use the
 * static _members tied to the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.FullScreen {
	/// <summary>
	/// <para>Full screen display adapter.</para>
	/// <para>Source jar: Airship.jar.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/fullscreen/FullScreenAdapter", DoNotGenerateAcw=true)]
	public partial class FullScreenAdapter : global::ElnoNix.Iam.MediaDisplayAdapter {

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
		/// <para>Constructs a new <c>FullScreenAdapter</c>.</para>
		/// </summary>
		protected FullScreenAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenAdapter']/constructor[@name='FullScreenAdapter' and count(parameter)=2 and parameter[1][@type='com.elnonix.iam.InAppMessage'] and parameter[2][@type='com.elnonix.iam.fullscreen.FullScreenDisplayContent']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent;)V", "")]
		protected unsafe FullScreenAdapter (global::ElnoNix.Iam.InAppMessage? message, global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent? displayContent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent;)V";
			// A nonzero handle means the Java object already exists and this peer is only being
			// attached, so no new Java adapter is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			__args [1] = new JniArgumentValue (displayContent == null ? IntPtr.Zero : ((global::Java.Lang.Object) displayContent).Handle);
			// The Java constructor receives the message and content handles, zero for null; the
			// handle is set before FinishCreateInstance runs it, so callbacks during construction
			// find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps both argument wrappers alive until the Java constructor has finished using
			// their handles.
			global::System.GC.KeepAlive (message);
			global::System.GC.KeepAlive (displayContent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenAdapter']/method[@name='newAdapter' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.InAppMessage']]"
		[global::Android.Runtime.Register ("newAdapter", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/fullscreen/FullScreenAdapter;", "")]
		public static unsafe global::ElnoNix.Iam.FullScreen.FullScreenAdapter? NewAdapter (global::ElnoNix.Iam.InAppMessage? message)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
			// Calls the static Java factory and wraps its result, taking over the local reference;
			// a null result from Java gives null. For example, NewAdapter(null) passes a zero
			// handle, so Java receives a null message.
			global::ElnoNix.Iam.FullScreen.FullScreenAdapter? __result = global::Java.Lang.Object.GetObject<ElnoNix.Iam.FullScreen.FullScreenAdapter> (_members.StaticMethods.InvokeObjectMethod ("newAdapter.(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/fullscreen/FullScreenAdapter;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (message);
			return __result;
		}

		static Delegate? cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_;
#pragma warning disable 0169
		static Delegate GetOnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_Handler ()
		{
			// Creates the callback delegate on first use and caches it; the Register attribute on
			// OnDisplay names this handler.
			if (cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ == null)
				cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_);
			return cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_;
		}

		static void n_OnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_displayHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.FullScreen.FullScreenAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var displayHandler = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.DisplayHandler> (native_displayHandler, JniHandleOwnership.DoNotTransfer);
			// Context and display handler are wrapped without taking ownership of the caller's
			// references, then the managed override runs.
			__this.OnDisplay (context, displayHandler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenAdapter']/method[@name='onDisplay' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.iam.DisplayHandler']]"
		[global::Android.Runtime.Register ("onDisplay", "(Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V", "GetOnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_Handler")]
		public override unsafe void OnDisplay (global::Android.Content.Context? context, global::ElnoNix.Iam.DisplayHandler? displayHandler)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (displayHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) displayHandler).Handle);
			// Reached from managed callers or from a base call in a subclass; it runs the Java
			// onDisplay with both handles.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDisplay.(Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V", this, __args);
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (displayHandler);
		}

		/// <summary>
		/// One member cache per binding class; NewAdapter uses its static-method lookups and the
		/// other members use its instance lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/fullscreen/FullScreenAdapter", typeof (FullScreenAdapter));
	}
}
