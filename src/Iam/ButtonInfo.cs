/*
 * Wraps the Java description of a button: read-only id, label, behavior and background color, JSON
 * conversion in both directions, and a nested Builder. Each getter and method makes one JNI call
 * through the shared _members cache. The result is then turned into a managed string, int or peer.
 * New instances come from Java, through FromJson or Builder.Build. The usual sequence is
 * NewBuilder, then a chain of setters that each return a builder, then Build.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {

	/// <summary>
	/// ToJsonValue and the static FromJson together convert a button to JSON and back through the
	/// Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/ButtonInfo", DoNotGenerateAcw=true)]
	public class ButtonInfo : global::Java.Lang.Object, global::ElnoNix.Json.IJsonSerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/ButtonInfo", typeof (ButtonInfo));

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

		protected ButtonInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "")]
				get {
				const string __id = "getId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string. TransferLocalRef
					// then deletes the local reference, so repeated reads do not pile up
					// references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Label is a TextInfo peer, not a plain string, so it carries whatever the Java TextInfo
		/// holds.
		/// </summary>
		public unsafe global::ElnoNix.Iam.TextInfo Label {
			[Register ("getLabel", "()Lcom/elnonix/iam/TextInfo;", "")]
				get {
				const string __id = "getLabel.()Lcom/elnonix/iam/TextInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned TextInfo peer takes ownership of the local reference Java
					// handed back.
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TextInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public unsafe string Behavior {
			[Register ("getBehavior", "()Ljava/lang/String;", "")]
				get {
				const string __id = "getBehavior.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// The color arrives as a raw 32-bit Java int and is passed through unchanged.
		/// </summary>
		public unsafe int BackgroundColor {
			[Register ("getBackgroundColor", "()I", "")]
				get {
				const string __id = "getBackgroundColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[Register ("toJsonValue", "()Lcom/elnonix/json/JsonValue;", "")]
		public unsafe global::ElnoNix.Json.JsonValue ToJsonValue ()
		{
			const string __id = "toJsonValue.()Lcom/elnonix/json/JsonValue;";
			try {
				// The call is virtual, so a Java subclass's toJsonValue is the one used.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// A static call, so no ButtonInfo instance is needed; the Java class builds the result
		/// from the given JSON value.
		/// </summary>
		[Register ("fromJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/ButtonInfo;", "")]
		public static unsafe global::ElnoNix.Iam.ButtonInfo FromJson (global::ElnoNix.Json.JsonValue value)
		{
			const string __id = "fromJson.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/ButtonInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a Java null reference. Otherwise the wrapper's existing
				// handle is passed as is.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// KeepAlive keeps value's managed wrapper reachable until the JNI call returns, so
				// the handle Java is using cannot be released by collection partway through.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Starts the builder sequence. Each call returns a fresh Java builder wrapped as a managed
		/// peer.
		/// </summary>
		[Register ("newBuilder", "()Lcom/elnonix/iam/ButtonInfo$Builder;", "")]
		public static unsafe global::ElnoNix.Iam.ButtonInfo.Builder NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/elnonix/iam/ButtonInfo$Builder;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Each setter passes one value to the Java builder and wraps whatever builder Java
		/// returns, so calls can be chained. Build turns the accumulated values into a ButtonInfo.
		/// </summary>
		[global::Android.Runtime.Register ("com/elnonix/iam/ButtonInfo$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/ButtonInfo$Builder", typeof (Builder));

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

			[Register ("setId", "(Ljava/lang/String;)Lcom/elnonix/iam/ButtonInfo$Builder;", "")]
			public unsafe global::ElnoNix.Iam.ButtonInfo.Builder SetId (string id)
			{
				const string __id = "setId.(Ljava/lang/String;)Lcom/elnonix/iam/ButtonInfo$Builder;";
				// NewString makes a Java string as a local reference; a null id yields a null
				// reference.
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deleting the local reference in finally releases it even when the Java call
					// throws. Without this, a long run of setter calls could fill the JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			[Register ("setLabel", "(Lcom/elnonix/iam/TextInfo;)Lcom/elnonix/iam/ButtonInfo$Builder;", "")]
			public unsafe global::ElnoNix.Iam.ButtonInfo.Builder SetLabel (global::ElnoNix.Iam.TextInfo label)
			{
				const string __id = "setLabel.(Lcom/elnonix/iam/TextInfo;)Lcom/elnonix/iam/ButtonInfo$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As in FromJson, a null label is sent as a Java null and a non-null one as
					// its existing handle.
					__args [0] = new JniArgumentValue ((label == null) ? IntPtr.Zero : ((global::Java.Lang.Object) label).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps label reachable until Java has finished with its handle.
					global::System.GC.KeepAlive (label);
				}
			}

			[Register ("setBehavior", "(Ljava/lang/String;)Lcom/elnonix/iam/ButtonInfo$Builder;", "")]
			public unsafe global::ElnoNix.Iam.ButtonInfo.Builder SetBehavior (string behavior)
			{
				const string __id = "setBehavior.(Ljava/lang/String;)Lcom/elnonix/iam/ButtonInfo$Builder;";
				IntPtr native_behavior = JNIEnv.NewString (behavior);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_behavior);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_behavior);
				}
			}

			[Register ("setBackgroundColor", "(I)Lcom/elnonix/iam/ButtonInfo$Builder;", "")]
			public unsafe global::ElnoNix.Iam.ButtonInfo.Builder SetBackgroundColor (int color)
			{
				const string __id = "setBackgroundColor.(I)Lcom/elnonix/iam/ButtonInfo$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The color is passed as a Java int with no conversion.
					__args [0] = new JniArgumentValue (color);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Produces the ButtonInfo from whatever the setters have stored in the Java builder so
			/// far.
			/// </summary>
			[Register ("build", "()Lcom/elnonix/iam/ButtonInfo;", "")]
			public unsafe global::ElnoNix.Iam.ButtonInfo Build ()
			{
				const string __id = "build.()Lcom/elnonix/iam/ButtonInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	}

}
