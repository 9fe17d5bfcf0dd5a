// Java-side stand-ins for com.elnonix.iam.assets.AssetManager and AirshipPrepareAssetsDelegate: each schedule gets
// a cache directory; the cache policy decides whether assets are prepared when scheduled and kept after display;
// the default delegate copies a message's image media (a local file url) into its assets.
using System.Collections.Generic;
using ElnoNix.Util;
using StandIn;

namespace JavaSide.Iam.Assets {
	[JavaClass ("com/elnonix/iam/assets/AssetManager")]
	public sealed class AssetManager {
		const string Schedule = "Lcom/elnonix/iam/InAppMessageSchedule;Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/assets/Assets;";
		object prepareDelegate = new AirshipPrepareAssetsDelegate ();
		object? cachePolicy;
		readonly Dictionary<string, Assets> assets = new ();

		public void setPrepareAssetDelegate (object? assetsDelegate) => prepareDelegate = assetsDelegate ?? new AirshipPrepareAssetsDelegate ();
		public void setCachePolicyDelegate (object? cachePolicyDelegate) => cachePolicy = cachePolicyDelegate;

		internal Assets AssetsFor (string scheduleId)
		{
			lock (assets) {
				if (!assets.TryGetValue (scheduleId, out var a))
					assets [scheduleId] = a = new Assets (System.IO.Path.Combine (System.IO.Path.GetTempPath (), "iam-assets", scheduleId));
				return a;
			}
		}

		bool Policy (string name, InAppMessageSchedule schedule) =>
			cachePolicy != null && (bool) Jvm.Call (cachePolicy, name, "(Lcom/elnonix/iam/InAppMessageSchedule;)Z", schedule)!;

		internal void OnSchedule (InAppMessageSchedule schedule)
		{
			if (Policy ("shouldCacheOnSchedule", schedule))
				Jvm.Call (prepareDelegate, "onSchedule", "(" + Schedule + ")V", schedule, schedule.getInfo ().getInAppMessage (), AssetsFor (schedule.getId ()));
		}

		/// <summary>0 when the assets are ready, 1 to try again later.</summary>
		internal int OnPrepare (InAppMessageSchedule schedule, object message) =>
			(int) Jvm.Call (prepareDelegate, "onPrepare", "(" + Schedule + ")I", schedule, message, AssetsFor (schedule.getId ()))!;

		internal void OnDisplayFinished (InAppMessageSchedule schedule)
		{
			if (Policy ("shouldPersistCacheAfterDisplay", schedule))
				return;
			lock (assets)
				if (assets.Remove (schedule.getId (), out var a) && System.IO.Directory.Exists (a.Directory))
					System.IO.Directory.Delete (a.Directory, true);
		}
	}

	[JavaClass ("com/elnonix/iam/assets/AirshipPrepareAssetsDelegate")]
	public class AirshipPrepareAssetsDelegate {
		public void onSchedule (object schedule, object message, Assets assets) => Cache (message, assets);
		public int onPrepare (object schedule, object message, Assets assets) => Cache (message, assets) ? 0 : 1;

		/// <summary>Caches the image media of modal, full-screen and banner content; true when there is none or it was cached.</summary>
		bool Cache (object message, Assets assets)
		{
			var content = Jvm.Call (message, "getDisplayContent", "()Lcom/elnonix/iam/DisplayContent;");
			if (content is not Modal.MediaContent { Media: { } media } || media.getType () != "image")
				return true;
			var result = (FileUtils.DownloadResult) Jvm.Call (this, "cacheImage",
				"(Lcom/elnonix/iam/assets/Assets;Ljava/lang/String;)Lcom/elnonix/util/FileUtils$DownloadResult;", assets, media.getUrl ())!;
			return result.IsSuccess;
		}

		protected FileUtils.DownloadResult cacheImage (Assets assets, string url)
		{
			System.IO.Directory.CreateDirectory (assets.Directory);
			return FileUtils.DownloadFile (url, assets.file (url).FullName);
		}
	}
}
