// Java-side stand-ins for com.elnonix.iam.modal.ModalDisplayContent and fullscreen.FullScreenDisplayContent
// (+Builders): heading, body, media, buttons (at most 2 for a modal, 5 full-screen), button layout, template,
// colours and footer; a modal also has a border radius and a full-screen allowance. A heading or a body is
// required; both round-trip through JSON and reject unknown layouts and templates.
using System.Collections.Generic;
using System.Linq;
using ElnoNix.Json;
using StandIn;

namespace JavaSide.Iam.Modal {
	/// <summary>What modal and full-screen content share.</summary>
	public abstract class MediaContent {
		static readonly string [] layouts = { "joined", "separate", "stacked" };
		static readonly string [] templates = { "header_body_media", "header_media_body", "media_header_body" };

		internal TextInfo? Heading, Body;
		internal MediaInfo? Media;
		internal List<object?> Buttons = new ();
		internal string ButtonLayout = "separate", Template = "header_media_body";
		internal int BackgroundColor = -1, DismissButtonColor = unchecked ((int) 0xFF000000);
		internal ButtonInfo? Footer;

		public TextInfo? getHeading () => Heading;
		public TextInfo? getBody () => Body;
		public MediaInfo? getMedia () => Media;
		public List<object?> getButtons () => Buttons.ToList ();
		public string getButtonLayout () => ButtonLayout;
		public string getTemplate () => Template;
		public int getBackgroundColor () => BackgroundColor;
		public int getDismissButtonColor () => DismissButtonColor;
		public ButtonInfo? getFooter () => Footer;

		internal void CopyTo (MediaContent to)
		{
			(to.Heading, to.Body, to.Media, to.Buttons, to.ButtonLayout, to.Template) = (Heading, Body, Media, Buttons.ToList (), ButtonLayout, Template);
			(to.BackgroundColor, to.DismissButtonColor, to.Footer) = (BackgroundColor, DismissButtonColor, Footer);
		}

		internal void Validate (int maxButtons, string kind)
		{
			Check.Argument (Heading != null || Body != null, "Either the body or heading must be defined.");
			Check.Argument (Buttons.Count <= maxButtons, kind + " allows a max of " + maxButtons + " buttons");
			Check.Argument (layouts.Contains (ButtonLayout), "Invalid button layout: " + ButtonLayout);
			Check.Argument (templates.Contains (Template), "Invalid template: " + Template);
		}

		internal JsonMap.Builder Json () => JsonMap.NewBuilder ().Put ("heading", Heading?.toJsonValue ()).Put ("body", Body?.toJsonValue ())
			.Put ("media", Media?.toJsonValue ()).Put ("buttons", Buttons.Cast<ButtonInfo> ().Select (b => b.toJsonValue ()).ToList ())
			.Put ("button_layout", ButtonLayout).Put ("template", Template).Put ("background_color", BackgroundColor)
			.Put ("dismiss_button_color", DismissButtonColor).Put ("footer", Footer?.toJsonValue ());

		internal void Read (JsonMap map)
		{
			if (map.Get ("heading") is { IsNull: false } h) Heading = TextInfo.fromJson (h);
			if (map.Get ("body") is { IsNull: false } b) Body = TextInfo.fromJson (b);
			if (map.Get ("media") is { IsNull: false } m) Media = MediaInfo.fromJson (m);
			if (map.Opt ("buttons").Value is JsonList buttons) Buttons = buttons.Select (x => (object?) ButtonInfo.fromJson (x)).ToList ();
			if (map.Get ("footer") is { IsNull: false } f) Footer = ButtonInfo.fromJson (f);
			ButtonLayout = map.Opt ("button_layout").GetString () ?? ButtonLayout;
			Template = map.Opt ("template").GetString () ?? Template;
			if (map.Opt ("background_color").Value is long bg) BackgroundColor = (int) bg;
			if (map.Opt ("dismiss_button_color").Value is long d) DismissButtonColor = (int) d;
		}

