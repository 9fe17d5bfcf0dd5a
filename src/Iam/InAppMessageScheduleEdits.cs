/*
 * Exposes a Java schedule-edits object to managed code by forwarding each property read and static
 * factory call through JNI to the Java class registered below. Every outbound call goes through
 * the shared static _members table, which finds the Java method by a "name.signature" id and then
 * wraps the returned local reference in a managed peer. Each getter also has a cached delegate and
 * a static n_ callback, which let Java calls on a managed subclass reach that subclass's
 * overridden property. Instances come only from Java, through FromJson, the outer Builder's Build
 * or the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleEdits']"
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessageScheduleEdits", DoNotGenerateAcw=true)]
	public partial class InAppMessageScheduleEdits : global::Java.Lang.Object, global::ElnoNix.Automation.IScheduleEdits {

		/// <summary>
		/// The single per-class member table that every method here uses. The JNI class name must
		/// match the Java class exactly, or the runtime cannot find the class and its methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/InAppMessageScheduleEdits", typeof (InAppMessageScheduleEdits));

		/// <summary>
		/// Raw JNI class handle, read from the same peer type that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's own table makes the base Java.Lang.Object look up methods against
		/// this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the instance's class with this handle to tell a direct wrapper from
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed counterpart of ThresholdClass. A subclass whose runtime type differs
		/// from it is treated as an override, not as a plain wrapper.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value tells the wrapper whether
		/// to take over that handle or to leave it to the caller. GetObject calls this when a Java
		/// object of this class first crosses into managed code.
		/// </summary>
		protected InAppMessageScheduleEdits (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays null until GetGetDataHandler first runs. After that it caches the wrapped delegate
		/// so it is created once.
		/// </summary>
		static Delegate cb_getData;
		/// <summary>
		/// The Register attribute on the Data getter names this method. The runtime calls it when
		/// it binds native methods for a managed subclass, and the delegate it returns becomes the
		/// Java getData implementation.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_GetData));
			return cb_getData;
		}

		/// <summary>
		/// Runs when Java calls getData on a managed subclass. It finds the managed peer for
		/// native__this with DoNotTransfer, because Java still owns that reference. It then reads
		/// the virtual Data property so that an override runs, and gives Java a fresh local
		/// reference to the result.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Data is typed as an interface, so it is cast to IJavaObject to reach its underlying
			// Java handle.
			return JNIEnv.ToLocalJniHandle ((IJavaObject) __this.Data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleEdits']/method[@name='getData' and count(parameter)=0]"
		public virtual unsafe global::ElnoNix.Json.IJsonSerializable Data {
			// Binds the getter to the Java method getData with no arguments and a JsonSerializable
			// return. GetGetDataHandler supplies the override callback.
			[Register ("getData", "()Lcom/elnonix/json/JsonSerializable;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Lcom/elnonix/json/JsonSerializable;";
				// Calls the Java getter on this instance with no arguments. The id string must
				// match the Java method's name and descriptor exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// owns and frees it. A zero handle from Java becomes null here.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.IJsonSerializable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getEditGracePeriod in the same way cb_getData does for getData.
		/// </summary>
		static Delegate cb_getEditGracePeriod;
		static Delegate GetGetEditGracePeriodHandler ()
		{
			if (cb_getEditGracePeriod == null)
				cb_getEditGracePeriod = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_GetEditGracePeriod));
			return cb_getEditGracePeriod;
		}

		static IntPtr n_GetEditGracePeriod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is a boxed java.lang.Long object, so it is passed as a handle, and a null
			// value goes through as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.EditGracePeriod);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleEdits']/method[@name='getEditGracePeriod' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Long EditGracePeriod {
			// The descriptor returns a java.lang.Long object, not a primitive long, so this
			// property can come back null.
			[Register ("getEditGracePeriod", "()Ljava/lang/Long;", "GetGetEditGracePeriodHandler")]
			get {
				const string __id = "getEditGracePeriod.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Long and takes ownership of its local reference. A zero
				// handle gives null, not 0.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getEnd.
		/// </summary>
		static Delegate cb_getEnd;
		static Delegate GetGetEndHandler ()
		{
			if (cb_getEnd == null)
				cb_getEnd = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_GetEnd));
			return cb_getEnd;
		}

		static IntPtr n_GetEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden End and returns it to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.End);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleEdits']/method[@name='getEnd' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Long End {
			[Register ("getEnd", "()Ljava/lang/Long;", "GetGetEndHandler")]
			get {
				const string __id = "getEnd.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// End is a boxed Long. A missing value arrives as a zero handle and becomes null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getInterval.
		/// </summary>
		static Delegate cb_getInterval;
		static Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval == null)
				cb_getInterval = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_GetInterval));
			return cb_getInterval;
		}

		static IntPtr n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Interval);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleEdits']/method[@name='getInterval' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Long Interval {
			[Register ("getInterval", "()Ljava/lang/Long;", "GetGetIntervalHandler")]
			get {
				const string __id = "getInterval.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Interval is a boxed Long, so null is a possible result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getLimit.
		/// </summary>
		static Delegate cb_getLimit;
		static Delegate GetGetLimitHandler ()
		{
			if (cb_getLimit == null)
				cb_getLimit = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_GetLimit));
			return cb_getLimit;
		}

		static IntPtr n_GetLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Limit);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleEdits']/method[@name='getLimit' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer Limit {
			// The descriptor returns java.lang.Integer, not the primitive int. This lets callers
			// tell an unset limit (null) from a limit of 0.
			[Register ("getLimit", "()Ljava/lang/Integer;", "GetGetLimitHandler")]
			get {
				const string __id = "getLimit.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getMessage.
		/// </summary>
		static Delegate cb_getMessage;
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_GetMessage));
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleEdits']/method[@name='getMessage' and count(parameter)=0]"
		public virtual unsafe global::ElnoNix.Iam.InAppMessage Message {
			// Returns the concrete InAppMessage class, not an interface, so the callback can pass
			// it to ToLocalJniHandle without a cast.
			[Register ("getMessage", "()Lcom/elnonix/iam/InAppMessage;", "GetGetMessageHandler")]
			get {
				const string __id = "getMessage.()Lcom/elnonix/iam/InAppMessage;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getMetadata.
		/// </summary>
		static Delegate cb_getMetadata;
		static Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata == null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_GetMetadata));
			return cb_getMetadata;
		}

		static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Metadata);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleEdits']/method[@name='getMetadata' and count(parameter)=0]"
		public virtual unsafe global::ElnoNix.Json.JsonMap Metadata {
			[Register ("getMetadata", "()Lcom/elnonix/json/JsonMap;", "GetGetMetadataHandler")]
			get {
				const string __id = "getMetadata.()Lcom/elnonix/json/JsonMap;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned JsonMap and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getPriority.
		/// </summary>
		static Delegate cb_getPriority;
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_GetPriority));
			return cb_getPriority;
		}

		static IntPtr n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Priority);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleEdits']/method[@name='getPriority' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer Priority {
			[Register ("getPriority", "()Ljava/lang/Integer;", "GetGetPriorityHandler")]
			get {
				const string __id = "getPriority.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Priority is a boxed Integer, so an unset priority comes back null, not 0.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getStart.
		/// </summary>
		static Delegate cb_getStart;
		static Delegate GetGetStartHandler ()
		{
			if (cb_getStart == null)
				cb_getStart = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_GetStart));
			return cb_getStart;
		}

		static IntPtr n_GetStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Start);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleEdits']/method[@name='getStart' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Long Start {
			[Register ("getStart", "()Ljava/lang/Long;", "GetGetStartHandler")]
			get {
				const string __id = "getStart.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Start is a boxed Long wrapped with ownership transfer. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleEdits']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonValue']]"
		[Register ("fromJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/InAppMessageScheduleEdits;", "")]
		public static unsafe global::ElnoNix.Iam.InAppMessageScheduleEdits FromJson (global::ElnoNix.Json.JsonValue? value)
		{
			// This static overload has no managed-override callback, so the third Register
			// argument above is empty.
			const string __id = "fromJson.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/InAppMessageScheduleEdits;";
			// The argument array lives on the stack for this call only. Its single slot holds the
			// JsonValue handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null value is sent as a zero handle, so the Java fromJson receives null.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Static invoke on the Java class; there is no instance to dispatch on.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __retval = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps value reachable until the Java call has returned. Otherwise it could be
			// collected and its handle released while Java still reads the raw handle copied into
			// __args.
			GC.KeepAlive (value);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleEdits']/method[@name='fromJson' and count(parameter)=2 and parameter[1][@type='com.elnonix.json.JsonValue'] and parameter[2][@type='java.lang.String']]"
		[Register ("fromJson", "(Lcom/elnonix/json/JsonValue;Ljava/lang/String;)Lcom/elnonix/iam/InAppMessageScheduleEdits;", "")]
		public static unsafe global::ElnoNix.Iam.InAppMessageScheduleEdits FromJson (global::ElnoNix.Json.JsonValue? value, string? defaultSource)
		{
			// The overload that also takes a defaultSource string. Its id differs from the
			// one-argument form only in the extra String in the descriptor.
			const string __id = "fromJson.(Lcom/elnonix/json/JsonValue;Ljava/lang/String;)Lcom/elnonix/iam/InAppMessageScheduleEdits;";
			// Makes a Java string local reference for defaultSource. This method owns that
			// reference and must delete it.
			IntPtr native_defaultSource = JNIEnv.NewString (defaultSource);
			// The try/finally makes sure the string reference is deleted whether the Java call
			// returns or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The second slot holds the Java string handle that NewString created.
				__args [1] = new JniArgumentValue (native_defaultSource);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				var __retval = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (value);
				return __retval;
			} finally {
				// Frees the local string reference made above, so repeated calls do not build up
				// references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_defaultSource);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleEdits']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/elnonix/iam/InAppMessageScheduleEdits$Builder;", "")]
		public static unsafe global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder NewBuilder ()
		{
			// Static, argument-free call that returns a Java Builder. Builder's only constructor
			// wraps an existing handle, so this is one way to get one.
			const string __id = "newBuilder.()Lcom/elnonix/iam/InAppMessageScheduleEdits$Builder;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The null-forgiving operator states that this result is non-null without checking it.
			// If Java returned null, callers would still get null.
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleEdits']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.InAppMessageScheduleEdits']]"
		[Register ("newBuilder", "(Lcom/elnonix/iam/InAppMessageScheduleEdits;)Lcom/elnonix/iam/InAppMessageScheduleEdits$Builder;", "")]
		public static unsafe global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder NewBuilder (global::ElnoNix.Iam.InAppMessageScheduleEdits? edits)
		{
			// The overload that passes an existing edits object to the Java newBuilder.
			const string __id = "newBuilder.(Lcom/elnonix/iam/InAppMessageScheduleEdits;)Lcom/elnonix/iam/InAppMessageScheduleEdits$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null edits object is sent as a zero handle.
			__args [0] = new JniArgumentValue ((edits == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edits).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __retval = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps edits alive across the Java call, because only its raw handle was copied into
			// __args.
			GC.KeepAlive (edits);
			// The null-forgiving operator suppresses the nullable warning without adding a runtime
			// check.
			return __retval!;
		}
	}
}
