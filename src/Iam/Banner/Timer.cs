/*
 * Binds an abstract Java timer, built with a duration in milliseconds, so that C# can drive a Java
 * instance and Java can call into a C# subclass. Java's calls to getRunTime, onFinish, start and
 * stop arrive at the static n_ methods, which look up the managed peer and call the matching C#
 * member. C# calls go the other way through _members. Each Get...Handler method builds its JNI
 * delegate on first use and caches it in a static field. TimerInvoker wraps Java timers that have
 * no managed subclass and forwards the abstract OnFinish back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.Banner {
	/// <java-name>
	/// com/elnonix/iam/banner/Timer
	/// </java-name>
	[global::Android.Runtime.Register ("com/elnonix/iam/banner/Timer", DoNotGenerateAcw=true)]
	public abstract class Timer : global::Java.Lang.Object {
		/// <summary>
		/// One cached delegate per Java-callable method; each stays null until its Get...Handler
		/// method first runs.
		/// </summary>
		static Delegate cb_getRunTime;
		static Delegate cb_onFinish;
		static Delegate cb_start;
		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetGetRunTimeHandler ()
		{
			// The first call builds the JNI-callable wrapper around n_GetRunTime, and later calls
			// return the cached one.
			if (cb_getRunTime == null)
				cb_getRunTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRunTime);
			return cb_getRunTime;
		}

		/// <summary>
		/// Entry point for Java's getRunTime. The peer lookup means a managed override of RunTime
		/// answers the call.
		/// </summary>
		static long n_GetRunTime (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller owns native__this; the peer only
			// borrows the reference for this call.
			global::ElnoNix.Iam.Banner.Timer __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.Timer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RunTime;
		}
#pragma warning restore 0169

		public virtual unsafe long RunTime {
			// The GetGetRunTimeHandler connector is what lets Java's getRunTime reach a managed
			// override of this property.
			[global::Android.Runtime.Register ("getRunTime", "()J", "GetGetRunTimeHandler")] get {
				const string __id = "getRunTime.()J";
				try {
					// The Java long comes back directly as a C# long, with no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetOnFinishHandler ()
		{
			if (cb_onFinish == null)
				cb_onFinish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFinish);
			return cb_onFinish;
		}

		/// <summary>
		/// Java's onFinish lands here and is sent to the managed subclass's OnFinish override.
		/// </summary>
		static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.Banner.Timer __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.Timer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFinish ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onFinish", "()V", "GetOnFinishHandler")]
		protected abstract void OnFinish ();

#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Java's start lands here. If Start is not overridden, the managed Start calls straight
		/// back into Java's start through _members.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.Banner.Timer __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.Timer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Start and Stop are virtual, so a subclass can replace them and still be reached from
		/// Java through their connectors.
		/// </summary>
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			const string __id = "start.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.Banner.Timer __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.Timer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/banner/Timer", typeof (Timer));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <java-name>
		/// (J)V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe Timer (long milliseconds) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, because the peer is being
			// built for an instance created on the Java side. Creating another here would leave
			// two Java objects behind one managed one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack-allocated argument carries milliseconds as a Java long, matching the
				// (J)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (milliseconds);
				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// class rather than of the abstract Timer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on that object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether this peer takes over the
		/// reference or only borrows it.
		/// </summary>
		protected Timer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Concrete class used to wrap a Java Timer whose runtime class has no managed subclass, since
	/// the abstract Timer cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/banner/Timer", DoNotGenerateAcw=true)]
	internal class TimerInvoker : Timer {

		public TimerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate cache keyed to TimerInvoker, so ThresholdType reports the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/banner/Timer", typeof (TimerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("onFinish", "()V", "GetOnFinishHandler")]
		protected override unsafe void OnFinish ()
		{
			const string __id = "onFinish.()V";
			try {
				// Abstract invocation always dispatches to the Java object's own onFinish, never
				// back into this managed method.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0169
	}
}
