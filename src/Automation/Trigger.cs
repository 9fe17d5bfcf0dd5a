/*
 * Exposes the type code and goal of a Java Trigger object to managed code, and converts a trigger
 * to and from a JsonValue. The properties are read-only and ask Java on every access, so nothing
 * is cached on the managed side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Automation {

	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type; it binds the
	/// existing Java class named here.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/automation/Trigger", DoNotGenerateAcw=true)]
	public class Trigger : global::Java.Lang.Object, global::ElnoNix.Json.IJsonSerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/Trigger", typeof (Trigger));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this gives the base class the Java class and managed type
		/// this wrapper binds, so it can tell a managed subclass apart from this type itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Trigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int Type {
			[Register ("getType", "()I", "")]
				get {
				const string __id = "getType.()I";
				try {
					// The int is returned exactly as Java gives it; no mapping to named values is
					// done here.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe double Goal {
			[Register ("getGoal", "()D", "")]
				get {
				const string __id = "getGoal.()D";
				try {
					// The Java double is returned as is, with no rounding or range check.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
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
				// TransferLocalRef hands the local reference returned by Java to the new or
				// existing managed peer, which then becomes responsible for releasing it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		[Register ("fromJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/automation/Trigger;", "")]
		public static unsafe global::ElnoNix.Automation.Trigger FromJson (global::ElnoNix.Json.JsonValue value)
		{
			const string __id = "fromJson.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/automation/Trigger;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Trigger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed argument alive until the Java call has returned, so its
				// reference can't be released while Java is still using it.
				global::System.GC.KeepAlive (value);
			}
		}
	}

}
