// Java-side stand-in for com.elnonix.iam.MediaInfo and its Builder: holds url, type and description,
// requires url and type when built, and round-trips through JSON.
using ElnoNix.Json;
using StandIn;

namespace JavaSide.Iam {
	[JavaClass ("com/elnonix/iam/MediaInfo")]
	public sealed class MediaInfo {
		MediaInfo (Builder b) => (url, type, description) = (b.Url, b.Type, b.Description);

		readonly string url, type;
		readonly string? description;

		public string getUrl () => url;
		public string getType () => type;
		public string? getDescription () => description;

		public JsonValue toJsonValue () => JsonMap.NewBuilder ().Put ("url", url).Put ("type", type).Put ("description", description).Build ().ToJsonValue ();

		public static Builder newBuilder () => new Builder ();
		public static Builder newBuilder (MediaInfo m) => new Builder { Url = m.url, Type = m.type, Description = m.description };

		public static MediaInfo fromJson (JsonValue value)
		{
			var map = value.OptMap ();
			var url = map.Opt ("url").GetString () ?? throw new JsonException ("Missing URL: " + value);
			var type = map.Opt ("type").GetString () ?? throw new JsonException ("Missing type: " + value);
			return newBuilder ().setUrl (url).setType (type).setDescription (map.Opt ("description").GetString ()).build ();
		}

		[JavaClass ("com/elnonix/iam/MediaInfo$Builder")]
		public sealed class Builder {
			internal string? Url, Type, Description;
			public Builder setUrl (string? url) { Url = url; return this; }
			public Builder setType (string? type) { Type = type; return this; }
			public Builder setDescription (string? description) { Description = description; return this; }
			public MediaInfo build ()
			{
				Check.Argument (Url != null, "Missing URL");
				Check.Argument (Type != null, "Missing type");
				return new MediaInfo (this);
			}
		}
	}
}
