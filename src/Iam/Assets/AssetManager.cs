/*
 * Lets managed code give a Java AssetManager a prepare-assets delegate and a cache-policy
 * delegate. Each setter passes the managed object's Java handle to the matching Java setter, or a
 * Java null when the argument is null. No delegate is kept on the managed side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.Assets {

	[global::Android.Runtime.Register ("com/elnonix/iam/assets/AssetManager", DoNotGenerateAcw=true)]
	public class AssetManager : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/assets/AssetManager", typeof (AssetManager));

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

		protected AssetManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("setPrepareAssetDelegate", "(Lcom/elnonix/iam/assets/PrepareAssetsDelegate;)V", "")]
		public unsafe void SetPrepareAssetDelegate (global::ElnoNix.Iam.Assets.IPrepareAssetsDelegate? assetsDelegate)
		{
			const string __id = "setPrepareAssetDelegate.(Lcom/elnonix/iam/assets/PrepareAssetsDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to reach its handle, so an
				// implementation that is not a Java.Lang.Object subclass makes this cast throw.
				__args [0] = new JniArgumentValue ((assetsDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetsDelegate).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Without this, the delegate could be collected during the call and its Java peer
				// released before the Java setter returns.
				global::System.GC.KeepAlive (assetsDelegate);
			}
		}

		[Register ("setCachePolicyDelegate", "(Lcom/elnonix/iam/assets/CachePolicyDelegate;)V", "")]
		public unsafe void SetCachePolicyDelegate (global::ElnoNix.Iam.Assets.ICachePolicyDelegate? cachePolicyDelegate)
		{
			const string __id = "setCachePolicyDelegate.(Lcom/elnonix/iam/assets/CachePolicyDelegate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cachePolicyDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cachePolicyDelegate).Handle);
				// This is a virtual call, so a Java subclass of AssetManager that overrides
				// setCachePolicyDelegate receives the handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cachePolicyDelegate);
			}
		}
	}

}
