// Invokers for the interfaces of this package: each wraps a Java object of the interface for managed callers, and
// holds the connectors and n_ methods through which Java reaches a managed implementation.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using ElnoNix.Json;

namespace ElnoNix.Automation {

	/// <summary>
	/// Binds the Java interface AutomationDriver; DoNotGenerateAcw=true means no Java callable
	/// wrapper is generated for this class, since it wraps Java objects that already exist rather
	/// than being instantiated from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/automation/AutomationDriver", DoNotGenerateAcw=true)]
	internal class IAutomationDriverInvoker : global::Java.Lang.Object, IAutomationDriver {
		/// <summary>
		/// Peer members keyed by the Java interface name and this managed type; JniPeerMembers
		/// hands them to the runtime, and java_class_ref reads the interface's class handle from
		/// them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/AutomationDriver", typeof (IAutomationDriverInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the wrapped object's runtime class;
		/// Validate uses it for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class gets the wrapped object's own runtime class, class_ref, here and the
		/// managed peer type from the next override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// released in Dispose; every method ID in this class is looked up against it, so IDs
		/// resolve on the implementing class. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle as the interface type, reusing an existing peer
		/// or making a new one; transfer says whether the caller's reference passes to the result.
		/// </summary>
		public static IAutomationDriver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAutomationDriver> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle whose object does not implement
		/// AutomationDriver throws InvalidCastException before any wrapper state exists; the
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.automation.AutomationDriver"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base disposes the object handle, and
		/// zeroes the field so a second Dispose does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, valid only in the current JNI frame; it is
		/// promoted to a global one so class_ref outlives this call, and the local one is freed at
		/// once.
		/// </summary>
		public IAutomationDriverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of createSchedule, created once on the first
		/// request and reused after.
		/// </summary>
		static Delegate? cb_createSchedule_Ljava_lang_String_Lcom_elnonix_json_JsonMap_Lcom_elnonix_automation_ScheduleInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for createSchedule: nothing in this file calls it in code, which is why the
		/// unused-member warning is silenced around it; the binding runtime finds it by name when
		/// it registers the native method. The Func takes JNIEnv, receiver and three object
		/// arguments and returns an object, all as IntPtr.
		/// </summary>
		static Delegate GetCreateSchedule_Ljava_lang_String_Lcom_elnonix_json_JsonMap_Lcom_elnonix_automation_ScheduleInfo_Handler ()
		{
			if (cb_createSchedule_Ljava_lang_String_Lcom_elnonix_json_JsonMap_Lcom_elnonix_automation_ScheduleInfo_ == null)
				cb_createSchedule_Ljava_lang_String_Lcom_elnonix_json_JsonMap_Lcom_elnonix_automation_ScheduleInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSchedule_Ljava_lang_String_Lcom_elnonix_json_JsonMap_Lcom_elnonix_automation_ScheduleInfo_);
			return cb_createSchedule_Ljava_lang_String_Lcom_elnonix_json_JsonMap_Lcom_elnonix_automation_ScheduleInfo_;
		}

