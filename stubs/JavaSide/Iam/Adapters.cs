// Java-side stand-ins for the display adapters of com.elnonix.iam: ForegroundDisplayAdapter (ready while the app is in
// the foreground), MediaDisplayAdapter (a message and its media, the assets handed to onPrepare, starting the message's
// activity), the modal, full-screen, html and banner adapters with their newAdapter, and the four adapter factories.
using System.Linq;
using Android.Content;
using ElnoNix.App;
using StandIn;

namespace JavaSide.Iam {
	[JavaClass ("com/elnonix/iam/ForegroundDisplayAdapter")]
	public class ForegroundDisplayAdapter {
		/// <summary>The assets handed to onPrepare.</summary>
		internal Assets.Assets? PreparedAssets;

		public virtual bool isReady (Context context) => GlobalActivityMonitor.Shared ().IsAppForegrounded;

		public virtual int onPrepare (Context context, Assets.Assets? assets)
		{
			PreparedAssets = assets;
			return 0;
		}

		public virtual void onDisplay (Context context, DisplayHandler displayHandler) { }
		public virtual void onFinish (Context context) { }

		/// <summary>Starts the activity that shows the message, handing it the message, display handler and assets.</summary>
		internal void Start (Context context, DisplayHandler displayHandler, string activityClass, InAppMessage message) =>
			context.StartActivity (new Intent (context, activityClass).PutExtra ("message", message).PutExtra ("display_handler", displayHandler)
				.PutExtra ("assets", PreparedAssets));

		internal static T ContentOf<T> (InAppMessage message, string kind) where T : class =>
			message.getDisplayContent () as T ?? throw new Java.Lang.IllegalArgumentException ("Invalid message for " + kind + ": " + message.getId ());
	}

	[JavaClass ("com/elnonix/iam/MediaDisplayAdapter")]
	public class MediaDisplayAdapter (InAppMessage message, MediaInfo? mediaInfo) : ForegroundDisplayAdapter {
		public InAppMessage getMessage () => message;
		public Assets.Assets? getAssets () => PreparedAssets;
		internal MediaInfo? Media => mediaInfo;

		internal void Start (Context context, DisplayHandler displayHandler, string activityClass) => Start (context, displayHandler, activityClass, message);
	}
}

namespace JavaSide.Iam.Modal {
	[JavaClass ("com/elnonix/iam/modal/ModalAdapter")]
	public class ModalAdapter : MediaDisplayAdapter {
		ModalAdapter (InAppMessage message, ModalDisplayContent content) : base (message, content.getMedia ()) { }

		public static ModalAdapter newAdapter (InAppMessage message) => new ModalAdapter (message, ContentOf<ModalDisplayContent> (message, "modal"));
		public override void onDisplay (Context context, DisplayHandler displayHandler) => Start (context, displayHandler, "com/elnonix/iam/modal/ModalActivity");
	}

	[JavaClass ("com/elnonix/iam/modal/ModalAdapterFactory")]
	public class ModalAdapterFactory {
		public virtual object createAdapter (InAppMessage message) => ModalAdapter.newAdapter (message);
	}
}

namespace JavaSide.Iam.FullScreen {
	[JavaClass ("com/elnonix/iam/fullscreen/FullScreenAdapter")]
	public class FullScreenAdapter (InAppMessage message, FullScreenDisplayContent content) : MediaDisplayAdapter (message, content.getMedia ()) {
		public static FullScreenAdapter newAdapter (InAppMessage message) => new FullScreenAdapter (message, ContentOf<FullScreenDisplayContent> (message, "full screen"));
		public override void onDisplay (Context context, DisplayHandler displayHandler) => Start (context, displayHandler, "com/elnonix/iam/fullscreen/FullScreenActivity");
	}

	[JavaClass ("com/elnonix/iam/fullscreen/FullScreenAdapterFactory")]
	public class FullScreenAdapterFactory {
		public virtual object createAdapter (InAppMessage message) => FullScreenAdapter.newAdapter (message);
	}
}

namespace JavaSide.Iam.Html {
	[JavaClass ("com/elnonix/iam/html/HtmlDisplayAdapter")]
	public class HtmlDisplayAdapter (InAppMessage message, HtmlDisplayContent content) : ForegroundDisplayAdapter {
		public static HtmlDisplayAdapter newAdapter (InAppMessage message) => new HtmlDisplayAdapter (message, ContentOf<HtmlDisplayContent> (message, "html"));

		public override void onDisplay (Context context, DisplayHandler displayHandler) => Start (context, displayHandler, "com/elnonix/iam/html/HtmlActivity", message);
	}

	[JavaClass ("com/elnonix/iam/html/HtmlAdapterFactory")]
	public class HtmlAdapterFactory {
		public virtual object createAdapter (InAppMessage message) => HtmlDisplayAdapter.newAdapter (message);
	}
}

namespace JavaSide.Iam.Banner {
	/// <summary>Shows the banner in the container view of the activity in front; the banner's end finishes the display.</summary>
	[JavaClass ("com/elnonix/iam/banner/BannerAdapter")]
	public class BannerAdapter (InAppMessage message, BannerDisplayContent content) : MediaDisplayAdapter (message, null) {
		const string Activity = "Landroid/app/Activity;", Group = "Landroid/view/ViewGroup;";
		DisplayHandler? displayHandler;
		Context? context;

		public static BannerAdapter newAdapter (InAppMessage message) => new BannerAdapter (message, ContentOf<BannerDisplayContent> (message, "banner"));

		public override bool isReady (Context context) => base.isReady (context) && GlobalActivityMonitor.Shared ().GetResumedActivities ().Count > 0;

		public override void onDisplay (Context context, DisplayHandler displayHandler)
		{
			(this.context, this.displayHandler) = (context, displayHandler);
			var activity = GlobalActivityMonitor.Shared ().GetResumedActivities ().Last ();
			var container = (Android.Views.ViewGroup) Jvm.Call (this, "getContainerView", "(" + Activity + ")" + Group, activity)!;
			var view = (BannerView) Jvm.Call (this, "onCreateView", "(" + Activity + Group + ")Lcom/elnonix/iam/banner/BannerView;", activity, container)!;
			Jvm.Call (this, "onViewCreated", "(Lcom/elnonix/iam/banner/BannerView;" + Activity + Group + ")V", view, activity, container);
			container.AddView (view);
			view.Show ();
		}

		/// <summary>The view tagged with BANNER_CONTAINER_ID, else the activity's content view.</summary>
		public virtual Android.Views.ViewGroup getContainerView (Android.App.Activity activity) =>
			activity.FindViewWithTag ("com.elnonix.iam.banner.BANNER_CONTAINER_ID") as Android.Views.ViewGroup ?? (Android.Views.ViewGroup) activity.ContentView!;

		public virtual BannerView onCreateView (Android.App.Activity activity, Android.Views.ViewGroup viewGroup) => new BannerView (activity, content, getAssets ());
		public virtual void onViewCreated (BannerView view, Android.App.Activity activity, Android.Views.ViewGroup viewGroup) => view.Dismissed = Dismissed;
		public virtual void onDisplayFinished (Context context) { }

		void Dismissed (ResolutionInfo resolution, long displayMilliseconds)
		{
			displayHandler?.finished (resolution, displayMilliseconds);
			Jvm.Call (this, "onDisplayFinished", "(Landroid/content/Context;)V", context);
		}
	}

	[JavaClass ("com/elnonix/iam/banner/BannerAdapterFactory")]
	public class BannerAdapterFactory {
		public virtual object createAdapter (InAppMessage message) => BannerAdapter.newAdapter (message);
	}
}
