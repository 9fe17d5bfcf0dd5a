/*
 * Wraps the Java builder for schedule edits, which is reached through the outer class's
 * NewBuilder. Each Set method copies its arguments into a JNI argument array and calls the
 * matching Java setter. It then wraps the builder that Java returns, so calls can be chained
 * before Build creates the finished edits object. As with the outer getters, each setter has a
 * cached delegate and an n_ callback, so Java calls on a managed subclass reach its override. All
 * methods share one static member table for this nested Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {
	public partial class InAppMessageScheduleEdits : global::Java.Lang.Object, global::ElnoNix.Automation.IScheduleEdits {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleEdits.Builder']"
		[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessageScheduleEdits$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// The JNI name uses $Builder, the binary name Java gives a nested class. Builder's
			/// methods are looked up in this table, not in the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/InAppMessageScheduleEdits$Builder", typeof (Builder));

			/// <summary>
			/// The raw JNI class handle for the nested builder class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Lets the base type look up methods against the builder class instead of
			/// java.lang.Object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Used with ThresholdType to tell a plain builder wrapper from a managed subclass that
			/// overrides setters.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder reference. The transfer value decides whether this
			/// wrapper owns the handle.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Stays null until the first request, and then holds the wrapped delegate for build.
			/// </summary>
			static Delegate cb_build;
			/// <summary>
			/// Named in the Register attribute on Build. It supplies the native implementation of
			/// build when a managed subclass is registered.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_Build));
				return cb_build;
			}

			/// <summary>
			/// Entry point when Java calls build on a managed subclass. It looks up the managed
			/// builder without taking ownership, runs the possibly overridden Build, and returns a
			/// new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleEdits.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/elnonix/iam/InAppMessageScheduleEdits;", "GetBuildHandler")]
			public virtual unsafe global::ElnoNix.Iam.InAppMessageScheduleEdits? Build ()
			{
				// Build is the last step of the chain. It returns a new InAppMessageScheduleEdits
				// wrapper, or null if Java returns null.
				const string __id = "build.()Lcom/elnonix/iam/InAppMessageScheduleEdits;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the local reference Java returned for the built object.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The delegate parameters are the JNI environment, the builder, the primitive
			/// duration, the TimeUnit handle and the returned builder handle.
			/// </summary>
			static Delegate cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_;
			static Delegate GetSetEditGracePeriod_JLjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_ == null)
					cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, long, IntPtr, IntPtr> (n_SetEditGracePeriod_JLjava_util_concurrent_TimeUnit_));
				return cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_;
			}

			/// <summary>
			/// duration arrives as a plain long because its descriptor letter is J. Only the
			/// TimeUnit needs converting from a handle.
			/// </summary>
			static IntPtr n_SetEditGracePeriod_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long duration, IntPtr native_timeUnit)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming TimeUnit without transfer, because the Java caller still owns
				// that reference.
				var timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetEditGracePeriod (duration, timeUnit));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleEdits.Builder']/method[@name='setEditGracePeriod' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
			[Register ("setEditGracePeriod", "(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/iam/InAppMessageScheduleEdits$Builder;", "GetSetEditGracePeriod_JLjava_util_concurrent_TimeUnit_Handler")]
			public virtual unsafe global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder? SetEditGracePeriod (long duration, global::Java.Util.Concurrent.TimeUnit? timeUnit)
			{
				// The descriptor pairs a primitive long (J) with a TimeUnit object. The id must
				// list both in that order to match the Java method.
				const string __id = "setEditGracePeriod.(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/iam/InAppMessageScheduleEdits$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The duration is stored as a jlong unchanged. For example, SetEditGracePeriod(30,
				// seconds) sends 30, and the TimeUnit in the next slot gives it its meaning.
				__args [0] = new JniArgumentValue (duration);
				// A null timeUnit is sent as a zero handle. What Java does with it is up to the
				// Java setter.
				__args [1] = new JniArgumentValue ((timeUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeUnit).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder that Java returns, so the caller can chain the next setter on
				// the result.
				var __retval = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Keeps timeUnit alive until the Java call has finished with its handle.
				GC.KeepAlive (timeUnit);
				return __retval;
			}

			/// <summary>
			/// Caches the delegate for setEnd.
			/// </summary>
			static Delegate cb_setEnd_J;
			static Delegate GetSetEnd_JHandler ()
			{
				if (cb_setEnd_J == null)
					cb_setEnd_J = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, long, IntPtr> (n_SetEnd_J));
				return cb_setEnd_J;
			}

			/// <summary>
			/// The callback gets end as a primitive long and forwards it to the possibly overridden
			/// SetEnd.
			/// </summary>
			static IntPtr n_SetEnd_J (IntPtr jnienv, IntPtr native__this, long end)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetEnd (end));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleEdits.Builder']/method[@name='setEnd' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setEnd", "(J)Lcom/elnonix/iam/InAppMessageScheduleEdits$Builder;", "GetSetEnd_JHandler")]
			public virtual unsafe global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder? SetEnd (long end)
			{
				// The descriptor (J) takes a single primitive long. Nothing here states its units.
				const string __id = "setEnd.(J)Lcom/elnonix/iam/InAppMessageScheduleEdits$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Primitive arguments need no handle and no KeepAlive. The value is copied
				// straight into the slot.
				__args [0] = new JniArgumentValue (end);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Caches the delegate for setInterval. Its shape matches the grace-period setter's.
			/// </summary>
			static Delegate cb_setInterval_JLjava_util_concurrent_TimeUnit_;
			static Delegate GetSetInterval_JLjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_setInterval_JLjava_util_concurrent_TimeUnit_ == null)
					cb_setInterval_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, long, IntPtr, IntPtr> (n_SetInterval_JLjava_util_concurrent_TimeUnit_));
				return cb_setInterval_JLjava_util_concurrent_TimeUnit_;
			}

			/// <summary>
			/// Like the grace-period callback, it converts only the TimeUnit handle and passes
			/// duration through unchanged.
			/// </summary>
			static IntPtr n_SetInterval_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long duration, IntPtr native_timeUnit)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetInterval (duration, timeUnit));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleEdits.Builder']/method[@name='setInterval' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
			[Register ("setInterval", "(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/iam/InAppMessageScheduleEdits$Builder;", "GetSetInterval_JLjava_util_concurrent_TimeUnit_Handler")]
			public virtual unsafe global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder? SetInterval (long duration, global::Java.Util.Concurrent.TimeUnit? timeUnit)
			{
				// Same long-plus-TimeUnit descriptor as setEditGracePeriod, but it targets the
				// Java setInterval.
				const string __id = "setInterval.(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/iam/InAppMessageScheduleEdits$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (duration);
				// A null unit becomes a zero handle.
				__args [1] = new JniArgumentValue ((timeUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeUnit).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				var __retval = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Keeps the TimeUnit wrapper alive until the Java call has returned.
				GC.KeepAlive (timeUnit);
				return __retval;
			}

			/// <summary>
			/// Caches the delegate for setLimit. Its JNI shape takes a primitive int (I).
			/// </summary>
			static Delegate cb_setLimit_I;
			static Delegate GetSetLimit_IHandler ()
			{
				if (cb_setLimit_I == null)
					cb_setLimit_I = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, int, IntPtr> (n_SetLimit_I));
				return cb_setLimit_I;
			}

			/// <summary>
			/// The limit arrives as a plain int and is forwarded to the possibly overridden
			/// SetLimit.
			/// </summary>
			static IntPtr n_SetLimit_I (IntPtr jnienv, IntPtr native__this, int limit)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetLimit (limit));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleEdits.Builder']/method[@name='setLimit' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLimit", "(I)Lcom/elnonix/iam/InAppMessageScheduleEdits$Builder;", "GetSetLimit_IHandler")]
			public virtual unsafe global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder? SetLimit (int limit)
			{
				// The setter takes a primitive int, though the outer getter returns a boxed
				// Integer. This setter therefore cannot pass null to Java.
				const string __id = "setLimit.(I)Lcom/elnonix/iam/InAppMessageScheduleEdits$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (limit);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Caches the delegate for setMessage.
			/// </summary>
			static Delegate cb_setMessage_Lcom_elnonix_iam_InAppMessage_;
			static Delegate GetSetMessage_Lcom_elnonix_iam_InAppMessage_Handler ()
			{
				if (cb_setMessage_Lcom_elnonix_iam_InAppMessage_ == null)
					cb_setMessage_Lcom_elnonix_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetMessage_Lcom_elnonix_iam_InAppMessage_));
				return cb_setMessage_Lcom_elnonix_iam_InAppMessage_;
			}

			/// <summary>
			/// Both the builder and the incoming message are wrapped without ownership, because
			/// Java keeps its own references.
			/// </summary>
			static IntPtr n_SetMessage_Lcom_elnonix_iam_InAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var message = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (native_message, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetMessage (message));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleEdits.Builder']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.InAppMessage']]"
			[Register ("setMessage", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessageScheduleEdits$Builder;", "GetSetMessage_Lcom_elnonix_iam_InAppMessage_Handler")]
			public virtual unsafe global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder? SetMessage (global::ElnoNix.Iam.InAppMessage? message)
			{
				// The argument is the concrete InAppMessage class. Its Handle is read directly,
				// without the Java.Lang.Object cast the other object arguments use.
				const string __id = "setMessage.(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessageScheduleEdits$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null message is sent as a zero handle.
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				var __retval = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Keeps message alive until Java has finished with the handle copied into __args.
				GC.KeepAlive (message);
				return __retval;
			}

			/// <summary>
			/// Caches the delegate for setMetadata.
			/// </summary>
			static Delegate cb_setMetadata_Lcom_elnonix_json_JsonMap_;
			static Delegate GetSetMetadata_Lcom_elnonix_json_JsonMap_Handler ()
			{
				if (cb_setMetadata_Lcom_elnonix_json_JsonMap_ == null)
					cb_setMetadata_Lcom_elnonix_json_JsonMap_ = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetMetadata_Lcom_elnonix_json_JsonMap_));
				return cb_setMetadata_Lcom_elnonix_json_JsonMap_;
			}

			/// <summary>
			/// Converts the incoming JsonMap handle to a managed peer without taking ownership, and
			/// then calls SetMetadata.
			/// </summary>
			static IntPtr n_SetMetadata_Lcom_elnonix_json_JsonMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadata)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var metadata = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap> (native_metadata, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetMetadata (metadata));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleEdits.Builder']/method[@name='setMetadata' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonMap']]"
			[Register ("setMetadata", "(Lcom/elnonix/json/JsonMap;)Lcom/elnonix/iam/InAppMessageScheduleEdits$Builder;", "GetSetMetadata_Lcom_elnonix_json_JsonMap_Handler")]
			public virtual unsafe global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder? SetMetadata (global::ElnoNix.Json.JsonMap? metadata)
			{
				// The descriptor takes one JsonMap object and returns the builder for chaining.
				const string __id = "setMetadata.(Lcom/elnonix/json/JsonMap;)Lcom/elnonix/iam/InAppMessageScheduleEdits$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends a null metadata map as a zero handle.
				__args [0] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				var __retval = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Keeps metadata alive until Java has finished with its handle.
				GC.KeepAlive (metadata);
				return __retval;
			}

			/// <summary>
			/// Caches the delegate for setPriority. Its JNI shape takes a primitive int.
			/// </summary>
			static Delegate cb_setPriority_I;
			static Delegate GetSetPriority_IHandler ()
			{
				if (cb_setPriority_I == null)
					cb_setPriority_I = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, int, IntPtr> (n_SetPriority_I));
				return cb_setPriority_I;
			}

			/// <summary>
			/// Forwards the primitive priority to the possibly overridden SetPriority.
			/// </summary>
			static IntPtr n_SetPriority_I (IntPtr jnienv, IntPtr native__this, int priority)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPriority (priority));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleEdits.Builder']/method[@name='setPriority' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPriority", "(I)Lcom/elnonix/iam/InAppMessageScheduleEdits$Builder;", "GetSetPriority_IHandler")]
			public virtual unsafe global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder? SetPriority (int priority)
			{
				// Like setLimit, it takes a primitive int, so it cannot send a null priority to
				// Java.
				const string __id = "setPriority.(I)Lcom/elnonix/iam/InAppMessageScheduleEdits$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (priority);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Caches the delegate for setStart, the last of the builder's setters.
			/// </summary>
			static Delegate cb_setStart_J;
			static Delegate GetSetStart_JHandler ()
			{
				if (cb_setStart_J == null)
					cb_setStart_J = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, long, IntPtr> (n_SetStart_J));
				return cb_setStart_J;
			}

			/// <summary>
			/// Receives start as a primitive long and forwards it to SetStart.
			/// </summary>
			static IntPtr n_SetStart_J (IntPtr jnienv, IntPtr native__this, long start)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetStart (start));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleEdits.Builder']/method[@name='setStart' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setStart", "(J)Lcom/elnonix/iam/InAppMessageScheduleEdits$Builder;", "GetSetStart_JHandler")]
			public virtual unsafe global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder? SetStart (long start)
			{
				// The descriptor (J) takes one primitive long and returns the builder. It matches
				// setEnd except for the method name.
				const string __id = "setStart.(J)Lcom/elnonix/iam/InAppMessageScheduleEdits$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is copied into the slot unchanged, and no reference needs cleanup
				// afterwards.
				__args [0] = new JniArgumentValue (start);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder and takes ownership of its local reference, so the
				// chain can go on to Build.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
