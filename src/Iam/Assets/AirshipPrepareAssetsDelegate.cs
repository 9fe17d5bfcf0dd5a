/*
 * Connects a Java class to a managed peer so that calls can cross the JNI boundary in both
 * directions. Each of the three Java methods has a managed virtual method that forwards to Java
 * through the shared static `_members` table. Each also has a static native callback and a handler
 * getter, through which Java calls reach managed code, including managed overrides. The Register
 * attribute on each method names its handler getter, so that getter's name must stay in step with
 * the attribute string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.Assets {
	/// <java-name>
	/// com/elnonix/iam/assets/AirshipPrepareAssetsDelegate
	/// </java-name>
	[global::Android.Runtime.Register ("com/elnonix/iam/assets/AirshipPrepareAssetsDelegate", DoNotGenerateAcw=true)]
	public class AirshipPrepareAssetsDelegate : global::Java.Lang.Object, global::ElnoNix.Iam.Assets.IPrepareAssetsDelegate {
		/// <summary>
		/// <para>Cache key for the image height.</para>
		/// </summary>
		/// <java-name>
		/// IMAGE_HEIGHT_CACHE_KEY
		/// </java-name>
		[global::Android.Runtime.Register ("IMAGE_HEIGHT_CACHE_KEY")]
		public const string ImageHeightCacheKey = (string) "height";
		/// <summary>
		/// <para>Cache key for the image width.</para>
		/// </summary>
		/// <java-name>
		/// IMAGE_WIDTH_CACHE_KEY
		/// </java-name>
		[global::Android.Runtime.Register ("IMAGE_WIDTH_CACHE_KEY")]
		public const string ImageWidthCacheKey = (string) "width";
		/// <summary>
		/// Delegates cached by the handler getters; each stays null until its getter first runs,
		/// and afterwards every request reuses the same instance.
		/// </summary>
		static Delegate cb_cacheImage_Lcom_elnonix_iam_assets_Assets_Ljava_lang_String_;
		static Delegate cb_onPrepare_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_;
		static Delegate cb_onSchedule_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the Register attribute on CacheImage, so renaming it breaks the
		/// binding. The Func parameters are the JNI env, the Java `this`, assets and url, and it
		/// returns the result handle.
		/// </summary>
		static Delegate GetCacheImage_Lcom_elnonix_iam_assets_Assets_Ljava_lang_String_Handler ()
		{
			if (cb_cacheImage_Lcom_elnonix_iam_assets_Assets_Ljava_lang_String_ == null)
				cb_cacheImage_Lcom_elnonix_iam_assets_Assets_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CacheImage_Lcom_elnonix_iam_assets_Assets_Ljava_lang_String_);
			return cb_cacheImage_Lcom_elnonix_iam_assets_Assets_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls cacheImage on an instance with a managed peer. The arguments
		/// are wrapped with DoNotTransfer because the Java caller still owns its references. The
		/// managed result goes back to Java as a new local handle.
		/// </summary>
		static IntPtr n_CacheImage_Lcom_elnonix_iam_assets_Assets_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assets, IntPtr native_url)
		{
			global::ElnoNix.Iam.Assets.AirshipPrepareAssetsDelegate __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Assets.AirshipPrepareAssetsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.Assets.Assets assets = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Assets.Assets> (native_assets, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CacheImage (assets, url));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature here must match the Java method exactly; `_members` looks up the
		/// method ID with the same name-and-signature text held in `__id`.
		/// </summary>
		[global::Android.Runtime.Register ("cacheImage", "(Lcom/elnonix/iam/assets/Assets;Ljava/lang/String;)Lcom/elnonix/util/FileUtils$DownloadResult;", "GetCacheImage_Lcom_elnonix_iam_assets_Assets_Ljava_lang_String_Handler")]
		protected virtual unsafe global::ElnoNix.Util.FileUtils.DownloadResult CacheImage (global::ElnoNix.Iam.Assets.Assets assets, string url)
		{
			const string __id = "cacheImage.(Lcom/elnonix/iam/assets/Assets;Ljava/lang/String;)Lcom/elnonix/util/FileUtils$DownloadResult;";
			// The Java string made from url is a local reference owned here, so the finally block
			// deletes it even if the call throws.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null assets becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (assets == null ? IntPtr.Zero : ((global::Java.Lang.Object) assets).Handle);
				__args [1] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, so it is
				// not deleted here.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Util.FileUtils.DownloadResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				// Keeps the assets wrapper, and so its handle, reachable until the JNI call has
				// returned.
				GC.KeepAlive (assets);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onPrepare, referenced by name from that method's Register attribute;
		/// the Func's final int is the Java method's return value.
		/// </summary>
		static Delegate GetOnPrepare_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_Handler ()
		{
			if (cb_onPrepare_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_ == null)
				cb_onPrepare_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnPrepare_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_);
			return cb_onPrepare_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_;
		}

		/// <summary>
		/// Same pattern as the cacheImage callback, with borrowed references; the int from
		/// OnPrepare goes back to Java unchanged.
		/// </summary>
		static int n_OnPrepare_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_ (IntPtr jnienv, IntPtr native__this, IntPtr native_schedule, IntPtr native_message, IntPtr native_assets)
		{
			global::ElnoNix.Iam.Assets.AirshipPrepareAssetsDelegate __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Assets.AirshipPrepareAssetsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.InAppMessageSchedule schedule = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageSchedule> (native_schedule, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.InAppMessage message = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.Assets.Assets assets = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Assets.Assets> (native_assets, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.OnPrepare (schedule, message, assets);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onPrepare", "(Lcom/elnonix/iam/InAppMessageSchedule;Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/assets/Assets;)I", "GetOnPrepare_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_Handler")]
		public virtual unsafe int OnPrepare (global::ElnoNix.Iam.InAppMessageSchedule schedule, global::ElnoNix.Iam.InAppMessage message, global::ElnoNix.Iam.Assets.Assets assets)
		{
			const string __id = "onPrepare.(Lcom/elnonix/iam/InAppMessageSchedule;Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/assets/Assets;)I";
			try {
				// Three slots, one for each Java argument, filled in the order of the JNI
				// signature; a null argument is passed as IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (schedule == null ? IntPtr.Zero : ((global::Java.Lang.Object) schedule).Handle);
				__args [1] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				__args [2] = new JniArgumentValue (assets == null ? IntPtr.Zero : ((global::Java.Lang.Object) assets).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each wrapper is kept alive until the call ends, so its handle is not collected
				// while Java is using it.
				GC.KeepAlive (schedule);
				GC.KeepAlive (message);
				GC.KeepAlive (assets);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onSchedule; it uses an Action because the Java method returns void.
		/// </summary>
		static Delegate GetOnSchedule_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_Handler ()
		{
			if (cb_onSchedule_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_ == null)
				cb_onSchedule_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSchedule_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_);
			return cb_onSchedule_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_;
		}

		/// <summary>
		/// Wraps the borrowed references, then calls the virtual OnSchedule; nothing is returned to
		/// Java.
		/// </summary>
		static void n_OnSchedule_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_ (IntPtr jnienv, IntPtr native__this, IntPtr native_schedule, IntPtr native_message, IntPtr native_assets)
		{
			global::ElnoNix.Iam.Assets.AirshipPrepareAssetsDelegate __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Assets.AirshipPrepareAssetsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.InAppMessageSchedule schedule = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageSchedule> (native_schedule, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.InAppMessage message = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.Assets.Assets assets = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Assets.Assets> (native_assets, JniHandleOwnership.DoNotTransfer);
			__this.OnSchedule (schedule, message, assets);
		}
#pragma warning restore 0169

		/// <summary>
		/// The trailing V in the signature marks a void return, matching InvokeVirtualVoidMethod.
		/// </summary>
		[global::Android.Runtime.Register ("onSchedule", "(Lcom/elnonix/iam/InAppMessageSchedule;Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/assets/Assets;)V", "GetOnSchedule_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_Handler")]
		public virtual unsafe void OnSchedule (global::ElnoNix.Iam.InAppMessageSchedule schedule, global::ElnoNix.Iam.InAppMessage message, global::ElnoNix.Iam.Assets.Assets assets)
		{
			const string __id = "onSchedule.(Lcom/elnonix/iam/InAppMessageSchedule;Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/assets/Assets;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (schedule == null ? IntPtr.Zero : ((global::Java.Lang.Object) schedule).Handle);
				__args [1] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				__args [2] = new JniArgumentValue (assets == null ? IntPtr.Zero : ((global::Java.Lang.Object) assets).Handle);
				// No result is read; any exception from the JNI call still passes through the
				// finally block below.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (schedule);
				GC.KeepAlive (message);
				GC.KeepAlive (assets);
			}
		}

		/// <summary>
		/// Peer table keyed by the Java class name; every Invoke call above resolves its method
		/// through it, using the `__id` strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/assets/AirshipPrepareAssetsDelegate", typeof (AirshipPrepareAssetsDelegate));

		/// <summary>
		/// JNI handle of the Java class, taken from the peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type that the base Java.Lang.Object uses to decide how calls
		/// on this instance are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <java-name>
		/// ()V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AirshipPrepareAssetsDelegate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so returning here avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Same two-step creation as the banner Timer: the handle must be set before
			// FinishCreateInstance runs the Java constructor, or callbacks made during
			// construction find no managed peer.
			try {
				// Passing GetType lets a managed subclass create an instance of its own Java type
				// instead of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that reference or only borrows it.
		/// </summary>
		protected AirshipPrepareAssetsDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