		/// <summary>
		/// Java calls land here: the receiver and each argument are looked up with DoNotTransfer
		/// because those references belong to the Java caller, then the managed CreateSchedule runs
		/// and its result goes back as a new local reference that Java owns.
		/// </summary>
		static IntPtr n_CreateSchedule_Ljava_lang_String_Lcom_elnonix_json_JsonMap_Lcom_elnonix_automation_ScheduleInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IAutomationDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<IScheduleInfo> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateSchedule (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance; zero means not looked up yet, and the first call
		/// fills it.
		/// </summary>
		IntPtr id_createSchedule_Ljava_lang_String_Lcom_elnonix_json_JsonMap_Lcom_elnonix_automation_ScheduleInfo_;
		/// <summary>
		/// Managed callers reach the Java method here; the JNI signature declares a Schedule
		/// result, but the value comes back as a plain Java.Lang.Object, so callers cast it.
		/// </summary>
		public unsafe Java.Lang.Object CreateSchedule (string p0, global::ElnoNix.Json.JsonMap p1, IScheduleInfo p2)
		{
			if (id_createSchedule_Ljava_lang_String_Lcom_elnonix_json_JsonMap_Lcom_elnonix_automation_ScheduleInfo_ == IntPtr.Zero)
				id_createSchedule_Ljava_lang_String_Lcom_elnonix_json_JsonMap_Lcom_elnonix_automation_ScheduleInfo_ = JNIEnv.GetMethodID (class_ref, "createSchedule", "(Ljava/lang/String;Lcom/elnonix/json/JsonMap;Lcom/elnonix/automation/ScheduleInfo;)Lcom/elnonix/automation/Schedule;");
			// The managed string is copied into a new Java string whose local reference has to
			// stay alive for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Arguments are packed in order into a stack-allocated JValue array matching the
			// signature's three parameters; the two object arguments go in as their handles.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// it and releases it.
			var __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createSchedule_Ljava_lang_String_Lcom_elnonix_json_JsonMap_Lcom_elnonix_automation_ScheduleInfo_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Deleted only after the call, since Java reads the string during it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Each Java method of the interface has its own cached delegate, connector and n_ method;
		/// this set serves onCheckExecutionReadiness.
		/// </summary>
		static Delegate? cb_onCheckExecutionReadiness_Lcom_elnonix_automation_Schedule_;
#pragma warning disable 0169
		static Delegate GetOnCheckExecutionReadiness_Lcom_elnonix_automation_Schedule_Handler ()
		{
			if (cb_onCheckExecutionReadiness_Lcom_elnonix_automation_Schedule_ == null)
				cb_onCheckExecutionReadiness_Lcom_elnonix_automation_Schedule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_OnCheckExecutionReadiness_Lcom_elnonix_automation_Schedule_);
			return cb_onCheckExecutionReadiness_Lcom_elnonix_automation_Schedule_;
		}

		/// <summary>
		/// onCheckExecutionReadiness returns a Java int, so the managed result goes back as is,
		/// with no reference to create.
		/// </summary>
		static int n_OnCheckExecutionReadiness_Lcom_elnonix_automation_Schedule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAutomationDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The schedule is typed Schedule in the JNI signature but reaches the implementation
			// as a plain Java.Lang.Object.
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnCheckExecutionReadiness (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache, so invokers wrapping objects of different classes each look the ID
		/// up against their own class_ref.
		/// </summary>
		IntPtr id_onCheckExecutionReadiness_Lcom_elnonix_automation_Schedule_;
		/// <summary>
		/// The int comes back straight from CallIntMethod, with no wrapper or reference to release.
		/// </summary>
		public unsafe int OnCheckExecutionReadiness (Java.Lang.Object p0)
		{
			if (id_onCheckExecutionReadiness_Lcom_elnonix_automation_Schedule_ == IntPtr.Zero)
				id_onCheckExecutionReadiness_Lcom_elnonix_automation_Schedule_ = JNIEnv.GetMethodID (class_ref, "onCheckExecutionReadiness", "(Lcom/elnonix/automation/Schedule;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_onCheckExecutionReadiness_Lcom_elnonix_automation_Schedule_, __args);
			return __ret;
		}

		/// <summary>
		/// Cache for the onExecuteTriggeredSchedule connector; its delegate is an Action because
		/// the Java method returns void.
		/// </summary>
		static Delegate? cb_onExecuteTriggeredSchedule_Lcom_elnonix_automation_Schedule_Lcom_elnonix_automation_AutomationDriver_ExecutionCallback_;
#pragma warning disable 0169
		static Delegate GetOnExecuteTriggeredSchedule_Lcom_elnonix_automation_Schedule_Lcom_elnonix_automation_AutomationDriver_ExecutionCallback_Handler ()
		{
			if (cb_onExecuteTriggeredSchedule_Lcom_elnonix_automation_Schedule_Lcom_elnonix_automation_AutomationDriver_ExecutionCallback_ == null)
				cb_onExecuteTriggeredSchedule_Lcom_elnonix_automation_Schedule_Lcom_elnonix_automation_AutomationDriver_ExecutionCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnExecuteTriggeredSchedule_Lcom_elnonix_automation_Schedule_Lcom_elnonix_automation_AutomationDriver_ExecutionCallback_);
			return cb_onExecuteTriggeredSchedule_Lcom_elnonix_automation_Schedule_Lcom_elnonix_automation_AutomationDriver_ExecutionCallback_;
		}

		/// <summary>
		/// After converting the schedule and the callback it only forwards them; the callback
		/// arrives as IAutomationDriverExecutionCallback, so the implementation calls OnFinish on
		/// it through that interface.
		/// </summary>
		static void n_OnExecuteTriggeredSchedule_Lcom_elnonix_automation_Schedule_Lcom_elnonix_automation_AutomationDriver_ExecutionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IAutomationDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<IAutomationDriverExecutionCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnExecuteTriggeredSchedule (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onExecuteTriggeredSchedule_Lcom_elnonix_automation_Schedule_Lcom_elnonix_automation_AutomationDriver_ExecutionCallback_;
		/// <summary>
		/// Both arguments are already Java peers, so they go in as handles with no local references
		/// to create or delete.
		/// </summary>
		public unsafe void OnExecuteTriggeredSchedule (Java.Lang.Object p0, IAutomationDriverExecutionCallback p1)
		{
			if (id_onExecuteTriggeredSchedule_Lcom_elnonix_automation_Schedule_Lcom_elnonix_automation_AutomationDriver_ExecutionCallback_ == IntPtr.Zero)
				id_onExecuteTriggeredSchedule_Lcom_elnonix_automation_Schedule_Lcom_elnonix_automation_AutomationDriver_ExecutionCallback_ = JNIEnv.GetMethodID (class_ref, "onExecuteTriggeredSchedule", "(Lcom/elnonix/automation/Schedule;Lcom/elnonix/automation/AutomationDriver$ExecutionCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onExecuteTriggeredSchedule_Lcom_elnonix_automation_Schedule_Lcom_elnonix_automation_AutomationDriver_ExecutionCallback_, __args);
		}

		static Delegate? cb_onPrepareSchedule_Lcom_elnonix_automation_Schedule_Lcom_elnonix_automation_AutomationDriver_PrepareScheduleCallback_;
#pragma warning disable 0169
		static Delegate GetOnPrepareSchedule_Lcom_elnonix_automation_Schedule_Lcom_elnonix_automation_AutomationDriver_PrepareScheduleCallback_Handler ()
		{
			if (cb_onPrepareSchedule_Lcom_elnonix_automation_Schedule_Lcom_elnonix_automation_AutomationDriver_PrepareScheduleCallback_ == null)
				cb_onPrepareSchedule_Lcom_elnonix_automation_Schedule_Lcom_elnonix_automation_AutomationDriver_PrepareScheduleCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPrepareSchedule_Lcom_elnonix_automation_Schedule_Lcom_elnonix_automation_AutomationDriver_PrepareScheduleCallback_);
			return cb_onPrepareSchedule_Lcom_elnonix_automation_Schedule_Lcom_elnonix_automation_AutomationDriver_PrepareScheduleCallback_;
		}

		/// <summary>
		/// Same shape as the execution path, with a PrepareScheduleCallback in place of the
		/// ExecutionCallback.
		/// </summary>
		static void n_OnPrepareSchedule_Lcom_elnonix_automation_Schedule_Lcom_elnonix_automation_AutomationDriver_PrepareScheduleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IAutomationDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<IAutomationDriverPrepareScheduleCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPrepareSchedule (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onPrepareSchedule_Lcom_elnonix_automation_Schedule_Lcom_elnonix_automation_AutomationDriver_PrepareScheduleCallback_;
		/// <summary>
		/// The callback goes to Java as its handle; its onFinish takes an int, as the
		/// PrepareScheduleCallback invoker below shows.
		/// </summary>
		public unsafe void OnPrepareSchedule (Java.Lang.Object p0, IAutomationDriverPrepareScheduleCallback p1)
		{
			if (id_onPrepareSchedule_Lcom_elnonix_automation_Schedule_Lcom_elnonix_automation_AutomationDriver_PrepareScheduleCallback_ == IntPtr.Zero)
				id_onPrepareSchedule_Lcom_elnonix_automation_Schedule_Lcom_elnonix_automation_AutomationDriver_PrepareScheduleCallback_ = JNIEnv.GetMethodID (class_ref, "onPrepareSchedule", "(Lcom/elnonix/automation/Schedule;Lcom/elnonix/automation/AutomationDriver$PrepareScheduleCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPrepareSchedule_Lcom_elnonix_automation_Schedule_Lcom_elnonix_automation_AutomationDriver_PrepareScheduleCallback_, __args);
		}
	}

	/// <summary>
	/// Wraps the Java type AutomationDriver$ExecutionCallback; the $ is how JNI names a nested
	/// type, which the cast error message writes with a dot instead.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/automation/AutomationDriver$ExecutionCallback", DoNotGenerateAcw=true)]
	internal class IAutomationDriverExecutionCallbackInvoker : global::Java.Lang.Object, IAutomationDriverExecutionCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/AutomationDriver$ExecutionCallback", typeof (IAutomationDriverExecutionCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Released in Dispose in the same way as the driver invoker's class reference.
		/// </summary>
		IntPtr class_ref;

		public static IAutomationDriverExecutionCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAutomationDriverExecutionCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object does not implement this callback interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.automation.AutomationDriver.ExecutionCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, through the base constructor argument, and only then is the class
		/// reference taken.
		/// </summary>
		public IAutomationDriverExecutionCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Connector cache for the argument-free onFinish; its delegate takes only the JNIEnv and
		/// receiver pointers.
		/// </summary>
		static Delegate? cb_onFinish;
#pragma warning disable 0169
		static Delegate GetOnFinishHandler ()
		{
			if (cb_onFinish == null)
				cb_onFinish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFinish);
			return cb_onFinish;
		}

		/// <summary>
		/// Java calls back with the receiver alone; the managed OnFinish runs on the peer found for
		/// it.
		/// </summary>
		static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAutomationDriverExecutionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFinish ();
		}
#pragma warning restore 0169

		IntPtr id_onFinish;
		/// <summary>
		/// No arguments, so null goes in place of the argument array, matching the ()V signature.
		/// </summary>
		public unsafe void OnFinish ()
		{
			if (id_onFinish == IntPtr.Zero)
				id_onFinish = JNIEnv.GetMethodID (class_ref, "onFinish", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFinish, null);
		}
	}

	/// <summary>
	/// Same layout as the ExecutionCallback invoker, for the callback whose onFinish takes one int.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/automation/AutomationDriver$PrepareScheduleCallback", DoNotGenerateAcw=true)]
	internal class IAutomationDriverPrepareScheduleCallbackInvoker : global::Java.Lang.Object, IAutomationDriverPrepareScheduleCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/AutomationDriver$PrepareScheduleCallback", typeof (IAutomationDriverPrepareScheduleCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IAutomationDriverPrepareScheduleCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAutomationDriverPrepareScheduleCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.automation.AutomationDriver.PrepareScheduleCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAutomationDriverPrepareScheduleCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The _I suffix keeps this int overload's cache, connector and method ID apart from the
		/// argument-free onFinish of the other callback.
		/// </summary>
		static Delegate? cb_onFinish_I;
#pragma warning disable 0169
		static Delegate GetOnFinish_IHandler ()
		{
			if (cb_onFinish_I == null)
				cb_onFinish_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnFinish_I);
			return cb_onFinish_I;
		}

