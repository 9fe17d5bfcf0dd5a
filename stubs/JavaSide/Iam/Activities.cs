// Java-side stand-ins for the activities that show in-app messages: InAppMessageActivity (reads the message, display
// handler and assets from its intent, ends the display and finishes), ModalActivity and FullScreenActivity (lay out
// heading, body, media, buttons, footer and a dismiss button in the template's order; a button click ends the display
// with that button), HtmlActivity (a web view sized to the content and loading its url) with HtmlWebViewClient (a
// page asking elnonix://dismiss/<json> reaches onMessageDismissed), and the views view.InAppButtonLayout and MediaView.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Android.OS;
using Android.Views;
using Android.Widget;
using ElnoNix.Json;
using StandIn;

namespace JavaSide.Iam {
	[JavaClass ("com/elnonix/iam/InAppMessageActivity")]
	public class InAppMessageActivity : Android.App.Activity {
		readonly Stopwatch shown = new ();
		InAppMessage? message;
		DisplayHandler? displayHandler;
		Assets.Assets? assets;

		public InAppMessage? getMessage () => message;
		public DisplayHandler? getDisplayHandler () => displayHandler;
		public Assets.Assets? getMessageAssets () => assets;

		/// <summary>Without a message and display handler there is nothing to show, and the activity finishes.</summary>
		public void onCreate (Bundle? savedInstanceState)
		{
			(message, displayHandler, assets) = ((InAppMessage?) Intent?.GetExtra ("message"), (DisplayHandler?) Intent?.GetExtra ("display_handler"), (Assets.Assets?) Intent?.GetExtra ("assets"));
			if (message == null || displayHandler == null) {
				Finish ();
				return;
			}
			shown.Start ();
			Jvm.Call (this, "onCreateMessage", "(Landroid/os/Bundle;)V", savedInstanceState);
		}

		public virtual void onCreateMessage (Bundle? savedInstanceState) { }

		/// <summary>Ends the display with <paramref name="resolution"/>; a cancel button also cancels the schedule.</summary>
		internal void Dismiss (ResolutionInfo resolution, bool cancel = false)
		{
			displayHandler!.finished (resolution, shown.ElapsedMilliseconds);
			if (cancel)
				displayHandler.CancelFutureDisplays ();
			Finish ();
		}

		internal Button DismissButton ()
		{
			var dismiss = new Button { Tag = "dismiss" };
			dismiss.Click += (_, _) => Dismiss (ResolutionInfo.dismissed ());
			return dismiss;
		}
	}

	/// <summary>What the modal and full-screen activities share: templates and the laid-out views.</summary>
	public class MediaActivity : InAppMessageActivity {
		static readonly string [] templates = { "header_body_media", "header_media_body", "media_header_body" };

		/// <summary>The layout of a template; an unknown one gets the layout of header_media_body.</summary>
		public int getTemplate (string template) => Array.IndexOf (templates, template) is var i && i >= 0 ? i + 1 : 2;

		/// <summary>Without a heading, the media leads.</summary>
		internal static string Normalize (Modal.MediaContent content) =>
			content.getHeading () == null && content.getTemplate ().StartsWith ("header_") ? "media_header_body" : content.getTemplate ();

		internal void Layout (Modal.MediaContent content, string contentClass)
		{
			var template = (string) Jvm.Call (this, "normalizeTemplate", "(L" + contentClass + ";)Ljava/lang/String;", content)!;
			var root = new ViewGroup { Id = (int) Jvm.Call (this, "getTemplate", "(Ljava/lang/String;)I", template)!, Tag = template };
			foreach (var part in template.Split ('_'))
				if (part == "header" && content.getHeading () is { } heading)
					root.AddView (new TextView { Tag = "heading", Text = heading.getText () });
				else if (part == "body" && content.getBody () is { } body)
					root.AddView (new TextView { Tag = "body", Text = body.getText () });
				else if (part == "media" && content.getMedia () is { } media)
					root.AddView (new View.MediaView (media, getMessageAssets ()));
			if (content.getButtons ().Count > 0)
				root.AddView (new View.InAppButtonLayout (content.getButtons (), content.getButtonLayout (), this));
			if (content.getFooter () is { } footer)
				root.AddView (View.InAppButtonLayout.ButtonFor (footer, this));
			root.AddView (DismissButton ());
			SetContentView (root);
		}

		public void onButtonClicked (Android.Views.View view, ButtonInfo buttonInfo) =>
			Dismiss (ResolutionInfo.buttonPressed (buttonInfo), buttonInfo.getBehavior () == "cancel");
	}
}

namespace JavaSide.Iam.Modal {
	[JavaClass ("com/elnonix/iam/modal/ModalActivity")]
	public class ModalActivity : MediaActivity {
		public string normalizeTemplate (ModalDisplayContent displayContent) => Normalize (displayContent);
		public override void onCreateMessage (Bundle? savedInstanceState) => Layout ((ModalDisplayContent) getMessage ()!.getDisplayContent (), "com/elnonix/iam/modal/ModalDisplayContent");
	}
}

namespace JavaSide.Iam.FullScreen {
	[JavaClass ("com/elnonix/iam/fullscreen/FullScreenActivity")]
	public class FullScreenActivity : MediaActivity {
		public FullScreenDisplayContent? displayContent;

