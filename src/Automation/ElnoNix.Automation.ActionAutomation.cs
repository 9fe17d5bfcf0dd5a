/*
 * Exposes the Java class com/elnonix/automation/ActionAutomation to C#, with calls running both
 * ways over JNI. Outbound, each public member packs its arguments into a stack-allocated
 * JniArgumentValue array and turns any strings or collections into fresh Java local references. It
 * then invokes the Java method named by a "name.signature" key through the shared _members table,
 * wraps the returned reference as a managed object and frees its temporary references. Inbound,
 * each Get...Handler method named in a Register attribute builds and caches a delegate to a static
 * n_ callback that Java calls. That callback finds the managed peer for the Java this pointer,
 * converts the raw arguments, calls the virtual C# member so a subclass override runs, and returns
 * the result to Java as a new local reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Automation {
	[global::Android.Runtime.Register ("com/elnonix/automation/ActionAutomation", DoNotGenerateAcw=true)]
	public partial class ActionAutomation : global::ElnoNix.AirshipComponent {

		/// <summary>
		/// This hides the base class's class_ref so that this type resolves to its own Java class,
		/// com/elnonix/automation/ActionAutomation. It is read from _members and is not looked up
		/// separately.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base-class JNI machinery this type's own member table, so instance calls made
		/// through it resolve method IDs against the ActionAutomation Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle taken from _members, so base-class code that asks for this
		/// type's Java class gets ActionAutomation's own class rather than one inherited from the
		/// base type.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by reporting the managed type that _members was created for,
		/// which is typeof(ActionAutomation) and not the runtime type of a subclass instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether this
		/// wrapper takes ownership of the given reference or leaves it with the caller. No Java
		/// constructor runs on this path.
		/// </summary>
		protected ActionAutomation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java ActionAutomation from the five dependencies. The base call is given
		/// IntPtr.Zero, so no Java object exists yet, and the body builds one through the
		/// constructor signature in the Register attribute. Any argument may be null, which reaches
		/// Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/AirshipConfigOptions;Lcom/elnonix/analytics/Analytics;Lcom/elnonix/app/ActivityMonitor;)V", "")]
		public unsafe ActionAutomation (global::Android.Content.Context context, global::ElnoNix.PreferenceDataStore preferenceDataStore, global::ElnoNix.AirshipConfigOptions configOptions, global::ElnoNix.Analytics.AnalyticsClass analytics, global::ElnoNix.App.IActivityMonitor activityMonitor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means this wrapper is already tied to a Java object, so the
			// body returns instead of constructing a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Five slots, filled in the same order as the parameters in the JNI signature; each
			// holds the wrapper's raw handle, or IntPtr.Zero for null. The casts to
			// Java.Lang.Object reach the Handle even of interface-typed arguments such as
			// activityMonitor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (preferenceDataStore == null ? IntPtr.Zero : ((global::Java.Lang.Object) preferenceDataStore).Handle);
			__args [2] = new JniArgumentValue (configOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) configOptions).Handle);
			__args [3] = new JniArgumentValue (analytics == null ? IntPtr.Zero : ((global::Java.Lang.Object) analytics).Handle);
			__args [4] = new JniArgumentValue (activityMonitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) activityMonitor).Handle);
			// Construction is split in two. StartCreateInstance allocates the Java object for
			// this.GetType(), SetHandle binds it to this wrapper and takes over the local
			// reference, and only then does FinishCreateInstance run the Java constructor. As a
			// result, the wrapper already holds its handle while that constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/AirshipConfigOptions;Lcom/elnonix/analytics/Analytics;Lcom/elnonix/app/ActivityMonitor;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/AirshipConfigOptions;Lcom/elnonix/analytics/Analytics;Lcom/elnonix/app/ActivityMonitor;)V", this, __args);
			// The raw handles in __args do not keep their wrappers reachable; these calls keep all
			// five arguments alive until the Java constructor has finished with them.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (preferenceDataStore);
			global::System.GC.KeepAlive (configOptions);
			global::System.GC.KeepAlive (analytics);
			global::System.GC.KeepAlive (activityMonitor);
		}

		/// <summary>
		/// Cached delegate for the inbound getSchedules() callback; it stays null until
		/// GetGetSchedulesHandler first runs.
		/// </summary>
		static Delegate cb_getSchedules;
		/// <summary>
		/// Named in the Register attribute on Schedules, so the runtime can ask for it when Java
		/// needs a native method that dispatches into managed code. The delegate is created on the
		/// first request and the same instance is returned afterwards.
		/// </summary>
		static Delegate GetGetSchedulesHandler ()
		{
			if (cb_getSchedules == null)
				cb_getSchedules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchedules);
			return cb_getSchedules;
		}

		/// <summary>
		/// Entry point when Java calls getSchedules() on an object with a managed peer. The Java
		/// this reference is looked up with DoNotTransfer because it still belongs to the JNI
		/// caller. The property's result is returned as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetSchedules (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.ActionAutomation __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionAutomation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Schedules);
		}

		/// <summary>
		/// Maps the zero-argument Java getSchedules() to a property; the GetSchedules overloads
		/// further down reach the same Java method name through other signatures.
		/// </summary>
		public virtual unsafe global::ElnoNix.PendingResult Schedules {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionAutomation']/method[@name='getSchedules' and count(parameter)=0]"
			[Register ("getSchedules", "()Lcom/elnonix/PendingResult;", "GetGetSchedulesHandler")]
			get {
				// The key is the Java method name and its JNI signature joined by a dot. _members
				// uses it to find the Java method ID, so it must match the signature in the
				// Register attribute exactly.
				const string __id = "getSchedules.()Lcom/elnonix/PendingResult;";
				try {
					// Passing null for the argument pointer is valid only because this signature
					// takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// takes ownership of it, so nothing here deletes it.
					return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate cb_cancel_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetGetSchedulesHandler, for the cancel(String) callback. The Func
		/// takes three IntPtr inputs (environment, this and the string) and returns an IntPtr.
		/// </summary>
		static Delegate GetCancel_Ljava_lang_String_Handler ()
		{
			if (cb_cancel_Ljava_lang_String_ == null)
				cb_cancel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Cancel_Ljava_lang_String_);
			return cb_cancel_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a C# string without taking over its reference, then calls
		/// the virtual Cancel(string) and passes the returned future back to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_Cancel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::ElnoNix.Automation.ActionAutomation __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionAutomation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Cancel (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionAutomation']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cancel", "(Ljava/lang/String;)Ljava/util/concurrent/Future;", "GetCancel_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture Cancel (string? id)
		{
			// Cancel(null) with a bare null literal does not compile, because it fits both this
			// overload and the collection overload; cast to string or to ICollection<string> to
			// choose.
			const string __id = "cancel.(Ljava/lang/String;)Ljava/util/concurrent/Future;";
			// For example, in Cancel("a1") a Java string local reference is made here, placed in
			// __args[0] and passed to Java cancel(String), and the returned Future is wrapped. The
			// finally block then deletes the string reference whether the call returns or throws.
			var native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// JNI local references are a limited resource, so each temporary one is freed here
				// rather than left for the thread to accumulate across repeated calls.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached delegate for the cancel(Collection) callback, built on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_cancel_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetCancel_Ljava_util_Collection_Handler ()
		{
			if (cb_cancel_Ljava_util_Collection_ == null)
				cb_cancel_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Cancel_Ljava_util_Collection_);
			return cb_cancel_Ljava_util_Collection_;
		}

		/// <summary>
		/// JavaCollection&lt;string&gt;.FromJniHandle presents the incoming Java collection as an
		/// ICollection&lt;string&gt; without taking over its reference, so the caller's collection
		/// is not released here.
		/// </summary>
		static IntPtr n_Cancel_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ids)
		{
			global::ElnoNix.Automation.ActionAutomation __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionAutomation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string>? ids = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_ids, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Cancel (ids));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionAutomation']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register ("cancel", "(Ljava/util/Collection;)Ljava/util/concurrent/Future;", "GetCancel_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture Cancel (global::System.Collections.Generic.ICollection<string>? ids)
		{
			const string __id = "cancel.(Ljava/util/Collection;)Ljava/util/concurrent/Future;";
			// Builds a Java collection from the managed one and returns a local reference to it.
			// That reference is deleted in finally, and KeepAlive there keeps ids reachable until
			// the Java call has returned.
			var native_ids = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (ids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ids);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_ids);
				global::System.GC.KeepAlive (ids);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument cancelAll() callback.
		/// </summary>
		static Delegate cb_cancelAll;
		static Delegate GetCancelAllHandler ()
		{
			if (cb_cancelAll == null)
				cb_cancelAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CancelAll);
			return cb_cancelAll;
		}

		/// <summary>
		/// Inbound cancelAll(): resolves the peer and returns the result of the virtual CancelAll
		/// to Java as a local reference.
		/// </summary>
		static IntPtr n_CancelAll (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.ActionAutomation __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionAutomation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CancelAll ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionAutomation']/method[@name='cancelAll' and count(parameter)=0]"
		[Register ("cancelAll", "()Ljava/util/concurrent/Future;", "GetCancelAllHandler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture CancelAll ()
		{
			// There are no arguments, so there is no temporary reference to free and the finally
			// block is empty. Like cancel, the Java method is declared to return a Future rather
			// than a PendingResult.
			const string __id = "cancelAll.()Ljava/util/concurrent/Future;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the cancelGroup(String) callback.
		/// </summary>
		static Delegate cb_cancelGroup_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCancelGroup_Ljava_lang_String_Handler ()
		{
			if (cb_cancelGroup_Ljava_lang_String_ == null)
				cb_cancelGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CancelGroup_Ljava_lang_String_);
			return cb_cancelGroup_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound cancelGroup: the group string is read without taking its reference, and the
		/// virtual CancelGroup result goes back as a local reference.
		/// </summary>
		static IntPtr n_CancelGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_group)
		{
			global::ElnoNix.Automation.ActionAutomation __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionAutomation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? group = JNIEnv.GetString (native_group, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CancelGroup (group));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionAutomation']/method[@name='cancelGroup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cancelGroup", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "GetCancelGroup_Ljava_lang_String_Handler")]
		public virtual unsafe global::ElnoNix.PendingResult CancelGroup (string? group)
		{
			// Unlike the cancel overloads, cancelGroup is declared to return a PendingResult, so
			// the result is wrapped as ElnoNix.PendingResult.
			const string __id = "cancelGroup.(Ljava/lang/String;)Lcom/elnonix/PendingResult;";
			// The group name becomes a Java string local reference, which the finally block
			// deletes after the call.
			var native_group = JNIEnv.NewString (group);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_group);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_group);
			}
		}

		/// <summary>
		/// Cached delegate for the getSchedule(String) callback.
		/// </summary>
		static Delegate cb_getSchedule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSchedule_Ljava_lang_String_Handler ()
		{
			if (cb_getSchedule_Ljava_lang_String_ == null)
				cb_getSchedule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSchedule_Ljava_lang_String_);
			return cb_getSchedule_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound getSchedule: converts the id string and forwards it to the virtual GetSchedule.
		/// </summary>
		static IntPtr n_GetSchedule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheduleId)
		{
			global::ElnoNix.Automation.ActionAutomation __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionAutomation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? scheduleId = JNIEnv.GetString (native_scheduleId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSchedule (scheduleId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionAutomation']/method[@name='getSchedule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSchedule", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "GetGetSchedule_Ljava_lang_String_Handler")]
		public virtual unsafe global::ElnoNix.PendingResult GetSchedule (string? scheduleId)
		{
			// Looks up one schedule by id; the result comes back from Java as a PendingResult
			// wrapper.
			const string __id = "getSchedule.(Ljava/lang/String;)Lcom/elnonix/PendingResult;";
			// Temporary Java string for the id, deleted in finally once the call is done.
			var native_scheduleId = JNIEnv.NewString (scheduleId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scheduleId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_scheduleId);
			}
		}

		/// <summary>
		/// Cached delegate for the getSchedules(String) callback, distinct from the zero-argument
		/// and Set forms of the same Java name.
		/// </summary>
		static Delegate cb_getSchedules_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSchedules_Ljava_lang_String_Handler ()
		{
			if (cb_getSchedules_Ljava_lang_String_ == null)
				cb_getSchedules_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSchedules_Ljava_lang_String_);
			return cb_getSchedules_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound getSchedules(String): converts the group string and calls the matching virtual
		/// overload.
		/// </summary>
		static IntPtr n_GetSchedules_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_group)
		{
			global::ElnoNix.Automation.ActionAutomation __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionAutomation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? group = JNIEnv.GetString (native_group, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSchedules (group));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionAutomation']/method[@name='getSchedules' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSchedules", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "GetGetSchedules_Ljava_lang_String_Handler")]
		public virtual unsafe global::ElnoNix.PendingResult GetSchedules (string? group)
		{
			// Chosen by the (String) signature. GetSchedules(null) without a cast is ambiguous
			// with the ICollection<string> overload and fails to compile.
			const string __id = "getSchedules.(Ljava/lang/String;)Lcom/elnonix/PendingResult;";
			var native_group = JNIEnv.NewString (group);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_group);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_group);
			}
		}

		/// <summary>
		/// Cached delegate for the getSchedules(Set) callback.
		/// </summary>
		static Delegate cb_getSchedules_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetGetSchedules_Ljava_util_Set_Handler ()
		{
			if (cb_getSchedules_Ljava_util_Set_ == null)
				cb_getSchedules_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSchedules_Ljava_util_Set_);
			return cb_getSchedules_Ljava_util_Set_;
		}

		/// <summary>
		/// The incoming Java Set is wrapped with JavaSet&lt;string&gt;, matching the Set in the
		/// signature, and handed to the virtual overload.
		/// </summary>
		static IntPtr n_GetSchedules_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheduleIds)
		{
			global::ElnoNix.Automation.ActionAutomation __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionAutomation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string>? scheduleIds = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_scheduleIds, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSchedules (scheduleIds));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionAutomation']/method[@name='getSchedules' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register ("getSchedules", "(Ljava/util/Set;)Lcom/elnonix/PendingResult;", "GetGetSchedules_Ljava_util_Set_Handler")]
		public virtual unsafe global::ElnoNix.PendingResult GetSchedules (global::System.Collections.Generic.ICollection<string>? scheduleIds)
		{
			// The C# parameter is typed ICollection<string>, but the Java method takes a Set, so
			// the ids go through JavaSet rather than JavaCollection.
			const string __id = "getSchedules.(Ljava/util/Set;)Lcom/elnonix/PendingResult;";
			// Converted to a Java Set local reference; the finally block deletes it and keeps
			// scheduleIds alive until the call is done.
			var native_scheduleIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (scheduleIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scheduleIds);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_scheduleIds);
				global::System.GC.KeepAlive (scheduleIds);
			}
		}

		static Delegate cb_onComponentEnableChange_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built as an Action because the Java method returns void; the third parameter receives
		/// the JNI boolean as a C# bool.
		/// </summary>
		static Delegate GetOnComponentEnableChange_ZHandler ()
		{
			if (cb_onComponentEnableChange_Z == null)
				cb_onComponentEnableChange_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnComponentEnableChange_Z);
			return cb_onComponentEnableChange_Z;
		}

		/// <summary>
		/// Java passes the flag as a primitive, so only the this reference needs converting before
		/// the virtual call.
		/// </summary>
		static void n_OnComponentEnableChange_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
		{
			global::ElnoNix.Automation.ActionAutomation __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionAutomation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnComponentEnableChange (isEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionAutomation']/method[@name='onComponentEnableChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onComponentEnableChange", "(Z)V", "GetOnComponentEnableChange_ZHandler")]
		public virtual unsafe void OnComponentEnableChange (bool isEnabled)
		{
			// A bool is a primitive JNI value, so nothing is allocated that needs freeing and no
			// try/finally is used. The call goes through InvokeVirtualVoidMethod because nothing
			// is returned.
			const string __id = "onComponentEnableChange.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the schedule(ActionScheduleInfo) callback.
		/// </summary>
		static Delegate cb_schedule_Lcom_elnonix_automation_ActionScheduleInfo_;
#pragma warning disable 0169
		static Delegate GetSchedule_Lcom_elnonix_automation_ActionScheduleInfo_Handler ()
		{
			if (cb_schedule_Lcom_elnonix_automation_ActionScheduleInfo_ == null)
				cb_schedule_Lcom_elnonix_automation_ActionScheduleInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Schedule_Lcom_elnonix_automation_ActionScheduleInfo_);
			return cb_schedule_Lcom_elnonix_automation_ActionScheduleInfo_;
		}

		/// <summary>
		/// The schedule info arrives as a Java object reference and is mapped to its managed
		/// wrapper with DoNotTransfer. The trailing ! only affects compiler warnings and does not
		/// check the value.
		/// </summary>
		static IntPtr n_Schedule_Lcom_elnonix_automation_ActionScheduleInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheduleInfo)
		{
			global::ElnoNix.Automation.ActionAutomation __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionAutomation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ElnoNix.Automation.ActionScheduleInfo? scheduleInfo = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo> (native_scheduleInfo, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Schedule (scheduleInfo));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionAutomation']/method[@name='schedule' and count(parameter)=1 and parameter[1][@type='com.elnonix.automation.ActionScheduleInfo']]"
		[Register ("schedule", "(Lcom/elnonix/automation/ActionScheduleInfo;)Lcom/elnonix/PendingResult;", "GetSchedule_Lcom_elnonix_automation_ActionScheduleInfo_Handler")]
		public virtual unsafe global::ElnoNix.PendingResult Schedule (global::ElnoNix.Automation.ActionScheduleInfo? scheduleInfo)
		{
			// No new local reference is made here: the info's own handle is passed directly, or
			// IntPtr.Zero for null, so there is nothing to delete afterwards.
			const string __id = "schedule.(Lcom/elnonix/automation/ActionScheduleInfo;)Lcom/elnonix/PendingResult;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((scheduleInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduleInfo).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			// Placed after the Java call so the wrapper, and the handle it owns, stay reachable
			// while Java uses them; it runs only when the call returns normally.
			global::System.GC.KeepAlive (scheduleInfo);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the two-argument schedule(ActionScheduleInfo, JsonMap) callback; its
		/// Func has four IntPtr inputs.
		/// </summary>
		static Delegate cb_schedule_Lcom_elnonix_automation_ActionScheduleInfo_Lcom_elnonix_json_JsonMap_;
#pragma warning disable 0169
		static Delegate GetSchedule_Lcom_elnonix_automation_ActionScheduleInfo_Lcom_elnonix_json_JsonMap_Handler ()
		{
			if (cb_schedule_Lcom_elnonix_automation_ActionScheduleInfo_Lcom_elnonix_json_JsonMap_ == null)
				cb_schedule_Lcom_elnonix_automation_ActionScheduleInfo_Lcom_elnonix_json_JsonMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Schedule_Lcom_elnonix_automation_ActionScheduleInfo_Lcom_elnonix_json_JsonMap_);
			return cb_schedule_Lcom_elnonix_automation_ActionScheduleInfo_Lcom_elnonix_json_JsonMap_;
		}

		/// <summary>
		/// Both object arguments are mapped to existing or new managed wrappers without taking
		/// their references, then passed to the virtual two-argument Schedule.
		/// </summary>
		static IntPtr n_Schedule_Lcom_elnonix_automation_ActionScheduleInfo_Lcom_elnonix_json_JsonMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheduleInfo, IntPtr native_metadata)
		{
			global::ElnoNix.Automation.ActionAutomation __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionAutomation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ElnoNix.Automation.ActionScheduleInfo? scheduleInfo = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo> (native_scheduleInfo, JniHandleOwnership.DoNotTransfer)!;
			global::ElnoNix.Json.JsonMap? metadata = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap> (native_metadata, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Schedule (scheduleInfo, metadata));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionAutomation']/method[@name='schedule' and count(parameter)=2 and parameter[1][@type='com.elnonix.automation.ActionScheduleInfo'] and parameter[2][@type='com.elnonix.json.JsonMap']]"
		[Register ("schedule", "(Lcom/elnonix/automation/ActionScheduleInfo;Lcom/elnonix/json/JsonMap;)Lcom/elnonix/PendingResult;", "GetSchedule_Lcom_elnonix_automation_ActionScheduleInfo_Lcom_elnonix_json_JsonMap_Handler")]
		public virtual unsafe global::ElnoNix.PendingResult Schedule (global::ElnoNix.Automation.ActionScheduleInfo? scheduleInfo, global::ElnoNix.Json.JsonMap? metadata)
		{
			// Two object arguments are passed by their existing handles in signature order,
			// schedule info first and metadata second.
			const string __id = "schedule.(Lcom/elnonix/automation/ActionScheduleInfo;Lcom/elnonix/json/JsonMap;)Lcom/elnonix/PendingResult;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((scheduleInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduleInfo).Handle);
			__args [1] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			// Both wrappers are kept reachable until the Java call has finished with their raw
			// handles.
			global::System.GC.KeepAlive (scheduleInfo);
			global::System.GC.KeepAlive (metadata);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the schedule(List) callback.
		/// </summary>
		static Delegate cb_schedule_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSchedule_Ljava_util_List_Handler ()
		{
			if (cb_schedule_Ljava_util_List_ == null)
				cb_schedule_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Schedule_Ljava_util_List_);
			return cb_schedule_Ljava_util_List_;
		}

		/// <summary>
		/// JavaList.FromJniHandle presents the incoming Java List as an IList of ActionScheduleInfo
		/// without taking over its reference.
		/// </summary>
		static IntPtr n_Schedule_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheduleInfos)
		{
			global::ElnoNix.Automation.ActionAutomation __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionAutomation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::ElnoNix.Automation.ActionScheduleInfo>? scheduleInfos = global::Android.Runtime.JavaList<global::ElnoNix.Automation.ActionScheduleInfo>.FromJniHandle (native_scheduleInfos, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Schedule (scheduleInfos));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionAutomation']/method[@name='schedule' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.elnonix.automation.ActionScheduleInfo&gt;']]"
		[Register ("schedule", "(Ljava/util/List;)Lcom/elnonix/PendingResult;", "GetSchedule_Ljava_util_List_Handler")]
		public virtual unsafe global::ElnoNix.PendingResult Schedule (global::System.Collections.Generic.IList<global::ElnoNix.Automation.ActionScheduleInfo>? scheduleInfos)
		{
			// Schedules a whole list in one Java call.
			const string __id = "schedule.(Ljava/util/List;)Lcom/elnonix/PendingResult;";
			// Builds the Java List from scheduleInfos and returns a local reference, which the
			// finally block deletes while KeepAlive holds the managed list until then.
			var native_scheduleInfos = global::Android.Runtime.JavaList<global::ElnoNix.Automation.ActionScheduleInfo>.ToLocalJniHandle (scheduleInfos);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scheduleInfos);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_scheduleInfos);
				global::System.GC.KeepAlive (scheduleInfos);
			}
		}

		/// <summary>
		/// Cached delegate for the schedule(List, JsonMap) callback.
		/// </summary>
		static Delegate cb_schedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_;
#pragma warning disable 0169
		static Delegate GetSchedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_Handler ()
		{
			if (cb_schedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_ == null)
				cb_schedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Schedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_);
			return cb_schedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_;
		}

		/// <summary>
		/// Converts the list through JavaList and the metadata through GetObject, then calls the
		/// virtual two-argument overload.
		/// </summary>
		static IntPtr n_Schedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheduleInfos, IntPtr native_metadata)
		{
			global::ElnoNix.Automation.ActionAutomation __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionAutomation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::ElnoNix.Automation.ActionScheduleInfo>? scheduleInfos = global::Android.Runtime.JavaList<global::ElnoNix.Automation.ActionScheduleInfo>.FromJniHandle (native_scheduleInfos, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Json.JsonMap? metadata = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap> (native_metadata, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Schedule (scheduleInfos, metadata));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionAutomation']/method[@name='schedule' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.elnonix.automation.ActionScheduleInfo&gt;'] and parameter[2][@type='com.elnonix.json.JsonMap']]"
		[Register ("schedule", "(Ljava/util/List;Lcom/elnonix/json/JsonMap;)Lcom/elnonix/PendingResult;", "GetSchedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_Handler")]
		public virtual unsafe global::ElnoNix.PendingResult Schedule (global::System.Collections.Generic.IList<global::ElnoNix.Automation.ActionScheduleInfo>? scheduleInfos, global::ElnoNix.Json.JsonMap? metadata)
		{
			// Mixes both argument styles: the list becomes a new local reference that must be
			// deleted, while metadata is passed by its wrapper's handle and only needs KeepAlive.
			const string __id = "schedule.(Ljava/util/List;Lcom/elnonix/json/JsonMap;)Lcom/elnonix/PendingResult;";
			var native_scheduleInfos = global::Android.Runtime.JavaList<global::ElnoNix.Automation.ActionScheduleInfo>.ToLocalJniHandle (scheduleInfos);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_scheduleInfos);
				__args [1] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the list reference was created by this method, so it is the only one
				// deleted; the metadata handle still belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_scheduleInfos);
				global::System.GC.KeepAlive (scheduleInfos);
				global::System.GC.KeepAlive (metadata);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionAutomation']/method[@name='shared' and count(parameter)=0]"
		[Register ("shared", "()Lcom/elnonix/automation/ActionAutomation;", "")]
		public static unsafe global::ElnoNix.Automation.ActionAutomation Shared ()
		{
			// A static call made through StaticMethods on the class itself, so no this handle is
			// passed. The returned local reference is mapped to a managed ActionAutomation, which
			// takes ownership of it.
			const string __id = "shared.()Lcom/elnonix/automation/ActionAutomation;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionAutomation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Exposes the Java field SCHEDULES_LIMIT as a C# const of 100. As a const, the value is
		/// built into any assembly that uses it, so callers keep 100 until they are rebuilt. The
		/// new modifier hides a base-class member of the same name.
		/// </summary>
		[Register ("SCHEDULES_LIMIT")]
		public new const long SchedulesLimit = (long) 100;

		/// <summary>
		/// The single member table for this class, created from the Java class name and the managed
		/// type. Every __id key above is resolved through it, and class_ref, JniPeerMembers and
		/// both threshold members read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/ActionAutomation", typeof (ActionAutomation));
	}
}