		/// <summary>
		/// The int arrives as a plain value and is passed on unchanged.
		/// </summary>
		static void n_OnFinish_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAutomationDriverPrepareScheduleCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFinish (native_p0);
		}
#pragma warning restore 0169

		IntPtr id_onFinish_I;
		/// <summary>
		/// The int is packed into a single JValue.
		/// </summary>
		public unsafe void OnFinish (int p0)
		{
			if (id_onFinish_I == IntPtr.Zero)
				id_onFinish_I = JNIEnv.GetMethodID (class_ref, "onFinish", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFinish_I, __args);
		}
	}

	/// <summary>
	/// Invoker for the Java Schedule interface, whose getId, getInfo and getMetadata become
	/// read-only properties here.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/automation/Schedule", DoNotGenerateAcw=true)]
	internal class IScheduleInvoker : global::Java.Lang.Object, ISchedule {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/Schedule", typeof (IScheduleInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static ISchedule? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISchedule> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.automation.Schedule"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScheduleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The getters also have connectors, so a managed ISchedule implementation can answer
		/// getId, getInfo and getMetadata when Java calls them.
		/// </summary>
		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Returns a new local Java string made from the managed Id, and Java takes that reference.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISchedule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		IntPtr id_getId;
		public unsafe string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string and releases
				// its local reference in the same step.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getId, null), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}
		}

		static Delegate? cb_getInfo;
