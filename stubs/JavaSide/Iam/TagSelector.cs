// Java-side stand-in for com.elnonix.iam.TagSelector: a tree of tag (with or without group), and, or and not
// nodes, evaluated against a set of tags and a map of tag groups, and round-tripping through JSON.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ElnoNix.Json;
using StandIn;

namespace JavaSide.Iam {
	[JavaClass ("com/elnonix/iam/TagSelector")]
	public sealed class TagSelector {
		readonly string type;
		readonly string? name, group;
		readonly List<TagSelector> selectors;

		TagSelector (string type, string? tag, string? group, IEnumerable<TagSelector>? selectors) =>
			(this.type, this.name, this.group, this.selectors) = (type, tag, group, selectors?.ToList () ?? new ());

		public static readonly Dictionary<object, object?> EMPTY_TAG_GROUPS = new ();

		public static TagSelector tag (string tag) => new TagSelector ("tag", tag, null, null);
		[JavaSignature ("(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/iam/TagSelector;")]
		public static TagSelector tag (string tag, string group) => new TagSelector ("tag", tag, group, null);
		[JavaSignature ("([Lcom/elnonix/iam/TagSelector;)Lcom/elnonix/iam/TagSelector;")]
		public static TagSelector and (object? [] selectors) => Node ("and", selectors);
		[JavaSignature ("(Ljava/util/List;)Lcom/elnonix/iam/TagSelector;")]
		public static TagSelector and (List<object?> selectors) => Node ("and", selectors);
		[JavaSignature ("([Lcom/elnonix/iam/TagSelector;)Lcom/elnonix/iam/TagSelector;")]
		public static TagSelector or (object? [] selectors) => Node ("or", selectors);
		[JavaSignature ("(Ljava/util/List;)Lcom/elnonix/iam/TagSelector;")]
		public static TagSelector or (List<object?> selectors) => Node ("or", selectors);
		public static TagSelector not (TagSelector selector) => new TagSelector ("not", null, null, new [] { selector });

		static TagSelector Node (string type, IEnumerable<object?> selectors)
		{
			var list = selectors.Cast<TagSelector> ().ToList ();
			Check.Argument (list.Count > 0, "Selectors must contain at least 1 selector.");
			return new TagSelector (type, null, null, list);
		}

		public bool apply (ICollection tags) => apply (tags, EMPTY_TAG_GROUPS);

		[JavaSignature ("(Ljava/util/Collection;Ljava/util/Map;)Z")]
		public bool apply (ICollection tags, IDictionary tagGroups) => type switch {
			"tag" when group != null => tagGroups [group] is IEnumerable g && g.Cast<object?> ().Contains (name),
			"tag" => tags.Cast<object?> ().Contains (name),
			"not" => !selectors [0].apply (tags, tagGroups),
			"and" => selectors.All (s => s.apply (tags, tagGroups)),
			_ => selectors.Any (s => s.apply (tags, tagGroups)),
		};

		public bool containsTagGroups () => (type == "tag" && group != null) || selectors.Any (s => s.containsTagGroups ());

		public Dictionary<object, object?> getTagGroups ()
		{
			var groups = new Dictionary<object, object?> ();
			Collect (groups);
			return groups;
		}

		void Collect (Dictionary<object, object?> groups)
		{
			if (type == "tag" && group != null) {
				if (groups.GetValueOrDefault (group) is not HashSet<object?> set)
					groups [group] = set = new HashSet<object?> ();
				set.Add (name);
			}
			foreach (var s in selectors)
				s.Collect (groups);
		}

		public JsonValue toJsonValue () => type switch {
			"tag" => JsonMap.NewBuilder ().Put ("tag", name).Put ("group", group).Build ().ToJsonValue (),
			"not" => JsonMap.NewBuilder ().Put ("not", selectors [0].toJsonValue ()).Build ().ToJsonValue (),
			_ => JsonMap.NewBuilder ().Put (type, selectors.Select (s => s.toJsonValue ()).ToList ()).Build ().ToJsonValue (),
		};

		public static TagSelector fromJson (JsonValue value) => parseJson (value);

		public static TagSelector parseJson (JsonValue value)
		{
			var map = value.OptMap ();
			if (map.Opt ("tag").GetString () is { } t)
				return new TagSelector ("tag", t, map.Opt ("group").GetString (), null);
			foreach (var op in new [] { "and", "or" })
				if (map.Opt (op).Value is JsonList list && list.Any ())
					return new TagSelector (op, null, null, list.Select (parseJson));
			if (map.Get ("not") is { IsNull: false } n)
				return not (parseJson (n));
			throw new JsonException ("Invalid tag selector JSON: " + value);
		}
	}
}

namespace JavaSide.Iam.Tags {
	/// <summary>Java-side stand-in for com.elnonix.iam.tags.TagGroupUtils: set algebra on maps of group to tags.</summary>
	[JavaClass ("com/elnonix/iam/tags/TagGroupUtils")]
	public class TagGroupUtils {
		static HashSet<object?> Tags (object? v) => v is IEnumerable e ? new HashSet<object?> (e.Cast<object?> ()) : new ();

		public static Dictionary<object, object?> union (IDictionary? lh, IDictionary? rh)
		{
			var result = new Dictionary<object, object?> ();
			addAll (result, lh);
			addAll (result, rh);
			return result;
		}

		public static Dictionary<object, object?> intersect (IDictionary? lh, IDictionary? rh)
		{
			var result = new Dictionary<object, object?> ();
			if (lh == null || rh == null)
				return result;
			foreach (DictionaryEntry e in lh)
				if (rh.Contains (e.Key)) {
					var both = Tags (e.Value);
					both.IntersectWith (Tags (rh [e.Key]));
					if (both.Count > 0)
						result [e.Key] = both;
				}
			return result;
		}

		public static void addAll (IDictionary lh, IDictionary? rh)
		{
			if (rh == null)
				return;
			foreach (DictionaryEntry e in rh) {
				var tags = Tags (lh.Contains (e.Key) ? lh [e.Key] : null);
				tags.UnionWith (Tags (e.Value));
				lh [e.Key] = tags;
			}
		}

		public static bool containsAll (IDictionary? lh, IDictionary? rh) =>
			rh == null || rh.Keys.Cast<object> ().All (k => lh != null && lh.Contains (k) && Tags (lh [k]).IsSupersetOf (Tags (rh [k])));

		/// <summary>A JSON map of group to a list of tag strings; anything else in it is skipped.</summary>
		public static Dictionary<object, object?> parseTags (JsonValue? value)
		{
			var result = new Dictionary<object, object?> ();
			foreach (var (group, tags) in value?.OptMap () ?? new JsonMap (null))
				if (tags.Value is JsonList list)
					result [group] = new HashSet<object?> (list.Select (t => t.GetString ()).Where (t => t != null));
			return result;
		}
	}
}
