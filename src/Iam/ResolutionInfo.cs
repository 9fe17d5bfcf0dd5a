/*
 * Wraps a Java record of how an in-app message was resolved, exposing its type string, an optional
 * button and a JSON form. Instances come from three static factories, ButtonPressed, Dismissed and
 * TimedOut. Each factory calls the matching Java static method through the per-class member table
 * and wraps the result as a managed peer. Instance reads go through the same table, and each
 * property access is a fresh JNI call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {

	[global::Android.Runtime.Register ("com/elnonix/iam/ResolutionInfo", DoNotGenerateAcw=true)]
	public class ResolutionInfo : global::Java.Lang.Object, global::ElnoNix.Json.IJsonSerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/ResolutionInfo", typeof (ResolutionInfo));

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

		protected ResolutionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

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

		public unsafe global::ElnoNix.Iam.ButtonInfo? ButtonInfo {
			[Register ("getButtonInfo", "()Lcom/elnonix/iam/ButtonInfo;", "")]
				get {
				const string __id = "getButtonInfo.()Lcom/elnonix/iam/ButtonInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject yields null for a null handle, which is why ButtonInfo is
					// nullable. Otherwise it reuses the managed peer already bound to that Java
					// object or creates one, taking over the local reference.
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Satisfies the JSON-serializable interface by delegating to the Java toJsonValue. The id
		/// reads as the method name, a dot, then the JNI signature: no arguments, returning the
		/// Java JsonValue class.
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

		[Register ("buttonPressed", "(Lcom/elnonix/iam/ButtonInfo;)Lcom/elnonix/iam/ResolutionInfo;", "")]
		public static unsafe global::ElnoNix.Iam.ResolutionInfo ButtonPressed (global::ElnoNix.Iam.ButtonInfo buttonInfo)
		{
			const string __id = "buttonPressed.(Lcom/elnonix/iam/ButtonInfo;)Lcom/elnonix/iam/ResolutionInfo;";
			try {
				// One JNI argument slot on the stack; a null buttonInfo is passed as a zero
				// handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((buttonInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonInfo).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ResolutionInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps buttonInfo reachable until the Java call returns, so its peer cannot be
				// collected and its handle released while Java is still reading it.
				global::System.GC.KeepAlive (buttonInfo);
			}
		}

		[Register ("dismissed", "()Lcom/elnonix/iam/ResolutionInfo;", "")]
		public static unsafe global::ElnoNix.Iam.ResolutionInfo Dismissed ()
		{
			const string __id = "dismissed.()Lcom/elnonix/iam/ResolutionInfo;";
			try {
				// A null argument array calls the no-argument Java static method; TimedOut below
				// follows the same pattern.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ResolutionInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		[Register ("timedOut", "()Lcom/elnonix/iam/ResolutionInfo;", "")]
		public static unsafe global::ElnoNix.Iam.ResolutionInfo TimedOut ()
		{
			const string __id = "timedOut.()Lcom/elnonix/iam/ResolutionInfo;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ResolutionInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

}
