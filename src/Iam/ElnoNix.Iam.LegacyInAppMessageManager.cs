/*
 * Exposes a Java in-app message manager class to .NET through JNI: each managed member forwards
 * its call to the Java method it is registered for, through the shared static _members table, and
 * the static n_ callbacks route calls from Java back into managed overrides. The constructor
 * builds the Java object only when no handle exists yet, while Shared fetches an instance from
 * Java instead. Two nested extender interfaces let callers adjust message and schedule builders.
 * Their Invoker classes wrap Java implementations so managed code can call extend on them, and
 * each Invoker caches the wrapped object's class and method ID.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam
{
	/// <summary>
	/// <para>Legacy in-app messaging manager.</para>
	///
	/// <para>Manages legacy in-app messages. For new features, interactivity, and flexibility, use <see cref="ElnoNix.Automation" />.</para>
	/// <para>See: <see cref="ElnoNix.Automation" /></para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessageManager']"
	[Register ("com/elnonix/iam/LegacyInAppMessageManager", DoNotGenerateAcw=true)]
	public class LegacyInAppMessageManager : global::ElnoNix.AirshipComponent {
		/// <summary>
		/// The 'new' hides the base component's class_ref, so lookups made through this type
		/// resolve against this Java class instead of the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so instance calls on this type go through
		/// the Java class registered for it and not through the base component's class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports this class as the boundary the runtime uses
		/// when it decides how to dispatch calls for instances of managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value says whether this wrapper takes
		/// over the JNI reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected LegacyInAppMessageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/iam/InAppMessageManager;Lcom/elnonix/analytics/Analytics;Lcom/elnonix/push/PushManager;)V", "")]
		public unsafe LegacyInAppMessageManager (global::Android.Content.Context context, global::ElnoNix.PreferenceDataStore preferenceDataStore, global::ElnoNix.Iam.InAppMessageManager inAppMessageManager, global::ElnoNix.Analytics.AnalyticsClass analytics, global::ElnoNix.Push.PushManager push)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime is creating this wrapper for an object
			// Java constructed first; returning here keeps a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the five-argument Java constructor. The slots in __args must follow
			// exactly this order: context, store, manager, analytics, push.
			const string __id = "(Landroid/content/Context;Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/iam/InAppMessageManager;Lcom/elnonix/analytics/Analytics;Lcom/elnonix/push/PushManager;)V";
			try {
				// Each null managed argument is passed as a zero handle, which Java receives as
				// null; how the Java constructor handles that is decided on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((preferenceDataStore == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preferenceDataStore).Handle);
				__args [2] = new JniArgumentValue ((inAppMessageManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageManager).Handle);
				__args [3] = new JniArgumentValue ((analytics == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analytics).Handle);
				__args [4] = new JniArgumentValue ((push == null) ? IntPtr.Zero : ((global::Java.Lang.Object) push).Handle);
				// StartCreateInstance creates the Java object for the runtime type of this, so a
				// managed subclass gets its own Java class. SetHandle adopts the returned local
				// reference as this wrapper's handle before FinishCreateInstance completes
				// construction, so these three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps every managed argument reachable until the Java call has returned, so none
				// is collected and its Java reference released while Java may still be using the
				// raw handles in __args.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (preferenceDataStore);
				global::System.GC.KeepAlive (inAppMessageManager);
				global::System.GC.KeepAlive (analytics);
				global::System.GC.KeepAlive (push);
			}
		}

		/// <summary>
		/// Delegate for calls from Java to getDisplayAsapEnabled. It is created on the first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getDisplayAsapEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the DisplayAsapEnabled getter, and the runtime looks
		/// it up by that name when a managed subclass overrides the property, so the name must not
		/// change.
		/// </summary>
		static Delegate GetGetDisplayAsapEnabledHandler ()
		{
			if (cb_getDisplayAsapEnabled == null)
				cb_getDisplayAsapEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDisplayAsapEnabled);
			return cb_getDisplayAsapEnabled;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object for native__this without taking
		/// ownership of the reference, then reads the virtual property so that any managed override
		/// runs.
		/// </summary>
		static bool n_GetDisplayAsapEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.LegacyInAppMessageManager __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayAsapEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for calls from Java to setDisplayAsapEnabled. Like the getter's delegate, it is
		/// built lazily by its handler method.
		/// </summary>
		static Delegate cb_setDisplayAsapEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDisplayAsapEnabled_ZHandler ()
		{
			if (cb_setDisplayAsapEnabled_Z == null)
				cb_setDisplayAsapEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDisplayAsapEnabled_Z);
			return cb_setDisplayAsapEnabled_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool. The value is assigned through the
		/// virtual property so that a managed override's setter runs.
		/// </summary>
		static void n_SetDisplayAsapEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::ElnoNix.Iam.LegacyInAppMessageManager __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisplayAsapEnabled = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is stored on the Java object and read and written through
		/// getDisplayAsapEnabled and setDisplayAsapEnabled. No managed field holds it.
		/// </summary>
		public virtual unsafe bool DisplayAsapEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessageManager']/method[@name='getDisplayAsapEnabled' and count(parameter)=0]"
			[Register ("getDisplayAsapEnabled", "()Z", "GetGetDisplayAsapEnabledHandler")]
			get {
				// __id joins the Java method name and its JNI signature, and _members uses it to
				// find and cache the method ID.
				const string __id = "getDisplayAsapEnabled.()Z";
				try {
					// A virtual invocation, so a Java subclass's override of the getter still
					// runs. The method takes no arguments, so null is passed.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessageManager']/method[@name='setDisplayAsapEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDisplayAsapEnabled", "(Z)V", "GetSetDisplayAsapEnabled_ZHandler")]
			set {
				const string __id = "setDisplayAsapEnabled.(Z)V";
				try {
					// A one-slot argument array on the stack, holding the bool as a JNI boolean
					// for the (Z)V signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for calls from Java to setMessageBuilderExtender. It is built on first request
		/// by the handler below.
		/// </summary>
		static Delegate cb_setMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_;
#pragma warning disable 0169
		static Delegate GetSetMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_Handler ()
		{
			if (cb_setMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_ == null)
				cb_setMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_);
			return cb_setMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_;
		}

		/// <summary>
		/// The extender handle from Java is wrapped as IMessageBuilderExtender. For a Java-only
		/// implementation, the runtime uses IMessageBuilderExtenderInvoker, which the interface's
		/// Register attribute names, to build that wrapper.
		/// </summary>
		static void n_SetMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageBuilderExtender)
		{
			global::ElnoNix.Iam.LegacyInAppMessageManager __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.LegacyInAppMessageManager.IMessageBuilderExtender messageBuilderExtender = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessageManager.IMessageBuilderExtender> (native_messageBuilderExtender, JniHandleOwnership.DoNotTransfer);
			__this.SetMessageBuilderExtender (messageBuilderExtender);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessageManager']/method[@name='setMessageBuilderExtender' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.LegacyInAppMessageManager.MessageBuilderExtender']]"
		[Register ("setMessageBuilderExtender", "(Lcom/elnonix/iam/LegacyInAppMessageManager$MessageBuilderExtender;)V", "GetSetMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_Handler")]
		public virtual unsafe void SetMessageBuilderExtender (global::ElnoNix.Iam.LegacyInAppMessageManager.IMessageBuilderExtender messageBuilderExtender)
		{
			// The signature includes the nested Java type name with '$', which must match the Java
			// class exactly for the method lookup to succeed.
			const string __id = "setMessageBuilderExtender.(Lcom/elnonix/iam/LegacyInAppMessageManager$MessageBuilderExtender;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reads the handle. A null extender reaches Java as
				// null.
				__args [0] = new JniArgumentValue ((messageBuilderExtender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageBuilderExtender).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the extender alive until Java has received its handle, so its reference is
				// not released while the call is still running.
				global::System.GC.KeepAlive (messageBuilderExtender);
			}
		}

		/// <summary>
		/// Delegate for calls from Java to setScheduleBuilderExtender. It is built lazily in the
		/// same way as the message extender's delegate.
		/// </summary>
		static Delegate cb_setScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleInfoBuilderExtender_;
#pragma warning disable 0169
		static Delegate GetSetScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleInfoBuilderExtender_Handler ()
		{
			if (cb_setScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleInfoBuilderExtender_ == null)
				cb_setScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleInfoBuilderExtender_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleInfoBuilderExtender_);
			return cb_setScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleInfoBuilderExtender_;
		}

		/// <summary>
		/// Same path as the message extender callback, but it wraps the handle as
		/// IScheduleInfoBuilderExtender, using IScheduleInfoBuilderExtenderInvoker for Java-only
		/// implementations.
		/// </summary>
		static void n_SetScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleInfoBuilderExtender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheduleBuilderExtender)
		{
			global::ElnoNix.Iam.LegacyInAppMessageManager __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.LegacyInAppMessageManager.IScheduleInfoBuilderExtender scheduleBuilderExtender = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessageManager.IScheduleInfoBuilderExtender> (native_scheduleBuilderExtender, JniHandleOwnership.DoNotTransfer);
			__this.SetScheduleBuilderExtender (scheduleBuilderExtender);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessageManager']/method[@name='setScheduleBuilderExtender' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.LegacyInAppMessageManager.ScheduleInfoBuilderExtender']]"
		[Register ("setScheduleBuilderExtender", "(Lcom/elnonix/iam/LegacyInAppMessageManager$ScheduleInfoBuilderExtender;)V", "GetSetScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleInfoBuilderExtender_Handler")]
		public virtual unsafe void SetScheduleBuilderExtender (global::ElnoNix.Iam.LegacyInAppMessageManager.IScheduleInfoBuilderExtender scheduleBuilderExtender)
		{
			const string __id = "setScheduleBuilderExtender.(Lcom/elnonix/iam/LegacyInAppMessageManager$ScheduleInfoBuilderExtender;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null schedule extender is passed to Java as null. Otherwise its handle is read
				// through the Java.Lang.Object cast.
				__args [0] = new JniArgumentValue ((scheduleBuilderExtender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduleBuilderExtender).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the extender reachable until the Java call has returned.
				global::System.GC.KeepAlive (scheduleBuilderExtender);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessageManager']/method[@name='shared' and count(parameter)=0]"
		[Register ("shared", "()Lcom/elnonix/iam/LegacyInAppMessageManager;", "")]
		public static unsafe global::ElnoNix.Iam.LegacyInAppMessageManager Shared ()
		{
			// Calls the static Java method shared, which takes no arguments, so null is passed.
			const string __id = "shared.()Lcom/elnonix/iam/LegacyInAppMessageManager;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the returned local reference to the wrapper. GetObject
				// reuses an existing managed object for the same Java instance when one is
				// registered, and returns null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessageManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessageManager']/field[@name='DEFAULT_BORDER_RADIUS_DP']"
		[Register ("DEFAULT_BORDER_RADIUS_DP")]
		public const float DefaultBorderRadiusDp = (float) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessageManager']/field[@name='DEFAULT_PRIMARY_COLOR']"
		[Register ("DEFAULT_PRIMARY_COLOR")]
		public const int DefaultPrimaryColor = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessageManager']/field[@name='DEFAULT_SECONDARY_COLOR']"
		[Register ("DEFAULT_SECONDARY_COLOR")]
		public const int DefaultSecondaryColor = (int) -16777216;

		/// <summary>
		/// Member table for this Java class. It caches the class reference and the method IDs found
		/// through the __id strings, and every instance call and static call in this class goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/LegacyInAppMessageManager", typeof (LegacyInAppMessageManager));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='LegacyInAppMessageManager.MessageBuilderExtender']"
		[Register ("com/elnonix/iam/LegacyInAppMessageManager$MessageBuilderExtender", "", "ElnoNix.Iam.LegacyInAppMessageManager/IMessageBuilderExtenderInvoker")]
		public interface IMessageBuilderExtender : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='LegacyInAppMessageManager.MessageBuilderExtender']/method[@name='extend' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.iam.InAppMessage.Builder'] and parameter[3][@type='com.elnonix.iam.LegacyInAppMessage']]"
			[Register ("extend", "(Landroid/content/Context;Lcom/elnonix/iam/InAppMessage$Builder;Lcom/elnonix/iam/LegacyInAppMessage;)Lcom/elnonix/iam/InAppMessage$Builder;", "GetExtend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_Handler:ElnoNix.Iam.LegacyInAppMessageManager/IMessageBuilderExtenderInvoker, PelroFen.Android.Automation")]
			global::ElnoNix.Iam.InAppMessage.Builder Extend (global::Android.Content.Context p0, global::ElnoNix.Iam.InAppMessage.Builder p1, global::ElnoNix.Iam.LegacyInAppMessage p2);

		}

		/// <summary>
		/// Managed wrapper for a Java object that implements MessageBuilderExtender but has no
		/// managed class of its own. The runtime builds it when such an object comes into managed
		/// code, and DoNotGenerateAcw keeps it from getting a Java class of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/elnonix/iam/LegacyInAppMessageManager$MessageBuilderExtender", DoNotGenerateAcw=true)]
		internal class IMessageBuilderExtenderInvoker : global::Java.Lang.Object, global::ElnoNix.Iam.LegacyInAppMessageManager.IMessageBuilderExtender {

			/// <summary>
			/// Member table for the interface type. It is used here only to get the interface's
			/// class reference for Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/LegacyInAppMessageManager$MessageBuilderExtender", typeof (IMessageBuilderExtenderInvoker));

			/// <summary>
			/// Class reference of the interface itself, which Validate checks handles against.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this threshold is the wrapped object's concrete Java class,
			/// held in class_ref, and not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. It is created in the
			/// constructor, released in Dispose, and used to look up the extend method.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a handle as the interface, reusing an existing managed object for that Java
			/// instance when one exists.
			/// </summary>
			public static global::ElnoNix.Iam.LegacyInAppMessageManager.IMessageBuilderExtender GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessageManager.IMessageBuilderExtender> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. If the object does not implement
			/// the interface, it throws InvalidCastException naming the object's actual Java class,
			/// and no wrapper is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.iam.LegacyInAppMessageManager.MessageBuilderExtender"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference and then zeroes it, so a second Dispose does not
			/// delete it twice. The base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IMessageBuilderExtenderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global reference
				// so it stays valid across later calls and threads, and the local one is freed
				// right away so it does not stay in the JNI local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for calls from Java to extend on a managed implementation. It is built once
			/// on first request.
			/// </summary>
			static Delegate cb_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute names this handler together with this invoker's
			/// type and assembly. The runtime uses it when a managed class implements the interface
			/// and Java calls extend on it.
			/// </summary>
			static Delegate GetExtend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_Handler ()
			{
				if (cb_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ == null)
					cb_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_);
				return cb_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_;
			}

			/// <summary>
			/// Path from Java to managed code. Each argument handle is wrapped without taking
			/// ownership, the managed Extend is called, and its result becomes a new local
			/// reference returned to Java. A null builder becomes a zero handle, which Java
			/// receives as null.
			/// </summary>
			static IntPtr n_Extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::ElnoNix.Iam.LegacyInAppMessageManager.IMessageBuilderExtender __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessageManager.IMessageBuilderExtender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Iam.InAppMessage.Builder p1 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage.Builder> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Iam.LegacyInAppMessage p2 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage> (native_p2, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Extend (p0, p1, p2));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the extend method ID, looked up on this object's class on the
			/// first call. Zero means it has not been found yet.
			/// </summary>
			IntPtr id_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_;
			public unsafe global::ElnoNix.Iam.InAppMessage.Builder Extend (global::Android.Content.Context p0, global::ElnoNix.Iam.InAppMessage.Builder p1, global::ElnoNix.Iam.LegacyInAppMessage p2)
			{
				if (id_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ == IntPtr.Zero)
					id_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ = JNIEnv.GetMethodID (class_ref, "extend", "(Landroid/content/Context;Lcom/elnonix/iam/InAppMessage$Builder;Lcom/elnonix/iam/LegacyInAppMessage;)Lcom/elnonix/iam/InAppMessage$Builder;");
				// JValue turns each managed object into its handle, with null becoming Java null.
				// The order follows the signature: context, builder, legacy message.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// CallObjectMethod runs extend on the wrapped Java object. The returned local
				// reference goes to the Builder wrapper through TransferLocalRef, so the caller
				// gets whatever builder Java returns, or null.
				global::ElnoNix.Iam.InAppMessage.Builder __ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='LegacyInAppMessageManager.ScheduleInfoBuilderExtender']"
		[Register ("com/elnonix/iam/LegacyInAppMessageManager$ScheduleInfoBuilderExtender", "", "ElnoNix.Iam.LegacyInAppMessageManager/IScheduleInfoBuilderExtenderInvoker")]
		public interface IScheduleInfoBuilderExtender : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='LegacyInAppMessageManager.ScheduleInfoBuilderExtender']/method[@name='extend' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.iam.InAppMessageScheduleInfo.Builder'] and parameter[3][@type='com.elnonix.iam.LegacyInAppMessage']]"
			[Register ("extend", "(Landroid/content/Context;Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;Lcom/elnonix/iam/LegacyInAppMessage;)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;", "GetExtend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Lcom_elnonix_iam_LegacyInAppMessage_Handler:ElnoNix.Iam.LegacyInAppMessageManager/IScheduleInfoBuilderExtenderInvoker, PelroFen.Android.Automation")]
			global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder Extend (global::Android.Content.Context p0, global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder p1, global::ElnoNix.Iam.LegacyInAppMessage p2);

		}

		/// <summary>
		/// Managed wrapper for Java objects that implement ScheduleInfoBuilderExtender. It mirrors
		/// IMessageBuilderExtenderInvoker but works on schedule info builders.
		/// </summary>
		[global::Android.Runtime.Register ("com/elnonix/iam/LegacyInAppMessageManager$ScheduleInfoBuilderExtender", DoNotGenerateAcw=true)]
		internal class IScheduleInfoBuilderExtenderInvoker : global::Java.Lang.Object, global::ElnoNix.Iam.LegacyInAppMessageManager.IScheduleInfoBuilderExtender {

			/// <summary>
			/// Member table for the schedule extender interface. It provides the class reference
			/// that Validate checks handles against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/LegacyInAppMessageManager$ScheduleInfoBuilderExtender", typeof (IScheduleInfoBuilderExtenderInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the wrapped object's concrete class held in class_ref, and not the
			/// interface's class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference for the wrapped object. It is set in the constructor, freed
			/// in Dispose, and used to resolve extend.
			/// </summary>
			IntPtr class_ref;

			public static global::ElnoNix.Iam.LegacyInAppMessageManager.IScheduleInfoBuilderExtender GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessageManager.IScheduleInfoBuilderExtender> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement the schedule extender interface
			/// before any wrapper state exists, and names the actual Java class in the error.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.iam.LegacyInAppMessageManager.ScheduleInfoBuilderExtender"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference at most once, because it is zeroed after
			/// deletion, and then the base releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IScheduleInfoBuilderExtenderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class reference becomes global so it outlives this call, and the temporary
				// local reference is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Lcom_elnonix_iam_LegacyInAppMessage_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the schedule interface's Register attribute. The runtime uses it
			/// when Java calls extend on a managed implementation.
			/// </summary>
			static Delegate GetExtend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Lcom_elnonix_iam_LegacyInAppMessage_Handler ()
			{
				if (cb_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ == null)
					cb_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Lcom_elnonix_iam_LegacyInAppMessage_);
				return cb_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Lcom_elnonix_iam_LegacyInAppMessage_;
			}

			/// <summary>
			/// Wraps the three Java arguments without taking ownership, calls the managed Extend,
			/// and returns its builder to Java as a new local reference, or zero for null.
			/// </summary>
			static IntPtr n_Extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::ElnoNix.Iam.LegacyInAppMessageManager.IScheduleInfoBuilderExtender __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessageManager.IScheduleInfoBuilderExtender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder p1 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Iam.LegacyInAppMessage p2 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.LegacyInAppMessage> (native_p2, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Extend (p0, p1, p2));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached extend method ID for this instance's class. It is resolved on the first call
			/// to Extend.
			/// </summary>
			IntPtr id_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Lcom_elnonix_iam_LegacyInAppMessage_;
			public unsafe global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder Extend (global::Android.Content.Context p0, global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder p1, global::ElnoNix.Iam.LegacyInAppMessage p2)
			{
				if (id_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ == IntPtr.Zero)
					id_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ = JNIEnv.GetMethodID (class_ref, "extend", "(Landroid/content/Context;Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;Lcom/elnonix/iam/LegacyInAppMessage;)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;");
				// The arguments follow the signature order: context, schedule info builder, legacy
				// message. Null objects are passed as Java null.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Calls extend on the Java object and wraps the returned builder, taking over its
				// local reference. A null result from Java reaches the caller as null.
				global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder __ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Lcom_elnonix_iam_LegacyInAppMessage_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		}
	}
}
