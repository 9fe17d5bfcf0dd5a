/*
 * Shared builders for tests. Info makes a schedule info whose message is a custom message carrying
 * the JSON string "hello", with a foreground trigger of goal 1 parsed from JSON, and a display
 * limit that defaults to 1.
 */
using ElnoNix.Automation;
using ElnoNix.Iam;
using ElnoNix.Iam.Custom;
using ElnoNix.Json;

namespace Tests;

/// <summary>Messages and schedule infos the tests schedule, built through the binding.</summary>
static class Messages {
	public static Trigger Foreground () => Trigger.FromJson (JsonValue.ParseString ("{\"type\":\"foreground\",\"goal\":1}"))!;

	public static InAppMessage Custom (string id) =>
		InAppMessage.NewBuilder ().SetId (id).SetDisplayContent (new CustomDisplayContent (JsonValue.Wrap ("hello"))).Build ();

	public static InAppMessageScheduleInfo Info (string messageId, int limit = 1) =>
		InAppMessageScheduleInfo.NewBuilder ()!.SetMessage (Custom (messageId))!.AddTrigger (Foreground ())!.SetLimit (limit)!.Build ()!;
}
