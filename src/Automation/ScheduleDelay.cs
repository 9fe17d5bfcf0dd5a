/*
 * Lets managed code read the seconds value of a Java ScheduleDelay object and convert such an
 * object to and from a JsonValue. Every member forwards to the Java method named in its Register
 * attribute through the shared _members table. The managed side keeps no state beyond the wrapped
 * Java reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Automation {

	[global::Android.Runtime.Register ("com/elnonix/automation/ScheduleDelay", DoNotGenerateAcw=true)]
	public class ScheduleDelay : global::Java.Lang.Object, global::ElnoNix.Json.IJsonSerializable {
		/// <summary>
		/// Looks up the Java class and its methods by JNI name and signature, keyed by the class
		/// name and this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/ScheduleDelay", typeof (ScheduleDelay));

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
		/// The runtime calls this to wrap a Java object it already holds; transfer says whether the
		/// wrapper takes over that reference.
		/// </summary>
		protected ScheduleDelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe long Seconds {
			[Register ("getSeconds", "()J", "")]
				get {
				const string __id = "getSeconds.()J";
				try {
					// This is virtual dispatch, so a Java subclass override of getSeconds is the
					// one that runs; the Java long comes back as a C# long unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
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
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		[Register ("fromJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/automation/ScheduleDelay;", "")]
		public static unsafe global::ElnoNix.Automation.ScheduleDelay FromJson (global::ElnoNix.Json.JsonValue value)
		{
			const string __id = "fromJson.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/automation/ScheduleDelay;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is handed to Java as a null reference instead of being rejected
				// here.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleDelay> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the argument's managed peer reachable until the static call returns, so
				// its handle stays valid for the whole call.
				global::System.GC.KeepAlive (value);
			}
		}
	}

}
