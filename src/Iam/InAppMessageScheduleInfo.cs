/*
 * Lets managed code read and build in-app message schedules by calling into a Java class through
 * JNI, using two nested wrappers: the schedule itself and its Builder. Each getter and builder
 * method looks up a Java method by name and signature through a shared per-class member cache. It
 * invokes the method on the Java object and wraps the returned local reference as a managed object
 * or value. The static FromJson and NewBuilder methods are the ways to get an instance. The
 * Builder setters each return a builder so calls can be chained before Build. The n_ methods and
 * their Get…Handler accessors run the other way: Java calls them, and they forward to the managed
 * virtual members, so a managed override is what Java sees.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using ElnoNix.Automation;
using ElnoNix.Json;

namespace ElnoNix.Iam {
    /// <summary>
    /// The Register attribute ties this managed type to the named Java class. DoNotGenerateAcw
    /// stops the build from emitting a Java wrapper class for this type, because the Java class
    /// already exists.
    /// </summary>
    [Register("com/elnonix/iam/InAppMessageScheduleInfo", DoNotGenerateAcw = true)]
    public class InAppMessageScheduleInfo : Java.Lang.Object, IScheduleInfo {

        /// <summary>
        /// Shared cache of JNI class and method lookups for the Java class named here. Every
        /// instance and static call below resolves its method through it, using an id string of the
        /// form "name.signature", and the lookup is cached after the first use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/elnonix/iam/InAppMessageScheduleInfo", typeof (InAppMessageScheduleInfo));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the cached peer type rather than looked up
        /// again.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own member cache lets the shared Java.Lang.Object machinery
        /// resolve methods against this Java class instead of a base class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, this lets the runtime tell whether an instance is exactly
        /// this type or a managed subclass. That choice decides between a virtual and a non-virtual
        /// Java call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type that the member cache was built for. An instance whose runtime type
        /// differs from it is treated as a subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object. The transfer argument says whether
        /// the new wrapper takes over the passed reference or leaves it with the caller.
        /// </summary>
        protected InAppMessageScheduleInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Holds the Java-to-managed delegate for getData once it is first built, so later
        /// registrations reuse it.
        /// </summary>
        static Delegate cb_getData;
#pragma warning disable 0169
        /// <summary>
        /// This is the connector named in the Register attribute on Data, and the runtime calls it
        /// when binding Java's getData to managed code. The delegate is built lazily and cached.
        /// Two threads racing on the first call may each build one, and either works because both
        /// wrap the same n_GetData.
        /// </summary>
        static Delegate GetGetDataHandler ()
        {
            if (cb_getData == null)
                cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
            return cb_getData;
        }

        /// <summary>
        /// Entry point when Java calls getData. It finds the managed peer for native__this with
        /// DoNotTransfer, because the incoming reference belongs to the JNI frame. It reads the
        /// virtual Data property, so an override runs, and returns a fresh local reference for Java
        /// to consume.
        /// </summary>
        static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ElnoNix.Iam.InAppMessageScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Data);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getData virtually. The returned local reference goes to GetObject with
        /// TransferLocalRef, so the wrapper takes it over and releases it. A null Java result gives
        /// a null managed value.
        /// </summary>
        public virtual unsafe global::ElnoNix.Json.IJsonSerializable Data {
            [Register ("getData", "()Lcom/elnonix/json/JsonSerializable;", "GetGetDataHandler")]
            get {
                // Id format is the method name, a dot, then the JNI signature: "()L…;" means no
                // arguments and an object result of that class.
                const string __id = "getData.()Lcom/elnonix/json/JsonSerializable;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return Java.Lang.Object.GetObject<global::ElnoNix.Json.IJsonSerializable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getDelay callback, filled on first request by
        /// GetGetDelayHandler.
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
        /// Java-side call into the managed Delay property. The result is converted to a new local
        /// reference that Java owns after the return.
        /// </summary>
        static IntPtr n_GetDelay (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ElnoNix.Iam.InAppMessageScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Delay);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the schedule's delay object from Java and wraps it as a ScheduleDelay, taking over
        /// the returned local reference; null stays null.
        /// </summary>
        public virtual unsafe global::ElnoNix.Automation.ScheduleDelay Delay {
            [Register ("getDelay", "()Lcom/elnonix/automation/ScheduleDelay;", "GetGetDelayHandler")]
            get {
                const string __id = "getDelay.()Lcom/elnonix/automation/ScheduleDelay;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleDelay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getEditGracePeriod callback.
        /// </summary>
        static Delegate cb_getEditGracePeriod;
#pragma warning disable 0169
        static Delegate GetGetEditGracePeriodHandler ()
        {
            if (cb_getEditGracePeriod == null)
                cb_getEditGracePeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEditGracePeriod);
            return cb_getEditGracePeriod;
        }

        /// <summary>
        /// A Java long passes through JNI as a plain 64-bit value, so unlike the object getters no
        /// handle conversion or reference handling is needed.
        /// </summary>
        static long n_GetEditGracePeriod (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ElnoNix.Iam.InAppMessageScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EditGracePeriod;
        }
#pragma warning restore 0169

        /// <summary>
        /// InvokeVirtualInt64Method returns the Java long directly. The getter carries no TimeUnit,
        /// so the unit of the returned number is fixed by the Java class, not here, even though
        /// SetEditGracePeriod takes a duration and a unit.
        /// </summary>
        public virtual unsafe long EditGracePeriod {
            [Register ("getEditGracePeriod", "()J", "GetGetEditGracePeriodHandler")]
            get {
                const string __id = "getEditGracePeriod.()J";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getEnd callback.
        /// </summary>
        static Delegate cb_getEnd;
#pragma warning disable 0169
        static Delegate GetGetEndHandler ()
        {
            if (cb_getEnd == null)
                cb_getEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEnd);
            return cb_getEnd;
        }

        /// <summary>
        /// Forwards Java's getEnd call to the managed End property, so a managed override decides
        /// the value Java receives.
        /// </summary>
        static long n_GetEnd (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ElnoNix.Iam.InAppMessageScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).End;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the schedule's end as a raw long from Java. This code applies no conversion or
        /// range check, so the value's meaning comes from what was passed to SetEnd or read from
        /// JSON.
        /// </summary>
        public virtual unsafe long End {
            [Register ("getEnd", "()J", "GetGetEndHandler")]
            get {
                const string __id = "getEnd.()J";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getGroup callback.
        /// </summary>
        static Delegate cb_getGroup;
#pragma warning disable 0169
        static Delegate GetGetGroupHandler ()
        {
            if (cb_getGroup == null)
                cb_getGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroup);
            return cb_getGroup;
        }

        /// <summary>
        /// Strings need their own conversion: JNIEnv.NewString builds a new Java string from the
        /// managed Group value and returns it as a local reference.
        /// </summary>
        static IntPtr n_GetGroup (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<ElnoNix.Iam.InAppMessageScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Group);
        }
#pragma warning restore 0169

        /// <summary>
        /// JNIEnv.GetString copies the Java string into a managed string. TransferLocalRef makes it
        /// free the local reference once the copy is done.
        /// </summary>
        public virtual unsafe string Group {
            [Register ("getGroup", "()Ljava/lang/String;", "GetGetGroupHandler")]
            get {
                const string __id = "getGroup.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getInAppMessage callback.
        /// </summary>
        static Delegate cb_getInAppMessage;
#pragma warning disable 0169
        static Delegate GetGetInAppMessageHandler ()
        {
            if (cb_getInAppMessage == null)
                cb_getInAppMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInAppMessage);
            return cb_getInAppMessage;
        }

        /// <summary>
        /// Forwards Java's getInAppMessage call to the managed property and returns its handle as a
        /// new local reference.
        /// </summary>
        static IntPtr n_GetInAppMessage (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ElnoNix.Iam.InAppMessageScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InAppMessage);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the message that this schedule shows and wraps it as an InAppMessage. If the Java
        /// object already has a managed peer, GetObject returns that peer instead of a new wrapper.
        /// </summary>
        public virtual unsafe global::ElnoNix.Iam.InAppMessage InAppMessage {
            [Register ("getInAppMessage", "()Lcom/elnonix/iam/InAppMessage;", "GetGetInAppMessageHandler")]
            get {
                const string __id = "getInAppMessage.()Lcom/elnonix/iam/InAppMessage;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getInterval callback.
        /// </summary>
        static Delegate cb_getInterval;
#pragma warning disable 0169
        static Delegate GetGetIntervalHandler ()
        {
            if (cb_getInterval == null)
                cb_getInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInterval);
            return cb_getInterval;
        }

        /// <summary>
        /// Passes the managed Interval straight back to Java as a long.
        /// </summary>
        static long n_GetInterval (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ElnoNix.Iam.InAppMessageScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Interval;
        }
#pragma warning restore 0169

        /// <summary>
        /// Raw long interval from Java. As with EditGracePeriod, the setter takes a TimeUnit but
        /// this getter returns only the number, in whatever unit the Java class stores.
        /// </summary>
        public virtual unsafe long Interval {
            [Register ("getInterval", "()J", "GetGetIntervalHandler")]
            get {
                const string __id = "getInterval.()J";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getLimit callback.
        /// </summary>
        static Delegate cb_getLimit;
#pragma warning disable 0169
        static Delegate GetGetLimitHandler ()
        {
            if (cb_getLimit == null)
                cb_getLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLimit);
            return cb_getLimit;
        }

        /// <summary>
        /// A Java int maps to a C# int one to one, so the value is returned without conversion.
        /// </summary>
        static int n_GetLimit (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ElnoNix.Iam.InAppMessageScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Limit;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the limit as a 32-bit int from Java through InvokeVirtualInt32Method, matching the
        /// "()I" signature.
        /// </summary>
        public virtual unsafe int Limit {
            [Register ("getLimit", "()I", "GetGetLimitHandler")]
            get {
                const string __id = "getLimit.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getPriority callback.
        /// </summary>
        static Delegate cb_getPriority;
#pragma warning disable 0169
        static Delegate GetGetPriorityHandler ()
        {
            if (cb_getPriority == null)
                cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPriority);
            return cb_getPriority;
        }

        /// <summary>
        /// Forwards Java's getPriority call to the managed Priority property.
        /// </summary>
        static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ElnoNix.Iam.InAppMessageScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Priority;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the priority as a Java int. This code does no ordering or range handling on it.
        /// </summary>
        public virtual unsafe int Priority {
            [Register ("getPriority", "()I", "GetGetPriorityHandler")]
            get {
                const string __id = "getPriority.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getStart callback.
        /// </summary>
        static Delegate cb_getStart;
#pragma warning disable 0169
        static Delegate GetGetStartHandler ()
        {
            if (cb_getStart == null)
                cb_getStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetStart);
            return cb_getStart;
        }

        /// <summary>
        /// Forwards Java's getStart call to the managed Start property.
        /// </summary>
        static long n_GetStart (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ElnoNix.Iam.InAppMessageScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Start;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the schedule's start as a raw long, the counterpart of SetStart.
        /// </summary>
        public virtual unsafe long Start {
            [Register ("getStart", "()J", "GetGetStartHandler")]
            get {
                const string __id = "getStart.()J";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getTriggers callback.
        /// </summary>
        static Delegate cb_getTriggers;
#pragma warning disable 0169
        static Delegate GetGetTriggersHandler ()
        {
            if (cb_getTriggers == null)
                cb_getTriggers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTriggers);
            return cb_getTriggers;
        }

        /// <summary>
        /// JavaList&lt;Trigger&gt;.ToLocalJniHandle turns the managed Triggers list into a
        /// java.util.List local reference that Java can read.
        /// </summary>
        static IntPtr n_GetTriggers (IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<ElnoNix.Automation.Trigger>.ToLocalJniHandle (Java.Lang.Object.GetObject<ElnoNix.Iam.InAppMessageScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Triggers);
        }
#pragma warning restore 0169

        /// <summary>
        /// FromJniHandle wraps the returned java.util.List as a JavaList&lt;Trigger&gt; instead of
        /// copying it into a managed list. Reading elements goes through JNI, with each element
        /// wrapped as a Trigger.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::ElnoNix.Automation.Trigger> Triggers {
            [Register ("getTriggers", "()Ljava/util/List;", "GetGetTriggersHandler")]
            get {
                const string __id = "getTriggers.()Ljava/util/List;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JavaList<global::ElnoNix.Automation.Trigger>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Static factory that parses a schedule from a JSON value on the Java side. Any exception
        /// the Java parser throws propagates out of this call, and a null value is passed to Java
        /// as a null reference.
        /// </summary>
        [Register ("fromJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/InAppMessageScheduleInfo;", "")]
        public static unsafe global::ElnoNix.Iam.InAppMessageScheduleInfo FromJson (global::ElnoNix.Json.JsonValue value)
        {
            const string __id = "fromJson.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/InAppMessageScheduleInfo;";
            try {
                // stackalloc puts the one-element JNI argument array on the stack, which is why
                // the method is unsafe. Its size must match the number of parameters in the
                // signature, here one.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The value is cast through Java.Lang.Object to reach its JNI handle, and null
                // becomes IntPtr.Zero instead of throwing.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the managed wrapper reachable until the Java call has returned, so its
                // handle cannot be released by finalization while Java is still reading it.
                GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Static factory for a fresh builder. The Java method constructs it and the returned local
        /// reference is taken over by the wrapper.
        /// </summary>
        [Register ("newBuilder", "()Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;", "")]
        public static unsafe global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder NewBuilder ()
        {
            const string __id = "newBuilder.()Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Overload that passes an existing schedule to Java's newBuilder. Which fields the new
        /// builder starts from is decided by the Java method, and a null info is sent as a null
        /// reference.
        /// </summary>
        [Register ("newBuilder", "(Lcom/elnonix/iam/InAppMessageScheduleInfo;)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;", "")]
        public static unsafe global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder NewBuilder (global::ElnoNix.Iam.InAppMessageScheduleInfo info)
        {
            const string __id = "newBuilder.(Lcom/elnonix/iam/InAppMessageScheduleInfo;)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : info.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps info alive across the JNI call for the same reason as in FromJson.
                GC.KeepAlive (info);
            }
        }

        /// <summary>
        /// Nested wrapper for the Java class InAppMessageScheduleInfo$Builder. Each setter calls
        /// Java and returns the builder Java hands back, so calls chain, for example
        /// NewBuilder().SetLimit(3).SetPriority(1).Build().
        /// </summary>
        [Register ("com/elnonix/iam/InAppMessageScheduleInfo$Builder", DoNotGenerateAcw = true)]
        public class Builder : Java.Lang.Object {

            /// <summary>
            /// A separate member cache is needed because the nested Java class is its own JNI
            /// class, with its own method ids.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/InAppMessageScheduleInfo$Builder", typeof (Builder));

            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wrapping constructor used by GetObject when Java returns a builder object.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Cached delegate for the addTrigger callback, built on first request.
            /// </summary>
            static Delegate cb_addTrigger_Lcom_elnonix_automation_Trigger_;
#pragma warning disable 0169
            static Delegate GetAddTrigger_Lcom_elnonix_automation_Trigger_Handler ()
            {
                if (cb_addTrigger_Lcom_elnonix_automation_Trigger_ == null)
                    cb_addTrigger_Lcom_elnonix_automation_Trigger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTrigger_Lcom_elnonix_automation_Trigger_);
                return cb_addTrigger_Lcom_elnonix_automation_Trigger_;
            }

            /// <summary>
            /// Java-to-managed path for addTrigger. Both the builder and the trigger are wrapped
            /// with DoNotTransfer, since JNI owns those references, and the result of the virtual
            /// AddTrigger goes back as a new local reference.
            /// </summary>
            static IntPtr n_AddTrigger_Lcom_elnonix_automation_Trigger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trigger)
            {
                ElnoNix.Iam.InAppMessageScheduleInfo.Builder __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::ElnoNix.Automation.Trigger trigger = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Trigger> (native_trigger, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.AddTrigger (trigger));
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends one trigger to Java's addTrigger. If Java returns the same builder object,
            /// GetObject finds its registered managed peer, so chained calls keep working on one
            /// wrapper.
            /// </summary>
            [Register ("addTrigger", "(Lcom/elnonix/automation/Trigger;)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;", "GetAddTrigger_Lcom_elnonix_automation_Trigger_Handler")]
            public virtual unsafe global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder AddTrigger (global::ElnoNix.Automation.Trigger trigger)
            {
                const string __id = "addTrigger.(Lcom/elnonix/automation/Trigger;)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null trigger becomes a null JNI reference. What the builder does with it
                    // is up to the Java method.
                    __args [0] = new JniArgumentValue ((trigger == null) ? IntPtr.Zero : trigger.Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (trigger);
                }
            }

            /// <summary>
            /// Cached delegate for the addTriggers callback.
            /// </summary>
            static Delegate cb_addTriggers_Ljava_util_List_;
#pragma warning disable 0169
            static Delegate GetAddTriggers_Ljava_util_List_Handler ()
            {
                if (cb_addTriggers_Ljava_util_List_ == null)
                    cb_addTriggers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTriggers_Ljava_util_List_);
                return cb_addTriggers_Ljava_util_List_;
            }

            /// <summary>
            /// Wraps the incoming java.util.List as a JavaList without taking ownership, then calls
            /// the managed AddTriggers so an override can intercept it.
            /// </summary>
            static IntPtr n_AddTriggers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_triggers)
            {
                ElnoNix.Iam.InAppMessageScheduleInfo.Builder __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::System.Collections.Generic.IList<global::ElnoNix.Automation.Trigger> triggers = global::Android.Runtime.JavaList<global::ElnoNix.Automation.Trigger>.FromJniHandle (native_triggers, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.AddTriggers (triggers));
            }
#pragma warning restore 0169

            /// <summary>
            /// The managed list must first be turned into a Java list handle, because Java only
            /// accepts java.util.List. That handle is a local reference created here, so this
            /// method owns it and must release it.
            /// </summary>
            [Register ("addTriggers", "(Ljava/util/List;)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;", "GetAddTriggers_Ljava_util_List_Handler")]
            public virtual unsafe global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder AddTriggers (global::System.Collections.Generic.IList<global::ElnoNix.Automation.Trigger> triggers)
            {
                const string __id = "addTriggers.(Ljava/util/List;)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;";
                IntPtr native_triggers = global::Android.Runtime.JavaList<global::ElnoNix.Automation.Trigger>.ToLocalJniHandle (triggers);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_triggers);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deletes the local list reference whether the Java call succeeded or threw,
                    // so repeated calls do not fill the JNI local reference table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_triggers);
                    // Keeps the managed list alive until the Java call and the cleanup are done.
                    GC.KeepAlive (triggers);
                }
            }

            /// <summary>
            /// Cached delegate for the build callback.
            /// </summary>
            static Delegate cb_build;
#pragma warning disable 0169
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Forwards Java's build call to the managed Build, so an override decides which
            /// schedule Java receives.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Asks Java to produce the finished schedule from the builder's state. Any check of
            /// required fields happens in the Java method, and an exception it throws propagates
            /// here.
            /// </summary>
            [Register ("build", "()Lcom/elnonix/iam/InAppMessageScheduleInfo;", "GetBuildHandler")]
            public virtual unsafe global::ElnoNix.Iam.InAppMessageScheduleInfo Build ()
            {
                const string __id = "build.()Lcom/elnonix/iam/InAppMessageScheduleInfo;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Cached delegate for the setDelay callback.
            /// </summary>
            static Delegate cb_setDelay_Lcom_elnonix_automation_ScheduleDelay_;
#pragma warning disable 0169
            static Delegate GetSetDelay_Lcom_elnonix_automation_ScheduleDelay_Handler ()
            {
                if (cb_setDelay_Lcom_elnonix_automation_ScheduleDelay_ == null)
                    cb_setDelay_Lcom_elnonix_automation_ScheduleDelay_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDelay_Lcom_elnonix_automation_ScheduleDelay_);
                return cb_setDelay_Lcom_elnonix_automation_ScheduleDelay_;
            }

            /// <summary>
            /// Wraps both the builder and the delay without ownership before calling the managed
            /// SetDelay.
            /// </summary>
            static IntPtr n_SetDelay_Lcom_elnonix_automation_ScheduleDelay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_delay)
            {
                ElnoNix.Iam.InAppMessageScheduleInfo.Builder __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::ElnoNix.Automation.ScheduleDelay delay = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleDelay> (native_delay, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetDelay (delay));
            }
#pragma warning restore 0169

            /// <summary>
            /// Passes the delay object's handle to Java's setDelay, or a null reference if delay is
            /// null, and wraps the builder that comes back.
            /// </summary>
            [Register ("setDelay", "(Lcom/elnonix/automation/ScheduleDelay;)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;", "GetSetDelay_Lcom_elnonix_automation_ScheduleDelay_Handler")]
            public virtual unsafe global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder SetDelay (global::ElnoNix.Automation.ScheduleDelay delay)
            {
                const string __id = "setDelay.(Lcom/elnonix/automation/ScheduleDelay;)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((delay == null) ? IntPtr.Zero : delay.Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (delay);
                }
            }

            /// <summary>
            /// Cached delegate for setEditGracePeriod, whose signature takes a long and a TimeUnit.
            /// </summary>
            static Delegate cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
            static Delegate GetSetEditGracePeriod_JLjava_util_concurrent_TimeUnit_Handler ()
            {
                if (cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_ == null)
                    cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_SetEditGracePeriod_JLjava_util_concurrent_TimeUnit_);
                return cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_;
            }

            /// <summary>
            /// The duration arrives as a plain long, while the TimeUnit comes as a handle that is
            /// wrapped before the managed setter runs.
            /// </summary>
            static IntPtr n_SetEditGracePeriod_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long duration, IntPtr native_timeUnit)
            {
                ElnoNix.Iam.InAppMessageScheduleInfo.Builder __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetEditGracePeriod (duration, timeUnit));
            }
#pragma warning restore 0169

            /// <summary>
            /// The duration is meaningful only together with the unit, and the Java method does any
            /// conversion. For example, SetEditGracePeriod(14, TimeUnit.Days) sends 14 as a jlong
            /// plus the Days enum object.
            /// </summary>
            [Register ("setEditGracePeriod", "(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;", "GetSetEditGracePeriod_JLjava_util_concurrent_TimeUnit_Handler")]
            public virtual unsafe global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder SetEditGracePeriod (long duration, global::Java.Util.Concurrent.TimeUnit timeUnit)
            {
                const string __id = "setEditGracePeriod.(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;";
                try {
                    // Two slots, one per parameter in "(JLjava/util/concurrent/TimeUnit;)": the
                    // long first, then the unit handle.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (duration);
                    __args [1] = new JniArgumentValue ((timeUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeUnit).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (timeUnit);
                }
            }

            /// <summary>
            /// Cached delegate for the setEnd callback.
            /// </summary>
            static Delegate cb_setEnd_J;
#pragma warning disable 0169
            static Delegate GetSetEnd_JHandler ()
            {
                if (cb_setEnd_J == null)
                    cb_setEnd_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetEnd_J);
                return cb_setEnd_J;
            }

            /// <summary>
            /// Forwards Java's setEnd call, with its long argument, to the managed SetEnd.
            /// </summary>
            static IntPtr n_SetEnd_J (IntPtr jnienv, IntPtr native__this, long end)
            {
                return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetEnd (end));
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends the end as a raw long with no unit argument. Callers must pass it in the form
            /// the Java class expects, because this method applies no conversion.
            /// </summary>
            [Register ("setEnd", "(J)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;", "GetSetEnd_JHandler")]
            public virtual unsafe global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder SetEnd (long end)
            {
                const string __id = "setEnd.(J)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (end);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Cached delegate for the setInterval callback.
            /// </summary>
            static Delegate cb_setInterval_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
            static Delegate GetSetInterval_JLjava_util_concurrent_TimeUnit_Handler ()
            {
                if (cb_setInterval_JLjava_util_concurrent_TimeUnit_ == null)
                    cb_setInterval_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_SetInterval_JLjava_util_concurrent_TimeUnit_);
                return cb_setInterval_JLjava_util_concurrent_TimeUnit_;
            }

            /// <summary>
            /// Same argument handling as for setEditGracePeriod: a raw long plus a TimeUnit wrapped
            /// without ownership.
            /// </summary>
            static IntPtr n_SetInterval_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long duration, IntPtr native_timeUnit)
            {
                ElnoNix.Iam.InAppMessageScheduleInfo.Builder __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetInterval (duration, timeUnit));
            }
#pragma warning restore 0169

            /// <summary>
            /// Sets the interval as a duration and unit pair. The conversion to the stored value
            /// happens in Java, which is why the Interval getter returns only a number.
            /// </summary>
            [Register ("setInterval", "(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;", "GetSetInterval_JLjava_util_concurrent_TimeUnit_Handler")]
            public virtual unsafe global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder SetInterval (long duration, global::Java.Util.Concurrent.TimeUnit timeUnit)
            {
                const string __id = "setInterval.(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (duration);
                    __args [1] = new JniArgumentValue ((timeUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeUnit).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Only the TimeUnit needs KeepAlive; the long duration has no handle to
                    // protect.
                    GC.KeepAlive (timeUnit);
                }
            }

            /// <summary>
            /// Cached delegate for the setLimit callback.
            /// </summary>
            static Delegate cb_setLimit_I;
#pragma warning disable 0169
            static Delegate GetSetLimit_IHandler ()
            {
                if (cb_setLimit_I == null)
                    cb_setLimit_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLimit_I);
                return cb_setLimit_I;
            }

            /// <summary>
            /// Forwards Java's setLimit call to the managed SetLimit.
            /// </summary>
            static IntPtr n_SetLimit_I (IntPtr jnienv, IntPtr native__this, int limit)
            {
                return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLimit (limit));
            }
#pragma warning restore 0169

            /// <summary>
            /// Passes the limit as a Java int. Zero and negative values are sent unchanged, and any
            /// check on them is done in Java.
            /// </summary>
            [Register ("setLimit", "(I)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;", "GetSetLimit_IHandler")]
            public virtual unsafe global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder SetLimit (int limit)
            {
                const string __id = "setLimit.(I)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (limit);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Cached delegate for the setMessage callback.
            /// </summary>
            static Delegate cb_setMessage_Lcom_elnonix_iam_InAppMessage_;
#pragma warning disable 0169
            static Delegate GetSetMessage_Lcom_elnonix_iam_InAppMessage_Handler ()
            {
                if (cb_setMessage_Lcom_elnonix_iam_InAppMessage_ == null)
                    cb_setMessage_Lcom_elnonix_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMessage_Lcom_elnonix_iam_InAppMessage_);
                return cb_setMessage_Lcom_elnonix_iam_InAppMessage_;
            }

            /// <summary>
            /// Wraps the incoming message handle as an InAppMessage without taking ownership before
            /// calling SetMessage.
            /// </summary>
            static IntPtr n_SetMessage_Lcom_elnonix_iam_InAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
            {
                ElnoNix.Iam.InAppMessageScheduleInfo.Builder __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::ElnoNix.Iam.InAppMessage message = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (native_message, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetMessage (message));
            }
#pragma warning restore 0169

            /// <summary>
            /// Attaches the message to the builder by handle. A null message is sent as a null
            /// reference, and any rejection of it comes from Java.
            /// </summary>
            [Register ("setMessage", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;", "GetSetMessage_Lcom_elnonix_iam_InAppMessage_Handler")]
            public virtual unsafe global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder SetMessage (global::ElnoNix.Iam.InAppMessage message)
            {
                const string __id = "setMessage.(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (message);
                }
            }

            /// <summary>
            /// Cached delegate for the setPriority callback.
            /// </summary>
            static Delegate cb_setPriority_I;
#pragma warning disable 0169
            static Delegate GetSetPriority_IHandler ()
            {
                if (cb_setPriority_I == null)
                    cb_setPriority_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPriority_I);
                return cb_setPriority_I;
            }

            /// <summary>
            /// Forwards Java's setPriority call to the managed SetPriority.
            /// </summary>
            static IntPtr n_SetPriority_I (IntPtr jnienv, IntPtr native__this, int priority)
            {
                return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPriority (priority));
            }
#pragma warning restore 0169

            /// <summary>
            /// Passes the priority to Java as an int, unchanged.
            /// </summary>
            [Register ("setPriority", "(I)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;", "GetSetPriority_IHandler")]
            public virtual unsafe global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder SetPriority (int priority)
            {
                const string __id = "setPriority.(I)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (priority);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Cached delegate for the setStart callback.
            /// </summary>
            static Delegate cb_setStart_J;
#pragma warning disable 0169
            static Delegate GetSetStart_JHandler ()
            {
                if (cb_setStart_J == null)
                    cb_setStart_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetStart_J);
                return cb_setStart_J;
            }

            /// <summary>
            /// Forwards Java's setStart call to the managed SetStart.
            /// </summary>
            static IntPtr n_SetStart_J (IntPtr jnienv, IntPtr native__this, long start)
            {
                return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetStart (start));
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends the start as a raw long. As with SetEnd, any ordering between start and end is
            /// left to Java.
            /// </summary>
            [Register ("setStart", "(J)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;", "GetSetStart_JHandler")]
            public virtual unsafe global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder SetStart (long start)
            {
                const string __id = "setStart.(J)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (start);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Cached delegate for the setTriggers callback.
            /// </summary>
            static Delegate cb_setTriggers_Ljava_util_List_;
#pragma warning disable 0169
            static Delegate GetSetTriggers_Ljava_util_List_Handler ()
            {
                if (cb_setTriggers_Ljava_util_List_ == null)
                    cb_setTriggers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTriggers_Ljava_util_List_);
                return cb_setTriggers_Ljava_util_List_;
            }

            /// <summary>
            /// Same wrapping as the addTriggers callback, but it routes to SetTriggers.
            /// </summary>
            static IntPtr n_SetTriggers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_triggers)
            {
                ElnoNix.Iam.InAppMessageScheduleInfo.Builder __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::System.Collections.Generic.IList<global::ElnoNix.Automation.Trigger> triggers = global::Android.Runtime.JavaList<global::ElnoNix.Automation.Trigger>.FromJniHandle (native_triggers, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetTriggers (triggers));
            }
#pragma warning restore 0169

            /// <summary>
            /// Uses the same list conversion and local-reference cleanup as AddTriggers and differs
            /// only in the Java method called. Use this one, rather than AddTriggers, when the
            /// builder's trigger list should be set through setTriggers.
            /// </summary>
            [Register ("setTriggers", "(Ljava/util/List;)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;", "GetSetTriggers_Ljava_util_List_Handler")]
            public virtual unsafe global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder SetTriggers (global::System.Collections.Generic.IList<global::ElnoNix.Automation.Trigger> triggers)
            {
                const string __id = "setTriggers.(Ljava/util/List;)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;";
                IntPtr native_triggers = global::Android.Runtime.JavaList<global::ElnoNix.Automation.Trigger>.ToLocalJniHandle (triggers);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_triggers);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_triggers);
                    GC.KeepAlive (triggers);
                }
            }
        }
        /// <summary>
        /// String constants taken from the Java class, used as JSON field names. RegisterAttribute
        /// names the Java field each one mirrors, for example "limit" for LIMIT_KEY.
        /// </summary>
        public static class InterfaceConsts {
            
            [global::Android.Runtime.RegisterAttribute ("DELAY_KEY")]
            public const string DelayKey = "delay";

            [global::Android.Runtime.RegisterAttribute ("END_KEY")]
            public const string EndKey = "end";

            [global::Android.Runtime.RegisterAttribute ("GROUP_KEY")]
            public const string GroupKey = "group";

            [global::Android.Runtime.RegisterAttribute ("LIMIT_KEY")]
            public const string LimitKey = "limit";

            [global::Android.Runtime.RegisterAttribute ("PRIORITY_KEY")]
            public const string PriorityKey = "priority";

            [global::Android.Runtime.RegisterAttribute ("START_KEY")]
            public const string StartKey = "start";

            [global::Android.Runtime.RegisterAttribute ("TRIGGERS_KEY")]
            public const string TriggersKey = "triggers";
        }

        /// <summary>
        /// Declared const, so its value is copied into any calling code at build time. Changing it
        /// here does not change the Java class's own field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TRIGGER_LIMIT")]
        public const long TriggerLimit = 10L;
    }
}
