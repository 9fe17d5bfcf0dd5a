/*
 * Exposes a Java display handler to managed code. ScheduleId reads a string from the Java object,
 * and Finished reports a resolution together with how long display lasted in milliseconds. Both
 * make one virtual JNI call each. Instances are only adopted from existing Java handles.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {

	[global::Android.Runtime.Register ("com/elnonix/iam/DisplayHandler", DoNotGenerateAcw=true)]
	public class DisplayHandler : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/DisplayHandler", typeof (DisplayHandler));

		internal static new IntPtr class_ref {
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

		protected DisplayHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string ScheduleId {
			[Register ("getScheduleId", "()Ljava/lang/String;", "")]
				get {
				const string __id = "getScheduleId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// A single call hands both values to Java at once: the outcome and the elapsed display
		/// time.
		/// </summary>
		[Register ("finished", "(Lcom/elnonix/iam/ResolutionInfo;J)V", "")]
		public unsafe void Finished (global::ElnoNix.Iam.ResolutionInfo resolutionInfo, long displayMilliseconds)
		{
			const string __id = "finished.(Lcom/elnonix/iam/ResolutionInfo;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null resolutionInfo is sent as a Java null. The duration travels as a Java
				// long, so values beyond int range are preserved.
				__args [0] = new JniArgumentValue ((resolutionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resolutionInfo).Handle);
				__args [1] = new JniArgumentValue (displayMilliseconds);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps resolutionInfo's wrapper reachable until the JNI call returns, so its
				// handle cannot be released while Java is using it.
				global::System.GC.KeepAlive (resolutionInfo);
			}
		}
	}

}
