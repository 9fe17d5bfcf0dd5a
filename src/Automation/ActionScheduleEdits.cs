/*
 * Exposes a Java schedule-edits class and its nested builder to C# by forwarding every property
 * and method across JNI. A managed call looks up the Java method by a name-plus-signature key in
 * the per-class member table, packs any arguments into a stack buffer, invokes it, and wraps the
 * returned local reference in a managed peer that takes ownership of it. For each overridable
 * member, a static callback and a handler factory named in its Register attribute let Java call
 * back into a managed override. Instances come from FromJson, or from NewBuilder followed by
 * setters and Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Automation {
	/// <summary>
	/// Binds this managed type to an existing Java class of that name; DoNotGenerateAcw stops the
	/// build from emitting a Java wrapper class, so the Java class must already be on the classpath
	/// at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/automation/ActionScheduleEdits", DoNotGenerateAcw=true)]
	public class ActionScheduleEdits : global::Java.Lang.Object, global::ElnoNix.Automation.IScheduleEdits {
		/// <summary>
		/// Shared member table for this Java class; every getter and static method below resolves
		/// its JNI method through it, and each resolved method is looked up by the exact __id
		/// string, so a typo in a signature fails only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/ActionScheduleEdits", typeof (ActionScheduleEdits));

		/// <summary>
		/// Global handle to the Java class object, taken from the member table's peer type rather
		/// than looked up separately.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same static table, so all instances share one lookup cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type declared here let the runtime compare an instance's
		/// actual type with this binding type when it dispatches a virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionScheduleEdits); }
		}
		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the new
		/// wrapper takes over the reference, for example TransferLocalRef makes it release the
		/// local reference itself.
		/// </summary>
		protected ActionScheduleEdits (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached once created by GetGetActionsHandler, so every later registration reuses the same
		/// delegate.
		/// </summary>
		static Delegate cb_getActions;
		/// <summary>
		/// Entry point Java calls when a managed subclass overrides getActions: DoNotTransfer finds
		/// the managed peer without taking over Java's reference to the receiver, and the map is
		/// converted to a new local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetActions (IntPtr jnienv, IntPtr native__this)
		{
			return JavaDictionary <string, global::ElnoNix.Json.JsonValue>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ActionScheduleEdits> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Actions);
		}
		/// <summary>
		/// Named as the third argument of the Register attribute on Actions; it builds the wrapped
		/// delegate only on the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetActionsHandler ()
		{
			if (cb_getActions == null)
				cb_getActions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActions);
			return cb_getActions;
		}
		/// <summary>
		/// Returns a managed dictionary view over the Java map, converting between java.util.Map
		/// and IDictionary whenever the value crosses into or out of Java.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::ElnoNix.Json.JsonValue> Actions {
			[Register ("getActions", "()Ljava/util/Map;", "GetGetActionsHandler")]
			get {
				// The key is the Java method name, a dot, and its JNI signature;
				// "()Ljava/util/Map;" means no parameters and a java.util.Map result.
				const string __id = "getActions.()Ljava/util/Map;";
				try {
					// Virtual invocation, so a Java subclass override of getActions runs; null
					// arguments because the method takes none.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference from the call to the wrapper,
					// which releases it, so no separate DeleteLocalRef is needed here.
					return JavaDictionary <string, global::ElnoNix.Json.JsonValue>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getEditGracePeriod;
		static IntPtr n_GetEditGracePeriod (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ActionScheduleEdits> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).EditGracePeriod);
		}
		static Delegate GetGetEditGracePeriodHandler ()
		{
			if (cb_getEditGracePeriod == null)
				cb_getEditGracePeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEditGracePeriod);
			return cb_getEditGracePeriod;
		}
		/// <summary>
		/// Typed as a boxed java.lang.Long rather than long, so an unset value can come back as a
		/// null reference instead of a number; callers must check for null before unboxing.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long EditGracePeriod {
			[Register ("getEditGracePeriod", "()Ljava/lang/Long;", "GetGetEditGracePeriodHandler")]
			get {
				const string __id = "getEditGracePeriod.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses or creates a managed Long peer for the handle; a Java null
					// gives a null reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getEnd;
		static IntPtr n_GetEnd (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ActionScheduleEdits> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).End);
		}
		static Delegate GetGetEndHandler ()
		{
			if (cb_getEnd == null)
				cb_getEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnd);
			return cb_getEnd;
		}
		/// <summary>
		/// Same pattern as EditGracePeriod: a boxed Long read through getEnd, with null possible,
		/// so compare with null before converting to long.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long End {
			[Register ("getEnd", "()Ljava/lang/Long;", "GetGetEndHandler")]
			get {
				const string __id = "getEnd.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getInterval;
		static IntPtr n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ActionScheduleEdits> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Interval);
		}
		static Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval == null)
				cb_getInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterval);
			return cb_getInterval;
		}
		/// <summary>
		/// Boxed Long read through getInterval; the value is whatever getInterval returns, with no
		/// unit carried alongside it.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long Interval {
			[Register ("getInterval", "()Ljava/lang/Long;", "GetGetIntervalHandler")]
			get {
				const string __id = "getInterval.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static factory with an empty handler name in Register, so there is no override callback;
		/// it parses a JSON value on the Java side into a new instance.
		/// </summary>
		[Register ("fromJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/automation/ActionScheduleEdits;", "")]
		public static unsafe global::ElnoNix.Automation.ActionScheduleEdits FromJson (global::ElnoNix.Json.JsonValue value)
		{
			// One slot, matching the single JsonValue parameter in the signature; stackalloc keeps
			// the buffer on the stack for the duration of the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null value is sent as a zero handle, which Java sees as null; what fromJson then
			// does with null is decided in Java.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			try {
				// Static invocation, so no receiver and no virtual dispatch are involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/automation/ActionScheduleEdits;", __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed JsonValue wrapper reachable until Java has returned, so its
				// handle cannot be released by finalization while the call is still using it.
				GC.KeepAlive (value);
			}
		}
		/// <summary>
		/// Starting point for building an instance: call setters on the returned builder, then
		/// Build.
		/// </summary>
		[Register ("newBuilder", "()Lcom/elnonix/automation/ActionScheduleEdits$Builder;", "")]
		public static unsafe global::ElnoNix.Automation.ActionScheduleEdits.Builder NewBuilder ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilder.()Lcom/elnonix/automation/ActionScheduleEdits$Builder;", null);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getLimit;
		static IntPtr n_GetLimit (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ActionScheduleEdits> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Limit);
		}
		static Delegate GetGetLimitHandler ()
		{
			if (cb_getLimit == null)
				cb_getLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLimit);
			return cb_getLimit;
		}
		/// <summary>
		/// Boxed Integer read through getLimit; null is possible, so check before converting to
		/// int.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer Limit {
			[Register ("getLimit", "()Ljava/lang/Integer;", "GetGetLimitHandler")]
			get {
				const string __id = "getLimit.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMetadata;
		static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ActionScheduleEdits> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Metadata);
		}
		static Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata == null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetadata);
			return cb_getMetadata;
		}
		/// <summary>
		/// Returned as the project's JsonMap peer, wrapped from the Java object without any copying
		/// on the managed side.
		/// </summary>
		public virtual unsafe global::ElnoNix.Json.JsonMap Metadata {
			[Register ("getMetadata", "()Lcom/elnonix/json/JsonMap;", "GetGetMetadataHandler")]
			get {
				const string __id = "getMetadata.()Lcom/elnonix/json/JsonMap;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPriority;
		static IntPtr n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ActionScheduleEdits> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Priority);
		}
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPriority);
			return cb_getPriority;
		}
		/// <summary>
		/// Boxed Integer read through getPriority, handled the same way as Limit.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer Priority {
			[Register ("getPriority", "()Ljava/lang/Integer;", "GetGetPriorityHandler")]
			get {
				const string __id = "getPriority.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getStart;
		static IntPtr n_GetStart (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ActionScheduleEdits> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Start);
		}
		static Delegate GetGetStartHandler ()
		{
			if (cb_getStart == null)
				cb_getStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStart);
			return cb_getStart;
		}
		/// <summary>
		/// Boxed Long read through getStart; together with End it is read independently, and
		/// nothing here checks that Start comes before End.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long Start {
			[Register ("getStart", "()Ljava/lang/Long;", "GetGetStartHandler")]
			get {
				const string __id = "getStart.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Managed peer for the Java nested class ActionScheduleEdits$Builder; the dollar sign is
		/// how JNI names a nested class.
		/// </summary>
		[global::Android.Runtime.Register ("com/elnonix/automation/ActionScheduleEdits$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Separate member table from the outer class's, because the builder's methods belong
			/// to a different Java class; the outer _members would not find them.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/ActionScheduleEdits$Builder", typeof (ActionScheduleEdits.Builder));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ActionScheduleEdits.Builder); }
			}
			/// <summary>
			/// Same runtime-wrapping constructor as the outer class, used when Java returns a
			/// builder reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_build;
			/// <summary>
			/// Callback for a managed override of build; the result is returned to Java as a new
			/// local reference, or a zero handle for null.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ActionScheduleEdits.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Build ());
			}
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}
			/// <summary>
			/// Invokes Java build on this builder and wraps the result as a new ActionScheduleEdits
			/// peer that owns its reference.
			/// </summary>
			[Register ("build", "()Lcom/elnonix/automation/ActionScheduleEdits;", "GetBuildHandler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleEdits Build ()
			{
				const string __id = "build.()Lcom/elnonix/automation/ActionScheduleEdits;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_setActions_Ljava_util_Map_;
			/// <summary>
			/// Callback for a managed override of setActions: the incoming map is wrapped, the
			/// managed SetActions runs, and the builder it returns goes back to Java.
			/// </summary>
			static IntPtr n_SetActions_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionMap)
			{
				global::ElnoNix.Automation.ActionScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer because the argument reference belongs to the JNI call frame and
				// is released when the callback returns, so the wrapper must not take it over.
				global::System.Collections.Generic.IDictionary<string, global::ElnoNix.Json.JsonValue> actionMap = global::Android.Runtime.JavaDictionary<string, global::ElnoNix.Json.JsonValue>.FromJniHandle (native_actionMap, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetActions (actionMap));
			}
			static Delegate GetSetActions_Ljava_util_Map_Handler ()
			{
				if (cb_setActions_Ljava_util_Map_ == null)
					cb_setActions_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetActions_Ljava_util_Map_);
				return cb_setActions_Ljava_util_Map_;
			}
			[Register ("setActions", "(Ljava/util/Map;)Lcom/elnonix/automation/ActionScheduleEdits$Builder;", "GetSetActions_Ljava_util_Map_Handler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleEdits.Builder SetActions (global::System.Collections.Generic.IDictionary<string, global::ElnoNix.Json.JsonValue> actionMap)
			{
				const string __id = "setActions.(Ljava/util/Map;)Lcom/elnonix/automation/ActionScheduleEdits$Builder;";
				// Converts the managed dictionary into a Java map reference before the call; this
				// local reference is owned here and is deleted in the finally block.
				IntPtr native_actionMap = global::Android.Runtime.JavaDictionary<string, global::ElnoNix.Json.JsonValue>.ToLocalJniHandle (actionMap);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_actionMap);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether the call succeeds or throws, so the local reference created for
					// the map cannot accumulate in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_actionMap);
					// Keeps the dictionary alive until after the Java call, since its Java-side
					// form was made from it.
					GC.KeepAlive (actionMap);
				}
			}

			static Delegate cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_;
			/// <summary>
			/// Callback for a managed override taking a duration plus unit; duration arrives as a
			/// raw long, and only the unit needs a peer lookup.
			/// </summary>
			static IntPtr n_SetEditGracePeriod_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long duration, IntPtr native_timeUnit)
			{
				global::ElnoNix.Automation.ActionScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetEditGracePeriod (duration, timeUnit));
			}
			static Delegate GetSetEditGracePeriod_JLjava_util_concurrent_TimeUnit_Handler ()
			{
				// Cast to a four-argument function type to match the callback: environment,
				// receiver, long duration, and unit handle.
				if (cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_ == null)
					cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_SetEditGracePeriod_JLjava_util_concurrent_TimeUnit_);
				return cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_;
			}
			/// <summary>
			/// The signature "(JLjava/util/concurrent/TimeUnit;)" means a long followed by a
			/// TimeUnit; the pair is passed through to Java unchanged, with any conversion done
			/// there.
			/// </summary>
			[Register ("setEditGracePeriod", "(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/automation/ActionScheduleEdits$Builder;", "GetSetEditGracePeriod_JLjava_util_concurrent_TimeUnit_Handler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleEdits.Builder SetEditGracePeriod (long duration, global::Java.Util.Concurrent.TimeUnit timeUnit)
			{
				const string __id = "setEditGracePeriod.(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/automation/ActionScheduleEdits$Builder;";
				try {
					// Two slots, one for each parameter, filled in signature order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (duration);
					// For example, SetEditGracePeriod(30, TimeUnit.Seconds) puts 30 in slot 0 and
					// the handle of the Java SECONDS constant in slot 1; a null unit becomes a
					// zero handle.
					__args [1] = new JniArgumentValue ((timeUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeUnit).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (timeUnit);
				}
			}

			static Delegate cb_setEnd_J;
			/// <summary>
			/// Callback for a managed override of setEnd; the primitive long needs no wrapping.
			/// </summary>
			static IntPtr n_SetEnd_J (IntPtr jnienv, IntPtr native__this, long end)
			{
				global::ElnoNix.Automation.ActionScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetEnd (end));
			}
			static Delegate GetSetEnd_JHandler ()
			{
				if (cb_setEnd_J == null)
					cb_setEnd_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetEnd_J);
				return cb_setEnd_J;
			}
			/// <summary>
			/// Passes end as a JNI long ("J" in the signature); no range or ordering check against
			/// Start is made on the managed side.
			/// </summary>
			[Register ("setEnd", "(J)Lcom/elnonix/automation/ActionScheduleEdits$Builder;", "GetSetEnd_JHandler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleEdits.Builder SetEnd (long end)
			{
				const string __id = "setEnd.(J)Lcom/elnonix/automation/ActionScheduleEdits$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A primitive argument is stored by value, so no KeepAlive is needed
					// afterwards.
					__args [0] = new JniArgumentValue (end);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_setInterval_JLjava_util_concurrent_TimeUnit_;
			static IntPtr n_SetInterval_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long duration, IntPtr native_timeUnit)
			{
				global::ElnoNix.Automation.ActionScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetInterval (duration, timeUnit));
			}
			static Delegate GetSetInterval_JLjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_setInterval_JLjava_util_concurrent_TimeUnit_ == null)
					cb_setInterval_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_SetInterval_JLjava_util_concurrent_TimeUnit_);
				return cb_setInterval_JLjava_util_concurrent_TimeUnit_;
			}
			/// <summary>
			/// Same layout as SetEditGracePeriod: a long duration plus a TimeUnit, forwarded in
			/// that order to setInterval.
			/// </summary>
			[Register ("setInterval", "(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/automation/ActionScheduleEdits$Builder;", "GetSetInterval_JLjava_util_concurrent_TimeUnit_Handler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleEdits.Builder SetInterval (long duration, global::Java.Util.Concurrent.TimeUnit timeUnit)
			{
				const string __id = "setInterval.(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/automation/ActionScheduleEdits$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// For example, SetInterval(5, TimeUnit.Minutes) sends 5 as a jlong in slot 0
					// and the MINUTES handle in slot 1.
					__args [0] = new JniArgumentValue (duration);
					__args [1] = new JniArgumentValue ((timeUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeUnit).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (timeUnit);
				}
			}

			static Delegate cb_setLimit_I;
			/// <summary>
			/// Callback for a managed override of setLimit; the int arrives as a JNI int and is
			/// passed straight to the managed setter.
			/// </summary>
			static IntPtr n_SetLimit_I (IntPtr jnienv, IntPtr native__this, int limit)
			{
				global::ElnoNix.Automation.ActionScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetLimit (limit));
			}
			static Delegate GetSetLimit_IHandler ()
			{
				if (cb_setLimit_I == null)
					cb_setLimit_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLimit_I);
				return cb_setLimit_I;
			}
			/// <summary>
			/// Passes the limit as a JNI int ("I"); any rule on negative or zero values lives in
			/// Java.
			/// </summary>
			[Register ("setLimit", "(I)Lcom/elnonix/automation/ActionScheduleEdits$Builder;", "GetSetLimit_IHandler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleEdits.Builder SetLimit (int limit)
			{
				const string __id = "setLimit.(I)Lcom/elnonix/automation/ActionScheduleEdits$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (limit);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_setMetadata_Lcom_elnonix_json_JsonMap_;
			/// <summary>
			/// Callback for a managed override of setMetadata; the incoming JsonMap is wrapped
			/// without taking ownership of the argument reference.
			/// </summary>
			static IntPtr n_SetMetadata_Lcom_elnonix_json_JsonMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadata)
			{
				global::ElnoNix.Automation.ActionScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Json.JsonMap metadata = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap> (native_metadata, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetMetadata (metadata));
			}
			static Delegate GetSetMetadata_Lcom_elnonix_json_JsonMap_Handler ()
			{
				if (cb_setMetadata_Lcom_elnonix_json_JsonMap_ == null)
					cb_setMetadata_Lcom_elnonix_json_JsonMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMetadata_Lcom_elnonix_json_JsonMap_);
				return cb_setMetadata_Lcom_elnonix_json_JsonMap_;
			}
			/// <summary>
			/// Passes the metadata map's handle, or a zero handle for null, and keeps the wrapper
			/// alive until the call returns.
			/// </summary>
			[Register ("setMetadata", "(Lcom/elnonix/json/JsonMap;)Lcom/elnonix/automation/ActionScheduleEdits$Builder;", "GetSetMetadata_Lcom_elnonix_json_JsonMap_Handler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleEdits.Builder SetMetadata (global::ElnoNix.Json.JsonMap metadata)
			{
				const string __id = "setMetadata.(Lcom/elnonix/json/JsonMap;)Lcom/elnonix/automation/ActionScheduleEdits$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (metadata);
				}
			}

			static Delegate cb_setPriority_I;
			/// <summary>
			/// Callback for a managed override of setPriority, matching SetLimit's shape.
			/// </summary>
			static IntPtr n_SetPriority_I (IntPtr jnienv, IntPtr native__this, int priority)
			{
				global::ElnoNix.Automation.ActionScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPriority (priority));
			}
			static Delegate GetSetPriority_IHandler ()
			{
				if (cb_setPriority_I == null)
					cb_setPriority_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPriority_I);
				return cb_setPriority_I;
			}
			/// <summary>
			/// Passes priority as a JNI int; each setter returns the builder Java hands back, which
			/// allows chained calls.
			/// </summary>
			[Register ("setPriority", "(I)Lcom/elnonix/automation/ActionScheduleEdits$Builder;", "GetSetPriority_IHandler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleEdits.Builder SetPriority (int priority)
			{
				const string __id = "setPriority.(I)Lcom/elnonix/automation/ActionScheduleEdits$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (priority);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_setStart_J;
			/// <summary>
			/// Callback for a managed override of setStart, matching SetEnd's shape.
			/// </summary>
			static IntPtr n_SetStart_J (IntPtr jnienv, IntPtr native__this, long start)
			{
				global::ElnoNix.Automation.ActionScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetStart (start));
			}
			static Delegate GetSetStart_JHandler ()
			{
				if (cb_setStart_J == null)
					cb_setStart_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetStart_J);
				return cb_setStart_J;
			}
			/// <summary>
			/// Passes start as a JNI long; call Build once all wanted setters have been applied to
			/// get the finished instance.
			/// </summary>
			[Register ("setStart", "(J)Lcom/elnonix/automation/ActionScheduleEdits$Builder;", "GetSetStart_JHandler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleEdits.Builder SetStart (long start)
			{
				const string __id = "setStart.(J)Lcom/elnonix/automation/ActionScheduleEdits$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (start);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
