/*
 * Tests tag selectors and tag-group helpers. Selectors composed from Tag, And, Or and Not are
 * evaluated against plain tag lists and group maps, then serialized to JSON and parsed back.
 * TagGroupUtils union, intersection, containment, in-place add and parsing are checked on small
 * maps keyed by group name. Custom display content is round-tripped through JSON. Groups builds
 * the one-group maps used as input throughout.
 */
using System.Linq;
using System.Collections.Generic;
using ElnoNix.Iam;
using ElnoNix.Iam.Custom;
using ElnoNix.Iam.Tags;
using ElnoNix.Json;
using Xunit;

namespace Tests;

public class TagTests {
	/// <summary>
	/// Returns a single-entry map from the group to its tags. With no tags, the group maps to an
	/// empty list.
	/// </summary>
	static IDictionary<string, ICollection<string>> Groups (string group, params string [] tags) =>
		new Dictionary<string, ICollection<string>> { [group] = new List<string> (tags) };

	[Fact]
	public void SelectorAppliesToTagsAndGroupsAndRoundTripsJson ()
	{
		// Traced on the input below: "a" is present, and Or is true because "b" is present even
		// though Not("c") fails. "vip" is in group "tier", so And is true.
		var selector = TagSelector.And (TagSelector.Tag ("a"), TagSelector.Or (TagSelector.Tag ("b"), TagSelector.Not (TagSelector.Tag ("c"))), TagSelector.Tag ("vip", "tier"));
		Assert.True (selector.Apply (new List<string> { "a", "b", "c" }, Groups ("tier", "vip")));
		Assert.True (selector.ContainsTagGroups ());
		// Only the group-scoped tag shows up in TagGroups, keyed by its group.
		Assert.Equal (new [] { "vip" }, selector.TagGroups ["tier"]);
		var copy = TagSelector.FromJson (JsonValue.ParseString (selector.ToJsonValue ().ToString ()));
		Assert.Equal (selector.ToJsonValue (), copy.ToJsonValue ());
	}

	[Fact]
	public void SelectorLogic ()
	{
		var notC = TagSelector.Not (TagSelector.Tag ("c"));
		// Not inverts the match: "c" present gives false, and an empty list gives true.
		Assert.False (notC.Apply (new List<string> { "c" }));
		Assert.True (notC.Apply (new List<string> ()));
		Assert.False (TagSelector.And (new List<TagSelector> { TagSelector.Tag ("a"), TagSelector.Tag ("b") }).Apply (new List<string> { "a" }));
		Assert.True (TagSelector.Or (new List<TagSelector> { TagSelector.Tag ("a"), TagSelector.Tag ("b") }).Apply (new List<string> { "b" }));
		// A group-scoped tag matches only inside its own group, so "vip" in the plain tags or
		// under "other" does not count.
		Assert.False (TagSelector.Tag ("vip", "tier").Apply (new List<string> { "vip" }, Groups ("other", "vip")));
		Assert.False (TagSelector.Tag ("a").ContainsTagGroups ());
		// An unknown operator key such as "xor" is rejected rather than ignored.
		Assert.Throws<JsonException> (() => TagSelector.ParseJson (JsonValue.ParseString ("{\"xor\":[]}")));
	}

	[Fact]
	public void TagGroupSetAlgebra ()
	{
		var lh = Groups ("g", "a", "b");
		var rh = Groups ("g", "b", "c");
		// Union merges per group, so {a,b} and {b,c} give {a,b,c}. The result is sorted before
		// comparing because set order is not asserted.
		Assert.Equal (new [] { "a", "b", "c" }, TagGroupUtils.Union (lh, rh) ["g"].Order ());
		Assert.Equal (new [] { "b" }, TagGroupUtils.Intersect (lh, rh) ["g"]);
		// When the maps share no group key, the result is empty rather than holding an empty
		// group.
		Assert.Empty (TagGroupUtils.Intersect (lh, Groups ("h", "a")));
		Assert.True (TagGroupUtils.ContainsAll (TagGroupUtils.Union (lh, rh), rh));
		// lh lacks "c", so it does not contain all of rh.
		Assert.False (TagGroupUtils.ContainsAll (lh, rh));
		// AddAll mutates its first argument in place. A JavaDictionary wrapping a Java map is
		// passed so the additions can be read back through live.
		var live = new Android.Runtime.JavaDictionary<string, ICollection<string>> { ["g"] = new List<string> { "a" } };
		TagGroupUtils.AddAll (live, rh);
		Assert.Equal (new [] { "a", "b", "c" }, live ["g"].Order ());
		// The "bad" entry maps to a number, and ParseTags drops it without throwing. "g" maps to
		// an array of strings and is kept.
		var parsed = TagGroupUtils.ParseTags (JsonValue.ParseString ("{\"g\":[\"x\",\"y\"],\"bad\":1}"));
		Assert.Equal (new [] { "x", "y" }, parsed ["g"].Order ());
		Assert.False (parsed.ContainsKey ("bad"));
	}

	[Fact]
	public void CustomContentRoundTripsItsValue ()
	{
		var content = new CustomDisplayContent (JsonValue.ParseString ("{\"k\":[1,2]}"));
		Assert.Equal ("{\"k\":[1,2]}", content.Value.ToString ());
		var copy = CustomDisplayContent.FromJson (content.ToJsonValue ());
		Assert.Equal (content.Value, copy.Value);
		Assert.Equal (content.Value, CustomDisplayContent.ParseJson (JsonValue.ParseString (content.ToJsonValue ().ToString ())).Value);
		// An object without the content value is rejected.
		Assert.Throws<JsonException> (() => CustomDisplayContent.ParseJson (JsonValue.ParseString ("{}")));
	}
}
