/*
 * Wraps a Java in-app message manager class so managed code can call its Java methods and Java can
 * call back into managed overrides. Each bound Java method appears twice. A public virtual member
 * packs its arguments into JNI values and invokes the Java method through the shared _members
 * table. A static n_ callback, with a getter that caches its delegate, is what Java calls when a
 * managed subclass overrides that member. Peer arguments travel as their JNI handles, strings and
 * collections become temporary local references freed after the call, and returned Java objects
 * are wrapped as managed peers; Shared fetches the Java-side instance, while the public
 * constructor creates a new one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam
{
    /// <summary>
    /// The Register attribute ties this class to the named Java class. DoNotGenerateAcw stops the
    /// build from emitting a Java wrapper class for it, since that Java class already exists. The
    /// scheduler interface is satisfied by the same bound Java methods below.
    /// </summary>
    [Register ("com/elnonix/iam/InAppMessageManager", DoNotGenerateAcw=true)]
    public class InAppMessageManager : AirshipComponent, global::ElnoNix.Iam.IInAppMessageScheduler
    {
        /// <summary>
        /// Mirrors the Java constant of the same name: 30000 ms, which is 30 seconds. Being a C#
        /// const, the value is copied into calling code when that code is built, not read from Java
        /// at run time.
        /// </summary>
        [Register ("DEFAULT_DISPLAY_INTERVAL_MS")]
        public const long DefaultDisplayIntervalMs = 30000L;

        /// <summary>
        /// Single lookup table for this Java class. Every instance and static call below resolves
        /// its method ID here from an encoded name-and-signature string such as "isEnabled.()Z".
        /// The managed type passed in marks which managed type declares these members, which the
        /// invoke helpers compare against the runtime type of each instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/InAppMessageManager", typeof (InAppMessageManager));

        /// <summary>
        /// Raw JNI class reference for code that needs the jclass handle directly; it reads the
        /// same peer reference that ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Handed to the runtime so that calls on instances of this class, or of a managed subclass
        /// that does not override this, resolve method IDs through this class's table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType are the hooks the Java.Lang.Object runtime reads to
        /// learn this binding's Java class and managed type. Both are taken from _members, so they
        /// always agree with the table used for calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation constructor: wraps an existing Java object's handle instead of creating one,
        /// and transfer says whether the wrapper takes over that reference. The runtime uses it
        /// when a Java object is surfaced to managed code with no managed peer yet, as can happen
        /// in the GetObject calls below.
        /// </summary>
        protected InAppMessageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through the Java constructor that takes these eight
        /// collaborators in this order. Any null argument is passed to Java as a null reference,
        /// and what happens then is up to the Java constructor.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/config/AirshipRuntimeConfig;Lcom/elnonix/analytics/Analytics;Lcom/elnonix/remotedata/RemoteData;Lcom/elnonix/app/ActivityMonitor;Lcom/elnonix/channel/AirshipChannel;Lcom/elnonix/channel/TagGroupRegistrar;)V", "")]
        public unsafe InAppMessageManager (global::Android.Content.Context? context, PreferenceDataStore? preferenceDataStore, global::Com.Elnonix.Config.AirshipRuntimeConfig? runtimeConfig, global::ElnoNix.Analytics.AnalyticsClass? analytics, global::ElnoNix.RemoteData.RemoteData? remoteData, global::ElnoNix.App.IActivityMonitor? activityMonitor, global::ElnoNix.Channel.AirshipChannel? airshipChannel, global::ElnoNix.Channel.TagGroupRegistrar? tagGroupRegistrar) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This signature must match the Java constructor exactly, including parameter order,
            // or the lookup fails at run time when the constructor runs.
            const string __id = "(Landroid/content/Context;Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/config/AirshipRuntimeConfig;Lcom/elnonix/analytics/Analytics;Lcom/elnonix/remotedata/RemoteData;Lcom/elnonix/app/ActivityMonitor;Lcom/elnonix/channel/AirshipChannel;Lcom/elnonix/channel/TagGroupRegistrar;)V";

            // A non-zero handle means the Java peer already exists, for example when Java-side
            // construction of a managed subclass led into this constructor. Returning here keeps a
            // second Java object from being created for the same wrapper.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // One stack slot per constructor parameter. The indices must follow the parameter
                // order in __id, because JNI matches arguments by position only.
                var __args = stackalloc JniArgumentValue [8];
                // Each slot holds the JNI handle of the managed peer, or IntPtr.Zero when the
                // argument is null.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((preferenceDataStore == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preferenceDataStore).Handle);
                __args [2] = new JniArgumentValue ((runtimeConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runtimeConfig).Handle);
                __args [3] = new JniArgumentValue ((analytics == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analytics).Handle);
                __args [4] = new JniArgumentValue ((remoteData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteData).Handle);
                __args [5] = new JniArgumentValue ((activityMonitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityMonitor).Handle);
                __args [6] = new JniArgumentValue ((airshipChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) airshipChannel).Handle);
                __args [7] = new JniArgumentValue ((tagGroupRegistrar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tagGroupRegistrar).Handle);
                // Passing the runtime type rather than this class lets a managed subclass be
                // created as its own registered Java peer class instead of this base class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The new local reference becomes this wrapper's handle before
                // FinishCreateInstance runs. For a subclass, StartCreateInstance only allocates
                // the object and FinishCreateInstance then runs the Java constructor on it, so the
                // wrapper must already own the handle in between.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps every managed argument reachable until the Java call has returned, so no
                // peer is collected and its handle released while that handle still sits in
                // __args. This runs on both success and exception.
                GC.KeepAlive (context);
                GC.KeepAlive (preferenceDataStore);
                GC.KeepAlive (runtimeConfig);
                GC.KeepAlive (analytics);
                GC.KeepAlive (remoteData);
                GC.KeepAlive (activityMonitor);
                GC.KeepAlive (airshipChannel);
                GC.KeepAlive (tagGroupRegistrar);
            }
        }

        /// <summary>
        /// Cached delegate for Java's getAssetManager callback; it stays null until the runtime
        /// first asks for it.
        /// </summary>
        static Delegate? cb_getAssetManager;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on AssetManager, so the runtime looks it up by name when
        /// a managed subclass overrides the property. The first call creates the delegate and later
        /// calls reuse it. JNINativeWrapper.CreateDelegate wraps n_GetAssetManager so that a
        /// managed exception is passed to the Java side instead of escaping through the native
        /// frame.
        /// </summary>
        static Delegate GetGetAssetManagerHandler ()
        {
            if (cb_getAssetManager is null)
                cb_getAssetManager = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetAssetManager);
            return cb_getAssetManager;
        }

        /// <summary>
        /// Entry point Java calls for getAssetManager on a managed subclass. It finds the managed
        /// peer for the Java this without taking ownership of that borrowed reference, reads the
        /// property virtually so the override runs, and returns a new local reference for Java to
        /// own.
        /// </summary>
        static IntPtr n_GetAssetManager (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AssetManager);
        }
#pragma warning restore 0169
        /// <summary>
        /// Returns the result of Java's getAssetManager wrapped as a managed peer, or null when
        /// Java returns null.
        /// </summary>
        public virtual unsafe global::ElnoNix.Iam.Assets.AssetManager? AssetManager {
            [Register ("getAssetManager", "()Lcom/elnonix/iam/assets/AssetManager;", "GetGetAssetManagerHandler")]
            get {


                try {
                    // InvokeVirtual dispatches virtually in Java only when the instance's runtime
                    // type is exactly this class. For a managed subclass it calls this class's
                    // Java method non-virtually, so an override that calls base reaches the Java
                    // code instead of re-entering itself through Java. TransferLocalRef on the
                    // next line lets the wrapper take over and release the returned local
                    // reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAssetManager.()Lcom/elnonix/iam/assets/AssetManager;", this, null);
                    return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Assets.AssetManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getDisplayInterval callback, created on first request just like
        /// the asset manager one.
        /// </summary>
        static Delegate? cb_getDisplayInterval;
#pragma warning disable 0169
        static Delegate GetGetDisplayIntervalHandler ()
        {
            if (cb_getDisplayInterval is null)
                cb_getDisplayInterval = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>) n_GetDisplayInterval);
            return cb_getDisplayInterval;
        }

        /// <summary>
        /// Returns the long directly, because primitive values cross JNI by value and need no
        /// handle conversion in either direction.
        /// </summary>
        static long n_GetDisplayInterval (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DisplayInterval;
        }
#pragma warning restore 0169
        /// <summary>
        /// Raw long from Java's getDisplayInterval(). The binding applies no unit conversion, so
        /// the value means whatever the Java method returns.
        /// </summary>
        public virtual unsafe long DisplayInterval {
            [Register ("getDisplayInterval", "()J", "GetGetDisplayIntervalHandler")]
            get {
                try {
                    return _members.InstanceMethods.InvokeVirtualInt64Method ("getDisplayInterval.()J", this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// isEnabled and setEnabled get separate cached delegates because each accessor is its own
        /// Java method with its own Register entry, so either one can be routed to a managed
        /// override on its own.
        /// </summary>
        static Delegate? cb_isEnabled;
#pragma warning disable 0169
        static Delegate GetIsEnabledHandler ()
        {
            if (cb_isEnabled is null)
                cb_isEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
            return cb_isEnabled;
        }

        static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Enabled;
        }
#pragma warning restore 0169
        static Delegate? cb_setEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetEnabled_ZHandler ()
        {
            if (cb_setEnabled_Z is null)
                cb_setEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_SetEnabled_Z);
            return cb_setEnabled_Z;
        }

        /// <summary>
        /// The flag arrives already converted from jboolean. Assigning through the property makes
        /// the managed override's setter run rather than the Java one.
        /// </summary>
        static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Enabled = enabled;
        }
#pragma warning restore 0169
 
        /// <summary>
        /// Maps the getter to isEnabled and the setter to setEnabled; what enabling or disabling
        /// changes in message display is decided by the Java implementation.
        /// </summary>
        public virtual unsafe bool Enabled {
            [Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
            get {


                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnabled.()Z", this, null);
                } finally {
                }
            }
            [Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
            set {
                // A single bool slot; JniArgumentValue carries it as a jboolean with no handle
                // involved, so the finally block has nothing to release.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setEnabled.(Z)V", this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Same split as Enabled, with one cached delegate each for isPaused and setPaused.
        /// </summary>
        static Delegate? cb_isPaused;
#pragma warning disable 0169
        static Delegate GetIsPausedHandler ()
        {
            if (cb_isPaused is null)
                cb_isPaused = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsPaused);
            return cb_isPaused;
        }

        static bool n_IsPaused (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Paused;
        }
#pragma warning restore 0169
        static Delegate? cb_setPaused_Z;
#pragma warning disable 0169
        static Delegate GetSetPaused_ZHandler ()
        {
            if (cb_setPaused_Z is null)
                cb_setPaused_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_SetPaused_Z);
            return cb_setPaused_Z;
        }

        /// <summary>
        /// Sets the flag through the property so a managed override of the setter is the code that
        /// runs.
        /// </summary>
        static void n_SetPaused_Z (IntPtr jnienv, IntPtr native__this, bool paused)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Paused = paused;
        }
#pragma warning restore 0169
 
        /// <summary>
        /// Maps to isPaused/setPaused. It is a separate flag from Enabled, and how the two combine
        /// is left to the Java side.
        /// </summary>
        public virtual unsafe bool Paused {
            [Register ("isPaused", "()Z", "GetIsPausedHandler")]
            get {


                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPaused.()Z", this, null);
                } finally {
                }
            }
            [Register ("setPaused", "(Z)V", "GetSetPaused_ZHandler")]
            set {
                // The bool goes as the single JNI argument to setPaused, and no reference needs
                // freeing afterwards.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setPaused.(Z)V", this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the no-argument getSchedules. The overload taking a message id has its own
        /// field further down because the two Java signatures differ.
        /// </summary>
        static Delegate? cb_getSchedules;
#pragma warning disable 0169
        static Delegate GetGetSchedulesHandler ()
        {
            if (cb_getSchedules is null)
                cb_getSchedules = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetSchedules);
            return cb_getSchedules;
        }

        /// <summary>
        /// Wraps the result of the managed Schedules getter in a new local reference for the Java
        /// caller.
        /// </summary>
        static IntPtr n_GetSchedules (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Schedules);
        }
#pragma warning restore 0169
        /// <summary>
        /// Returns Java's PendingResult for all schedules, wrapped as a managed peer. Nothing in
        /// this property waits for that result to finish.
        /// </summary>
        public virtual unsafe global::ElnoNix.PendingResult? Schedules {
            [Register ("getSchedules", "()Lcom/elnonix/PendingResult;", "GetGetSchedulesHandler")]
            get {


                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSchedules.()Lcom/elnonix/PendingResult;", this, null);
                    return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the addListener callback delegate.
        /// </summary>
        static Delegate? cb_addListener_Lcom_elnonix_iam_InAppMessageListener_;
#pragma warning disable 0169
        static Delegate GetAddListener_Lcom_elnonix_iam_InAppMessageListener_Handler ()
        {
            if (cb_addListener_Lcom_elnonix_iam_InAppMessageListener_ is null)
                cb_addListener_Lcom_elnonix_iam_InAppMessageListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_elnonix_iam_InAppMessageListener_);
            return cb_addListener_Lcom_elnonix_iam_InAppMessageListener_;
        }

        /// <summary>
        /// The listener handle is borrowed from the Java caller, so it is wrapped with
        /// DoNotTransfer. A Java object with no managed peer gets an interface wrapper before it is
        /// handed to the managed AddListener.
        /// </summary>
        static void n_AddListener_Lcom_elnonix_iam_InAppMessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.AddListener (listener);
        }
#pragma warning restore 0169
        /// <summary>
        /// Passes the listener's Java peer to Java's addListener. Java holds the registered
        /// listener itself, so the managed peer must stay usable for as long as Java may call it.
        /// </summary>
        [Register ("addListener", "(Lcom/elnonix/iam/InAppMessageListener;)V", "GetAddListener_Lcom_elnonix_iam_InAppMessageListener_Handler")]
        public virtual unsafe void AddListener (global::ElnoNix.Iam.IInAppMessageListener? listener)
        {


            var __args = stackalloc JniArgumentValue [1];
            // The cast requires the listener object to derive from Java.Lang.Object. An
            // IInAppMessageListener implemented any other way makes the cast throw
            // InvalidCastException before Java is called.
            __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/elnonix/iam/InAppMessageListener;)V", this, __args);
            } finally {
                // Keeps the listener reachable until addListener has returned, so its handle stays
                // valid during the call.
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Cache for the cancelMessage callback delegate.
        /// </summary>
        static Delegate? cb_cancelMessage_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCancelMessage_Ljava_lang_String_Handler ()
        {
            if (cb_cancelMessage_Ljava_lang_String_ is null)
                cb_cancelMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CancelMessage_Ljava_lang_String_);
            return cb_cancelMessage_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed Java string to a managed string before calling the managed
        /// CancelMessage, then returns its PendingResult as a new local reference.
        /// </summary>
        static IntPtr n_CancelMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CancelMessage (messageId));
        }
#pragma warning restore 0169
        /// <summary>
        /// Cancels by message id through Java's cancelMessage and returns Java's PendingResult
        /// wrapped as a managed peer.
        /// </summary>
        [Register ("cancelMessage", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "GetCancelMessage_Ljava_lang_String_Handler")]
        public virtual unsafe global::ElnoNix.PendingResult? CancelMessage (string? messageId)
        {

            // NewString creates a Java string local reference before the try block, so if the Java
            // call throws, the finally block still has a reference to delete.
            var native_messageId = JNIEnv.NewString (messageId);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_messageId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cancelMessage.(Ljava/lang/String;)Lcom/elnonix/PendingResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the temporary string reference whether the call succeeds or throws.
                // Local references are limited per native frame, so repeated calls would otherwise
                // pile them up.
                JNIEnv.DeleteLocalRef (native_messageId);
            }
        }

        /// <summary>
        /// Cache for the cancelMessages callback delegate.
        /// </summary>
        static Delegate? cb_cancelMessages_Ljava_util_Collection_;
#pragma warning disable 0169
        static Delegate GetCancelMessages_Ljava_util_Collection_Handler ()
        {
            if (cb_cancelMessages_Ljava_util_Collection_ is null)
                cb_cancelMessages_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CancelMessages_Ljava_util_Collection_);
            return cb_cancelMessages_Ljava_util_Collection_;
        }

        /// <summary>
        /// Wraps the borrowed java.util.Collection as a managed ICollection&lt;string&gt; and
        /// passes it to the managed CancelMessages.
        /// </summary>
        static IntPtr n_CancelMessages_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageIds)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var messageIds = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_messageIds, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CancelMessages (messageIds));
        }
#pragma warning restore 0169
        /// <summary>
        /// Cancels several message ids with one Java call. The managed collection is converted to a
        /// Java collection first, and the result is Java's PendingResult wrapped as a managed peer.
        /// </summary>
        [Register ("cancelMessages", "(Ljava/util/Collection;)Lcom/elnonix/PendingResult;", "GetCancelMessages_Ljava_util_Collection_Handler")]
        public virtual unsafe global::ElnoNix.PendingResult? CancelMessages (global::System.Collections.Generic.ICollection<string?>? messageIds)
        {

            // ToLocalJniHandle produces a java.util.Collection local reference that represents the
            // managed collection; the finally block deletes it.
            var native_messageIds = global::Android.Runtime.JavaCollection<string?>.ToLocalJniHandle (messageIds);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_messageIds);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cancelMessages.(Ljava/util/Collection;)Lcom/elnonix/PendingResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_messageIds);
                // Frees the temporary collection reference and keeps the managed collection
                // reachable until the call has returned, which matters if it is itself backed by a
                // Java object.
                GC.KeepAlive (messageIds);
            }
        }

        /// <summary>
        /// Cache for the cancelSchedule callback delegate.
        /// </summary>
        static Delegate? cb_cancelSchedule_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCancelSchedule_Ljava_lang_String_Handler ()
        {
            if (cb_cancelSchedule_Ljava_lang_String_ is null)
                cb_cancelSchedule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CancelSchedule_Ljava_lang_String_);
            return cb_cancelSchedule_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed schedule id to a managed string and returns the managed result as
        /// a new local reference.
        /// </summary>
        static IntPtr n_CancelSchedule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheduleId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var scheduleId = JNIEnv.GetString (native_scheduleId, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CancelSchedule (scheduleId));
        }
#pragma warning restore 0169
        /// <summary>
        /// Same pattern as CancelMessage, but takes a schedule id and calls Java's cancelSchedule.
        /// </summary>
        [Register ("cancelSchedule", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "GetCancelSchedule_Ljava_lang_String_Handler")]
        public virtual unsafe global::ElnoNix.PendingResult? CancelSchedule (string? scheduleId)
        {

            var native_scheduleId = JNIEnv.NewString (scheduleId);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_scheduleId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cancelSchedule.(Ljava/lang/String;)Lcom/elnonix/PendingResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the schedule id string reference on every exit path.
                JNIEnv.DeleteLocalRef (native_scheduleId);
            }
        }

        /// <summary>
        /// Cache for the editSchedule callback delegate.
        /// </summary>
        static Delegate? cb_editSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_;
#pragma warning disable 0169
        static Delegate GetEditSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_Handler ()
        {
            if (cb_editSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_ is null)
                cb_editSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EditSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_);
            return cb_editSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_;
        }

        /// <summary>
        /// Converts the id string and wraps the borrowed edits object as a peer before calling the
        /// managed EditSchedule.
        /// </summary>
        static IntPtr n_EditSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheduleId, IntPtr native_edit)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var scheduleId = JNIEnv.GetString (native_scheduleId, JniHandleOwnership.DoNotTransfer);
            var edit = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits> (native_edit, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.EditSchedule (scheduleId, edit));
        }
#pragma warning restore 0169
        /// <summary>
        /// Applies the given edits to the schedule with that id through Java's editSchedule and
        /// returns the wrapped PendingResult.
        /// </summary>
        [Register ("editSchedule", "(Ljava/lang/String;Lcom/elnonix/iam/InAppMessageScheduleEdits;)Lcom/elnonix/PendingResult;", "GetEditSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_Handler")]
        public virtual unsafe global::ElnoNix.PendingResult? EditSchedule (string? scheduleId, global::ElnoNix.Iam.InAppMessageScheduleEdits? edit)
        {

            // Only the schedule id needs a temporary reference. The edit's handle belongs to its
            // managed peer, so that argument is kept alive rather than deleted.
            var native_scheduleId = JNIEnv.NewString (scheduleId);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_scheduleId);
                __args [1] = new JniArgumentValue ((edit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edit).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("editSchedule.(Ljava/lang/String;Lcom/elnonix/iam/InAppMessageScheduleEdits;)Lcom/elnonix/PendingResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_scheduleId);
                // The id reference is deleted and the edit peer kept alive until the call has
                // returned.
                GC.KeepAlive (edit);
            }
        }

        /// <summary>
        /// Cache for the single-schedule getSchedule callback delegate.
        /// </summary>
        static Delegate? cb_getSchedule_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetSchedule_Ljava_lang_String_Handler ()
        {
            if (cb_getSchedule_Ljava_lang_String_ is null)
                cb_getSchedule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSchedule_Ljava_lang_String_);
            return cb_getSchedule_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed id and returns the PendingResult from the managed GetSchedule as a
        /// new local reference.
        /// </summary>
        static IntPtr n_GetSchedule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheduleId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var scheduleId = JNIEnv.GetString (native_scheduleId, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetSchedule (scheduleId));
        }
#pragma warning restore 0169
        /// <summary>
        /// Looks up one schedule by its id through Java's getSchedule, returning Java's
        /// PendingResult wrapped as a managed peer.
        /// </summary>
        [Register ("getSchedule", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "GetGetSchedule_Ljava_lang_String_Handler")]
        public virtual unsafe global::ElnoNix.PendingResult? GetSchedule (string? scheduleId)
        {

            var native_scheduleId = JNIEnv.NewString (scheduleId);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_scheduleId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSchedule.(Ljava/lang/String;)Lcom/elnonix/PendingResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the temporary id string on every exit path.
                JNIEnv.DeleteLocalRef (native_scheduleId);
            }
        }

        /// <summary>
        /// Cache for the getSchedules(String) overload. It is separate from cb_getSchedules because
        /// the Java signature differs.
        /// </summary>
        static Delegate? cb_getSchedules_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetSchedules_Ljava_lang_String_Handler ()
        {
            if (cb_getSchedules_Ljava_lang_String_ is null)
                cb_getSchedules_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSchedules_Ljava_lang_String_);
            return cb_getSchedules_Ljava_lang_String_;
        }

        /// <summary>
        /// The parameter is named for a message id, and the id is converted to a managed string
        /// before the managed overload is called.
        /// </summary>
        static IntPtr n_GetSchedules_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetSchedules (messageId));
        }
#pragma warning restore 0169
        /// <summary>
        /// Unlike the Schedules property, which takes no argument, this overload passes a message
        /// id to Java's getSchedules(String) and returns the wrapped PendingResult.
        /// </summary>
        [Register ("getSchedules", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "GetGetSchedules_Ljava_lang_String_Handler")]
        public virtual unsafe global::ElnoNix.PendingResult? GetSchedules (string? messageId)
        {

            var native_messageId = JNIEnv.NewString (messageId);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_messageId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSchedules.(Ljava/lang/String;)Lcom/elnonix/PendingResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the temporary message id string on every exit path.
                JNIEnv.DeleteLocalRef (native_messageId);
            }
        }

        /// <summary>
        /// Cache for the onAirshipReady callback delegate.
        /// </summary>
        static Delegate? cb_onAirshipReady_Lcom_elnonix_UAirship_;
#pragma warning disable 0169
        static Delegate GetOnAirshipReady_Lcom_elnonix_UAirship_Handler ()
        {
            if (cb_onAirshipReady_Lcom_elnonix_UAirship_ is null)
                cb_onAirshipReady_Lcom_elnonix_UAirship_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_OnAirshipReady_Lcom_elnonix_UAirship_);
            return cb_onAirshipReady_Lcom_elnonix_UAirship_;
        }

        /// <summary>
        /// Lets a managed subclass override onAirshipReady: the borrowed UAirship handle is wrapped
        /// as a peer and passed to the override.
        /// </summary>
        static void n_OnAirshipReady_Lcom_elnonix_UAirship_ (IntPtr jnienv, IntPtr native__this, IntPtr native_airship)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var airship = global::Java.Lang.Object.GetObject<global::ElnoNix.UAirship> (native_airship, JniHandleOwnership.DoNotTransfer);
            __this.OnAirshipReady (airship);
        }
#pragma warning restore 0169
        /// <summary>
        /// Calling this from managed code forwards the UAirship peer to Java's onAirshipReady; for
        /// a subclass the call goes non-virtually to this class's Java implementation.
        /// </summary>
        [Register ("onAirshipReady", "(Lcom/elnonix/UAirship;)V", "GetOnAirshipReady_Lcom_elnonix_UAirship_Handler")]
        public virtual unsafe void OnAirshipReady (global::ElnoNix.UAirship? airship)
        {


            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((airship == null) ? IntPtr.Zero : ((global::Java.Lang.Object) airship).Handle);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onAirshipReady.(Lcom/elnonix/UAirship;)V", this, __args);
            } finally {
                // Keeps the UAirship peer reachable until the Java call has returned.
                GC.KeepAlive (airship);
            }
        }

        /// <summary>
        /// Cache for the removeListener callback delegate.
        /// </summary>
        static Delegate? cb_removeListener_Lcom_elnonix_iam_InAppMessageListener_;
#pragma warning disable 0169
        static Delegate GetRemoveListener_Lcom_elnonix_iam_InAppMessageListener_Handler ()
        {
            if (cb_removeListener_Lcom_elnonix_iam_InAppMessageListener_ is null)
                cb_removeListener_Lcom_elnonix_iam_InAppMessageListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_elnonix_iam_InAppMessageListener_);
            return cb_removeListener_Lcom_elnonix_iam_InAppMessageListener_;
        }

        /// <summary>
        /// Wraps the borrowed listener handle the same way the addListener callback does, then
        /// calls the managed RemoveListener.
        /// </summary>
        static void n_RemoveListener_Lcom_elnonix_iam_InAppMessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveListener (listener);
        }
#pragma warning restore 0169
        /// <summary>
        /// Passes the listener's Java peer to Java's removeListener. Java receives only that
        /// handle, so which registered listener is removed is decided on the Java side.
        /// </summary>
        [Register ("removeListener", "(Lcom/elnonix/iam/InAppMessageListener;)V", "GetRemoveListener_Lcom_elnonix_iam_InAppMessageListener_Handler")]
        public virtual unsafe void RemoveListener (global::ElnoNix.Iam.IInAppMessageListener? listener)
        {


            var __args = stackalloc JniArgumentValue [1];
            // Needs the same Java.Lang.Object derivation as AddListener; a listener that is null
            // goes as a null reference.
            __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/elnonix/iam/InAppMessageListener;)V", this, __args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Cache for the schedule(List) callback delegate.
        /// </summary>
        static Delegate? cb_schedule_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSchedule_Ljava_util_List_Handler ()
        {
            if (cb_schedule_Ljava_util_List_ is null)
                cb_schedule_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Schedule_Ljava_util_List_);
            return cb_schedule_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps the borrowed java.util.List as a managed IList of schedule infos and returns the
        /// managed Schedule result as a new local reference.
        /// </summary>
        static IntPtr n_Schedule_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheduleInfos)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var scheduleInfos = global::Android.Runtime.JavaList<global::ElnoNix.Iam.InAppMessageScheduleInfo>.FromJniHandle (native_scheduleInfos, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Schedule (scheduleInfos));
        }
#pragma warning restore 0169
        /// <summary>
        /// Schedules a batch through Java's schedule(List). The managed list is converted to a Java
        /// list for the call, and the wrapped PendingResult is returned.
        /// </summary>
        [Register ("schedule", "(Ljava/util/List;)Lcom/elnonix/PendingResult;", "GetSchedule_Ljava_util_List_Handler")]
        public virtual unsafe global::ElnoNix.PendingResult? Schedule (global::System.Collections.Generic.IList<global::ElnoNix.Iam.InAppMessageScheduleInfo?>? scheduleInfos)
        {

            // Builds the java.util.List local reference before the try block so that the finally
            // block can always delete it.
            var native_scheduleInfos = global::Android.Runtime.JavaList<global::ElnoNix.Iam.InAppMessageScheduleInfo>.ToLocalJniHandle (scheduleInfos);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_scheduleInfos);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("schedule.(Ljava/util/List;)Lcom/elnonix/PendingResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_scheduleInfos);
                // Deletes the temporary list reference and keeps the managed list reachable until
                // Java has returned.
                GC.KeepAlive (scheduleInfos);
            }
        }

        /// <summary>
        /// Cache for the schedule(List, JsonMap) overload. The extra metadata parameter changes the
        /// JNI signature, so it needs its own delegate.
        /// </summary>
        static Delegate? cb_schedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_;
#pragma warning disable 0169
        static Delegate GetSchedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_Handler ()
        {
            if (cb_schedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_ is null)
                cb_schedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Schedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_);
            return cb_schedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_;
        }

        /// <summary>
        /// Wraps both borrowed arguments as managed objects before calling the managed two-argument
        /// Schedule.
        /// </summary>
        static IntPtr n_Schedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheduleInfos, IntPtr native_metadata)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var scheduleInfos = global::Android.Runtime.JavaList<global::ElnoNix.Iam.InAppMessageScheduleInfo>.FromJniHandle (native_scheduleInfos, JniHandleOwnership.DoNotTransfer);
            var metadata = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap> (native_metadata, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Schedule (scheduleInfos, metadata));
        }
#pragma warning restore 0169
        /// <summary>
        /// Same as the one-argument Schedule, plus a JsonMap passed as the handle of its peer, or
        /// as a null reference when it is null.
        /// </summary>
        [Register ("schedule", "(Ljava/util/List;Lcom/elnonix/json/JsonMap;)Lcom/elnonix/PendingResult;", "GetSchedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_Handler")]
        public virtual unsafe global::ElnoNix.PendingResult? Schedule (global::System.Collections.Generic.IList<global::ElnoNix.Iam.InAppMessageScheduleInfo?>? scheduleInfos, global::ElnoNix.Json.JsonMap? metadata)
        {

            var native_scheduleInfos = global::Android.Runtime.JavaList<global::ElnoNix.Iam.InAppMessageScheduleInfo>.ToLocalJniHandle (scheduleInfos);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_scheduleInfos);
                // The metadata handle belongs to its managed peer, so it is kept alive in the
                // finally block rather than deleted.
                __args [1] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object)metadata).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("schedule.(Ljava/util/List;Lcom/elnonix/json/JsonMap;)Lcom/elnonix/PendingResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_scheduleInfos);
                GC.KeepAlive (scheduleInfos);
                // Frees the list reference and keeps both managed arguments alive until the Java
                // call has returned.
                GC.KeepAlive (metadata);
            }
        }

        /// <summary>
        /// Cache for the single-message scheduleMessage callback delegate.
        /// </summary>
        static Delegate? cb_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_;
#pragma warning disable 0169
        static Delegate GetScheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Handler ()
        {
            if (cb_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_ is null)
                cb_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_);
            return cb_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_;
        }

        /// <summary>
        /// Wraps the borrowed schedule info handle as a peer and returns the managed
        /// ScheduleMessage result as a new local reference.
        /// </summary>
        static IntPtr n_ScheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageScheduleInfo)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var messageScheduleInfo = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleInfo> (native_messageScheduleInfo, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ScheduleMessage (messageScheduleInfo));
        }
#pragma warning restore 0169
        /// <summary>
        /// Schedules a single message through Java's scheduleMessage. No temporary references are
        /// made, so the argument array is filled before the try block and only KeepAlive remains to
        /// be done.
        /// </summary>
        [Register ("scheduleMessage", "(Lcom/elnonix/iam/InAppMessageScheduleInfo;)Lcom/elnonix/PendingResult;", "GetScheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Handler")]
        public virtual unsafe global::ElnoNix.PendingResult? ScheduleMessage (global::ElnoNix.Iam.InAppMessageScheduleInfo? messageScheduleInfo)
        {

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((messageScheduleInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object)messageScheduleInfo).Handle);
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("scheduleMessage.(Lcom/elnonix/iam/InAppMessageScheduleInfo;)Lcom/elnonix/PendingResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (messageScheduleInfo);
            }
        }

        /// <summary>
        /// Cache for the scheduleMessage overload that also takes a JsonMap of metadata.
        /// </summary>
        static Delegate? cb_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Lcom_elnonix_json_JsonMap_;
#pragma warning disable 0169
        static Delegate GetScheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Lcom_elnonix_json_JsonMap_Handler ()
        {
            if (cb_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Lcom_elnonix_json_JsonMap_ is null)
                cb_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Lcom_elnonix_json_JsonMap_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ScheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Lcom_elnonix_json_JsonMap_);
            return cb_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Lcom_elnonix_json_JsonMap_;
        }

        /// <summary>
        /// Wraps the schedule info and metadata handles as peers, without taking ownership, before
        /// the managed call.
        /// </summary>
        static IntPtr n_ScheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Lcom_elnonix_json_JsonMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageScheduleInfo, IntPtr native_metadata)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var messageScheduleInfo = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleInfo> (native_messageScheduleInfo, JniHandleOwnership.DoNotTransfer);
            var metadata = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap> (native_metadata, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ScheduleMessage (messageScheduleInfo, metadata));
        }
#pragma warning restore 0169
        /// <summary>
        /// Two-argument form of ScheduleMessage. Both arguments go as peer handles or null
        /// references, and both peers are kept alive until Java has returned.
        /// </summary>
        [Register ("scheduleMessage", "(Lcom/elnonix/iam/InAppMessageScheduleInfo;Lcom/elnonix/json/JsonMap;)Lcom/elnonix/PendingResult;", "GetScheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Lcom_elnonix_json_JsonMap_Handler")]
        public virtual unsafe global::ElnoNix.PendingResult? ScheduleMessage (global::ElnoNix.Iam.InAppMessageScheduleInfo? messageScheduleInfo, global::ElnoNix.Json.JsonMap? metadata)
        {

            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((messageScheduleInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object)messageScheduleInfo).Handle);
            __args [1] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object)metadata).Handle);
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("scheduleMessage.(Lcom/elnonix/iam/InAppMessageScheduleInfo;Lcom/elnonix/json/JsonMap;)Lcom/elnonix/PendingResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (messageScheduleInfo);
                GC.KeepAlive (metadata);
            }
        }

        /// <summary>
        /// Cache for the setAdapterFactory callback delegate.
        /// </summary>
        static Delegate? cb_setAdapterFactory_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageAdapter_Factory_;
#pragma warning disable 0169
        static Delegate GetSetAdapterFactory_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageAdapter_Factory_Handler ()
        {
            if (cb_setAdapterFactory_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageAdapter_Factory_ is null)
                cb_setAdapterFactory_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageAdapter_Factory_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAdapterFactory_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageAdapter_Factory_);
            return cb_setAdapterFactory_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageAdapter_Factory_;
        }

        /// <summary>
        /// Converts the display type string and wraps the factory as an IInAppMessageAdapterFactory
        /// before calling the managed setter.
        /// </summary>
        static void n_SetAdapterFactory_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageAdapter_Factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayType, IntPtr native_factory)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var displayType = JNIEnv.GetString (native_displayType, JniHandleOwnership.DoNotTransfer);
            var factory = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageAdapterFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
            __this.SetAdapterFactory (displayType, factory);
        }
#pragma warning restore 0169
        /// <summary>
        /// Registers a factory for one display type string through Java's setAdapterFactory. How
        /// Java treats a repeated or null display type is up to the Java side.
        /// </summary>
        [Register ("setAdapterFactory", "(Ljava/lang/String;Lcom/elnonix/iam/InAppMessageAdapter$Factory;)V", "GetSetAdapterFactory_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageAdapter_Factory_Handler")]
        public virtual unsafe void SetAdapterFactory (string? displayType, global::ElnoNix.Iam.IInAppMessageAdapterFactory? factory)
        {

            // The display type string is the only temporary reference; the factory is passed as
            // its peer handle.
            var native_displayType = JNIEnv.NewString (displayType);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_displayType);
                __args [1] = new JniArgumentValue ((factory == null) ? IntPtr.Zero : ((global::Java.Lang.Object)factory).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setAdapterFactory.(Ljava/lang/String;Lcom/elnonix/iam/InAppMessageAdapter$Factory;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_displayType);
                // Deletes the display type string and keeps the factory alive until Java has
                // returned.
                GC.KeepAlive (factory);
            }
        }

        /// <summary>
        /// Cache for the setDisplayInterval callback delegate. The J in the Java signature is the
        /// long time value, which crosses by value.
        /// </summary>
        static Delegate? cb_setDisplayInterval_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
        static Delegate GetSetDisplayInterval_JLjava_util_concurrent_TimeUnit_Handler ()
        {
            if (cb_setDisplayInterval_JLjava_util_concurrent_TimeUnit_ is null)
                cb_setDisplayInterval_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, IntPtr>) n_SetDisplayInterval_JLjava_util_concurrent_TimeUnit_);
            return cb_setDisplayInterval_JLjava_util_concurrent_TimeUnit_;
        }

        /// <summary>
        /// The time arrives as a plain long, while the TimeUnit handle is wrapped as the managed
        /// Java.Util.Concurrent.TimeUnit peer.
        /// </summary>
        static void n_SetDisplayInterval_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long time, IntPtr native_timeUnit)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
            __this.SetDisplayInterval (time, timeUnit);
        }
#pragma warning restore 0169
        /// <summary>
        /// Passes the amount and unit to Java unchanged. For example, SetDisplayInterval(30,
        /// TimeUnit.Seconds) sends 30 along with the handle of Java's SECONDS constant, and any
        /// conversion against DisplayInterval happens in Java.
        /// </summary>
        [Register ("setDisplayInterval", "(JLjava/util/concurrent/TimeUnit;)V", "GetSetDisplayInterval_JLjava_util_concurrent_TimeUnit_Handler")]
        public virtual unsafe void SetDisplayInterval (long time, global::Java.Util.Concurrent.TimeUnit? timeUnit)
        {


            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (time);
            __args [1] = new JniArgumentValue ((timeUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object)timeUnit).Handle);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setDisplayInterval.(JLjava/util/concurrent/TimeUnit;)V", this, __args);
            } finally {
                // Only the TimeUnit peer needs keeping alive, because the long has no handle.
                GC.KeepAlive (timeUnit);
            }
        }

        /// <summary>
        /// Cache for the setMessageExtender callback delegate.
        /// </summary>
        static Delegate? cb_setMessageExtender_Lcom_elnonix_iam_InAppMessageExtender_;
#pragma warning disable 0169
        static Delegate GetSetMessageExtender_Lcom_elnonix_iam_InAppMessageExtender_Handler ()
        {
            if (cb_setMessageExtender_Lcom_elnonix_iam_InAppMessageExtender_ is null)
                cb_setMessageExtender_Lcom_elnonix_iam_InAppMessageExtender_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetMessageExtender_Lcom_elnonix_iam_InAppMessageExtender_);
            return cb_setMessageExtender_Lcom_elnonix_iam_InAppMessageExtender_;
        }

        /// <summary>
        /// Wraps the borrowed extender handle as an IInAppMessageExtender and passes it to the
        /// managed setter.
        /// </summary>
        static void n_SetMessageExtender_Lcom_elnonix_iam_InAppMessageExtender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extender)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var extender = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageExtender> (native_extender, JniHandleOwnership.DoNotTransfer);
            __this.SetMessageExtender (extender);
        }
#pragma warning restore 0169
        /// <summary>
        /// Hands the extender's Java peer to Java's setMessageExtender, or a null reference when
        /// the extender is null.
        /// </summary>
        [Register ("setMessageExtender", "(Lcom/elnonix/iam/InAppMessageExtender;)V", "GetSetMessageExtender_Lcom_elnonix_iam_InAppMessageExtender_Handler")]
        public virtual unsafe void SetMessageExtender (global::ElnoNix.Iam.IInAppMessageExtender? extender)
        {


            var __args = stackalloc JniArgumentValue [1];
            // As with listeners, the cast requires the extender to derive from Java.Lang.Object.
            __args [0] = new JniArgumentValue ((extender == null) ? IntPtr.Zero : ((global::Java.Lang.Object)extender).Handle);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMessageExtender.(Lcom/elnonix/iam/InAppMessageExtender;)V", this, __args);
            } finally {
                GC.KeepAlive (extender);
            }
        }

        /// <summary>
        /// Cache for the setOnRequestDisplayCoordinatorCallback callback delegate.
        /// </summary>
        static Delegate? cb_setOnRequestDisplayCoordinatorCallback_Lcom_elnonix_iam_OnRequestDisplayCoordinatorCallback_;
#pragma warning disable 0169
        static Delegate GetSetOnRequestDisplayCoordinatorCallback_Lcom_elnonix_iam_OnRequestDisplayCoordinatorCallback_Handler ()
        {
            if (cb_setOnRequestDisplayCoordinatorCallback_Lcom_elnonix_iam_OnRequestDisplayCoordinatorCallback_ is null)
                cb_setOnRequestDisplayCoordinatorCallback_Lcom_elnonix_iam_OnRequestDisplayCoordinatorCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetOnRequestDisplayCoordinatorCallback_Lcom_elnonix_iam_OnRequestDisplayCoordinatorCallback_);
            return cb_setOnRequestDisplayCoordinatorCallback_Lcom_elnonix_iam_OnRequestDisplayCoordinatorCallback_;
        }

        /// <summary>
        /// Wraps the borrowed callback handle as an IOnRequestDisplayCoordinatorCallback and passes
        /// it to the managed setter.
        /// </summary>
        static void n_SetOnRequestDisplayCoordinatorCallback_Lcom_elnonix_iam_OnRequestDisplayCoordinatorCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var callback = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IOnRequestDisplayCoordinatorCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.SetOnRequestDisplayCoordinatorCallback (callback);
        }
#pragma warning restore 0169
        /// <summary>
        /// Hands the callback's Java peer to Java's setOnRequestDisplayCoordinatorCallback. The
        /// callback object must derive from Java.Lang.Object for the cast below to succeed.
        /// </summary>
        [Register ("setOnRequestDisplayCoordinatorCallback", "(Lcom/elnonix/iam/OnRequestDisplayCoordinatorCallback;)V", "GetSetOnRequestDisplayCoordinatorCallback_Lcom_elnonix_iam_OnRequestDisplayCoordinatorCallback_Handler")]
        public virtual unsafe void SetOnRequestDisplayCoordinatorCallback (global::ElnoNix.Iam.IOnRequestDisplayCoordinatorCallback? callback)
        {


            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setOnRequestDisplayCoordinatorCallback.(Lcom/elnonix/iam/OnRequestDisplayCoordinatorCallback;)V", this, __args);
            } finally {
                GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// The connector is an empty string because a static Java method cannot be overridden, so
        /// no callback delegate exists for it.
        /// </summary>
        [Register ("shared", "()Lcom/elnonix/iam/InAppMessageManager;", "")]
        public static unsafe global::ElnoNix.Iam.InAppMessageManager? Shared ()
        {
            // Static calls have no instance, so there is no choice between virtual and non-virtual
            // dispatch; the call always goes to this Java class's static shared().
            const string __id = "shared.()Lcom/elnonix/iam/InAppMessageManager;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Wraps the returned Java instance, reusing the managed peer when that Java object
                // already has one. A Java null gives a managed null.
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates a new IInAppMessageListenerImplementor, passing this manager to its constructor.
        /// Each call makes a separate instance.
        /// </summary>
        IInAppMessageListenerImplementor __CreateIInAppMessageListenerImplementor ()
        {
            return new IInAppMessageListenerImplementor (this);
        }
#pragma warning restore 0169
    }
}
