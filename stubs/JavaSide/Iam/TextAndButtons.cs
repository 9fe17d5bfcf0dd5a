// Java-side stand-ins for com.elnonix.iam.TextInfo and ButtonInfo (+Builders): text with colour, size and
// alignment; a button's id, label, behaviour and background colour. Text, and a button's id and label, are
// required; both round-trip through JSON.
using ElnoNix.Json;
using StandIn;

namespace JavaSide.Iam {
	[JavaClass ("com/elnonix/iam/TextInfo")]
	public sealed class TextInfo {
		TextInfo (Builder b) => (text, color, fontSize, alignment) = (b.Text!, b.Color, b.FontSize, b.Alignment);
		readonly string text;
		readonly int color;
		readonly float fontSize;
		readonly string? alignment;

		public string getText () => text;
		public int getColor () => color;
		public float getFontSize () => fontSize;
		public string? getAlignment () => alignment;
		public JsonValue toJsonValue () => JsonMap.NewBuilder ().Put ("text", text).Put ("color", color).Put ("size", fontSize).Put ("alignment", alignment).Build ().ToJsonValue ();

		public static Builder newBuilder () => new Builder ();

		public static TextInfo fromJson (JsonValue value)
		{
			var map = value.OptMap ();
			var b = newBuilder ().setText (map.Opt ("text").GetString () ?? throw new JsonException ("Missing text: " + value)).setAlignment (map.Opt ("alignment").GetString ());
			if (map.Opt ("color").Value is long c) b.setColor ((int) c);
			if (map.Opt ("size").Value is long or double) b.setFontSize (System.Convert.ToSingle (map.Opt ("size").Value));
			return b.build ();
		}

		[JavaClass ("com/elnonix/iam/TextInfo$Builder")]
		public sealed class Builder {
			internal string? Text, Alignment;
			internal int Color = unchecked ((int) 0xFF000000);
			internal float FontSize = 14;
			public Builder setText (string? text) { Text = text; return this; }
			public Builder setColor (int color) { Color = color; return this; }
			public Builder setFontSize (float size) { FontSize = size; return this; }
			public Builder setAlignment (string? alignment) { Alignment = alignment; return this; }
			public TextInfo build ()
			{
				Check.Argument (!string.IsNullOrEmpty (Text), "Missing text.");
				return new TextInfo (this);
			}
		}
	}

	[JavaClass ("com/elnonix/iam/ButtonInfo")]
	public sealed class ButtonInfo {
		ButtonInfo (Builder b) => (id, label, behavior, backgroundColor) = (b.Id!, b.Label!, b.Behavior, b.BackgroundColor);
		readonly string id, behavior;
		readonly TextInfo label;
		readonly int backgroundColor;

		public string getId () => id;
		public TextInfo getLabel () => label;
		public string getBehavior () => behavior;
		public int getBackgroundColor () => backgroundColor;
		public JsonValue toJsonValue () => JsonMap.NewBuilder ().Put ("id", id).Put ("label", label.toJsonValue ()).Put ("behavior", behavior)
			.Put ("background_color", backgroundColor).Build ().ToJsonValue ();

		public static Builder newBuilder () => new Builder ();

		public static ButtonInfo fromJson (JsonValue value)
		{
			var map = value.OptMap ();
			var b = newBuilder ().setId (map.Opt ("id").GetString () ?? throw new JsonException ("Missing ID: " + value)).setLabel (TextInfo.fromJson (map.Opt ("label")));
			if (map.Opt ("behavior").GetString () is { } behavior) {
				if (behavior != "dismiss" && behavior != "cancel")
					throw new JsonException ("Unexpected behavior: " + behavior);
				b.setBehavior (behavior);
			}
			if (map.Opt ("background_color").Value is long c) b.setBackgroundColor ((int) c);
			return b.build ();
		}

		[JavaClass ("com/elnonix/iam/ButtonInfo$Builder")]
		public sealed class Builder {
			internal string? Id;
			internal string Behavior = "dismiss";
			internal TextInfo? Label;
			internal int BackgroundColor;
			public Builder setId (string? id) { Id = id; return this; }
			public Builder setLabel (TextInfo? label) { Label = label; return this; }
			public Builder setBehavior (string? behavior) { Behavior = behavior ?? "dismiss"; return this; }
			public Builder setBackgroundColor (int color) { BackgroundColor = color; return this; }
			public ButtonInfo build ()
			{
				Check.Argument (!string.IsNullOrEmpty (Id), "Missing ID.");
				Check.Argument (Label != null, "Missing label.");
				return new ButtonInfo (this);
			}
		}
	}
}
