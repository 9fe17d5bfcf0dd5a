/*
 * Exposes a Java full-screen display content object, its Builder and its Template interface to
 * managed code through JNI. Every property getter, static factory and builder setter forwards to
 * the Java method named in its __id string and converts the result into a managed value or peer.
 * Content objects come from FromJson, ParseJson or NewBuilder followed by setters and Build. The
 * getters then read the Java object back, and ToJsonValue serializes it. Each n_ method and its
 * cached cb_ delegate work in the other direction, so a Java call on a managed subclass reaches
 * the managed override. ITemplateInvoker wraps any Java object that implements Template, and
 * InterfaceConsts holds string keys mirrored from Java fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.FullScreen {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent']"
	[global::Android.Runtime.Register ("com/elnonix/iam/fullscreen/FullScreenDisplayContent", DoNotGenerateAcw=true)]
	public partial class FullScreenDisplayContent : global::Java.Lang.Object, global::ElnoNix.Iam.IDisplayContent, global::ElnoNix.Json.IJsonSerializable {
		/// <summary>
		/// Register ties this constant to the Java field MAX_BUTTONS. Because it is const, the
		/// value 5 is copied into calling assemblies when they are built. No managed code here
		/// compares Buttons or AddButton calls against it.
		/// </summary>
		[Register ("MAX_BUTTONS")]
		public const int MaxButtons = (int) 5;

		/// <summary>
		/// One of three template names. SetTemplate and Template pass strings to and from Java
		/// unchanged, so any check against these values happens in Java, not in this class.
		/// </summary>
		[Register ("TEMPLATE_HEADER_BODY_MEDIA")]
		public const string TemplateHeaderBodyMedia = (string) "header_body_media";

		/// <summary>
		/// Second template name. Its spelling must match the Java constant exactly, because the
		/// comparison is plain string equality on the Java side.
		/// </summary>
		[Register ("TEMPLATE_HEADER_MEDIA_BODY")]
		public const string TemplateHeaderMediaBody = (string) "header_media_body";

		/// <summary>
		/// Third template name. The order of the words differs from the other two constants, and
		/// each one is a separate value.
		/// </summary>
		[Register ("TEMPLATE_MEDIA_HEADER_BODY")]
		public const string TemplateMediaHeaderBody = (string) "media_header_body";

		/// <summary>
		/// JNI handle of the Java class, read from the shared _members table. The new modifier
		/// hides the base Java.Lang.Object member of the same name, so code in this type sees its
		/// own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes every InstanceMethods call below resolve its
		/// method ID against the Java FullScreenDisplayContent class, not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type that this
		/// wrapper binds. The runtime compares them with the actual instance to tell a plain
		/// wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is FullScreenDisplayContent
		/// itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A single static table shared by all instances. It caches a JNI method ID per __id key,
		/// so each Java method is looked up once and then reused for every later call on any
		/// instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/elnonix/iam/fullscreen/FullScreenDisplayContent", typeof (FullScreenDisplayContent));

		/// <summary>
		/// Wraps an existing Java reference. DoNotTransfer leaves the handle with the caller, while
		/// TransferLocalRef lets this peer take over and later release it. In this class, instances
		/// are produced by GetObject calls on handles returned from FromJson, ParseJson and
		/// Builder.Build.
		/// </summary>
		protected FullScreenDisplayContent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate created on first request and kept in a static field. Keeping it referenced
		/// prevents the collector from freeing a callback that Java may still call.
		/// </summary>
		static Delegate cb_getBackgroundColor;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BackgroundColor names this method. It is called to obtain the
		/// native callback when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed peer for native__this without taking
		/// ownership of the handle, then reads the virtual property so that a managed override
		/// supplies the int.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent']/method[@name='getBackgroundColor' and count(parameter)=0]"
		public virtual unsafe int BackgroundColor {
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				// The key is the method name plus its JNI signature. If it does not match the Java
				// method exactly, the ID lookup fails at run time.
				const string __id = "getBackgroundColor.()I";
				try {
					// Calls getBackgroundColor through virtual dispatch, so a Java subclass
					// override runs. The int comes back exactly as Java returns it, with no color
					// conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getBody. It follows the same lazy pattern as cb_getBackgroundColor.
		/// </summary>
		static Delegate cb_getBody;
#pragma warning disable 0169
		static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBody);
			return cb_getBody;
		}

		/// <summary>
		/// Returns a new local reference to the Java object behind the managed Body value, or zero
		/// when Body is null, for the Java caller to own.
		/// </summary>
		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Body);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent']/method[@name='getBody' and count(parameter)=0]"
		public virtual unsafe global::ElnoNix.Iam.TextInfo Body {
			// Signature: no arguments, returns com.elnonix.iam.TextInfo.
			[Register ("getBody", "()Lcom/elnonix/iam/TextInfo;", "GetGetBodyHandler")]
			get {
				const string __id = "getBody.()Lcom/elnonix/iam/TextInfo;";
				try {
					// Object-returning calls give back a JniObjectReference. Only its raw Handle
					// is passed on for wrapping.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it. A null Java result produces a null managed value.
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TextInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getButtonLayout, which returns a string rather than a peer.
		/// </summary>
		static Delegate cb_getButtonLayout;
#pragma warning disable 0169
		static Delegate GetGetButtonLayoutHandler ()
		{
			if (cb_getButtonLayout == null)
				cb_getButtonLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetButtonLayout);
			return cb_getButtonLayout;
		}

		static IntPtr n_GetButtonLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string and returns its local reference. A
			// null ButtonLayout becomes a null Java reference.
			return JNIEnv.NewString (__this.ButtonLayout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent']/method[@name='getButtonLayout' and count(parameter)=0]"
		public virtual unsafe string ButtonLayout {
			// Signature: no arguments, returns java.lang.String.
			[Register ("getButtonLayout", "()Ljava/lang/String;", "GetGetButtonLayoutHandler")]
			get {
				const string __id = "getButtonLayout.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the characters into a managed string and deletes the local
					// reference, so no JNI handle stays alive afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getButtons. Its delegate type returns a handle to a Java list.
		/// </summary>
		static Delegate cb_getButtons;
#pragma warning disable 0169
		static Delegate GetGetButtonsHandler ()
		{
			if (cb_getButtons == null)
				cb_getButtons = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetButtons);
			return cb_getButtons;
		}

		static IntPtr n_GetButtons (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IList of ButtonInfo into a Java list local reference for the
			// Java caller.
			return global::Android.Runtime.JavaList<global::ElnoNix.Iam.ButtonInfo>.ToLocalJniHandle (__this.Buttons);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent']/method[@name='getButtons' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::ElnoNix.Iam.ButtonInfo> Buttons {
			// The signature uses the raw java.util.List, because JNI signatures carry no generic
			// element type. ButtonInfo is assumed only by the managed wrapper.
			[Register ("getButtons", "()Ljava/util/List;", "GetGetButtonsHandler")]
			get {
				const string __id = "getButtons.()Ljava/util/List;";
				try {
					// The call returns whatever list object Java holds. No copy is made at this
					// point.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java list in a JavaList of ButtonInfo. Element reads on it go
					// through JNI to that list, and TransferLocalRef lets the wrapper own the
					// reference.
					return global::Android.Runtime.JavaList<global::ElnoNix.Iam.ButtonInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getDismissButtonColor.
		/// </summary>
		static Delegate cb_getDismissButtonColor;
#pragma warning disable 0169
		static Delegate GetGetDismissButtonColorHandler ()
		{
			if (cb_getDismissButtonColor == null)
				cb_getDismissButtonColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDismissButtonColor);
			return cb_getDismissButtonColor;
		}

		/// <summary>
		/// Reads the managed DismissButtonColor, which may be overridden, and returns it to Java as
		/// a plain int.
		/// </summary>
		static int n_GetDismissButtonColor (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DismissButtonColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent']/method[@name='getDismissButtonColor' and count(parameter)=0]"
		public virtual unsafe int DismissButtonColor {
			// Signature ()I: no arguments, int return value, handled by
			// GetGetDismissButtonColorHandler.
			[Register ("getDismissButtonColor", "()I", "GetGetDismissButtonColorHandler")]
			get {
				const string __id = "getDismissButtonColor.()I";
				try {
					// The int is returned unchanged, in the same form as BackgroundColor.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getFooter. Footer has the ButtonInfo type, the same element type used
		/// by Buttons.
		/// </summary>
		static Delegate cb_getFooter;
#pragma warning disable 0169
		static Delegate GetGetFooterHandler ()
		{
			if (cb_getFooter == null)
				cb_getFooter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFooter);
			return cb_getFooter;
		}

		static IntPtr n_GetFooter (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference owned by the Java caller, or zero for a
			// null Footer.
			return JNIEnv.ToLocalJniHandle (__this.Footer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent']/method[@name='getFooter' and count(parameter)=0]"
		public virtual unsafe global::ElnoNix.Iam.ButtonInfo Footer {
			// Signature: no arguments, returns com.elnonix.iam.ButtonInfo.
			[Register ("getFooter", "()Lcom/elnonix/iam/ButtonInfo;", "GetGetFooterHandler")]
			get {
				const string __id = "getFooter.()Lcom/elnonix/iam/ButtonInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned ButtonInfo. If Java has no footer, the result is null.
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getHeading. Heading is a TextInfo, like Body.
		/// </summary>
		static Delegate cb_getHeading;
#pragma warning disable 0169
		static Delegate GetGetHeadingHandler ()
		{
			if (cb_getHeading == null)
				cb_getHeading = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeading);
			return cb_getHeading;
		}

		static IntPtr n_GetHeading (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a managed override of Heading answer a Java call to getHeading.
			return JNIEnv.ToLocalJniHandle (__this.Heading);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent']/method[@name='getHeading' and count(parameter)=0]"
		public virtual unsafe global::ElnoNix.Iam.TextInfo Heading {
			// Signature: no arguments, returns com.elnonix.iam.TextInfo.
			[Register ("getHeading", "()Lcom/elnonix/iam/TextInfo;", "GetGetHeadingHandler")]
			get {
				const string __id = "getHeading.()Lcom/elnonix/iam/TextInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the local reference. Repeated reads of
					// Heading each make a new JNI call, because nothing is cached on the managed
					// side.
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TextInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getMedia.
		/// </summary>
		static Delegate cb_getMedia;
#pragma warning disable 0169
		static Delegate GetGetMediaHandler ()
		{
			if (cb_getMedia == null)
				cb_getMedia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMedia);
			return cb_getMedia;
		}

		static IntPtr n_GetMedia (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed MediaInfo back to Java as a new local reference, or zero when
			// Media is null.
			return JNIEnv.ToLocalJniHandle (__this.Media);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent']/method[@name='getMedia' and count(parameter)=0]"
		public virtual unsafe global::ElnoNix.Iam.MediaInfo Media {
			// Signature: no arguments, returns com.elnonix.iam.MediaInfo.
			[Register ("getMedia", "()Lcom/elnonix/iam/MediaInfo;", "GetGetMediaHandler")]
			get {
				const string __id = "getMedia.()Lcom/elnonix/iam/MediaInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the MediaInfo reference returned by Java. Null gives null.
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getTemplate, which uses the same string handling as getButtonLayout.
		/// </summary>
		static Delegate cb_getTemplate;
#pragma warning disable 0169
		static Delegate GetGetTemplateHandler ()
		{
			if (cb_getTemplate == null)
				cb_getTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTemplate);
			return cb_getTemplate;
		}

		static IntPtr n_GetTemplate (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Template string into a new Java string for the caller. Null
			// becomes a null reference.
			return JNIEnv.NewString (__this.Template);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent']/method[@name='getTemplate' and count(parameter)=0]"
		public virtual unsafe string Template {
			// Signature: no arguments, returns java.lang.String.
			[Register ("getTemplate", "()Ljava/lang/String;", "GetGetTemplateHandler")]
			get {
				const string __id = "getTemplate.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and releases the local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonValue']]"
		[Register ("fromJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent;", "")]
		public static unsafe global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent FromJson (global::ElnoNix.Json.JsonValue? value)
		{
			// Static method: there is no instance, so the call goes through StaticMethods. Java
			// alone decides what a null or unusable JsonValue produces.
			const string __id = "fromJson.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent;";
			try {
				// A stack buffer with one slot. It must hold exactly the parameters of the
				// signature, in the same order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java object handle of value, or zero when value is null, which Java receives
				// as a null reference.
				__args [0] = new JniArgumentValue ((Java.Lang.Object) value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
				// The static call returns the new content as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value reachable until the Java call returns. Otherwise the collector could
				// finalize the wrapper and release its handle while Java is still reading it.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder;", "")]
		public static unsafe global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder NewBuilder ()
		{
			// Calls the Java no-argument newBuilder. The Builder that comes back is filled through
			// its Set and Add methods and turned into content by Build.
			const string __id = "newBuilder.()Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder;";
			try {
				// A null argument pointer means no arguments, which matches the ()-prefixed
				// signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.fullscreen.FullScreenDisplayContent']]"
		[Register ("newBuilder", "(Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent;)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder;", "")]
		public static unsafe global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder NewBuilder (global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent? displayContent)
		{
			// Overload that passes existing content to Java's newBuilder. What the Builder copies
			// from it is decided in Java.
			const string __id = "newBuilder.(Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent;)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle of displayContent, or a null reference when displayContent is
				// null.
				__args [0] = new JniArgumentValue (displayContent == null ? IntPtr.Zero : ((Java.Lang.Object) displayContent).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps displayContent alive across the Java call so its handle stays valid.
				GC.KeepAlive (displayContent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent']/method[@name='parseJson' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonValue']]"
		[Obsolete ("deprecated")]
		[Register ("parseJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent;", "")]
		public static unsafe global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent ParseJson (global::ElnoNix.Json.JsonValue? json)
		{
			// The Obsolete attribute marks ParseJson as deprecated. The call has the same argument
			// and result handling as FromJson but targets the Java parseJson method.
			const string __id = "parseJson.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle of the JSON value, or zero for null.
				__args [0] = new JniArgumentValue ((Java.Lang.Object) json == null ? IntPtr.Zero : ((Java.Lang.Object) json).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the json wrapper from being finalized before parseJson finishes with
				// its handle.
				GC.KeepAlive (json);
			}
		}

		/// <summary>
		/// Callback cache for toJsonValue, which implements IJsonSerializable.
		/// </summary>
		static Delegate cb_toJsonValue;
#pragma warning disable 0169
		static Delegate GetToJsonValueHandler ()
		{
			if (cb_toJsonValue == null)
				cb_toJsonValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJsonValue);
			return cb_toJsonValue;
		}

		static IntPtr n_ToJsonValue (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Serializes through the managed ToJsonValue, which may be overridden, and returns the
			// JsonValue to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToJsonValue ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent']/method[@name='toJsonValue' and count(parameter)=0]"
		[Register ("toJsonValue", "()Lcom/elnonix/json/JsonValue;", "GetToJsonValueHandler")]
		public virtual unsafe global::ElnoNix.Json.JsonValue ToJsonValue ()
		{
			// Signature: no arguments, returns com.elnonix.json.JsonValue.
			const string __id = "toJsonValue.()Lcom/elnonix/json/JsonValue;";
			try {
				// Virtual dispatch makes the Java object's own toJsonValue produce the JSON.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the JsonValue returned by Java and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent.Builder']"
		[global::Android.Runtime.Register ("com/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder keeps its own class handle and member table, separate from the outer type's,
			/// because its Java class is the nested FullScreenDisplayContent$Builder.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Resolves every Builder method ID against the Builder's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType identify the Builder binding for subclass
			/// detection, in the same way as the outer type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static per-class cache of Builder method IDs, shared by all Builder instances.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder", typeof (FullScreenDisplayContent.Builder));

			/// <summary>
			/// Wraps an existing Java Builder reference. Managed callers get builders from
			/// NewBuilder, not from this constructor.
			/// </summary>
			protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Callback cache for addButton. The suffix encodes the parameter type, so overloads
			/// with other parameter types would each get their own field.
			/// </summary>
			static Delegate cb_addButton_Lcom_elnonix_iam_ButtonInfo_;
#pragma warning disable 0169
			static Delegate GetAddButton_Lcom_elnonix_iam_ButtonInfo_Handler ()
			{
				if (cb_addButton_Lcom_elnonix_iam_ButtonInfo_ == null)
					cb_addButton_Lcom_elnonix_iam_ButtonInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddButton_Lcom_elnonix_iam_ButtonInfo_);
				return cb_addButton_Lcom_elnonix_iam_ButtonInfo_;
			}

			/// <summary>
			/// Entry point used when Java calls addButton on a managed Builder subclass.
			/// </summary>
			static IntPtr n_AddButton_Lcom_elnonix_iam_ButtonInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonInfo)
			{
				global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer: the button handle belongs to the Java caller, so the wrapper must
				// not delete it.
				global::ElnoNix.Iam.ButtonInfo? buttonInfo = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (native_buttonInfo, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder chosen by the managed AddButton to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.AddButton (buttonInfo));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent.Builder']/method[@name='addButton' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.ButtonInfo']]"
			[Register ("addButton", "(Lcom/elnonix/iam/ButtonInfo;)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder;", "GetAddButton_Lcom_elnonix_iam_ButtonInfo_Handler")]
			public virtual unsafe global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder AddButton (global::ElnoNix.Iam.ButtonInfo? buttonInfo)
			{
				// Signature: takes a ButtonInfo and returns a Builder, which allows calls to be
				// chained.
				const string __id = "addButton.(Lcom/elnonix/iam/ButtonInfo;)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the handle of the ButtonInfo, or zero for null. Any limit on the
					// number of buttons or rejection of null is applied in Java.
					__args [0] = new JniArgumentValue (buttonInfo == null ? IntPtr.Zero : buttonInfo.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// When Java returns this same builder, GetObject finds the existing managed
					// peer instead of creating a second wrapper.
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps buttonInfo alive until addButton has used its handle.
					GC.KeepAlive (buttonInfo);
				}
			}

			/// <summary>
			/// Callback cache for build.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Lets a Java caller build through a managed override of Build. The content is
				// returned as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent;", "GetBuildHandler")]
			public virtual unsafe global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent Build ()
			{
				// Signature: no arguments, returns the outer content type.
				const string __id = "build.()Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent;";
				try {
					// Any Java exception thrown by build is raised in the managed caller as a
					// Java.Lang.Throwable.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the built content as a FullScreenDisplayContent peer, which then owns
					// the local reference.
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback cache for setBackgroundColor. The _I suffix records the int parameter.
			/// </summary>
			static Delegate cb_setBackgroundColor_I;
#pragma warning disable 0169
			static Delegate GetSetBackgroundColor_IHandler ()
			{
				if (cb_setBackgroundColor_I == null)
					cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBackgroundColor_I);
				return cb_setBackgroundColor_I;
			}

			/// <summary>
			/// The color arrives as a plain int, so unlike the object setters it needs no handle
			/// lookup.
			/// </summary>
			static IntPtr n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
			{
				global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBackgroundColor (color));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent.Builder']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBackgroundColor", "(I)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder;", "GetSetBackgroundColor_IHandler")]
			public virtual unsafe global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder SetBackgroundColor (int color)
			{
				// Signature: takes an int and returns a Builder.
				const string __id = "setBackgroundColor.(I)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Stores the int directly in the argument slot. No handle or KeepAlive is
					// involved.
					__args [0] = new JniArgumentValue (color);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback cache for setBody.
			/// </summary>
			static Delegate cb_setBody_Lcom_elnonix_iam_TextInfo_;
#pragma warning disable 0169
			static Delegate GetSetBody_Lcom_elnonix_iam_TextInfo_Handler ()
			{
				if (cb_setBody_Lcom_elnonix_iam_TextInfo_ == null)
					cb_setBody_Lcom_elnonix_iam_TextInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBody_Lcom_elnonix_iam_TextInfo_);
				return cb_setBody_Lcom_elnonix_iam_TextInfo_;
			}

			static IntPtr n_SetBody_Lcom_elnonix_iam_TextInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body)
			{
				global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the caller's TextInfo without owning it. A zero handle gives null.
				global::ElnoNix.Iam.TextInfo? body = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TextInfo> (native_body, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBody (body));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent.Builder']/method[@name='setBody' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.TextInfo']]"
			[Register ("setBody", "(Lcom/elnonix/iam/TextInfo;)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder;", "GetSetBody_Lcom_elnonix_iam_TextInfo_Handler")]
			public virtual unsafe global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder SetBody (global::ElnoNix.Iam.TextInfo? body)
			{
				// Signature: takes a TextInfo and returns a Builder.
				const string __id = "setBody.(Lcom/elnonix/iam/TextInfo;)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the handle of body, or zero so that Java receives null.
					__args [0] = new JniArgumentValue (body == null ? IntPtr.Zero : body.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the body wrapper reachable until setBody returns.
					GC.KeepAlive (body);
				}
			}

			/// <summary>
			/// Callback cache for setButtonLayout.
			/// </summary>
			static Delegate cb_setButtonLayout_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetButtonLayout_Ljava_lang_String_Handler ()
			{
				if (cb_setButtonLayout_Ljava_lang_String_ == null)
					cb_setButtonLayout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetButtonLayout_Ljava_lang_String_);
				return cb_setButtonLayout_Ljava_lang_String_;
			}

			static IntPtr n_SetButtonLayout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonLayout)
			{
				global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string but leaves the caller's local
				// reference alone, because of DoNotTransfer.
				string buttonLayout = JNIEnv.GetString (native_buttonLayout, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetButtonLayout (buttonLayout));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent.Builder']/method[@name='setButtonLayout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setButtonLayout", "(Ljava/lang/String;)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder;", "GetSetButtonLayout_Ljava_lang_String_Handler")]
			public virtual unsafe global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder SetButtonLayout (string buttonLayout)
			{
				// Signature: takes a java.lang.String and returns a Builder.
				const string __id = "setButtonLayout.(Ljava/lang/String;)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder;";
				// Created before the try block so that the finally clause can always delete it. A
				// null buttonLayout gives a null reference, and any check against the layout
				// constants happens in Java.
				IntPtr native_buttonLayout = JNIEnv.NewString (buttonLayout);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_buttonLayout);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string. Without this, each call would hold a local
					// reference until the native frame ends, and many calls in one frame could
					// fill the local reference table.
					JNIEnv.DeleteLocalRef (native_buttonLayout);
				}
			}

			/// <summary>
			/// Callback cache for setButtons.
			/// </summary>
			static Delegate cb_setButtons_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetButtons_Ljava_util_List_Handler ()
			{
				if (cb_setButtons_Ljava_util_List_ == null)
					cb_setButtons_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetButtons_Ljava_util_List_);
				return cb_setButtons_Ljava_util_List_;
			}

			static IntPtr n_SetButtons_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttons)
			{
				global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Views the caller's Java list as an IList without owning its reference. The
				// managed setter then receives that view.
				global::System.Collections.Generic.IList<global::ElnoNix.Iam.ButtonInfo>? buttons = global::Android.Runtime.JavaList<global::ElnoNix.Iam.ButtonInfo>.FromJniHandle (native_buttons, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetButtons (buttons));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent.Builder']/method[@name='setButtons' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.elnonix.iam.ButtonInfo&gt;']]"
			[Register ("setButtons", "(Ljava/util/List;)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder;", "GetSetButtons_Ljava_util_List_Handler")]
			public virtual unsafe global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder SetButtons (global::System.Collections.Generic.IList<global::ElnoNix.Iam.ButtonInfo>? buttons)
			{
				// Signature: takes a java.util.List and returns a Builder.
				const string __id = "setButtons.(Ljava/util/List;)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder;";
				// Converts the managed list into a Java list local reference before the try block,
				// so that the finally clause can release it.
				IntPtr native_buttons = global::Android.Runtime.JavaList<global::ElnoNix.Iam.ButtonInfo>.ToLocalJniHandle (buttons);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_buttons);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary list reference once Java has used it.
					JNIEnv.DeleteLocalRef (native_buttons);
					// Keeps the managed list alive until the call has fully returned.
					GC.KeepAlive (buttons);
				}
			}

			/// <summary>
			/// Callback cache for setDismissButtonColor.
			/// </summary>
			static Delegate cb_setDismissButtonColor_I;
#pragma warning disable 0169
			static Delegate GetSetDismissButtonColor_IHandler ()
			{
				if (cb_setDismissButtonColor_I == null)
					cb_setDismissButtonColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDismissButtonColor_I);
				return cb_setDismissButtonColor_I;
			}

			/// <summary>
			/// Forwards the Java int to the managed SetDismissButtonColor.
			/// </summary>
			static IntPtr n_SetDismissButtonColor_I (IntPtr jnienv, IntPtr native__this, int color)
			{
				global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDismissButtonColor (color));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent.Builder']/method[@name='setDismissButtonColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDismissButtonColor", "(I)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder;", "GetSetDismissButtonColor_IHandler")]
			public virtual unsafe global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder SetDismissButtonColor (int color)
			{
				// Signature: takes an int and returns a Builder.
				const string __id = "setDismissButtonColor.(I)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes straight into the argument slot, as in SetBackgroundColor.
					__args [0] = new JniArgumentValue (color);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback cache for setFooter.
			/// </summary>
			static Delegate cb_setFooter_Lcom_elnonix_iam_ButtonInfo_;
#pragma warning disable 0169
			static Delegate GetSetFooter_Lcom_elnonix_iam_ButtonInfo_Handler ()
			{
				if (cb_setFooter_Lcom_elnonix_iam_ButtonInfo_ == null)
					cb_setFooter_Lcom_elnonix_iam_ButtonInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFooter_Lcom_elnonix_iam_ButtonInfo_);
				return cb_setFooter_Lcom_elnonix_iam_ButtonInfo_;
			}

			static IntPtr n_SetFooter_Lcom_elnonix_iam_ButtonInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_footer)
			{
				global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the caller's ButtonInfo without taking ownership. A zero handle gives
				// null.
				global::ElnoNix.Iam.ButtonInfo? footer = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (native_footer, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetFooter (footer));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent.Builder']/method[@name='setFooter' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.ButtonInfo']]"
			[Register ("setFooter", "(Lcom/elnonix/iam/ButtonInfo;)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder;", "GetSetFooter_Lcom_elnonix_iam_ButtonInfo_Handler")]
			public virtual unsafe global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder SetFooter (global::ElnoNix.Iam.ButtonInfo? footer)
			{
				// Signature: takes a ButtonInfo and returns a Builder.
				const string __id = "setFooter.(Lcom/elnonix/iam/ButtonInfo;)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the handle of the footer, or a null reference.
					__args [0] = new JniArgumentValue (footer == null ? IntPtr.Zero : footer.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the footer wrapper alive during the call.
					GC.KeepAlive (footer);
				}
			}

			/// <summary>
			/// Callback cache for setHeading.
			/// </summary>
			static Delegate cb_setHeading_Lcom_elnonix_iam_TextInfo_;
#pragma warning disable 0169
			static Delegate GetSetHeading_Lcom_elnonix_iam_TextInfo_Handler ()
			{
				if (cb_setHeading_Lcom_elnonix_iam_TextInfo_ == null)
					cb_setHeading_Lcom_elnonix_iam_TextInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHeading_Lcom_elnonix_iam_TextInfo_);
				return cb_setHeading_Lcom_elnonix_iam_TextInfo_;
			}

			static IntPtr n_SetHeading_Lcom_elnonix_iam_TextInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_heading)
			{
				global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the heading handle passed in by Java, with the caller keeping ownership.
				global::ElnoNix.Iam.TextInfo? heading = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TextInfo> (native_heading, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetHeading (heading));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent.Builder']/method[@name='setHeading' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.TextInfo']]"
			[Register ("setHeading", "(Lcom/elnonix/iam/TextInfo;)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder;", "GetSetHeading_Lcom_elnonix_iam_TextInfo_Handler")]
			public virtual unsafe global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder SetHeading (global::ElnoNix.Iam.TextInfo? heading)
			{
				// Signature: takes a TextInfo and returns a Builder.
				const string __id = "setHeading.(Lcom/elnonix/iam/TextInfo;)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the handle of the heading, or zero when heading is null.
					__args [0] = new JniArgumentValue (heading == null ? IntPtr.Zero : heading.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the heading reachable until setHeading returns.
					GC.KeepAlive (heading);
				}
			}

			/// <summary>
			/// Callback cache for setMedia.
			/// </summary>
			static Delegate cb_setMedia_Lcom_elnonix_iam_MediaInfo_;
#pragma warning disable 0169
			static Delegate GetSetMedia_Lcom_elnonix_iam_MediaInfo_Handler ()
			{
				if (cb_setMedia_Lcom_elnonix_iam_MediaInfo_ == null)
					cb_setMedia_Lcom_elnonix_iam_MediaInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMedia_Lcom_elnonix_iam_MediaInfo_);
				return cb_setMedia_Lcom_elnonix_iam_MediaInfo_;
			}

			static IntPtr n_SetMedia_Lcom_elnonix_iam_MediaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media)
			{
				global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the MediaInfo handle passed in by Java without owning it.
				global::ElnoNix.Iam.MediaInfo? media = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaInfo> (native_media, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetMedia (media));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent.Builder']/method[@name='setMedia' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.MediaInfo']]"
			[Register ("setMedia", "(Lcom/elnonix/iam/MediaInfo;)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder;", "GetSetMedia_Lcom_elnonix_iam_MediaInfo_Handler")]
			public virtual unsafe global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder SetMedia (global::ElnoNix.Iam.MediaInfo? media)
			{
				// Signature: takes a MediaInfo and returns a Builder.
				const string __id = "setMedia.(Lcom/elnonix/iam/MediaInfo;)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the handle of the media, or zero when media is null.
					__args [0] = new JniArgumentValue (media == null ? IntPtr.Zero : media.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the media wrapper alive across the JNI call.
					GC.KeepAlive (media);
				}
			}

			/// <summary>
			/// Callback cache for setTemplate.
			/// </summary>
			static Delegate cb_setTemplate_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetTemplate_Ljava_lang_String_Handler ()
			{
				if (cb_setTemplate_Ljava_lang_String_ == null)
					cb_setTemplate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTemplate_Ljava_lang_String_);
				return cb_setTemplate_Ljava_lang_String_;
			}

			static IntPtr n_SetTemplate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_template)
			{
				global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the template string out of Java, leaving the caller's reference in place.
				string template = JNIEnv.GetString (native_template, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetTemplate (template));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/class[@name='FullScreenDisplayContent.Builder']/method[@name='setTemplate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTemplate", "(Ljava/lang/String;)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder;", "GetSetTemplate_Ljava_lang_String_Handler")]
			public virtual unsafe global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder SetTemplate (string template)
			{
				// Signature: takes a java.lang.String and returns a Builder.
				const string __id = "setTemplate.(Ljava/lang/String;)Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder;";
				// Allocates the Java string before the try block so that the finally clause can
				// free it. A null template gives a null reference.
				IntPtr native_template = JNIEnv.NewString (template);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_template);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string once setTemplate has returned.
					JNIEnv.DeleteLocalRef (native_template);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/interface[@name='FullScreenDisplayContent.Template']"
		[Register ("com/elnonix/iam/fullscreen/FullScreenDisplayContent$Template", DoNotGenerateAcw=true)]
		internal class ITemplateInvoker : global::Java.Lang.Object, global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.ITemplate {

			/// <summary>
			/// Method IDs of the invoker are looked up through class_ref rather than through this
			/// table. The table supplies only the interface class and the managed type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the actual Java class of this instance, not the interface. Each invoker
			/// therefore has its own threshold class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type registered for the invoker.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType;}
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. The constructor
			/// creates it, Dispose releases it, and the per-instance method IDs are resolved
			/// against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the Template interface itself, used only by Validate for the
			/// instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Static table for the interface. It is separate from the outer class's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/fullscreen/FullScreenDisplayContent$Template", typeof (FullScreenDisplayContent.ITemplateInvoker));

			/// <summary>
			/// Hides Object.GetObject. It returns the managed ITemplate for a handle and creates an
			/// invoker when no peer exists yet.
			/// </summary>
			public static new ITemplate? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<ITemplate> (handle, transfer);
			}

			/// <summary>
			/// Runs through the constructor initializer before the base constructor, so a handle
			/// that does not implement Template is rejected with InvalidCastException before any
			/// wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.iam.fullscreen.FullScreenDisplayContent.Template"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and then sets the field to zero, so a second
			/// Dispose sees zero and skips the deletion. base.Dispose then releases the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first. After that, the constructor records the concrete class of the
			/// object for use in method lookups.
			/// </summary>
			public ITemplateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global reference
				// so that it outlives this native frame and can be used on other threads. The
				// local reference is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Callback cache for annotationType.
			/// </summary>
			static Delegate cb_annotationType;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				return cb_annotationType;
			}

			/// <summary>
			/// Serves a Java call to annotationType on a managed implementation of ITemplate.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.ITemplate __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.ITemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance. Zero means not yet looked up.
			/// </summary>
			IntPtr id_annotationType;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/interface[@name='FullScreenDisplayContent.Template']/method[@name='annotationType' and count(parameter)=0]"
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				// Looked up lazily against the concrete class. The global class_ref keeps that
				// class loaded, so the ID stays valid.
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
				// CallObjectMethod uses virtual dispatch. The Class wrapper takes over the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for equals.
			/// </summary>
			static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.ITemplate __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.ITemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the other Java object without owning it. A zero handle gives null.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return __this.Equals (obj);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for equals. It is zero until first use.
			/// </summary>
			IntPtr id_equals_Ljava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/interface[@name='FullScreenDisplayContent.Template']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				// A JValue buffer with one slot for the single Object argument.
				JValue* __args = stackalloc JValue [1];
				// Passes the handle of obj, or zero so that Java compares against null.
				__args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Returns Java's equals result for the wrapped object.
				return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			}

			/// <summary>
			/// Callback cache for hashCode.
			/// </summary>
			static Delegate cb_hashCode;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
				return cb_hashCode;
			}

			/// <summary>
			/// Answers a Java hashCode call with the managed GetHashCode of the implementation.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.ITemplate __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.ITemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetHashCode ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for hashCode.
			/// </summary>
			IntPtr id_hashCode;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/interface[@name='FullScreenDisplayContent.Template']/method[@name='hashCode' and count(parameter)=0]"
			public unsafe int GetHashCode ()
			{
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				// Returns the hash code computed by the Java object.
				return JNIEnv.CallIntMethod (Handle, id_hashCode);
			}

			/// <summary>
			/// Callback cache for toString.
			/// </summary>
			static Delegate cb_toString;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			/// <summary>
			/// Converts the managed ToString result into a new Java string local reference for the
			/// caller.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.ITemplate __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent.ITemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for toString.
			/// </summary>
			IntPtr id_toString;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.fullscreen']/interface[@name='FullScreenDisplayContent.Template']/method[@name='toString' and count(parameter)=0]"
			public unsafe string ToString ()
			{
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				// Copies the Java string into a managed string and releases the returned local
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// String constants bound to the Java fields named in their Register attributes. Because
		/// they are const, their values are compiled into callers.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("ALLOW_FULLSCREEN_DISPLAY_KEY")]
			public const string AllowFullscreenDisplayKey = (string) "allow_fullscreen_display";

			[Register ("BACKGROUND_COLOR_KEY")]
			public const string BackgroundColorKey = (string) "background_color";

			[Register ("BODY_KEY")]
			public const string BodyKey = (string) "body";

			[Register ("BORDER_RADIUS_KEY")]
			public const string BorderRadiusKey = (string) "border_radius";

			[Register ("BUTTONS_KEY")]
			public const string ButtonsKey = (string) "buttons";

			/// <summary>
			/// Joined, separate and stacked are the three button layout names. SetButtonLayout
			/// passes any string through unchanged.
			/// </summary>
			[Register ("BUTTON_LAYOUT_JOINED")]
			public const string ButtonLayoutJoined = (string) "joined";

			[Register ("BUTTON_LAYOUT_KEY")]
			public const string ButtonLayoutKey = (string) "button_layout";

			[Register ("BUTTON_LAYOUT_SEPARATE")]
			public const string ButtonLayoutSeparate = (string) "separate";

			[Register ("BUTTON_LAYOUT_STACKED")]
			public const string ButtonLayoutStacked = (string) "stacked";

			[Register ("DISMISS_BUTTON_COLOR_KEY")]
			public const string DismissButtonColorKey = (string) "dismiss_button_color";

			/// <summary>
			/// Values are plain strings. Nothing in this class reads these keys, so their use lies
			/// with the callers.
			/// </summary>
			[Register ("DURATION_KEY")]
			public const string DurationKey = (string) "duration";

			[Register ("FOOTER_KEY")]
			public const string FooterKey = (string) "footer";

			[Register ("HEADING_KEY")]
			public const string HeadingKey = (string) "heading";

			[Register ("MEDIA_KEY")]
			public const string MediaKey = (string) "media";

			[Register ("PLACEMENT_KEY")]
			public const string PlacementKey = (string) "placement";

			[Register ("TEMPLATE_KEY")]
			public const string TemplateKey = (string) "template";

			[Register ("URL_KEY")]
			public const string UrlKey = (string) "url";
		}
	}
}
