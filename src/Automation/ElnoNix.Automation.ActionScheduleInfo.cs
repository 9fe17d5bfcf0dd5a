/*
 * Exposes a Java schedule-description class and its nested builder to C#. Each getter, method and
 * constructor packs its arguments into JNI argument slots, calls the Java member named in its
 * Register attribute through a per-class JniPeerMembers cache, and wraps the returned reference as
 * a managed object. Each virtual member also has a static n_ callback, reached through a lazily
 * cached delegate, so Java can call back into a C# override. Schedules are built by starting from
 * NewBuilder or the Builder constructor, chaining setters and calling Build. FromJson, ParseJson
 * and the Parcel constructor are other ways to get one. The const fields and InterfaceConsts
 * mirror Java constants and are fixed into callers when they compile.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Automation {

	/// <summary>
	///  <para>Info on when and how often to perform actions.</para>
	/// </summary>
	/// <java-name>
	/// com/elnonix/automation/ActionScheduleInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/elnonix/automation/ActionScheduleInfo", DoNotGenerateAcw=true)]
	public class ActionScheduleInfo : global::Java.Lang.Object, global::Android.OS.IParcelable, global::ElnoNix.Automation.IScheduleInfo {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo']/field[@name='TRIGGER_LIMIT']"
		[Register ("TRIGGER_LIMIT")]
		public const long TriggerLimit = (long) 10L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the Java static CREATOR field again on every access instead of caching it.
				// The text after the dot, Landroid/os/Parcelable$Creator;, is the field's JNI
				// type. TransferLocalRef lets GetObject take over and release the local reference
				// that the field read produced.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo']/field[@name='ACTIONS_KEY']"
		[Register ("ACTIONS_KEY")]
		public const string ActionsKey = (string) "actions";

		/// <summary>
		/// Shared by every instance of the outer class. It holds the Java class reference for
		/// com/elnonix/automation/ActionScheduleInfo and caches the method and field IDs looked up
		/// through the __id strings below, so each lookup is made once per member rather than once
		/// per call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/ActionScheduleInfo", typeof (ActionScheduleInfo));

		/// <summary>
		/// Raw JNI handle of the Java class, owned by _members; callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members makes the base Java.Lang.Object resolve calls and peer
		/// lookups against this class's JNI metadata rather than a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper level stands for. Both come from _members, so they stay consistent with the
		/// method IDs used below.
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
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// Build or FromJson. The transfer flag says whether this wrapper takes over the incoming
		/// reference or only borrows it.
		/// </summary>
		protected ActionScheduleInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate Java uses to reach n_GetActions. It stays null until the runtime
		/// first asks for it through GetGetActionsHandler, which the Register attribute on the
		/// Actions getter names as its connector.
		/// </summary>
		static Delegate cb_getActions;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name from a Register attribute, which is why the 0169 warning for
		/// apparently unused private members is switched off around it.
		/// JNINativeWrapper.CreateDelegate wraps n_GetActions so that managed exceptions thrown
		/// inside it are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetActionsHandler ()
		{
			if (cb_getActions == null)
				cb_getActions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActions);
			return cb_getActions;
		}

		/// <summary>
		/// Entry point when Java calls getActions on an object whose managed type overrides
		/// Actions. It finds the managed peer for native__this with DoNotTransfer, because that
		/// reference belongs to the Java caller's frame. It then reads the property virtually so
		/// the override runs, and converts the dictionary into a local Java map reference that Java
		/// receives as the result.
		/// </summary>
		static IntPtr n_GetActions (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.ActionScheduleInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::ElnoNix.Json.JsonValue>.ToLocalJniHandle (__this.Actions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo']/method[@name='getActions' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::ElnoNix.Json.JsonValue> Actions {
			// The three strings are the Java method name, its JNI descriptor (no parameters,
			// returns java.util.Map) and the connector method that supplies the callback delegate
			// for overrides.
			[Register ("getActions", "()Ljava/util/Map;", "GetGetActionsHandler")]
			get {
				// __id joins the Java name and descriptor with a dot. _members uses it as the key
				// under which the Java method ID is looked up and cached.
				const string __id = "getActions.()Ljava/util/Map;";
				// No arguments are passed because getActions takes none. When the runtime type is
				// a managed subclass, Java.Interop makes this a nonvirtual call to the Java
				// implementation. That way an override that calls base.Actions does not loop back
				// into itself through n_GetActions.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle with TransferLocalRef takes ownership of the local reference in
				// __rm, so nothing here deletes it. A null Java map comes back as null.
				return global::Android.Runtime.JavaDictionary<string, global::ElnoNix.Json.JsonValue>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as cb_getActions, here serving n_GetDelay.
		/// </summary>
		static Delegate cb_getDelay;
#pragma warning disable 0169
		static Delegate GetGetDelayHandler ()
		{
			if (cb_getDelay == null)
				cb_getDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDelay);
			return cb_getDelay;
		}

		/// <summary>
		/// Callback for Java calls to getDelay on a managed subclass. ToLocalJniHandle gives
		/// IntPtr.Zero for a null Delay, which Java sees as null.
		/// </summary>
		static IntPtr n_GetDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.ActionScheduleInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Delay);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo']/method[@name='getDelay' and count(parameter)=0]"
		public virtual unsafe global::ElnoNix.Automation.ScheduleDelay Delay {
			// In the descriptor, L...; names a class type, here ScheduleDelay, which is the same
			// type SetDelay accepts on the Builder.
			[Register ("getDelay", "()Lcom/elnonix/automation/ScheduleDelay;", "GetGetDelayHandler")]
			get {
				const string __id = "getDelay.()Lcom/elnonix/automation/ScheduleDelay;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses the managed peer already registered for the returned Java
				// object, if there is one; otherwise it creates a new ScheduleDelay wrapper. It
				// takes over the local reference either way.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleDelay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEditGracePeriod;
#pragma warning disable 0169
		static Delegate GetGetEditGracePeriodHandler ()
		{
			if (cb_getEditGracePeriod == null)
				cb_getEditGracePeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEditGracePeriod);
			return cb_getEditGracePeriod;
		}

		/// <summary>
		/// Primitive results need no handle conversion: the long from the managed getter goes back
		/// to Java directly as a jlong.
		/// </summary>
		static long n_GetEditGracePeriod (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.ActionScheduleInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EditGracePeriod;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo']/method[@name='getEditGracePeriod' and count(parameter)=0]"
		public virtual unsafe long EditGracePeriod {
			// In ()J, J is Java long, matching the C# long. The getter carries no unit, while the
			// matching Builder setter takes a duration together with a TimeUnit.
			[Register ("getEditGracePeriod", "()J", "GetGetEditGracePeriodHandler")]
			get {
				const string __id = "getEditGracePeriod.()J";
				// InvokeVirtualInt64Method returns the jlong by value, so no reference cleanup
				// follows.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getEnd;
#pragma warning disable 0169
		static Delegate GetGetEndHandler ()
		{
			if (cb_getEnd == null)
				cb_getEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEnd);
			return cb_getEnd;
		}

		/// <summary>
		/// Same primitive pass-through as n_GetEditGracePeriod, for the end value.
		/// </summary>
		static long n_GetEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.ActionScheduleInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.End;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo']/method[@name='getEnd' and count(parameter)=0]"
		public virtual unsafe long End {
			// Same ()J shape as EditGracePeriod. End and Start are set on the Builder as bare
			// longs with no TimeUnit.
			[Register ("getEnd", "()J", "GetGetEndHandler")]
			get {
				const string __id = "getEnd.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getGroup;
#pragma warning disable 0169
		static Delegate GetGetGroupHandler ()
		{
			if (cb_getGroup == null)
				cb_getGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroup);
			return cb_getGroup;
		}

		/// <summary>
		/// JNIEnv.NewString makes a new local java.lang.String for the Java caller; a null Group
		/// becomes IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.ActionScheduleInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Group);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo']/method[@name='getGroup' and count(parameter)=0]"
		public virtual unsafe string Group {
			// The ()Ljava/lang/String; result is a Java string, so below it is converted to a C#
			// string rather than wrapped as an object.
			[Register ("getGroup", "()Ljava/lang/String;", "GetGetGroupHandler")]
			get {
				const string __id = "getGroup.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java characters into a managed string and, with
				// TransferLocalRef, deletes the local reference; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInterval;
#pragma warning disable 0169
		static Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval == null)
				cb_getInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInterval);
			return cb_getInterval;
		}

		static long n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.ActionScheduleInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Interval;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo']/method[@name='getInterval' and count(parameter)=0]"
		public virtual unsafe long Interval {
			// Interval is read back as a single long, while SetInterval takes a duration and a
			// TimeUnit. How the two relate is settled inside the Java object, not in this wrapper.
			[Register ("getInterval", "()J", "GetGetIntervalHandler")]
			get {
				const string __id = "getInterval.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getLimit;
#pragma warning disable 0169
		static Delegate GetGetLimitHandler ()
		{
			if (cb_getLimit == null)
				cb_getLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLimit);
			return cb_getLimit;
		}

		static int n_GetLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.ActionScheduleInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Limit;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo']/method[@name='getLimit' and count(parameter)=0]"
		public virtual unsafe int Limit {
			[Register ("getLimit", "()I", "GetGetLimitHandler")]
			get {
				const string __id = "getLimit.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPriority);
			return cb_getPriority;
		}

		/// <summary>
		/// Passes the overriding Priority value straight back to Java as a jint.
		/// </summary>
		static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.ActionScheduleInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Priority;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo']/method[@name='getPriority' and count(parameter)=0]"
		public virtual unsafe int Priority {
			[Register ("getPriority", "()I", "GetGetPriorityHandler")]
			get {
				const string __id = "getPriority.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getStart;
#pragma warning disable 0169
		static Delegate GetGetStartHandler ()
		{
			if (cb_getStart == null)
				cb_getStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetStart);
			return cb_getStart;
		}

		static long n_GetStart (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.ActionScheduleInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Start;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo']/method[@name='getStart' and count(parameter)=0]"
		public virtual unsafe long Start {
			// Same ()J pattern as End. Start is the value SetStart writes on the builder.
			[Register ("getStart", "()J", "GetGetStartHandler")]
			get {
				const string __id = "getStart.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getTriggers;
#pragma warning disable 0169
		static Delegate GetGetTriggersHandler ()
		{
			if (cb_getTriggers == null)
				cb_getTriggers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTriggers);
			return cb_getTriggers;
		}

		/// <summary>
		/// JavaList.ToLocalJniHandle turns the managed IList returned by the override into a Java
		/// list reference, which becomes the return value of getTriggers.
		/// </summary>
		static IntPtr n_GetTriggers (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.ActionScheduleInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::ElnoNix.Automation.Trigger>.ToLocalJniHandle (__this.Triggers);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo']/method[@name='getTriggers' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::ElnoNix.Automation.Trigger> Triggers {
			[Register ("getTriggers", "()Ljava/util/List;", "GetGetTriggersHandler")]
			get {
				const string __id = "getTriggers.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The descriptor says only java.util.List because Java generics are erased. The
				// Trigger type argument here is what decides how the list elements are wrapped
				// when read from C#.
				return global::Android.Runtime.JavaList<global::ElnoNix.Automation.Trigger>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Lets Android's Parcelable handling reach a DescribeContents override on a managed
		/// subclass; the int result is returned unchanged.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.ActionScheduleInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// describeContents returns the Parcelable content-flags bitmask; this wrapper passes
			// the Java int through without interpreting it.
			const string __id = "describeContents.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonValue']]"
		[Register ("fromJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/automation/ActionScheduleInfo;", "")]
		public static unsafe global::ElnoNix.Automation.ActionScheduleInfo FromJson (global::ElnoNix.Json.JsonValue value)
		{
			// (Lcom/elnonix/json/JsonValue;)Lcom/elnonix/automation/ActionScheduleInfo; means one
			// JsonValue argument and an ActionScheduleInfo result. Static methods go through
			// StaticMethods and need no instance.
			const string __id = "fromJson.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/automation/ActionScheduleInfo;";
			try {
				// stackalloc puts the single argument slot on the stack for the duration of the
				// call, which is why the method is unsafe. The slot count must equal the number of
				// parameters in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The local reference returned by the static call is handed to GetObject, which
				// takes it over and wraps it as ActionScheduleInfo.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds the managed wrapper until the JNI call has returned, so a
				// collection partway through cannot release the handle copied into __args.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/elnonix/automation/ActionScheduleInfo$Builder;", "")]
		public static unsafe global::ElnoNix.Automation.ActionScheduleInfo.Builder NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/elnonix/automation/ActionScheduleInfo$Builder;";
			// newBuilder takes no arguments, so null is passed for the argument array. This is one
			// of two ways to get a builder; the other is the public Builder constructor.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo']/method[@name='parseJson' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonValue']]"
		[Obsolete ("deprecated")]
		[Register ("parseJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/automation/ActionScheduleInfo;", "")]
		public static unsafe global::ElnoNix.Automation.ActionScheduleInfo ParseJson (global::ElnoNix.Json.JsonValue value)
		{
			// Marked obsolete, ParseJson marshals exactly like FromJson. The only difference is
			// that it calls parseJson, which has the same descriptor.
			const string __id = "parseJson.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/automation/ActionScheduleInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls this when it writes a managed subclass into a parcel. The raw int flags are
		/// cast to ParcelableWriteFlags; for example, 1 becomes ParcelableWriteFlags.ReturnValue.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::ElnoNix.Automation.ActionScheduleInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel is wrapped with DoNotTransfer because the Java caller still owns
			// native_dest and keeps using the same parcel after this returns.
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// Calls the virtual method so a subclass override runs. An override that calls
			// base.WriteToParcel reaches the Java writeToParcel through the nonvirtual path
			// described for Actions.
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// Two slots, in the order (Landroid/os/Parcel;I)V lists them: the Parcel handle,
				// then the flags widened back to int. V means no return value, hence
				// InvokeVirtualVoidMethod.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only dest needs KeepAlive; flags was copied into __args by value.
				global::System.GC.KeepAlive (dest);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo']/constructor[@name='ActionScheduleInfo' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ActionScheduleInfo (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when a Java object was created first and the runtime is
			// attaching this managed peer to it. Returning here avoids creating a second Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Constructor ids carry only the descriptor, with no method name, because every JNI
			// constructor has the same name.
			const string __id = "(Landroid/os/Parcel;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) @in) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			// StartCreateInstance and FinishCreateInstance together create the Java object and run
			// its (Parcel) constructor. Passing the runtime type lets them pick the Java class
			// that matches a managed subclass.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// SetHandle sits between the two steps so that this wrapper is linked to the new
			// reference before FinishCreateInstance runs the Java constructor. Any callback into
			// managed code during construction then finds this peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// KeepAlive comes after FinishCreateInstance so the Parcel wrapper outlives both JNI
			// steps that read its handle.
			global::System.GC.KeepAlive (@in);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo.Builder']"
		[global::Android.Runtime.Register ("com/elnonix/automation/ActionScheduleInfo$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// The Builder's own peer members, bound to the nested Java class
			/// ActionScheduleInfo$Builder. Inside Builder this field hides the outer _members, so
			/// every method ID below is looked up on the builder class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/ActionScheduleInfo$Builder", typeof (Builder));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the Builder's peer members so the base class resolves methods against the
			/// nested Java class, not the outer one.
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
			/// Wraps an existing Java builder, such as one a fluent setter returns when no managed
			/// peer for it is registered yet.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo.Builder']/constructor[@name='ActionScheduleInfo.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the Parcel constructor, a handle that is already set means the Java object
				// exists and only needs this peer attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// ()V is the descriptor of the Java no-argument constructor, so null is passed for
				// the argument array.
				const string __id = "()V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor only after SetHandle has linked
				// this wrapper to the new reference.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			static Delegate cb_addAction_Ljava_lang_String_Lcom_elnonix_json_JsonSerializable_;
#pragma warning disable 0169
			static Delegate GetAddAction_Ljava_lang_String_Lcom_elnonix_json_JsonSerializable_Handler ()
			{
				if (cb_addAction_Ljava_lang_String_Lcom_elnonix_json_JsonSerializable_ == null)
					cb_addAction_Ljava_lang_String_Lcom_elnonix_json_JsonSerializable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAction_Ljava_lang_String_Lcom_elnonix_json_JsonSerializable_);
				return cb_addAction_Ljava_lang_String_Lcom_elnonix_json_JsonSerializable_;
			}

			/// <summary>
			/// Callback for Java calls to addAction on a managed subclass. Both incoming references
			/// are borrowed with DoNotTransfer, and the name is copied into a managed string. The
			/// builder returned by the override goes back as a new local reference.
			/// </summary>
			static IntPtr n_AddAction_Ljava_lang_String_Lcom_elnonix_json_JsonSerializable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionName, IntPtr native_actionValue)
			{
				global::ElnoNix.Automation.ActionScheduleInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string actionName = JNIEnv.GetString (native_actionName, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Json.IJsonSerializable actionValue = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.IJsonSerializable> (native_actionValue, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Automation.ActionScheduleInfo.Builder __ret = __this.AddAction (actionName, actionValue);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo.Builder']/method[@name='addAction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elnonix.json.JsonSerializable']]"
			[Register ("addAction", "(Ljava/lang/String;Lcom/elnonix/json/JsonSerializable;)Lcom/elnonix/automation/ActionScheduleInfo$Builder;", "GetAddAction_Ljava_lang_String_Lcom_elnonix_json_JsonSerializable_Handler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleInfo.Builder AddAction (string actionName, global::ElnoNix.Json.IJsonSerializable actionValue)
			{
				// The Java string is created before the try so the finally can always delete it. A
				// null actionName becomes IntPtr.Zero, and deleting that does nothing.
				var __a0 = JNIEnv.NewString (actionName);
				try {
					const string __id = "addAction.(Ljava/lang/String;Lcom/elnonix/json/JsonSerializable;)Lcom/elnonix/automation/ActionScheduleInfo$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (__a0);
					// actionValue is cast to Java.Lang.Object to get its handle. Any
					// IJsonSerializable passed here must therefore be a Java-backed object; a
					// plain C# implementation makes the cast throw InvalidCastException.
					__args [1] = new JniArgumentValue ((actionValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionValue).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Returning the builder allows chained calls such as
					// NewBuilder().AddAction(name, value).SetLimit(limit).Build().
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Cleanup order: keep actionValue alive until the call has finished, then
					// release the temporary Java string. Nothing in __args is used after this
					// point.
					global::System.GC.KeepAlive (actionValue);
					JNIEnv.DeleteLocalRef (__a0);
				}
			}

			static Delegate cb_addAllActions_Lcom_elnonix_json_JsonMap_;
#pragma warning disable 0169
			static Delegate GetAddAllActions_Lcom_elnonix_json_JsonMap_Handler ()
			{
				if (cb_addAllActions_Lcom_elnonix_json_JsonMap_ == null)
					cb_addAllActions_Lcom_elnonix_json_JsonMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAllActions_Lcom_elnonix_json_JsonMap_);
				return cb_addAllActions_Lcom_elnonix_json_JsonMap_;
			}

			static IntPtr n_AddAllActions_Lcom_elnonix_json_JsonMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionMap)
			{
				global::ElnoNix.Automation.ActionScheduleInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The JsonMap from Java is borrowed with DoNotTransfer and wrapped before the
				// managed override sees it.
				global::ElnoNix.Json.JsonMap actionMap = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap> (native_actionMap, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Automation.ActionScheduleInfo.Builder __ret = __this.AddAllActions (actionMap);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo.Builder']/method[@name='addAllActions' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonMap']]"
			[Register ("addAllActions", "(Lcom/elnonix/json/JsonMap;)Lcom/elnonix/automation/ActionScheduleInfo$Builder;", "GetAddAllActions_Lcom_elnonix_json_JsonMap_Handler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleInfo.Builder AddAllActions (global::ElnoNix.Json.JsonMap actionMap)
			{
				const string __id = "addAllActions.(Lcom/elnonix/json/JsonMap;)Lcom/elnonix/automation/ActionScheduleInfo$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((actionMap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionMap).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (actionMap);
				}
			}

			static Delegate cb_addTrigger_Lcom_elnonix_automation_Trigger_;
#pragma warning disable 0169
			static Delegate GetAddTrigger_Lcom_elnonix_automation_Trigger_Handler ()
			{
				if (cb_addTrigger_Lcom_elnonix_automation_Trigger_ == null)
					cb_addTrigger_Lcom_elnonix_automation_Trigger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTrigger_Lcom_elnonix_automation_Trigger_);
				return cb_addTrigger_Lcom_elnonix_automation_Trigger_;
			}

			static IntPtr n_AddTrigger_Lcom_elnonix_automation_Trigger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trigger)
			{
				global::ElnoNix.Automation.ActionScheduleInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming Trigger reference is borrowed from the Java frame and wrapped for
				// the override; AddTrigger's returned builder is passed back as a new local
				// reference.
				global::ElnoNix.Automation.Trigger trigger = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Trigger> (native_trigger, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Automation.ActionScheduleInfo.Builder __ret = __this.AddTrigger (trigger);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo.Builder']/method[@name='addTrigger' and count(parameter)=1 and parameter[1][@type='com.elnonix.automation.Trigger']]"
			[Register ("addTrigger", "(Lcom/elnonix/automation/Trigger;)Lcom/elnonix/automation/ActionScheduleInfo$Builder;", "GetAddTrigger_Lcom_elnonix_automation_Trigger_Handler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleInfo.Builder AddTrigger (global::ElnoNix.Automation.Trigger trigger)
			{
				// Single-Trigger form. AddTriggers is the list form and marshals its argument
				// differently, through JavaList.
				const string __id = "addTrigger.(Lcom/elnonix/automation/Trigger;)Lcom/elnonix/automation/ActionScheduleInfo$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((trigger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trigger).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (trigger);
				}
			}

			static Delegate cb_addTriggers_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetAddTriggers_Ljava_util_List_Handler ()
			{
				if (cb_addTriggers_Ljava_util_List_ == null)
					cb_addTriggers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTriggers_Ljava_util_List_);
				return cb_addTriggers_Ljava_util_List_;
			}

			static IntPtr n_AddTriggers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_triggers)
			{
				global::ElnoNix.Automation.ActionScheduleInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming java.util.List is wrapped as an IList<Trigger> without taking
				// ownership, because that reference belongs to the Java caller's frame.
				global::System.Collections.Generic.IList<global::ElnoNix.Automation.Trigger> triggers = global::Android.Runtime.JavaList<global::ElnoNix.Automation.Trigger>.FromJniHandle (native_triggers, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Automation.ActionScheduleInfo.Builder __ret = __this.AddTriggers (triggers);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo.Builder']/method[@name='addTriggers' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.elnonix.automation.Trigger&gt;']]"
			[Register ("addTriggers", "(Ljava/util/List;)Lcom/elnonix/automation/ActionScheduleInfo$Builder;", "GetAddTriggers_Ljava_util_List_Handler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleInfo.Builder AddTriggers (global::System.Collections.Generic.IList<global::ElnoNix.Automation.Trigger> triggers)
			{
				const string __id = "addTriggers.(Ljava/util/List;)Lcom/elnonix/automation/ActionScheduleInfo$Builder;";
				// ToLocalJniHandle produces a local Java list reference for triggers before the
				// try, so the finally can always delete it; a null list gives IntPtr.Zero.
				var native_triggers = global::Android.Runtime.JavaList<global::ElnoNix.Automation.Trigger>.ToLocalJniHandle (triggers);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_triggers);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// triggers is kept alive so the object behind native_triggers stays valid
					// until addTriggers returns, and only then is the temporary reference deleted.
					global::System.GC.KeepAlive (triggers);
					JNIEnv.DeleteLocalRef (native_triggers);
				}
			}

			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Reached when Java calls build on a managed subclass of Builder. The
			/// ActionScheduleInfo the override returns goes back as a new local reference, or
			/// IntPtr.Zero for null.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::ElnoNix.Automation.ActionScheduleInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Automation.ActionScheduleInfo __ret = __this.Build ();
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/elnonix/automation/ActionScheduleInfo;", "GetBuildHandler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleInfo Build ()
			{
				// build takes no arguments. The result is wrapped as ActionScheduleInfo, reusing
				// its managed peer if one is already registered.
				const string __id = "build.()Lcom/elnonix/automation/ActionScheduleInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setDelay_Lcom_elnonix_automation_ScheduleDelay_;
#pragma warning disable 0169
			static Delegate GetSetDelay_Lcom_elnonix_automation_ScheduleDelay_Handler ()
			{
				if (cb_setDelay_Lcom_elnonix_automation_ScheduleDelay_ == null)
					cb_setDelay_Lcom_elnonix_automation_ScheduleDelay_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDelay_Lcom_elnonix_automation_ScheduleDelay_);
				return cb_setDelay_Lcom_elnonix_automation_ScheduleDelay_;
			}

			static IntPtr n_SetDelay_Lcom_elnonix_automation_ScheduleDelay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_delay)
			{
				global::ElnoNix.Automation.ActionScheduleInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The delay reference from Java is borrowed and wrapped as ScheduleDelay before
				// the managed override sees it.
				global::ElnoNix.Automation.ScheduleDelay delay = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleDelay> (native_delay, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Automation.ActionScheduleInfo.Builder __ret = __this.SetDelay (delay);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo.Builder']/method[@name='setDelay' and count(parameter)=1 and parameter[1][@type='com.elnonix.automation.ScheduleDelay']]"
			[Register ("setDelay", "(Lcom/elnonix/automation/ScheduleDelay;)Lcom/elnonix/automation/ActionScheduleInfo$Builder;", "GetSetDelay_Lcom_elnonix_automation_ScheduleDelay_Handler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleInfo.Builder SetDelay (global::ElnoNix.Automation.ScheduleDelay delay)
			{
				const string __id = "setDelay.(Lcom/elnonix/automation/ScheduleDelay;)Lcom/elnonix/automation/ActionScheduleInfo$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((delay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delay).Handle);
					// setDelay takes the same ScheduleDelay type that the Delay getter returns, so
					// a delay read from one schedule can be passed straight into a builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (delay);
				}
			}

			static Delegate cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
			static Delegate GetSetEditGracePeriod_JLjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_ == null)
					cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_SetEditGracePeriod_JLjava_util_concurrent_TimeUnit_);
				return cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_;
			}

			/// <summary>
			/// The duration arrives as a raw jlong and needs no conversion. The TimeUnit reference
			/// is borrowed and wrapped as Java.Util.Concurrent.TimeUnit.
			/// </summary>
			static IntPtr n_SetEditGracePeriod_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long duration, IntPtr native_timeUnit)
			{
				global::ElnoNix.Automation.ActionScheduleInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Automation.ActionScheduleInfo.Builder __ret = __this.SetEditGracePeriod (duration, timeUnit);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo.Builder']/method[@name='setEditGracePeriod' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
			[Register ("setEditGracePeriod", "(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/automation/ActionScheduleInfo$Builder;", "GetSetEditGracePeriod_JLjava_util_concurrent_TimeUnit_Handler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleInfo.Builder SetEditGracePeriod (long duration, global::Java.Util.Concurrent.TimeUnit timeUnit)
			{
				// In (JLjava/util/concurrent/TimeUnit;), J is the long duration and the L...; part
				// is the unit, so slot 0 must hold the long and slot 1 the unit handle. For
				// example, 30 with TimeUnit.Seconds fills the slots with jlong 30 and the handle
				// of the Seconds enum object.
				const string __id = "setEditGracePeriod.(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/automation/ActionScheduleInfo$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (duration);
					__args [1] = new JniArgumentValue ((timeUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeUnit).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only timeUnit needs KeepAlive; duration was copied into __args by value.
					global::System.GC.KeepAlive (timeUnit);
				}
			}

			static Delegate cb_setEnd_J;
#pragma warning disable 0169
			static Delegate GetSetEnd_JHandler ()
			{
				if (cb_setEnd_J == null)
					cb_setEnd_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetEnd_J);
				return cb_setEnd_J;
			}

			/// <summary>
			/// The primitive long goes straight to the managed override; only the returned builder
			/// needs converting to a handle.
			/// </summary>
			static IntPtr n_SetEnd_J (IntPtr jnienv, IntPtr native__this, long end)
			{
				global::ElnoNix.Automation.ActionScheduleInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Automation.ActionScheduleInfo.Builder __ret = __this.SetEnd (end);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo.Builder']/method[@name='setEnd' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setEnd", "(J)Lcom/elnonix/automation/ActionScheduleInfo$Builder;", "GetSetEnd_JHandler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleInfo.Builder SetEnd (long end)
			{
				// (J) means a single long parameter. With no reference arguments there is nothing
				// to keep alive, so this method has no try/finally.
				const string __id = "setEnd.(J)Lcom/elnonix/automation/ActionScheduleInfo$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (end);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setGroup_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetGroup_Ljava_lang_String_Handler ()
			{
				if (cb_setGroup_Ljava_lang_String_ == null)
					cb_setGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGroup_Ljava_lang_String_);
				return cb_setGroup_Ljava_lang_String_;
			}

			static IntPtr n_SetGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_group)
			{
				global::ElnoNix.Automation.ActionScheduleInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the borrowed Java string into a managed string before calling the
				// override; a null Java string gives null.
				string group = JNIEnv.GetString (native_group, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Automation.ActionScheduleInfo.Builder __ret = __this.SetGroup (group);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo.Builder']/method[@name='setGroup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setGroup", "(Ljava/lang/String;)Lcom/elnonix/automation/ActionScheduleInfo$Builder;", "GetSetGroup_Ljava_lang_String_Handler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleInfo.Builder SetGroup (string group)
			{
				// As in AddAction, the temporary Java string exists only for this call and is
				// deleted in the finally even if the call throws.
				var __a0 = JNIEnv.NewString (group);
				try {
					const string __id = "setGroup.(Ljava/lang/String;)Lcom/elnonix/automation/ActionScheduleInfo$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__a0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (__a0);
				}
			}

			static Delegate cb_setInterval_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
			static Delegate GetSetInterval_JLjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_setInterval_JLjava_util_concurrent_TimeUnit_ == null)
					cb_setInterval_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_SetInterval_JLjava_util_concurrent_TimeUnit_);
				return cb_setInterval_JLjava_util_concurrent_TimeUnit_;
			}

			static IntPtr n_SetInterval_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long duration, IntPtr native_timeUnit)
			{
				global::ElnoNix.Automation.ActionScheduleInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The unit is borrowed from the Java frame exactly as in n_SetEditGracePeriod, and
				// the duration passes through as a primitive.
				global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Automation.ActionScheduleInfo.Builder __ret = __this.SetInterval (duration, timeUnit);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo.Builder']/method[@name='setInterval' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
			[Register ("setInterval", "(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/automation/ActionScheduleInfo$Builder;", "GetSetInterval_JLjava_util_concurrent_TimeUnit_Handler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleInfo.Builder SetInterval (long duration, global::Java.Util.Concurrent.TimeUnit timeUnit)
			{
				// Same argument layout as SetEditGracePeriod: slot 0 holds the jlong duration,
				// slot 1 the TimeUnit handle, or IntPtr.Zero when timeUnit is null.
				const string __id = "setInterval.(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/automation/ActionScheduleInfo$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (duration);
					__args [1] = new JniArgumentValue ((timeUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeUnit).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (timeUnit);
				}
			}

			static Delegate cb_setLimit_I;
#pragma warning disable 0169
			static Delegate GetSetLimit_IHandler ()
			{
				if (cb_setLimit_I == null)
					cb_setLimit_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLimit_I);
				return cb_setLimit_I;
			}

			/// <summary>
			/// The int limit passes straight through to the override, and Java receives the builder
			/// the override returns.
			/// </summary>
			static IntPtr n_SetLimit_I (IntPtr jnienv, IntPtr native__this, int limit)
			{
				global::ElnoNix.Automation.ActionScheduleInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Automation.ActionScheduleInfo.Builder __ret = __this.SetLimit (limit);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo.Builder']/method[@name='setLimit' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLimit", "(I)Lcom/elnonix/automation/ActionScheduleInfo$Builder;", "GetSetLimit_IHandler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleInfo.Builder SetLimit (int limit)
			{
				// (I) is one Java int. The value is read back through getLimit, whose matching
				// descriptor is ()I.
				const string __id = "setLimit.(I)Lcom/elnonix/automation/ActionScheduleInfo$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (limit);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setPriority_I;
#pragma warning disable 0169
			static Delegate GetSetPriority_IHandler ()
			{
				if (cb_setPriority_I == null)
					cb_setPriority_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPriority_I);
				return cb_setPriority_I;
			}

			static IntPtr n_SetPriority_I (IntPtr jnienv, IntPtr native__this, int priority)
			{
				global::ElnoNix.Automation.ActionScheduleInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same single-int pass-through as n_SetLimit, for setPriority.
				global::ElnoNix.Automation.ActionScheduleInfo.Builder __ret = __this.SetPriority (priority);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo.Builder']/method[@name='setPriority' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPriority", "(I)Lcom/elnonix/automation/ActionScheduleInfo$Builder;", "GetSetPriority_IHandler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleInfo.Builder SetPriority (int priority)
			{
				// Same single-int shape as SetLimit, but calling setPriority; the value is read
				// back through the Priority getter.
				const string __id = "setPriority.(I)Lcom/elnonix/automation/ActionScheduleInfo$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (priority);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setStart_J;
#pragma warning disable 0169
			static Delegate GetSetStart_JHandler ()
			{
				if (cb_setStart_J == null)
					cb_setStart_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetStart_J);
				return cb_setStart_J;
			}

			static IntPtr n_SetStart_J (IntPtr jnienv, IntPtr native__this, long start)
			{
				global::ElnoNix.Automation.ActionScheduleInfo.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same single-long pass-through as n_SetEnd_J, for setStart.
				global::ElnoNix.Automation.ActionScheduleInfo.Builder __ret = __this.SetStart (start);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo.Builder']/method[@name='setStart' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setStart", "(J)Lcom/elnonix/automation/ActionScheduleInfo$Builder;", "GetSetStart_JHandler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleInfo.Builder SetStart (long start)
			{
				// Mirrors SetEnd: one long and no cleanup. Start reads the value back through
				// getStart.
				const string __id = "setStart.(J)Lcom/elnonix/automation/ActionScheduleInfo$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (start);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Further chained calls act on the builder wrapped here. Whether it is the same
				// Java object as this one is decided by the Java setStart, not by this wrapper.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='IScheduleInfo']"
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='IScheduleInfo']/field[@name='DELAY_KEY']"
			[Register ("DELAY_KEY")]
			public const string DelayKey = "delay";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='IScheduleInfo']/field[@name='END_KEY']"
			[Register ("END_KEY")]
			public const string EndKey = "end";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='IScheduleInfo']/field[@name='GROUP_KEY']"
			[Register ("GROUP_KEY")]
			public const string GroupKey = "group";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='IScheduleInfo']/field[@name='LIMIT_KEY']"
			[Register ("LIMIT_KEY")]
			public const string LimitKey = "limit";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='IScheduleInfo']/field[@name='PRIORITY_KEY']"
			[Register ("PRIORITY_KEY")]
			public const string PriorityKey = "priority";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='IScheduleInfo']/field[@name='START_KEY']"
			[Register ("START_KEY")]
			public const string StartKey = "start";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='IScheduleInfo']/field[@name='TRIGGERS_KEY']"
			[Register ("TRIGGERS_KEY")]
			public const string TriggersKey = "triggers";
		}
	}
}
