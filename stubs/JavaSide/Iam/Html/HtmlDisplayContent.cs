// Java-side stand-in for com.elnonix.iam.html.HtmlDisplayContent (+Builder): the page url, border radius, and the
// width, height and aspect lock read from JSON; a url is required; round-trips through JSON.
using ElnoNix.Json;
using StandIn;

namespace JavaSide.Iam.Html {
	[JavaClass ("com/elnonix/iam/html/HtmlDisplayContent")]
	public sealed class HtmlDisplayContent {
		HtmlDisplayContent (Builder b) => (url, borderRadius, Width, Height, AspectLock) = (b.Url!, b.BorderRadius, b.Width, b.Height, b.AspectLock);
		readonly string url;
		readonly float borderRadius;
		internal readonly int Width, Height;
		internal readonly bool AspectLock;

		public string getUrl () => url;
		public float getBorderRadius () => borderRadius;
		public JsonValue toJsonValue () => JsonMap.NewBuilder ().Put ("url", url).Put ("border_radius", borderRadius).Put ("width", Width).Put ("height", Height)
			.Put ("aspect_lock", AspectLock).Build ().ToJsonValue ();

		public static Builder newBuilder () => new Builder ();

		public static HtmlDisplayContent fromJson (JsonValue value)
		{
			var map = value.OptMap ();
			var b = newBuilder ().setUrl (map.Opt ("url").GetString () ?? throw new JsonException ("Missing url: " + value));
			if (map.Opt ("border_radius").Value is long or double) b.setBorderRadius (System.Convert.ToSingle (map.Opt ("border_radius").Value));
			if (map.Opt ("width").Value is long w) b.Width = (int) w;
			if (map.Opt ("height").Value is long h) b.Height = (int) h;
			b.AspectLock = map.Opt ("aspect_lock").Value is true;
			return b.build ();
		}

		public sealed class Builder {
			internal string? Url;
			internal float BorderRadius;
			internal int Width, Height;
			internal bool AspectLock;
			public Builder setUrl (string? url) { Url = url; return this; }
			public Builder setBorderRadius (float radius) { BorderRadius = radius; return this; }
			public HtmlDisplayContent build ()
			{
				Check.Argument (!string.IsNullOrEmpty (Url), "Missing URL");
				return new HtmlDisplayContent (this);
			}
		}
	}
}