#pragma warning disable 0169
		static Delegate GetGetInfoHandler ()
		{
			if (cb_getInfo == null)
				cb_getInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfo);
			return cb_getInfo;
		}

		/// <summary>
		/// Returns the managed Info's handle as a new local reference; since Info is typed
		/// Java.Lang.Object, any peer passes through.
		/// </summary>
		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISchedule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Info);
		}
#pragma warning restore 0169

		IntPtr id_getInfo;
		/// <summary>
		/// Typed as Java.Lang.Object though Java returns a ScheduleInfo; callers cast to
		/// IScheduleInfo, as the action schedule print in the example does to read Group.
		/// </summary>
		public unsafe Java.Lang.Object Info {
			get {
				if (id_getInfo == IntPtr.Zero)
					id_getInfo = JNIEnv.GetMethodID (class_ref, "getInfo", "()Lcom/elnonix/automation/ScheduleInfo;");
				var __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInfo, null), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}
		}

		static Delegate? cb_getMetadata;
#pragma warning disable 0169
		static Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata == null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetadata);
			return cb_getMetadata;
		}

		static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISchedule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Metadata);
		}
#pragma warning restore 0169

		IntPtr id_getMetadata;
		/// <summary>
		/// Wrapped as a JsonMap; the ! only silences the nullable warning and does not check the
		/// value.
		/// </summary>
		public unsafe JsonMap Metadata {
			get {
				if (id_getMetadata == IntPtr.Zero)
					id_getMetadata = JNIEnv.GetMethodID (class_ref, "getMetadata", "()Lcom/elnonix/json/JsonMap;");
				var __ret = global::Java.Lang.Object.GetObject<JsonMap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMetadata, null), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}
		}
	}

	/// <summary>
	/// Invoker for ScheduleInfo, whose numeric getters return Java primitives: long for start, end,
	/// interval and edit grace period, int for limit and priority.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/automation/ScheduleInfo", DoNotGenerateAcw=true)]
	internal class IScheduleInfoInvoker : global::Java.Lang.Object, IScheduleInfo {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/ScheduleInfo", typeof (IScheduleInfoInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IScheduleInfo? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IScheduleInfo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.automation.ScheduleInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScheduleInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Of this interface's nine getters, Delay, Group and Triggers cross as object handles and
		/// the other six as primitives, which is why the delegate types below switch from IntPtr to
		/// long or int.
		/// </summary>
		static Delegate? cb_getDelay;
#pragma warning disable 0169
		static Delegate GetGetDelayHandler ()
		{
			if (cb_getDelay == null)
				cb_getDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDelay);
			return cb_getDelay;
		}

		/// <summary>
		/// Delay is an object, so it goes back as a new local reference, unlike the primitive
		/// getters below.
		/// </summary>
		static IntPtr n_GetDelay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Delay);
		}
