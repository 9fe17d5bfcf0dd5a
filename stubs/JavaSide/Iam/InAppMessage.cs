// Java-side stand-in for com.elnonix.iam.InAppMessage and its Builder: id, display type taken from the display
// content's class, the content itself and extras; id and content are required when built.
using System.Linq;
using ElnoNix.Json;
using StandIn;

namespace JavaSide.Iam {
	[JavaClass ("com/elnonix/iam/InAppMessage")]
	public sealed class InAppMessage {
		InAppMessage (Builder b) => (id, content, extras) = (b.Id!, b.Content!, b.Extras ?? new JsonMap (null));

		readonly string id;
		readonly object content;
		readonly JsonMap extras;

		public string getId () => id;
		public string getType () => TypeOf (content);
		public object getDisplayContent () => content;
		public JsonMap getExtras () => extras;

		/// <summary>The display type is the package of the content's class: modal, fullscreen, html, banner or custom.</summary>
		static string TypeOf (object content) => Jvm.JavaClassesOf (content) [0].Split ('/') [^2];

		public JsonValue toJsonValue () => JsonMap.NewBuilder ().Put ("message_id", id).Put ("display_type", getType ())
			.Put ("display", ((IJsonSerializable) Jvm.Call (content, "toJsonValue", "()Lcom/elnonix/json/JsonValue;")!)).Put ("extras", extras).Build ().ToJsonValue ();

		public static InAppMessage fromJson (JsonValue value)
		{
			var map = value.OptMap ();
			var id = map.Opt ("message_id").GetString () ?? throw new JsonException ("Missing message ID.");
			var type = map.Opt ("display_type").GetString ();
			var className = type switch {
				"modal" => "com/elnonix/iam/modal/ModalDisplayContent",
				"fullscreen" => "com/elnonix/iam/fullscreen/FullScreenDisplayContent",
				"html" => "com/elnonix/iam/html/HtmlDisplayContent",
				"banner" => "com/elnonix/iam/banner/BannerDisplayContent",
				"custom" => "com/elnonix/iam/custom/CustomDisplayContent",
				_ => throw new JsonException ("Invalid display type: " + type),
			};
			var content = Jvm.CallStatic (className, "fromJson", "(Lcom/elnonix/json/JsonValue;)L" + className + ";", new object? [] { map.Opt ("display") })!;
			return newBuilder ().setId (id).setDisplayContent (content).setExtras (map.Opt ("extras").Value as JsonMap).build ();
		}

		public static Builder newBuilder () => new Builder ();
		public static Builder newBuilder (InAppMessage m) => new Builder { Id = m.id, Content = m.content, Extras = m.extras };

		[JavaClass ("com/elnonix/iam/InAppMessage$Builder")]
		public sealed class Builder {
			internal string? Id;
			internal object? Content;
			internal JsonMap? Extras;
			public Builder setId (string? id) { Id = id; return this; }
			public Builder setExtras (JsonMap? extras) { Extras = extras; return this; }
			public Builder setDisplayContent (object? content) { Content = content; return this; }
			public InAppMessage build ()
			{
				Check.Argument (!string.IsNullOrEmpty (Id), "Missing ID.");
				Check.Argument (Content != null, "Missing display content.");
				return new InAppMessage (this);
			}
		}
	}
}
