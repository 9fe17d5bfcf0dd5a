/*
 * Checks that scheduling an image message first asks the cache policy delegate and then runs the
 * prepare delegate's image caching. The caching succeeds for a file that exists and fails for one
 * that does not. Prepare and Policy only record what they are asked. The test installs both on the
 * shared manager's asset manager, schedules two messages in order and compares the recordings. It
 * then cancels both schedules, and clears both delegates in finally so later tests in the same
 * collection see no delegates left behind.
 */
using System.Collections.Generic;
using System.IO;
using ElnoNix.Automation;
using ElnoNix.Iam;
using ElnoNix.Iam.Assets;
using ElnoNix.Iam.Modal;
using ElnoNix.Util;
using Xunit;

namespace Tests;

[Collection ("InAppMessageManager")]
public class AssetTests {
	/// <summary>
	/// Keeps the base caching behaviour and returns its result unchanged, recording each call as
	/// the url's file name paired with whether the download succeeded.
	/// </summary>
	sealed class Prepare : AirshipPrepareAssetsDelegate {
		public readonly List<(string, bool)> Cached = new ();
		protected override FileUtils.DownloadResult CacheImage (ElnoNix.Iam.Assets.Assets assets, string url)
		{
			var result = base.CacheImage (assets, url);
			Cached.Add ((Path.GetFileName (url), result.IsSuccess));
			return result;
		}
	}

	/// <summary>
	/// Says yes to caching at schedule time and no to keeping the cache after display; only the
	/// schedule question is recorded, as "schedule " plus the message id.
	/// </summary>
	sealed class Policy : Java.Lang.Object, ICachePolicyDelegate {
		public readonly List<string> Asked = new ();
		public bool ShouldCacheOnSchedule (InAppMessageSchedule p0) { Asked.Add ("schedule " + p0.Info.InAppMessage.Id); return true; }
		public bool ShouldPersistCacheAfterDisplay (InAppMessageSchedule p0) => false;
	}

	/// <summary>
	/// The image url is the only asset in this message, so each schedule leads to one CacheImage
	/// call, as the assertion on Cached expects.
	/// </summary>
	static InAppMessageScheduleInfo ImageMessage (string id, string url) =>
		InAppMessageScheduleInfo.NewBuilder ()!.SetMessage (InAppMessage.NewBuilder ().SetId (id).SetDisplayContent (
			ModalDisplayContent.NewBuilder ()!.SetHeading (TextInfo.NewBuilder ().SetText ("t").Build ())!
				.SetMedia (MediaInfo.NewBuilder ()!.SetUrl (url)!.SetType (MediaInfo.TypeImage)!.Build ())!.Build ()).Build ())!
			.AddTrigger (Messages.Foreground ())!.Build ()!;

	[Fact]
	public void ImagesAreCachedOnScheduleWhenThePolicySaysSo ()
	{
		var image = Path.Combine (Path.GetTempPath (), "asset-test.png");
		File.WriteAllBytes (image, new byte [] { 1, 2, 3 });
		var manager = InAppMessageManager.Shared ()!;
		var prepare = new Prepare ();
		var policy = new Policy ();
		manager.AssetManager!.SetPrepareAssetDelegate (prepare);
		manager.AssetManager.SetCachePolicyDelegate (policy);
		try {
			// The temp file's absolute file Uri is passed, so Path.GetFileName of it gives
			// "asset-test.png", matching the first recorded entry.
			var ok = (InAppMessageSchedule) manager.ScheduleMessage (ImageMessage ("asset-ok", new System.Uri (image).AbsoluteUri))!.Get ()!;
			var missing = (InAppMessageSchedule) manager.ScheduleMessage (ImageMessage ("asset-missing", "file:///nowhere/missing.png"))!.Get ()!;
			Assert.Equal (new [] { "schedule asset-ok", "schedule asset-missing" }, policy.Asked);
			// Entries come in scheduling order: the real file is cached successfully, and the path
			// under /nowhere fails.
			Assert.Equal (new [] { ("asset-test.png", true), ("missing.png", false) }, prepare.Cached);
			manager.CancelSchedule (ok.Id);
			manager.CancelSchedule (missing.Id);
		} finally {
			manager.AssetManager.SetPrepareAssetDelegate (null);
			manager.AssetManager.SetCachePolicyDelegate (null);
		}
	}
}
