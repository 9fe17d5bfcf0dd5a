/*
 * Checks that a media info built with url, type and description reads them back unchanged and
 * survives a JSON text round trip, and that JSON without a url makes FromJson throw.
 */
using ElnoNix.Iam;
using ElnoNix.Json;
using Xunit;

namespace Tests;

public class MediaInfoTests {
	[Fact]
	public void BuildsReadsBackAndRoundTripsJson ()
	{
		var media = MediaInfo.NewBuilder ()!.SetUrl ("https://example.com/a.png")!.SetType (MediaInfo.TypeImage)!.SetDescription ("a cat")!.Build ()!;
		Assert.Equal (("https://example.com/a.png", "image", "a cat"), (media.Url, media.Type, media.Description));
		// Serializing to a string and reparsing covers text parsing, not only the in-memory JSON
		// value.
		var copy = MediaInfo.FromJson (JsonValue.ParseString (media.ToJsonValue ()!.ToString ()))!;
		Assert.Equal (media.ToJsonValue (), copy.ToJsonValue ());
		Assert.Equal ("a cat", copy.Description);
	}

	[Fact]
	public void JsonWithoutUrlIsRejected () =>
		Assert.Throws<JsonException> (() => MediaInfo.FromJson (JsonValue.ParseString ("{\"type\":\"image\"}")));
}
