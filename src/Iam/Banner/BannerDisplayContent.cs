/*
 * Wraps a Java banner display-content object so managed code can use it. A handle to an existing
 * Java instance is adopted through the protected constructor. ToJsonValue forwards to the Java
 * toJsonValue method and turns the returned local reference into a managed JsonValue peer.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using ElnoNix.Json;

namespace ElnoNix.Iam.Banner {

	[global::Android.Runtime.Register ("com/elnonix/iam/banner/BannerDisplayContent", DoNotGenerateAcw=true)]
	public class BannerDisplayContent : global::Java.Lang.Object, global::ElnoNix.Iam.IDisplayContent {
		/// <summary>
		/// Method-lookup cache tied to the Java class name; every JNI call in this class resolves
		/// its method through it, so the name must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/banner/BannerDisplayContent", typeof (BannerDisplayContent));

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

		protected BannerDisplayContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("toJsonValue", "()Lcom/elnonix/json/JsonValue;", "")]
		public unsafe global::ElnoNix.Json.JsonValue ToJsonValue ()
		{
			const string __id = "toJsonValue.()Lcom/elnonix/json/JsonValue;";
			// The call is virtual, so an override of toJsonValue in a Java subclass is the code
			// that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes the new managed peer own the returned local reference, so the
			// reference is released through that peer rather than left in the JNI local table.
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

}
