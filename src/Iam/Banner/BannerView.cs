/*
 * Exposes a Java banner view, a ViewGroup subclass, to managed code without adding members of its
 * own. Instances are only wrapped from existing Java handles through the protected constructor.
 * class_ref, ThresholdClass and ThresholdType all read from one shared peer-member cache.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using ElnoNix.Json;

namespace ElnoNix.Iam.Banner {

	[global::Android.Runtime.Register ("com/elnonix/iam/banner/BannerView", DoNotGenerateAcw=true)]
	public class BannerView : global::Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/banner/BannerView", typeof (BannerView));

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

		protected BannerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

}
