/*
 * Wraps the Java class com/elnonix/iam/html/HtmlDisplayContent, the HTML kind of display content.
 * No public constructor is exposed, so instances come from FromJson or from Java handles wrapped
 * elsewhere, such as InAppMessage.DisplayContent. Each member forwards to the Java method with the
 * matching JNI signature through the shared _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.Html {

	[global::Android.Runtime.Register ("com/elnonix/iam/html/HtmlDisplayContent", DoNotGenerateAcw=true)]
	public class HtmlDisplayContent : global::Java.Lang.Object, global::ElnoNix.Iam.IDisplayContent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/html/HtmlDisplayContent", typeof (HtmlDisplayContent));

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

		protected HtmlDisplayContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Converts the returned Java string to a managed string and frees its local reference. A
		/// null Java string becomes null despite the !.
		/// </summary>
		public unsafe string Url {
			[Register ("getUrl", "()Ljava/lang/String;", "")]
				get {
				const string __id = "getUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Returned as the Java float with no conversion, so its units are whatever the Java getter
		/// uses.
		/// </summary>
		public unsafe float BorderRadius {
			[Register ("getBorderRadius", "()F", "")]
				get {
				const string __id = "getBorderRadius.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The returned wrapper takes over the local reference Java hands back.
		/// </summary>
		[Register ("toJsonValue", "()Lcom/elnonix/json/JsonValue;", "")]
		public unsafe global::ElnoNix.Json.JsonValue ToJsonValue ()
		{
			const string __id = "toJsonValue.()Lcom/elnonix/json/JsonValue;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Static Java call, so no instance is needed. A null value is sent as a zero handle, and
		/// Java decides how to handle it.
		/// </summary>
		[Register ("fromJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/html/HtmlDisplayContent;", "")]
		public static unsafe global::ElnoNix.Iam.Html.HtmlDisplayContent FromJson (global::ElnoNix.Json.JsonValue value)
		{
			const string __id = "fromJson.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/html/HtmlDisplayContent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Html.HtmlDisplayContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

}