#pragma warning restore 0169

		IntPtr id_getDelay;
		public unsafe ScheduleDelay Delay {
			get {
				if (id_getDelay == IntPtr.Zero)
					id_getDelay = JNIEnv.GetMethodID (class_ref, "getDelay", "()Lcom/elnonix/automation/ScheduleDelay;");
				// The ScheduleDelay wrapper takes ownership of the returned local reference.
				var __ret = global::Java.Lang.Object.GetObject<ScheduleDelay> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDelay, null), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}
		}

		static Delegate? cb_getEditGracePeriod;
#pragma warning disable 0169
		static Delegate GetGetEditGracePeriodHandler ()
		{
			if (cb_getEditGracePeriod == null)
				cb_getEditGracePeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEditGracePeriod);
			return cb_getEditGracePeriod;
		}

		/// <summary>
		/// A Java long maps to a C# long, so the value crosses in both directions without
		/// conversion; End, Interval and Start work the same way.
		/// </summary>
		static long n_GetEditGracePeriod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EditGracePeriod;
		}
#pragma warning restore 0169

		IntPtr id_getEditGracePeriod;
		public unsafe long EditGracePeriod {
			get {
				if (id_getEditGracePeriod == IntPtr.Zero)
					id_getEditGracePeriod = JNIEnv.GetMethodID (class_ref, "getEditGracePeriod", "()J");
				// CallLongMethod returns the 64-bit value directly.
				var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getEditGracePeriod, null);
				return __ret;
			}
		}

		static Delegate? cb_getEnd;
