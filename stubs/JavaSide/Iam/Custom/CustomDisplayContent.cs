// Java-side stand-in for com.elnonix.iam.custom.CustomDisplayContent: an app-defined JSON value, kept under "custom".
using ElnoNix.Json;
using StandIn;

namespace JavaSide.Iam.Custom {
	[JavaClass ("com/elnonix/iam/custom/CustomDisplayContent")]
	public sealed class CustomDisplayContent (JsonValue value) {
		public JsonValue getValue () => value;
		public JsonValue toJsonValue () => JsonMap.NewBuilder ().Put ("custom", value).Build ().ToJsonValue ();

		public static CustomDisplayContent fromJson (JsonValue json) => parseJson (json);

		public static CustomDisplayContent parseJson (JsonValue json)
		{
			if (json.OptMap ().Get ("custom") is not { } custom)
				throw new JsonException ("Invalid custom display content: " + json);
			return new CustomDisplayContent (custom);
		}
	}
}
