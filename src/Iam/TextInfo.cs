/*
 * Wraps a Java text-style value (text, color, font size and optional alignment) together with its
 * Java builder. A caller gets a Builder from NewBuilder and chains the setters. Each setter calls
 * the Java setter and wraps whatever Builder Java returns, and Build then produces the TextInfo.
 * FromJson and ToJsonValue convert to and from the Java JSON value instead. Getters read through
 * JNI on every access. String arguments are copied into Java strings that exist only for the
 * length of one call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {

	[global::Android.Runtime.Register ("com/elnonix/iam/TextInfo", DoNotGenerateAcw=true)]
	public class TextInfo : global::Java.Lang.Object, global::ElnoNix.Json.IJsonSerializable {
		/// <summary>
		/// Per-class JNI member table. The nested Builder keeps its own table because its lookups
		/// must resolve against the nested Java class, which JNI names with a $ as
		/// TextInfo$Builder.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/TextInfo", typeof (TextInfo));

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
		/// Lets the runtime wrap a Java TextInfo that already exists; managed code obtains
		/// instances through Build or FromJson.
		/// </summary>
		protected TextInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string Text {
			[Register ("getText", "()Ljava/lang/String;", "")]
				get {
				const string __id = "getText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public unsafe int Color {
			[Register ("getColor", "()I", "")]
				get {
				// The id is the Java method name, a dot, then its JNI signature. "()I" means no
				// arguments and a Java int result, which is why the Int32 invoke is used and no
				// reference has to be released.
				const string __id = "getColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe float FontSize {
			[Register ("getFontSize", "()F", "")]
				get {
				const string __id = "getFontSize.()F";
				try {
					// The single-precision invoke matches the "()F" signature; the invoke kind
					// must always agree with the signature's return type.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe string? Alignment {
			[Register ("getAlignment", "()Ljava/lang/String;", "")]
				get {
				const string __id = "getAlignment.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Unlike Text there is no ! here, because Alignment is declared nullable, so a
					// null from Java reaches the caller as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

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

		[Register ("fromJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/TextInfo;", "")]
		public static unsafe global::ElnoNix.Iam.TextInfo FromJson (global::ElnoNix.Json.JsonValue value)
		{
			const string __id = "fromJson.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/TextInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed as a zero handle, so Java receives null; how Java handles
				// that is up to the Java method.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TextInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps value reachable until Java returns, so its handle stays valid for the
				// whole call.
				global::System.GC.KeepAlive (value);
			}
		}

		[Register ("newBuilder", "()Lcom/elnonix/iam/TextInfo$Builder;", "")]
		public static unsafe global::ElnoNix.Iam.TextInfo.Builder NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/elnonix/iam/TextInfo$Builder;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each call makes a new JNI call and wraps the Builder that Java hands back.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TextInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("com/elnonix/iam/TextInfo$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/TextInfo$Builder", typeof (Builder));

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
			/// Wraps a Java builder that already exists; managed code obtains one through
			/// TextInfo.NewBuilder.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("setText", "(Ljava/lang/String;)Lcom/elnonix/iam/TextInfo$Builder;", "")]
			public unsafe global::ElnoNix.Iam.TextInfo.Builder SetText (string text)
			{
				const string __id = "setText.(Ljava/lang/String;)Lcom/elnonix/iam/TextInfo$Builder;";
				// The Java string is created before the try so the finally can release it on every
				// path. It must stay alive through the invoke because Java reads it during the
				// call.
				IntPtr native_text = JNIEnv.NewString (text);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_text);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TextInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Released whether the call returns or throws, so repeated setter calls do not
					// pile up local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_text);
				}
			}

			[Register ("setColor", "(I)Lcom/elnonix/iam/TextInfo$Builder;", "")]
			public unsafe global::ElnoNix.Iam.TextInfo.Builder SetColor (int color)
			{
				const string __id = "setColor.(I)Lcom/elnonix/iam/TextInfo$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A primitive passed by value as a JNI int, so no reference is created and
					// nothing needs releasing afterward.
					__args [0] = new JniArgumentValue (color);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TextInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setFontSize", "(F)Lcom/elnonix/iam/TextInfo$Builder;", "")]
			public unsafe global::ElnoNix.Iam.TextInfo.Builder SetFontSize (float size)
			{
				const string __id = "setFontSize.(F)Lcom/elnonix/iam/TextInfo$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (size);
					// Wraps the Builder that Java returns, which allows chains such as
					// NewBuilder().SetText(...).SetFontSize(12f).Build().
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TextInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setAlignment", "(Ljava/lang/String;)Lcom/elnonix/iam/TextInfo$Builder;", "")]
			public unsafe global::ElnoNix.Iam.TextInfo.Builder SetAlignment (string alignment)
			{
				const string __id = "setAlignment.(Ljava/lang/String;)Lcom/elnonix/iam/TextInfo$Builder;";
				// Handled like SetText: the Java string is created before the try and deleted in
				// the finally.
				IntPtr native_alignment = JNIEnv.NewString (alignment);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_alignment);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TextInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_alignment);
				}
			}

			[Register ("build", "()Lcom/elnonix/iam/TextInfo;", "")]
			public unsafe global::ElnoNix.Iam.TextInfo Build ()
			{
				const string __id = "build.()Lcom/elnonix/iam/TextInfo;";
				try {
					// Calls the Java build with no arguments and wraps the TextInfo it returns.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TextInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	}

}