#pragma warning disable 0169
		static Delegate GetGetEndHandler ()
		{
			if (cb_getEnd == null)
				cb_getEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEnd);
			return cb_getEnd;
		}

		static long n_GetEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.End;
		}
#pragma warning restore 0169

		IntPtr id_getEnd;
		public unsafe long End {
			get {
				if (id_getEnd == IntPtr.Zero)
					id_getEnd = JNIEnv.GetMethodID (class_ref, "getEnd", "()J");
				var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getEnd, null);
				return __ret;
			}
		}

		static Delegate? cb_getGroup;
#pragma warning disable 0169
		static Delegate GetGetGroupHandler ()
		{
			if (cb_getGroup == null)
				cb_getGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroup);
			return cb_getGroup;
		}

		static IntPtr n_GetGroup (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Group goes to Java as a newly created string reference.
			return JNIEnv.NewString (__this.Group);
		}
#pragma warning restore 0169

		IntPtr id_getGroup;
		public unsafe string Group {
			get {
				if (id_getGroup == IntPtr.Zero)
					id_getGroup = JNIEnv.GetMethodID (class_ref, "getGroup", "()Ljava/lang/String;");
				// Converted to a managed string, with the local reference released by the
				// TransferLocalRef conversion.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getGroup, null), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}
		}

		static Delegate? cb_getInterval;
#pragma warning disable 0169
		static Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval == null)
				cb_getInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInterval);
			return cb_getInterval;
		}

		static long n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Interval;
		}
#pragma warning restore 0169

		IntPtr id_getInterval;
		public unsafe long Interval {
			get {
				if (id_getInterval == IntPtr.Zero)
					id_getInterval = JNIEnv.GetMethodID (class_ref, "getInterval", "()J");
				var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getInterval, null);
				return __ret;
			}
		}

		static Delegate? cb_getLimit;
#pragma warning disable 0169
		static Delegate GetGetLimitHandler ()
		{
			if (cb_getLimit == null)
				cb_getLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLimit);
			return cb_getLimit;
		}

		/// <summary>
		/// Limit and Priority are Java ints, returned as is here and read with CallIntMethod in the
		/// managed getters.
		/// </summary>
		static int n_GetLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Limit;
		}
#pragma warning restore 0169

		IntPtr id_getLimit;
		public unsafe int Limit {
			get {
				if (id_getLimit == IntPtr.Zero)
					id_getLimit = JNIEnv.GetMethodID (class_ref, "getLimit", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLimit, null);
				return __ret;
			}
		}

		static Delegate? cb_getPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPriority);
			return cb_getPriority;
		}

		static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Priority;
		}
#pragma warning restore 0169

		IntPtr id_getPriority;
		public unsafe int Priority {
			get {
				if (id_getPriority == IntPtr.Zero)
					id_getPriority = JNIEnv.GetMethodID (class_ref, "getPriority", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPriority, null);
				return __ret;
			}
		}

		static Delegate? cb_getStart;
#pragma warning disable 0169
		static Delegate GetGetStartHandler ()
		{
			if (cb_getStart == null)
				cb_getStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetStart);
			return cb_getStart;
		}

		static long n_GetStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Start;
		}
