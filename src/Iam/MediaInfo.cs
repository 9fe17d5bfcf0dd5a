/*
 * Wraps the Java class com/elnonix/iam/MediaInfo, which reports a type, URL and description,
 * together with its nested Builder. Each getter makes a virtual JNI call and turns the returned
 * Java string into a managed string. Managed code gets instances from the static FromJson or
 * NewBuilder methods, because the only constructor here wraps an existing reference. A Builder
 * carries setter calls through Java and ends in Build, which returns a MediaInfo. Static n_
 * callbacks let Java reach managed overrides of the getters, of ToJsonValue and of the builder
 * methods. The TYPE_ string constants are copied into managed code, so reading them needs no JNI
 * call.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaInfo']"
	[global::Android.Runtime.Register ("com/elnonix/iam/MediaInfo", DoNotGenerateAcw=true)]
	public class MediaInfo : global::Java.Lang.Object, global::ElnoNix.Json.IJsonSerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaInfo']/field[@name='TYPE_IMAGE']"
		[Register ("TYPE_IMAGE")]
		public const string TypeImage = (string) "image";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaInfo']/field[@name='TYPE_VIDEO']"
		[Register ("TYPE_VIDEO")]
		public const string TypeVideo = (string) "video";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaInfo']/field[@name='TYPE_YOUTUBE']"
		[Register ("TYPE_YOUTUBE")]
		public const string TypeYoutube = (string) "youtube";
		/// <summary>
		/// Cached callback delegates; each stays null until its Get...Handler first runs.
		/// </summary>
		static Delegate? cb_getDescription;
		static Delegate? cb_getType;
		static Delegate? cb_getUrl;
		static Delegate? cb_toJsonValue;

		/// <summary>
		/// JNI class handle for com/elnonix/iam/MediaInfo, shared by every call on this wrapper.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table, so lookups target com/elnonix/iam/MediaInfo and
		/// not java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Like ThresholdType below, reports MediaInfo itself, so the virtual or non-virtual choice
		/// on each call is made against this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The only constructor, and it is protected; it adopts an existing Java reference
		/// according to transfer.
		/// </summary>
		protected MediaInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the getDescription callback on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Entry point for Java's getDescription; it reads the possibly overridden managed
		/// Description and returns it as a new Java string (zero handle when null).
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.MediaInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaInfo']/method[@name='getDescription' and count(parameter)=0]"
		public virtual unsafe string? Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the Java string and, under TransferLocalRef, takes ownership
				// of the local reference; a zero handle gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates the getType callback on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Bound to Java's getType and distinct from object.GetType; it returns the managed Type
		/// property as a new Java string.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.MediaInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Type);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaInfo']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe string? Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates the getUrl callback on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Entry point for Java's getUrl; null becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.MediaInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Url);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaInfo']/method[@name='getUrl' and count(parameter)=0]"
		public virtual unsafe string? Url {
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaInfo']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonValue']]"
		[Register ("fromJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/MediaInfo;", "")]
		public static unsafe global::ElnoNix.Iam.MediaInfo? FromJson (global::ElnoNix.Json.JsonValue? value)
		{
			// A static call with no instance; it goes through StaticMethods, so no virtual
			// dispatch rule applies.
			const string __id = "fromJson.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/MediaInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle; a null Java result comes back as null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the JsonValue wrapper reachable until the static call has returned, even
				// if it throws.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaInfo']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/elnonix/iam/MediaInfo$Builder;", "")]
		public static unsafe global::ElnoNix.Iam.MediaInfo.Builder? NewBuilder ()
		{
			// Asks Java for a new builder; the returned local reference is adopted by the wrapper.
			const string __id = "newBuilder.()Lcom/elnonix/iam/MediaInfo$Builder;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaInfo']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.MediaInfo']]"
		[Register ("newBuilder", "(Lcom/elnonix/iam/MediaInfo;)Lcom/elnonix/iam/MediaInfo$Builder;", "")]
		public static unsafe global::ElnoNix.Iam.MediaInfo.Builder? NewBuilder (global::ElnoNix.Iam.MediaInfo? mediaInfo)
		{
			// Overload that passes an existing MediaInfo to Java's newBuilder; a null argument is
			// sent as a zero handle.
			const string __id = "newBuilder.(Lcom/elnonix/iam/MediaInfo;)Lcom/elnonix/iam/MediaInfo$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mediaInfo == null ? IntPtr.Zero : mediaInfo.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps mediaInfo reachable through the call so its handle is valid while Java
				// reads it.
				global::System.GC.KeepAlive (mediaInfo);
			}
		}

		/// <summary>
		/// Creates the toJsonValue callback on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetToJsonValueHandler ()
		{
			if (cb_toJsonValue == null)
				cb_toJsonValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJsonValue);
			return cb_toJsonValue;
		}

		/// <summary>
		/// Entry point for Java's toJsonValue; the managed result is returned as a new local
		/// reference.
		/// </summary>
		static IntPtr n_ToJsonValue (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.MediaInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToJsonValue ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaInfo']/method[@name='toJsonValue' and count(parameter)=0]"
		[Register ("toJsonValue", "()Lcom/elnonix/json/JsonValue;", "GetToJsonValueHandler")]
		public virtual unsafe global::ElnoNix.Json.JsonValue? ToJsonValue ()
		{
			const string __id = "toJsonValue.()Lcom/elnonix/json/JsonValue;";
			// Virtual on the Java object unless a managed subclass calls it, in which case Java's
			// own toJsonValue runs non-virtually.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for MediaInfo, keyed by the JNI class name; the nested Builder has its own
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/MediaInfo", typeof (MediaInfo));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaInfo.Builder']"
		[global::Android.Runtime.Register ("com/elnonix/iam/MediaInfo$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder wraps MediaInfo$Builder: each setter returns the builder that Java hands
			/// back, so calls can chain, and Build ends the chain. These are cached callback
			/// delegates for its four overridable methods.
			/// </summary>
			static Delegate? cb_build;
			static Delegate? cb_setDescription_Ljava_lang_String_;
			static Delegate? cb_setType_Ljava_lang_String_;
			static Delegate? cb_setUrl_Ljava_lang_String_;

			/// <summary>
			/// JNI class handle for MediaInfo$Builder, read from the builder's own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points lookups at the nested Java class, whose name uses $ rather than a dot.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Protected; callers get builders from MediaInfo.NewBuilder, not by constructing one
			/// here.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates the build callback on the first request and reuses it afterwards.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point for Java's build; it runs the possibly overridden managed Build and
			/// returns the resulting MediaInfo as a local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::ElnoNix.Iam.MediaInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaInfo.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/elnonix/iam/MediaInfo;", "GetBuildHandler")]
			public virtual unsafe global::ElnoNix.Iam.MediaInfo? Build ()
			{
				const string __id = "build.()Lcom/elnonix/iam/MediaInfo;";
				// The returned reference is adopted with TransferLocalRef; a null Java result
				// gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetSetDescription_Ljava_lang_String_Handler ()
			{
				if (cb_setDescription_Ljava_lang_String_ == null)
					cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
				return cb_setDescription_Ljava_lang_String_;
			}

			/// <summary>
			/// The incoming string reference is owned by the JNI frame, so it is read with
			/// DoNotTransfer; the builder returned by the override goes back as a new local
			/// reference.
			/// </summary>
			static IntPtr n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
			{
				global::ElnoNix.Iam.MediaInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDescription (description));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaInfo.Builder']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDescription", "(Ljava/lang/String;)Lcom/elnonix/iam/MediaInfo$Builder;", "GetSetDescription_Ljava_lang_String_Handler")]
			public virtual unsafe global::ElnoNix.Iam.MediaInfo.Builder? SetDescription (string? description)
			{
				const string __id = "setDescription.(Ljava/lang/String;)Lcom/elnonix/iam/MediaInfo$Builder;";
				// NewString makes a local reference for the argument (zero for null), which must
				// be released once the call is done.
				var native_description = JNIEnv.NewString (description);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_description);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps whatever builder Java returns, so chained calls continue on that
					// object.
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument's local reference even when the call throws, so
					// repeated setter calls do not pile up JNI local references.
					JNIEnv.DeleteLocalRef (native_description);
				}
			}

			/// <summary>
			/// Creates the setType callback on the first request and reuses it afterwards.
			/// </summary>
			static Delegate GetSetType_Ljava_lang_String_Handler ()
			{
				if (cb_setType_Ljava_lang_String_ == null)
					cb_setType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetType_Ljava_lang_String_);
				return cb_setType_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java's setType; it follows the same ownership rules as
			/// n_SetDescription.
			/// </summary>
			static IntPtr n_SetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
			{
				global::ElnoNix.Iam.MediaInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetType (type));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaInfo.Builder']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setType", "(Ljava/lang/String;)Lcom/elnonix/iam/MediaInfo$Builder;", "GetSetType_Ljava_lang_String_Handler")]
			public virtual unsafe global::ElnoNix.Iam.MediaInfo.Builder? SetType (string? type)
			{
				const string __id = "setType.(Ljava/lang/String;)Lcom/elnonix/iam/MediaInfo$Builder;";
				// Like setDescription: a temporary Java string is passed and released in the
				// finally block.
				var native_type = JNIEnv.NewString (type);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_type);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_type);
				}
			}

			/// <summary>
			/// Creates the setUrl callback on the first request and reuses it afterwards.
			/// </summary>
			static Delegate GetSetUrl_Ljava_lang_String_Handler ()
			{
				if (cb_setUrl_Ljava_lang_String_ == null)
					cb_setUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUrl_Ljava_lang_String_);
				return cb_setUrl_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java's setUrl; the string is read without taking ownership, and the
			/// returned builder goes back as a new local reference.
			/// </summary>
			static IntPtr n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
			{
				global::ElnoNix.Iam.MediaInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetUrl (url));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaInfo.Builder']/method[@name='setUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUrl", "(Ljava/lang/String;)Lcom/elnonix/iam/MediaInfo$Builder;", "GetSetUrl_Ljava_lang_String_Handler")]
			public virtual unsafe global::ElnoNix.Iam.MediaInfo.Builder? SetUrl (string? url)
			{
				const string __id = "setUrl.(Ljava/lang/String;)Lcom/elnonix/iam/MediaInfo$Builder;";
				// A temporary Java string holding url; a null url is sent as a zero handle, and
				// the finally block releases the local reference.
				var native_url = JNIEnv.NewString (url);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_url);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_url);
				}
			}

			/// <summary>
			/// Member table for the nested builder class, built once for all builder calls.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/MediaInfo$Builder", typeof (MediaInfo.Builder));
		}
	}
}