		/// <summary>The builder setters both kinds share; each returns the builder it was called on.</summary>
		public abstract class Builder<TBuilder> : MediaContent where TBuilder : Builder<TBuilder> {
			TBuilder Self => (TBuilder) this;
			public TBuilder setHeading (TextInfo? heading) { Heading = heading; return Self; }
			public TBuilder setBody (TextInfo? body) { Body = body; return Self; }
			public TBuilder setMedia (MediaInfo? media) { Media = media; return Self; }
			public TBuilder addButton (ButtonInfo button) { Buttons.Add (button); return Self; }
			public TBuilder setButtons (List<object?>? buttons) { Buttons = buttons?.ToList () ?? new (); return Self; }
			public TBuilder setButtonLayout (string layout) { ButtonLayout = layout; return Self; }
			public TBuilder setTemplate (string template) { Template = template; return Self; }
			public TBuilder setBackgroundColor (int color) { BackgroundColor = color; return Self; }
			public TBuilder setDismissButtonColor (int color) { DismissButtonColor = color; return Self; }
			public TBuilder setFooter (ButtonInfo? footer) { Footer = footer; return Self; }
		}

		internal static T Parse<T> (System.Func<T> build)
		{
			try {
				return build ();
			} catch (Java.Lang.IllegalArgumentException e) {
				throw new JsonException ("Invalid display content: " + e.Message);
			}
		}
	}

	[JavaClass ("com/elnonix/iam/modal/ModalDisplayContent")]
	public sealed class ModalDisplayContent : MediaContent {
		float borderRadius;
		bool allowFullscreen;
		ModalDisplayContent (Builder b) { b.CopyTo (this); (borderRadius, allowFullscreen) = (b.BorderRadius, b.AllowFullscreen); }

		public float getBorderRadius () => borderRadius;
		public bool isFullscreenDisplayAllowed () => allowFullscreen;
		public JsonValue toJsonValue () => Json ().Put ("border_radius", borderRadius).Put ("allow_fullscreen_display", allowFullscreen).Build ().ToJsonValue ();

		public static Builder newBuilder () => new Builder ();
		public static Builder newBuilder (ModalDisplayContent c)
		{
			var b = new Builder { BorderRadius = c.borderRadius, AllowFullscreen = c.allowFullscreen };
			c.CopyTo (b);
			return b;
		}

		public static ModalDisplayContent fromJson (JsonValue value) => parseJson (value);
		public static ModalDisplayContent parseJson (JsonValue value) => Parse (() => {
			var map = value.OptMap ();
			var b = newBuilder ();
			b.Read (map);
			if (map.Opt ("border_radius").Value is long or double) b.BorderRadius = System.Convert.ToSingle (map.Opt ("border_radius").Value);
			b.AllowFullscreen = map.Opt ("allow_fullscreen_display").Value is true;
			return b.build ();
		});

		[JavaClass ("com/elnonix/iam/modal/ModalDisplayContent$Builder")]
		public sealed class Builder : Builder<Builder> {
			internal float BorderRadius;
			internal bool AllowFullscreen;
			public Builder setBorderRadius (float radius) { Check.Argument (radius >= 0, "Border radius must be >= 0"); BorderRadius = radius; return this; }
			public Builder setAllowFullscreenDisplay (bool allow) { AllowFullscreen = allow; return this; }
			public ModalDisplayContent build ()
			{
				Validate (2, "Modal");
				return new ModalDisplayContent (this);
			}
		}
	}
}

namespace JavaSide.Iam.FullScreen {
	using JavaSide.Iam.Modal;

	[JavaClass ("com/elnonix/iam/fullscreen/FullScreenDisplayContent")]
	public sealed class FullScreenDisplayContent : MediaContent {
		FullScreenDisplayContent (Builder b) => b.CopyTo (this);

		public JsonValue toJsonValue () => Json ().Build ().ToJsonValue ();

		public static Builder newBuilder () => new Builder ();
		public static Builder newBuilder (FullScreenDisplayContent c)
		{
			var b = new Builder ();
			c.CopyTo (b);
			return b;
		}

		public static FullScreenDisplayContent fromJson (JsonValue value) => parseJson (value);
		public static FullScreenDisplayContent parseJson (JsonValue value) => Parse (() => {
			var b = newBuilder ();
			b.Read (value.OptMap ());
			return b.build ();
		});

		[JavaClass ("com/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder")]
		public sealed class Builder : Builder<Builder> {
			public FullScreenDisplayContent build ()
			{
				Validate (5, "Full screen");
				return new FullScreenDisplayContent (this);
			}
		}
	}
}
