/*
 * Wraps a Java display-content class for custom in-app messages that is built from a JsonValue and
 * can produce one again. Instances come from the public constructor or from the static FromJson
 * and obsolete ParseJson methods, each of which forwards a JsonValue to Java. Value and
 * ToJsonValue read JSON back from the Java object. Both have static callback entry points, so a C#
 * subclass that overrides them is reached when Java calls getValue or toJsonValue. The nested
 * InterfaceConsts class carries the Java class's static string fields as C# constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.Custom {
	// Metadata.xml XPath type reference: path="/api/package[@name='com.elnonix.iam.custom']/class[@name='CustomDisplayContent']"
	[global::Android.Runtime.Register ("com/elnonix/iam/custom/CustomDisplayContent", DoNotGenerateAcw=true)]
	public partial class CustomDisplayContent : global::Java.Lang.Object, IDisplayContent, global::ElnoNix.Json.IJsonSerializable {

		/// <summary>
		/// Groups the Java class's static string fields. Because they are const, each value is
		/// copied into every assembly that uses it at compile time, so changing one here only takes
		/// effect after those assemblies are rebuilt.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam.custom']/class[@name='CustomDisplayContent']/field[@name='ALLOW_FULLSCREEN_DISPLAY_KEY']"
			[Register ("ALLOW_FULLSCREEN_DISPLAY_KEY")]
			public const string AllowFullscreenDisplayKey = (string) "allow_fullscreen_display";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam.custom']/class[@name='CustomDisplayContent']/field[@name='BACKGROUND_COLOR_KEY']"
			[Register ("BACKGROUND_COLOR_KEY")]
			public const string BackgroundColorKey = (string) "background_color";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam.custom']/class[@name='CustomDisplayContent']/field[@name='BODY_KEY']"
			[Register ("BODY_KEY")]
			public const string BodyKey = (string) "body";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam.custom']/class[@name='CustomDisplayContent']/field[@name='BORDER_RADIUS_KEY']"
			[Register ("BORDER_RADIUS_KEY")]
			public const string BorderRadiusKey = (string) "border_radius";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam.custom']/class[@name='CustomDisplayContent']/field[@name='BUTTONS_KEY']"
			[Register ("BUTTONS_KEY")]
			public const string ButtonsKey = (string) "buttons";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam.custom']/class[@name='CustomDisplayContent']/field[@name='BUTTON_LAYOUT_JOINED']"
			[Register ("BUTTON_LAYOUT_JOINED")]
			public const string ButtonLayoutJoined = (string) "joined";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam.custom']/class[@name='CustomDisplayContent']/field[@name='BUTTON_LAYOUT_KEY']"
			[Register ("BUTTON_LAYOUT_KEY")]
			public const string ButtonLayoutKey = (string) "button_layout";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam.custom']/class[@name='CustomDisplayContent']/field[@name='BUTTON_LAYOUT_SEPARATE']"
			[Register ("BUTTON_LAYOUT_SEPARATE")]
			public const string ButtonLayoutSeparate = (string) "separate";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam.custom']/class[@name='CustomDisplayContent']/field[@name='BUTTON_LAYOUT_STACKED']"
			[Register ("BUTTON_LAYOUT_STACKED")]
			public const string ButtonLayoutStacked = (string) "stacked";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam.custom']/class[@name='CustomDisplayContent']/field[@name='DISMISS_BUTTON_COLOR_KEY']"
			[Register ("DISMISS_BUTTON_COLOR_KEY")]
			public const string DismissButtonColorKey = (string) "dismiss_button_color";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam.custom']/class[@name='CustomDisplayContent']/field[@name='DURATION_KEY']"
			[Register ("DURATION_KEY")]
			public const string DurationKey = (string) "duration";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam.custom']/class[@name='CustomDisplayContent']/field[@name='FOOTER_KEY']"
			[Register ("FOOTER_KEY")]
			public const string FooterKey = (string) "footer";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam.custom']/class[@name='CustomDisplayContent']/field[@name='HEADING_KEY']"
			[Register ("HEADING_KEY")]
			public const string HeadingKey = (string) "heading";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam.custom']/class[@name='CustomDisplayContent']/field[@name='MEDIA_KEY']"
			[Register ("MEDIA_KEY")]
			public const string MediaKey = (string) "media";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam.custom']/class[@name='CustomDisplayContent']/field[@name='PLACEMENT_KEY']"
			[Register ("PLACEMENT_KEY")]
			public const string PlacementKey = (string) "placement";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam.custom']/class[@name='CustomDisplayContent']/field[@name='TEMPLATE_KEY']"
			[Register ("TEMPLATE_KEY")]
			public const string TemplateKey = (string) "template";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam.custom']/class[@name='CustomDisplayContent']/field[@name='URL_KEY']"
			[Register ("URL_KEY")]
			public const string UrlKey = (string) "url";
		}

		/// <summary>
		/// Shared by all instances. It resolves the Java class by its JNI name and caches method
		/// IDs for both the instance and the static calls below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/elnonix/iam/custom/CustomDisplayContent", typeof (CustomDisplayContent));

		/// <summary>
		/// Hides the base class_ref so code reading it on this type gets the custom display
		/// content's Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the binding boundary, so a C# subclass's base call
		/// to Value or ToJsonValue runs the Java body non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to adopt a Java object that already exists. transfer decides
		/// whether the wrapper owns the reference or only borrows it.
		/// </summary>
		protected CustomDisplayContent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.iam.custom']/class[@name='CustomDisplayContent']/constructor[@name='CustomDisplayContent' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonValue']]"
		[Register (".ctor", "(Lcom/elnonix/json/JsonValue;)V", "")]
		public unsafe CustomDisplayContent (global::ElnoNix.Json.JsonValue value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means Java already created this object and activated the wrapper, so
			// no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/elnonix/json/JsonValue;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null value reaches the Java constructor as a null reference; nothing in C# rejects
			// it.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The new local reference is adopted before FinishCreateInstance runs the Java
			// constructor, so the peer is registered first.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps value reachable until the constructor call returns, because Java is still
			// reading its handle.
			global::System.GC.KeepAlive (value);
		}

		/// <summary>
		/// Holds the delegate for Java's getValue, which is registered against the Value getter.
		/// </summary>
		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Java's getValue arrives here and reads the C# Value property, so an overriding getter in
		/// a subclass is honored.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.Custom.CustomDisplayContent __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Custom.CustomDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JsonValue returned by the property goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound as a virtual property rather than a method, with the Register attribute on its
		/// getter naming Java's getValue.
		/// </summary>
		public virtual unsafe global::ElnoNix.Json.JsonValue Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.custom']/class[@name='CustomDisplayContent']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Lcom/elnonix/json/JsonValue;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Lcom/elnonix/json/JsonValue;";
				// There are no arguments, so null is passed for the argument array and nothing
				// needs keeping alive afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference; a null Java result comes back
				// as null.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.custom']/class[@name='CustomDisplayContent']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonValue']]"
		[Register ("fromJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/custom/CustomDisplayContent;", "")]
		public static unsafe global::ElnoNix.Iam.Custom.CustomDisplayContent FromJson (global::ElnoNix.Json.JsonValue value)
		{
			// Static, so it goes through StaticMethods with no receiver and returns a new wrapper
			// around whatever object Java produces.
			const string __id = "fromJson.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/custom/CustomDisplayContent;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Custom.CustomDisplayContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// The argument stays reachable until the static call returns.
			global::System.GC.KeepAlive (value);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.custom']/class[@name='CustomDisplayContent']/method[@name='parseJson' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonValue']]"
		[Obsolete ("deprecated")]
		[Register ("parseJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/custom/CustomDisplayContent;", "")]
		public static unsafe global::ElnoNix.Iam.Custom.CustomDisplayContent ParseJson (global::ElnoNix.Json.JsonValue json)
		{
			// Marked obsolete, with the same parameter and return types as FromJson. It calls
			// Java's parseJson, not fromJson, so the two are separate Java methods.
			const string __id = "parseJson.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/custom/CustomDisplayContent;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The result is wrapped as CustomDisplayContent, and this wrapper takes ownership of
			// the returned local reference.
			var __r = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Custom.CustomDisplayContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (json);
			return __r;
		}

		/// <summary>
		/// Holds the delegate for Java's toJsonValue callback, built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_toJsonValue;
#pragma warning disable 0169
		static Delegate GetToJsonValueHandler ()
		{
			if (cb_toJsonValue == null)
				cb_toJsonValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJsonValue);
			return cb_toJsonValue;
		}

		/// <summary>
		/// Java's toJsonValue comes here and is forwarded to the virtual C# ToJsonValue, so an
		/// override in a C# subclass is used.
		/// </summary>
		static IntPtr n_ToJsonValue (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.Custom.CustomDisplayContent __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Custom.CustomDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToJsonValue ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.custom']/class[@name='CustomDisplayContent']/method[@name='toJsonValue' and count(parameter)=0]"
		[Register ("toJsonValue", "()Lcom/elnonix/json/JsonValue;", "GetToJsonValueHandler")]
		public virtual unsafe global::ElnoNix.Json.JsonValue ToJsonValue ()
		{
			// There are no arguments, so there is no stack buffer; the call passes null for the
			// argument pointer.
			const string __id = "toJsonValue.()Lcom/elnonix/json/JsonValue;";
			// This is a virtual call on the Java side. Under a C# subclass it runs the Java body
			// directly, so an override that calls base ends up there.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned JsonValue and takes ownership of the local reference Java handed
			// back.
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