#pragma warning restore 0169

		IntPtr id_getStart;
		public unsafe long Start {
			get {
				if (id_getStart == IntPtr.Zero)
					id_getStart = JNIEnv.GetMethodID (class_ref, "getStart", "()J");
				var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getStart, null);
				return __ret;
			}
		}

		static Delegate? cb_getTriggers;
#pragma warning disable 0169
		static Delegate GetGetTriggersHandler ()
		{
			if (cb_getTriggers == null)
				cb_getTriggers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTriggers);
			return cb_getTriggers;
		}

		/// <summary>
		/// JavaList turns the managed list into a Java list handle, so Java receives a
		/// java.util.List.
		/// </summary>
		static IntPtr n_GetTriggers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<Trigger>.ToLocalJniHandle (__this.Triggers);
		}
#pragma warning restore 0169

		IntPtr id_getTriggers;
		/// <summary>
		/// The JNI signature only says java.util.List; JavaList&lt;Trigger&gt; wraps the returned
		/// list and gives its elements to callers as Trigger.
		/// </summary>
		public unsafe IList<Trigger> Triggers {
			get {
				if (id_getTriggers == IntPtr.Zero)
					id_getTriggers = JNIEnv.GetMethodID (class_ref, "getTriggers", "()Ljava/util/List;");
				var __ret = global::Android.Runtime.JavaList<Trigger>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTriggers, null), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}
		}
	}

	/// <summary>
	/// Invoker for ScheduleEdits, covering edit grace period, end, interval, limit, metadata,
	/// priority and start; each number is boxed as java.lang.Long or java.lang.Integer, so every
	/// getter returns an object reference instead of a primitive.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/automation/ScheduleEdits", DoNotGenerateAcw=true)]
	internal class IScheduleEditsInvoker : global::Java.Lang.Object, IScheduleEdits {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/ScheduleEdits", typeof (IScheduleEditsInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IScheduleEdits? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IScheduleEdits> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.automation.ScheduleEdits"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScheduleEditsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Unlike ScheduleInfo's edit grace period connector, this delegate returns IntPtr, because
		/// the value is a java.lang.Long object.
		/// </summary>
		static Delegate? cb_getEditGracePeriod;
#pragma warning disable 0169
		static Delegate GetGetEditGracePeriodHandler ()
		{
			if (cb_getEditGracePeriod == null)
				cb_getEditGracePeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEditGracePeriod);
			return cb_getEditGracePeriod;
		}

		/// <summary>
		/// Boxed values go back through ToLocalJniHandle like any other object, where the
		/// ScheduleInfo version returns a raw long.
		/// </summary>
		static IntPtr n_GetEditGracePeriod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScheduleEdits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EditGracePeriod);
		}
#pragma warning restore 0169

		IntPtr id_getEditGracePeriod;
		/// <summary>
		/// Java.Lang.Long wraps the returned reference; the ! adds no runtime check, so these boxed
		/// getters return whatever reference Java gives.
		/// </summary>
		public unsafe Java.Lang.Long EditGracePeriod {
			get {
				if (id_getEditGracePeriod == IntPtr.Zero)
					id_getEditGracePeriod = JNIEnv.GetMethodID (class_ref, "getEditGracePeriod", "()Ljava/lang/Long;");
				var __ret = global::Java.Lang.Object.GetObject<Java.Lang.Long> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEditGracePeriod, null), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}
		}

		static Delegate? cb_getEnd;
#pragma warning disable 0169
		static Delegate GetGetEndHandler ()
		{
			if (cb_getEnd == null)
				cb_getEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnd);
			return cb_getEnd;
		}

		static IntPtr n_GetEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScheduleEdits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.End);
		}
#pragma warning restore 0169

		IntPtr id_getEnd;
		/// <summary>
		/// Same pattern as EditGracePeriod, for getEnd with the ()Ljava/lang/Long; signature.
		/// </summary>
		public unsafe Java.Lang.Long End {
			get {
				if (id_getEnd == IntPtr.Zero)
					id_getEnd = JNIEnv.GetMethodID (class_ref, "getEnd", "()Ljava/lang/Long;");
				var __ret = global::Java.Lang.Object.GetObject<Java.Lang.Long> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEnd, null), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}
		}

		static Delegate? cb_getInterval;
