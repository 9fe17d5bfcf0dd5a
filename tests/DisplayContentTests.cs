/*
 * Exercises the modal and full-screen display content builders: each value set is read back. The
 * built content is then serialized with ToJsonValue and parsed again with FromJson or ParseJson,
 * and a round trip is judged by comparing the two JSON values. The last test lists input that
 * builders and JSON parsers must reject.
 */
using System.Collections.Generic;
using ElnoNix.Iam;
using ElnoNix.Iam.FullScreen;
using ElnoNix.Iam.Modal;
using ElnoNix.Json;
using Xunit;

namespace Tests;

public class DisplayContentTests {
	/// <summary>
	/// Every text gets color 7, which is the heading color the modal assertion expects.
	/// </summary>
	static TextInfo Text (string text) => TextInfo.NewBuilder ().SetText (text).SetColor (7).Build ();
	/// <summary>
	/// The label is the upper-cased id, so Button ("no") has label "NO" and behavior "cancel".
	/// </summary>
	static ButtonInfo Button (string id) => ButtonInfo.NewBuilder ().SetId (id).SetLabel (Text (id.ToUpper ())).SetBehavior ("cancel").Build ();
	static MediaInfo Image => MediaInfo.NewBuilder ()!.SetUrl ("file:///tmp/a.png")!.SetType (MediaInfo.TypeImage)!.Build ()!;

	[Fact]
	public void ModalBuilderReadsBackAndRoundTripsJson ()
	{
		var modal = ModalDisplayContent.NewBuilder ()!.SetHeading (Text ("Hi"))!.SetBody (Text ("Body"))!.SetMedia (Image)!
			.AddButton (Button ("yes"))!.AddButton (Button ("no"))!.SetButtonLayout ("stacked")!.SetTemplate (ModalDisplayContent.TemplateMediaHeaderBody)!
			.SetBackgroundColor (1)!.SetDismissButtonColor (2)!.SetFooter (Button ("more"))!.SetBorderRadius (5)!.SetAllowFullscreenDisplay (true)!.Build ()!;
		// Tuples compare field by field, so one assertion checks several properties at once.
		Assert.Equal (("Hi", "Body", 7, "file:///tmp/a.png"), (modal.Heading.Text, modal.Body.Text, modal.Heading.Color, modal.Media.Url));
		Assert.Equal (("no", "NO", "cancel"), (modal.Buttons [1].Id, modal.Buttons [1].Label.Text, modal.Buttons [1].Behavior));
		// The template set through TemplateMediaHeaderBody reads back as the string
		// "media_header_body".
		Assert.Equal (("stacked", "media_header_body", 1, 2, "more"), (modal.ButtonLayout, modal.Template, modal.BackgroundColor, modal.DismissButtonColor, modal.Footer.Id));
		Assert.Equal ((5f, true), (modal.BorderRadius, modal.IsFullscreenDisplayAllowed));
		// This copy goes through text: the JSON is printed and parsed back before FromJson, while
		// the check below hands the JSON value straight to ParseJson.
		var copy = ModalDisplayContent.FromJson (JsonValue.ParseString (modal.ToJsonValue ().ToString ()))!;
		Assert.Equal (modal.ToJsonValue (), copy.ToJsonValue ());
		Assert.Equal (modal.ToJsonValue (), ModalDisplayContent.ParseJson (modal.ToJsonValue ())!.ToJsonValue ());
	}

	[Fact]
	public void FullScreenBuilderReadsBackAndRoundTripsJson ()
	{
		var full = FullScreenDisplayContent.NewBuilder ()!.SetBody (Text ("Body"))!
			.SetButtons (new List<ButtonInfo> { Button ("a"), Button ("b"), Button ("c") })!.SetTemplate (FullScreenDisplayContent.TemplateHeaderBodyMedia)!.Build ()!;
		Assert.Equal ((3, "header_body_media", "Body"), (full.Buttons.Count, full.Template, full.Body.Text));
		// No heading was set, so it reads back null.
		Assert.Null (full.Heading);
		var copy = FullScreenDisplayContent.FromJson (full.ToJsonValue ())!;
		Assert.Equal (full.ToJsonValue (), copy.ToJsonValue ());
	}

	[Fact]
	public void InvalidContentIsRejected ()
	{
		// Rejected in order: a modal with only a button, a modal with three buttons, a full-screen
		// layout "diagonal", a text with no text, a modal template "nope" in JSON and a button
		// behavior "jump" in JSON. Builder errors surface as Java IllegalArgumentException and
		// JSON errors as JsonException.
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => ModalDisplayContent.NewBuilder ()!.AddButton (Button ("a"))!.Build ());
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => ModalDisplayContent.NewBuilder ()!.SetBody (Text ("b"))!
			.AddButton (Button ("a"))!.AddButton (Button ("b"))!.AddButton (Button ("c"))!.Build ());
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => FullScreenDisplayContent.NewBuilder ()!.SetBody (Text ("b"))!.SetButtonLayout ("diagonal")!.Build ());
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => TextInfo.NewBuilder ().Build ());
		Assert.Throws<JsonException> (() => ModalDisplayContent.ParseJson (JsonValue.ParseString ("{\"body\":{\"text\":\"b\"},\"template\":\"nope\"}")));
		Assert.Throws<JsonException> (() => ButtonInfo.FromJson (JsonValue.ParseString ("{\"id\":\"a\",\"label\":{\"text\":\"A\"},\"behavior\":\"jump\"}")));
	}
}
