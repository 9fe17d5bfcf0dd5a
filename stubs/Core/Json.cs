// Stand-in for the maker's core JSON library (com.elnonix.json): JsonValue, JsonMap, JsonList,
// JsonSerializable and JsonException. Each object is a managed peer that is its own Java-side object.
// Parsing is done by System.Text.Json; printing writes compact JSON.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Android.Runtime;

namespace ElnoNix.Json {
	[Register ("com/elnonix/json/JsonException", DoNotGenerateAcw = true)]
	public class JsonException (string? message) : Java.Lang.Throwable (message);

	[Register ("com/elnonix/json/JsonSerializable", "", "ElnoNix.Json.IJsonSerializableInvoker")]
	public interface IJsonSerializable : IJavaObject {
		JsonValue? ToJsonValue ();
	}

	[Register ("com/elnonix/json/JsonValue", DoNotGenerateAcw = true)]
	public sealed class JsonValue : Java.Lang.Object, IJsonSerializable {
		public static readonly JsonValue Null = new JsonValue (null);

		JsonValue (object? value) => Value = value;

		/// <summary>null, string, bool, long, double, JsonMap or JsonList.</summary>
		public object? Value { get; }

		public bool IsNull => Value == null;

		public string? GetString () => Value as string;
		public JsonMap OptMap () => Value as JsonMap ?? new JsonMap (null);

		public JsonValue ToJsonValue () => this;
		JsonValue? IJsonSerializable.ToJsonValue () => this;

		/// <summary>Wraps strings, numbers, booleans, maps, lists, serializables and JsonValues; anything else is rejected.</summary>
		public static JsonValue Wrap (object? value) => value switch {
			null => Null,
			JsonValue v => v,
			JsonMap or JsonList => new JsonValue (value),
			IJsonSerializable s => s.ToJsonValue () ?? Null,
			string or bool or long or double => new JsonValue (value),
			int or short or sbyte or char => new JsonValue (Convert.ToInt64 (value)),
			float f => new JsonValue ((double) f),
			IDictionary d => new JsonValue (new JsonMap (d.Keys.Cast<object> ().ToDictionary (k => k.ToString ()!, k => Wrap (d [k])))),
			IEnumerable e => new JsonValue (new JsonList (e.Cast<object?> ().Select (Wrap).ToList ())),
			_ => throw new JsonException ($"Illegal object: {value}"),
		};

		public static JsonValue ParseString (string? json)
		{
			if (string.IsNullOrEmpty (json))
				return Null;
			try {
				using var doc = System.Text.Json.JsonDocument.Parse (json);
				return From (doc.RootElement);
			} catch (System.Text.Json.JsonException e) {
				throw new JsonException ("Unable to parse string: " + e.Message);
			}
		}

		static JsonValue From (System.Text.Json.JsonElement e) => e.ValueKind switch {
			System.Text.Json.JsonValueKind.Object => new JsonValue (new JsonMap (e.EnumerateObject ().ToDictionary (p => p.Name, p => From (p.Value)))),
			System.Text.Json.JsonValueKind.Array => new JsonValue (new JsonList (e.EnumerateArray ().Select (From).ToList ())),
			System.Text.Json.JsonValueKind.String => new JsonValue (e.GetString ()),
			System.Text.Json.JsonValueKind.Number => e.TryGetInt64 (out var l) ? new JsonValue (l) : new JsonValue (e.GetDouble ()),
			System.Text.Json.JsonValueKind.True => new JsonValue (true),
			System.Text.Json.JsonValueKind.False => new JsonValue (false),
			_ => Null,
		};

		public override bool Equals (object? obj) => obj is JsonValue v && ToString () == v.ToString ();
		public override int GetHashCode () => ToString ().GetHashCode ();

		public override string ToString () => Value switch {
			null => "null",
			string s => System.Text.Json.JsonSerializer.Serialize (s),
			bool b => b ? "true" : "false",
			double d => d.ToString ("R", CultureInfo.InvariantCulture),
			_ => Value.ToString ()!,
		};
	}

	[Register ("com/elnonix/json/JsonMap", DoNotGenerateAcw = true)]
	public sealed class JsonMap : Java.Lang.Object, IJsonSerializable, IEnumerable<KeyValuePair<string, JsonValue>> {
		readonly Dictionary<string, JsonValue> map;

		public JsonMap (IDictionary<string, JsonValue>? map) => this.map = map == null ? new () : new (map);

		public JsonValue? Get (string key) => map.TryGetValue (key, out var v) ? v : null;
		public JsonValue Opt (string key) => Get (key) ?? JsonValue.Null;

		public JsonValue ToJsonValue () => JsonValue.Wrap (this);
		JsonValue? IJsonSerializable.ToJsonValue () => ToJsonValue ();

		public static Builder NewBuilder () => new Builder ();

		public sealed class Builder {
			readonly Dictionary<string, JsonValue> values = new ();
			public Builder Put (string key, object? value)
			{
				var v = JsonValue.Wrap (value);
				if (v.IsNull)
					values.Remove (key);
				else
					values [key] = v;
				return this;
			}
			public JsonMap Build () => new JsonMap (values);
		}

		public IEnumerator<KeyValuePair<string, JsonValue>> GetEnumerator () => map.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public override bool Equals (object? obj) => obj is JsonMap m && ToString () == m.ToString ();
		public override int GetHashCode () => ToString ().GetHashCode ();

		public override string ToString ()
		{
			var sb = new StringBuilder ("{");
			foreach (var (k, v) in map)
				sb.Append (sb.Length > 1 ? "," : "").Append (System.Text.Json.JsonSerializer.Serialize (k)).Append (':').Append (v);
			return sb.Append ('}').ToString ();
		}
	}

	[Register ("com/elnonix/json/JsonList", DoNotGenerateAcw = true)]
	public sealed class JsonList : Java.Lang.Object, IJsonSerializable, IEnumerable<JsonValue> {
		readonly List<JsonValue> list;

		public JsonList (IList<JsonValue>? list) => this.list = list == null ? new () : new (list);


		public JsonValue ToJsonValue () => JsonValue.Wrap (this);
		JsonValue? IJsonSerializable.ToJsonValue () => ToJsonValue ();

		public IEnumerator<JsonValue> GetEnumerator () => list.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public override string ToString () => "[" + string.Join (",", list) + "]";
	}
}

