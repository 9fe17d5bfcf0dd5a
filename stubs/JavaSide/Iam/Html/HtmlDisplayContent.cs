// Java-side stand-in for com.elnonix.iam.html.HtmlDisplayContent (+Builder): the page url and border radius; a url
// is required; round-trips through JSON.
using ElnoNix.Json;
using StandIn;

namespace JavaSide.Iam.Html {
	[JavaClass ("com/elnonix/iam/html/HtmlDisplayContent")]
	public sealed class HtmlDisplayContent {
		HtmlDisplayContent (Builder b) => (url, borderRadius) = (b.Url!, b.BorderRadius);
		readonly string url;
		readonly float borderRadius;

		public string getUrl () => url;
		public float getBorderRadius () => borderRadius;
		public JsonValue toJsonValue () => JsonMap.NewBuilder ().Put ("url", url).Put ("border_radius", borderRadius).Build ().ToJsonValue ();

		public static Builder newBuilder () => new Builder ();

		public static HtmlDisplayContent fromJson (JsonValue value)
		{
			var map = value.OptMap ();
			var b = newBuilder ().setUrl (map.Opt ("url").GetString () ?? throw new JsonException ("Missing url: " + value));
			if (map.Opt ("border_radius").Value is long or double) b.setBorderRadius (System.Convert.ToSingle (map.Opt ("border_radius").Value));
			return b.build ();
		}

		public sealed class Builder {
			internal string? Url;
			internal float BorderRadius;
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
