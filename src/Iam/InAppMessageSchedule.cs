/*
 * Managed wrapper over a Java in-app message schedule object, reached through JNI. The public
 * constructor builds the Java object from an id, an optional JSON map and an optional
 * schedule-info object. Each property getter calls the matching Java getter by its JNI signature
 * and wraps the returned reference. Each static n_ callback lets Java reach a managed override of
 * that getter. All JNI lookups go through one static member cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {
	[Android.Runtime.Register ("com/elnonix/iam/InAppMessageSchedule", DoNotGenerateAcw=true)]
	public class InAppMessageSchedule : Java.Lang.Object, global::ElnoNix.Automation.ISchedule {
		/// <summary>
		/// Caches the JNI class and method lookups for this Java class name, and ties them to this
		/// managed type; the constructor and every getter resolve their calls through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/InAppMessageSchedule", typeof (InAppMessageSchedule));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object compares these two values with the runtime type to choose
		/// between virtual and non-virtual dispatch for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object; transfer states whether
		/// this peer takes over and later frees that reference.
		/// </summary>
		protected InAppMessageSchedule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageSchedule']/constructor[@name='InAppMessageSchedule' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elnonix.json.JsonMap'] and parameter[3][@type='com.elnonix.iam.InAppMessageScheduleInfo']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/elnonix/json/JsonMap;Lcom/elnonix/iam/InAppMessageScheduleInfo;)V", "")]
		public unsafe InAppMessageSchedule (string id, global::ElnoNix.Json.JsonMap? metadata, global::ElnoNix.Iam.InAppMessageScheduleInfo? info) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and is bound to this peer, so
			// a second one must not be created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creates a JNI local reference for the id string, which must be freed whatever
			// happens; the finally block frees it.
			global::System.IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				const string __id = "(Ljava/lang/String;Lcom/elnonix/json/JsonMap;Lcom/elnonix/iam/InAppMessageScheduleInfo;)V";
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue (native_id);
				// A null metadata or info argument is passed to Java as a null reference, not as
				// an error.
				__args [1] = new Java.Interop.JniArgumentValue ((metadata == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
				__args [2] = new Java.Interop.JniArgumentValue ((info == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// Start creates the Java instance for the runtime type, so a managed subclass gets
				// its own Java class. SetHandle then takes ownership of the returned local
				// reference, and Finish runs the constructor with the same signature and
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				// Keeps the metadata and info wrappers alive until the JNI call ends, since only
				// their raw handles were placed in the argument array.
				global::System.GC.KeepAlive (metadata);
				global::System.GC.KeepAlive (info);
			}
		}


		static Delegate? cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request and reuses it afterwards; the Register
		/// attribute on Id names this method.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId is null)
				cb_getId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Runs when Java calls getId on a managed subclass. It looks up the existing peer without
		/// taking ownership and returns a new Java string made from Id.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.InAppMessageSchedule __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageSchedule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		public virtual unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageSchedule']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
					// A virtual call, so any Java override applies; GetString takes ownership of
					// the returned local reference and frees it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getInfo;
#pragma warning disable 0169
		static Delegate GetGetInfoHandler ()
		{
			if (cb_getInfo is null)
				cb_getInfo = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetInfo);
			return cb_getInfo;
		}

		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.InAppMessageSchedule __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageSchedule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a local reference to the managed Info value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Info);
		}
#pragma warning restore 0169

		public virtual unsafe global::ElnoNix.Iam.InAppMessageScheduleInfo Info {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageSchedule']/method[@name='getInfo' and count(parameter)=0]"
			[Register ("getInfo", "()Lcom/elnonix/iam/InAppMessageScheduleInfo;", "GetGetInfoHandler")]
			get {
				const string __id = "getInfo.()Lcom/elnonix/iam/InAppMessageScheduleInfo;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference passes to the wrapper, which then owns it.
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getMetadata;
#pragma warning disable 0169
		static Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata is null)
				cb_getMetadata = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetMetadata);
			return cb_getMetadata;
		}

		static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.InAppMessageSchedule __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageSchedule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Metadata);
		}
#pragma warning restore 0169

		public virtual unsafe global::ElnoNix.Json.JsonMap? Metadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageSchedule']/method[@name='getMetadata' and count(parameter)=0]"
			[Register ("getMetadata", "()Lcom/elnonix/json/JsonMap;", "GetGetMetadataHandler")]
			get {
				const string __id = "getMetadata.()Lcom/elnonix/json/JsonMap;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Unlike Info, a null result is allowed here and is returned as null.
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageSchedule']/method[@name='getInfo' and count(parameter)=0]"
		global::Java.Lang.Object global::ElnoNix.Automation.ISchedule.Info {
			// Implements the interface's getInfo signature, whose return type is the base
			// schedule-info type, by returning the typed Info, which upcasts to Java.Lang.Object.
			[Register ("getInfo", "()Lcom/elnonix/automation/ScheduleInfo;", "GetGetInfoHandler:ElnoNix.Automation.IScheduleInvoker, PelroFen.Android.Automation")]
			get {
				return Info;
			}
		}
	}
}