#pragma warning disable 0169
		static Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval == null)
				cb_getInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterval);
			return cb_getInterval;
		}

		/// <summary>
		/// Interval also crosses as a boxed Long reference.
		/// </summary>
		static IntPtr n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScheduleEdits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Interval);
		}
#pragma warning restore 0169

		IntPtr id_getInterval;
		public unsafe Java.Lang.Long Interval {
			get {
				if (id_getInterval == IntPtr.Zero)
					id_getInterval = JNIEnv.GetMethodID (class_ref, "getInterval", "()Ljava/lang/Long;");
				var __ret = global::Java.Lang.Object.GetObject<Java.Lang.Long> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInterval, null), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}
		}

		static Delegate? cb_getLimit;
#pragma warning disable 0169
		static Delegate GetGetLimitHandler ()
		{
			if (cb_getLimit == null)
				cb_getLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLimit);
			return cb_getLimit;
		}

		/// <summary>
		/// Limit goes to Java as a java.lang.Integer handle, not as the int that ScheduleInfo's
		/// connector returns.
		/// </summary>
		static IntPtr n_GetLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScheduleEdits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Limit);
		}
#pragma warning restore 0169

		IntPtr id_getLimit;
		/// <summary>
		/// Limit is a java.lang.Integer here, where ScheduleInfo exposes a plain int; reading the
		/// number out of it is left to the caller.
		/// </summary>
		public unsafe Java.Lang.Integer Limit {
			get {
				if (id_getLimit == IntPtr.Zero)
					id_getLimit = JNIEnv.GetMethodID (class_ref, "getLimit", "()Ljava/lang/Integer;");
				var __ret = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLimit, null), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}
		}

		static Delegate? cb_getMetadata;
#pragma warning disable 0169
		static Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata == null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetadata);
			return cb_getMetadata;
		}

		static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScheduleEdits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Metadata);
		}
#pragma warning restore 0169

		IntPtr id_getMetadata;
		/// <summary>
		/// Metadata is found on edits and on Schedule but not on ScheduleInfo, and is wrapped as a
		/// JsonMap in the same way as Schedule's getter.
		/// </summary>
		public unsafe JsonMap Metadata {
			get {
				if (id_getMetadata == IntPtr.Zero)
					id_getMetadata = JNIEnv.GetMethodID (class_ref, "getMetadata", "()Lcom/elnonix/json/JsonMap;");
				var __ret = global::Java.Lang.Object.GetObject<JsonMap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMetadata, null), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}
		}

		static Delegate? cb_getPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPriority);
			return cb_getPriority;
		}

		static IntPtr n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScheduleEdits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Priority);
		}
#pragma warning restore 0169

		IntPtr id_getPriority;
		/// <summary>
		/// Priority, like Limit, is a boxed Integer here.
		/// </summary>
		public unsafe Java.Lang.Integer Priority {
			get {
				if (id_getPriority == IntPtr.Zero)
					id_getPriority = JNIEnv.GetMethodID (class_ref, "getPriority", "()Ljava/lang/Integer;");
				var __ret = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPriority, null), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}
		}

		static Delegate? cb_getStart;
#pragma warning disable 0169
		static Delegate GetGetStartHandler ()
		{
			if (cb_getStart == null)
				cb_getStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStart);
			return cb_getStart;
		}

		/// <summary>
		/// Start, the last boxed Long, follows the same path as End and Interval.
		/// </summary>
		static IntPtr n_GetStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IScheduleEdits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Start);
		}
#pragma warning restore 0169

		IntPtr id_getStart;
		/// <summary>
		/// Each getter caches its own method ID on first use, so the first read of every property
		/// costs one lookup against class_ref.
		/// </summary>
		public unsafe Java.Lang.Long Start {
			get {
				if (id_getStart == IntPtr.Zero)
					id_getStart = JNIEnv.GetMethodID (class_ref, "getStart", "()Ljava/lang/Long;");
				var __ret = global::Java.Lang.Object.GetObject<Java.Lang.Long> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStart, null), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}
		}
	}

}