		public string normalizeTemplate (FullScreenDisplayContent displayContent) => Normalize (displayContent);
		public override void onCreateMessage (Bundle? savedInstanceState)
		{
			displayContent = (FullScreenDisplayContent) getMessage ()!.getDisplayContent ();
			Layout (displayContent, "com/elnonix/iam/fullscreen/FullScreenDisplayContent");
		}
	}
}

namespace JavaSide.Iam.Html {
	[JavaClass ("com/elnonix/iam/html/HtmlActivity")]
	public class HtmlActivity : InAppMessageActivity {
		Android.Webkit.WebView? webView;

		public override void onCreateMessage (Bundle? savedInstanceState)
		{
			var content = (HtmlDisplayContent) getMessage ()!.getDisplayContent ();
			webView = new Android.Webkit.WebView { Tag = "web_view" };
			webView.SetWebViewClient (new DismissingClient (this));
			Jvm.Call (this, "applySizeConstraints", "(Lcom/elnonix/iam/html/HtmlDisplayContent;)V", content);
			var root = new ViewGroup ();
			root.AddView (webView);
			root.AddView (DismissButton ());
			SetContentView (root);
			Jvm.Call (this, "load", "()V");
		}

		/// <summary>
		/// Sizes the web view to the content's width and height within the screen (0 fills it); with the aspect locked,
		/// both shrink by the same factor.
		/// </summary>
		public void applySizeConstraints (HtmlDisplayContent displayContent)
		{
			var screen = Resources.DisplayMetrics;
			int w = displayContent.Width, h = displayContent.Height;
			if (displayContent.AspectLock && w > 0 && h > 0) {
				var scale = Math.Min (1.0, Math.Min ((double) screen.WidthPixels / w, (double) screen.HeightPixels / h));
				(w, h) = ((int) (w * scale), (int) (h * scale));
			} else {
				w = w <= 0 ? screen.WidthPixels : Math.Min (w, screen.WidthPixels);
				h = h <= 0 ? screen.HeightPixels : Math.Min (h, screen.HeightPixels);
			}
			webView!.LayoutParameters = new ViewGroup.LayoutParams (w, h);
		}

		public void load () => load (0);

		/// <summary>Loads the content's url now, or after <paramref name="delay"/> milliseconds.</summary>
		public void load (long delay)
		{
			var url = ((HtmlDisplayContent) getMessage ()!.getDisplayContent ()).getUrl ();
			if (delay <= 0)
				webView!.LoadUrl (url);
			else
				System.Threading.Tasks.Task.Delay ((int) delay).ContinueWith (_ => webView!.LoadUrl (url));
		}

		public void onPause () => webView?.OnPause ();
		public void onResume () => webView?.OnResume ();

		sealed class DismissingClient (HtmlActivity activity) : HtmlWebViewClient {
			public override void onMessageDismissed (JsonValue argument) => activity.Dismiss (ResolutionInfo.dismissed ());
		}
	}

	[JavaClass ("com/elnonix/iam/html/HtmlWebViewClient")]
	public class HtmlWebViewClient {
		public HtmlWebViewClient () { }
		public HtmlWebViewClient (ElnoNix.Actions.ActionRunRequestFactory? actionRunRequestFactory) { }

		/// <summary>elnonix://dismiss, with an optional url-encoded JSON argument as its path, dismisses the message.</summary>
		public bool shouldOverrideUrlLoading (Android.Webkit.WebView view, string url)
		{
			if (!System.Uri.TryCreate (url, UriKind.Absolute, out var uri) || uri.Scheme != "elnonix" || uri.Host != "dismiss")
				return false;
			var argument = JsonValue.ParseString (System.Uri.UnescapeDataString (uri.AbsolutePath.TrimStart ('/')));
			Jvm.Call (this, "onMessageDismissed", "(Lcom/elnonix/json/JsonValue;)V", argument);
			return true;
		}

		public virtual void onMessageDismissed (JsonValue argument) { }
	}
}

namespace JavaSide.Iam.View {
	/// <summary>One button per ButtonInfo, tagged with its id; a click tells the listener which button it was.</summary>
	[JavaClass ("com/elnonix/iam/view/InAppButtonLayout")]
	public sealed class InAppButtonLayout : ViewGroup {
		public InAppButtonLayout (List<object?> buttons, string buttonLayout, object listener)
		{
			Tag = buttonLayout;
			foreach (ButtonInfo b in buttons)
				AddView (ButtonFor (b, listener));
		}

		internal static Button ButtonFor (ButtonInfo info, object listener)
		{
			var button = new Button { Tag = info.getId (), Text = info.getLabel ().getText () };
			button.Click += (_, _) => Jvm.Call (listener, "onButtonClicked", "(Landroid/view/View;Lcom/elnonix/iam/ButtonInfo;)V", button, info);
			return button;
		}
	}

	/// <summary>Shows a message's media from the local copy in its assets when there is one, else from its url.</summary>
	[JavaClass ("com/elnonix/iam/view/MediaView")]
	public sealed class MediaView : Android.Views.View {
		internal MediaView (MediaInfo media, Assets.Assets? assets)
		{
			Tag = "media";
			var local = assets?.file (media.getUrl ());
			Source = local is { Exists: true } ? new System.Uri (local.FullName).AbsoluteUri : media.getUrl ();
		}

		public string Source { get; }
	}
}
