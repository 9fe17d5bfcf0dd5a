/*
 * Binds the Java web view client for HTML in-app messages so managed code can subclass it and be
 * told when a message is dismissed. A Java call to onMessageDismissed reaches n_OnMessageDismissed
 * through the delegate cached by GetOnMessageDismissed_Lcom_elnonix_json_JsonValue_Handler. That
 * callback wraps the raw handles as managed objects and runs the managed override. When Java hands
 * back an instance whose concrete type has no managed subclass, HtmlWebViewClientInvoker wraps it
 * and forwards OnMessageDismissed to the Java implementation instead. Both classes look up their
 * JNI members through a static JniPeerMembers tied to the same Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.Html {
	/// <summary>
	/// <para>A webview client that listens for the custom dismiss scheme.</para>
	/// <para>Source jar: Airship.jar.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/html/HtmlWebViewClient", DoNotGenerateAcw=true)]
	public abstract partial class HtmlWebViewClient : global::ElnoNix.Webkit.AirshipWebViewClient {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.html']/class[@name='HtmlWebViewClient']/method[@name='onMessageDismissed' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonValue']]"
		[global::Android.Runtime.Register ("onMessageDismissed", "(Lcom/elnonix/json/JsonValue;)V", "GetOnMessageDismissed_Lcom_elnonix_json_JsonValue_Handler")]
		public abstract void OnMessageDismissed (global::ElnoNix.Json.JsonValue? p0);

		/// <summary>
		/// Returns the JNI class handle of this binding's Java class; it hides the base class_ref
		/// so lookups for this type use this class's own member cache.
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
		/// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
		/// managed type this binding declares, which it uses to decide how calls from managed
		/// subclasses are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para>Constructs a new <c>HtmlWebViewClient</c>.</para>
		/// </summary>
		protected HtmlWebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.iam.html']/class[@name='HtmlWebViewClient']/constructor[@name='HtmlWebViewClient' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HtmlWebViewClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A nonzero handle means the Java object already exists and this managed peer is only
			// being attached to it, so creating a second Java instance must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the actual runtime type and sets the handle before
			// FinishCreateInstance runs the Java constructor, so any callback made during
			// construction finds this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.iam.html']/class[@name='HtmlWebViewClient']/constructor[@name='HtmlWebViewClient' and count(parameter)=1 and parameter[1][@type='com.elnonix.actions.ActionRunRequestFactory']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/elnonix/actions/ActionRunRequestFactory;)V", "")]
		protected unsafe HtmlWebViewClient (global::ElnoNix.Actions.ActionRunRequestFactory? actionRunRequestFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/elnonix/actions/ActionRunRequestFactory;)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			// A null factory is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue (actionRunRequestFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionRunRequestFactory).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Only the raw handle went to Java; the factory stays reachable until construction is done.
			global::System.GC.KeepAlive (actionRunRequestFactory);
		}

		static Delegate? cb_onMessageDismissed_Lcom_elnonix_json_JsonValue_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI callback delegate once and caches it in the static field; the Register
		/// attribute on OnMessageDismissed names this method so native registration can find it.
		/// </summary>
		static Delegate GetOnMessageDismissed_Lcom_elnonix_json_JsonValue_Handler ()
		{
			if (cb_onMessageDismissed_Lcom_elnonix_json_JsonValue_ == null)
				cb_onMessageDismissed_Lcom_elnonix_json_JsonValue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMessageDismissed_Lcom_elnonix_json_JsonValue_);
			return cb_onMessageDismissed_Lcom_elnonix_json_JsonValue_;
		}

		static void n_OnMessageDismissed_Lcom_elnonix_json_JsonValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The JNI caller owns these references, so DoNotTransfer wraps them without deleting
			// them; a null JsonValue reference gives a null p0.
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Html.HtmlWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMessageDismissed (p0);
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/html/HtmlWebViewClient", typeof (HtmlWebViewClient));
	}

	[global::Android.Runtime.Register ("com/elnonix/iam/html/HtmlWebViewClient", DoNotGenerateAcw=true)]
	internal partial class HtmlWebViewClientInvoker : HtmlWebViewClient {

		/// <summary>
		/// Takes over an existing Java handle; the invoker never creates a Java object of its own.
		/// </summary>
		public HtmlWebViewClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.html']/class[@name='HtmlWebViewClient']/method[@name='onMessageDismissed' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonValue']]"
		[global::Android.Runtime.Register ("onMessageDismissed", "(Lcom/elnonix/json/JsonValue;)V", "GetOnMessageDismissed_Lcom_elnonix_json_JsonValue_Handler")]
		public override unsafe void OnMessageDismissed (global::ElnoNix.Json.JsonValue? p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Dispatches to the Java implementation of the abstract method; KeepAlive stops p0
			// from being collected, and its handle freed, before the call returns.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onMessageDismissed.(Lcom/elnonix/json/JsonValue;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/html/HtmlWebViewClient", typeof (HtmlWebViewClientInvoker));
	}
}
