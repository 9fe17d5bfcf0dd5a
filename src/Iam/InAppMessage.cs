/*
 * Wraps the Java class com/elnonix/iam/InAppMessage and its nested Builder. Reading a message
 * forwards to Java getters for its id, type, display content and extras, and ToJsonValue and
 * FromJson convert to and from its JSON form. A new message is assembled by getting a Builder from
 * NewBuilder, calling its setters, and finishing with Build, which wraps the Java result. Each
 * call uses its JNI signature string as the key into the shared _members table, and each object
 * argument is passed as its raw handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {

	[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessage", DoNotGenerateAcw=true)]
	public class InAppMessage : global::Java.Lang.Object, global::ElnoNix.Json.IJsonSerializable {
		/// <summary>
		/// Lookup table for the outer class only. Builder keeps its own, keyed to the nested Java
		/// class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/InAppMessage", typeof (InAppMessage));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Activation constructor: no public constructor exists, so instances come from FromJson,
		/// Build or wrapped Java handles.
		/// </summary>
		protected InAppMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Read from Java on each access. The local reference is freed once the string has been
		/// converted.
		/// </summary>
		public unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "")]
				get {
				const string __id = "getId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Type is the string returned by the Java getType, not a System.Type.
		/// </summary>
		public unsafe string Type {
			[Register ("getType", "()Ljava/lang/String;", "")]
				get {
				const string __id = "getType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Nullable: a zero handle gives null. The result is typed as the interface, and the
		/// concrete wrapper depends on the Java object's runtime class, so a cast to a specific
		/// content class works only when that class matches.
		/// </summary>
		public unsafe global::ElnoNix.Iam.IDisplayContent? DisplayContent {
			[Register ("getDisplayContent", "()Lcom/elnonix/iam/DisplayContent;", "")]
				get {
				const string __id = "getDisplayContent.()Lcom/elnonix/iam/DisplayContent;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IDisplayContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Nullable: null when the Java getter returns null.
		/// </summary>
		public unsafe global::ElnoNix.Json.JsonMap? Extras {
			[Register ("getExtras", "()Lcom/elnonix/json/JsonMap;", "")]
				get {
				const string __id = "getExtras.()Lcom/elnonix/json/JsonMap;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The returned JsonValue wrapper takes over the local reference from Java.
		/// </summary>
		[Register ("toJsonValue", "()Lcom/elnonix/json/JsonValue;", "")]
		public unsafe global::ElnoNix.Json.JsonValue ToJsonValue ()
		{
			const string __id = "toJsonValue.()Lcom/elnonix/json/JsonValue;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// A null value is sent as a zero handle. The ! only silences the compiler, so a null Java
		/// result still gives null.
		/// </summary>
		[Register ("fromJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/InAppMessage;", "")]
		public static unsafe global::ElnoNix.Iam.InAppMessage FromJson (global::ElnoNix.Json.JsonValue value)
		{
			const string __id = "fromJson.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/InAppMessage;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Starts a builder with no existing message to take values from.
		/// </summary>
		[Register ("newBuilder", "()Lcom/elnonix/iam/InAppMessage$Builder;", "")]
		public static unsafe global::ElnoNix.Iam.InAppMessage.Builder NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/elnonix/iam/InAppMessage$Builder;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Starts a builder from an existing message. What the builder takes from it is decided on
		/// the Java side.
		/// </summary>
		[Register ("newBuilder", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessage$Builder;", "")]
		public static unsafe global::ElnoNix.Iam.InAppMessage.Builder NewBuilder (global::ElnoNix.Iam.InAppMessage message)
		{
			const string __id = "newBuilder.(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessage$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Wraps the Java InAppMessage$Builder. Each setter sends one value to Java and returns the
		/// builder Java gives back, so calls can be chained and finished with Build.
		/// </summary>
		[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessage$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/InAppMessage$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The id is copied into a new Java string, and that string's local reference is
			/// deleted in the finally whether or not the call throws. A null id is sent as a zero
			/// handle.
			/// </summary>
			[Register ("setId", "(Ljava/lang/String;)Lcom/elnonix/iam/InAppMessage$Builder;", "")]
			public unsafe global::ElnoNix.Iam.InAppMessage.Builder SetId (string id)
			{
				const string __id = "setId.(Ljava/lang/String;)Lcom/elnonix/iam/InAppMessage$Builder;";
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					// The setter's result is wrapped again. If Java returns the same builder,
					// GetObject finds the existing managed peer rather than making a new one.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			/// <summary>
			/// Passing null sends a zero handle, so Java receives null extras.
			/// </summary>
			[Register ("setExtras", "(Lcom/elnonix/json/JsonMap;)Lcom/elnonix/iam/InAppMessage$Builder;", "")]
			public unsafe global::ElnoNix.Iam.InAppMessage.Builder SetExtras (global::ElnoNix.Json.JsonMap? extras)
			{
				const string __id = "setExtras.(Lcom/elnonix/json/JsonMap;)Lcom/elnonix/iam/InAppMessage$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((extras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (extras);
				}
			}

			/// <summary>
			/// There is one overload per content kind. C# chooses by the argument's static type,
			/// and each overload targets the Java overload with that exact parameter type, so
			/// content held only as IDisplayContent must be cast before it is passed.
			/// </summary>
			[Register ("setDisplayContent", "(Lcom/elnonix/iam/modal/ModalDisplayContent;)Lcom/elnonix/iam/InAppMessage$Builder;", "")]
			public unsafe global::ElnoNix.Iam.InAppMessage.Builder SetDisplayContent (global::ElnoNix.Iam.Modal.ModalDisplayContent content)
			{
				const string __id = "setDisplayContent.(Lcom/elnonix/iam/modal/ModalDisplayContent;)Lcom/elnonix/iam/InAppMessage$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (content);
				}
			}

			/// <summary>
			/// Full-screen content. It follows the same path as the modal overload, with a
			/// different JNI signature.
			/// </summary>
			[Register ("setDisplayContent", "(Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent;)Lcom/elnonix/iam/InAppMessage$Builder;", "")]
			public unsafe global::ElnoNix.Iam.InAppMessage.Builder SetDisplayContent (global::ElnoNix.Iam.FullScreen.FullScreenDisplayContent content)
			{
				const string __id = "setDisplayContent.(Lcom/elnonix/iam/fullscreen/FullScreenDisplayContent;)Lcom/elnonix/iam/InAppMessage$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (content);
				}
			}

			/// <summary>
			/// HTML content, such as an HtmlDisplayContent made by its FromJson.
			/// </summary>
			[Register ("setDisplayContent", "(Lcom/elnonix/iam/html/HtmlDisplayContent;)Lcom/elnonix/iam/InAppMessage$Builder;", "")]
			public unsafe global::ElnoNix.Iam.InAppMessage.Builder SetDisplayContent (global::ElnoNix.Iam.Html.HtmlDisplayContent content)
			{
				const string __id = "setDisplayContent.(Lcom/elnonix/iam/html/HtmlDisplayContent;)Lcom/elnonix/iam/InAppMessage$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (content);
				}
			}

			/// <summary>
			/// Banner content, passed by its raw handle like the others.
			/// </summary>
			[Register ("setDisplayContent", "(Lcom/elnonix/iam/banner/BannerDisplayContent;)Lcom/elnonix/iam/InAppMessage$Builder;", "")]
			public unsafe global::ElnoNix.Iam.InAppMessage.Builder SetDisplayContent (global::ElnoNix.Iam.Banner.BannerDisplayContent content)
			{
				const string __id = "setDisplayContent.(Lcom/elnonix/iam/banner/BannerDisplayContent;)Lcom/elnonix/iam/InAppMessage$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (content);
				}
			}

			/// <summary>
			/// Custom content. It takes the same path, so a null sends a zero handle that Java
			/// decides about.
			/// </summary>
			[Register ("setDisplayContent", "(Lcom/elnonix/iam/custom/CustomDisplayContent;)Lcom/elnonix/iam/InAppMessage$Builder;", "")]
			public unsafe global::ElnoNix.Iam.InAppMessage.Builder SetDisplayContent (global::ElnoNix.Iam.Custom.CustomDisplayContent content)
			{
				const string __id = "setDisplayContent.(Lcom/elnonix/iam/custom/CustomDisplayContent;)Lcom/elnonix/iam/InAppMessage$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (content);
				}
			}

			/// <summary>
			/// Returns a new wrapper that takes over the reference Java returns. Whether missing
			/// fields are rejected is decided by the Java build method.
			/// </summary>
			[Register ("build", "()Lcom/elnonix/iam/InAppMessage;", "")]
			public unsafe global::ElnoNix.Iam.InAppMessage Build ()
			{
				const string __id = "build.()Lcom/elnonix/iam/InAppMessage;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	}

}
