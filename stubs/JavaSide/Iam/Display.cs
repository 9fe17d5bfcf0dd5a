// Java-side stand-ins for the display path of com.elnonix.iam: DisplayHandler (hands a display's end back to the
// manager), ResolutionInfo (how a display ended), DisplayCoordinator (base of an app's coordinator) with the
// default one that shows one message at a time and keeps the display interval, and assets.Assets (a message's
// cache directory and metadata).
using System;
using System.Collections.Generic;
using ElnoNix.Json;
using StandIn;

namespace JavaSide.Iam {
	[JavaClass ("com/elnonix/iam/DisplayHandler")]
	public sealed class DisplayHandler {
		readonly InAppMessageManager manager;
		readonly string scheduleId;
		bool done;
		internal DisplayHandler (InAppMessageManager manager, string scheduleId) => (this.manager, this.scheduleId) = (manager, scheduleId);

		public string getScheduleId () => scheduleId;

		/// <summary>Ends the display once; later calls are ignored.</summary>
		public void finished (ResolutionInfo resolutionInfo, long displayMilliseconds)
		{
			lock (this) {
				if (done)
					return;
				done = true;
			}
			manager.Finished (scheduleId, resolutionInfo);
		}

		/// <summary>The schedule shows no more.</summary>
		internal void CancelFutureDisplays () => manager.cancelSchedule (scheduleId);
	}

	[JavaClass ("com/elnonix/iam/ResolutionInfo")]
	public sealed class ResolutionInfo {
		readonly string type;
		readonly object? buttonInfo;
		ResolutionInfo (string type, object? buttonInfo) => (this.type, this.buttonInfo) = (type, buttonInfo);

		public string getType () => type;
		public object? getButtonInfo () => buttonInfo;
		public JsonValue toJsonValue () => JsonMap.NewBuilder ().Put ("type", type)
			.Put ("button_info", buttonInfo == null ? null : (IJsonSerializable?) Jvm.Call (buttonInfo, "toJsonValue", "()Lcom/elnonix/json/JsonValue;")).Build ().ToJsonValue ();

		public static ResolutionInfo buttonPressed (object buttonInfo) => new ResolutionInfo ("button_click", buttonInfo);
		public static ResolutionInfo dismissed () => new ResolutionInfo ("user_dismissed", null);
		public static ResolutionInfo timedOut () => new ResolutionInfo ("timed_out", null);
	}

	[JavaClass ("com/elnonix/iam/DisplayCoordinator")]
	public class DisplayCoordinator {
		public virtual bool isReady () => true;
		public virtual void onDisplayStarted (object message) { }
		public virtual void onDisplayFinished (object message) { }
	}

	/// <summary>Shows one message at a time, and the next no sooner than the display interval after the last ended.</summary>
	public sealed class DefaultDisplayCoordinator (Func<long> displayInterval) : DisplayCoordinator {
		bool showing;
		DateTime lastFinished = DateTime.MinValue;

		public override bool isReady () => !showing && DateTime.UtcNow - lastFinished >= TimeSpan.FromMilliseconds (displayInterval ());
		public override void onDisplayStarted (object message) => showing = true;
		public override void onDisplayFinished (object message) => (showing, lastFinished) = (false, DateTime.UtcNow);
	}
}

namespace JavaSide.Iam.Assets {
	[JavaClass ("com/elnonix/iam/assets/Assets")]
	public sealed class Assets {
		internal Assets (string directory) => Directory = directory;
		internal string Directory { get; }
		readonly Dictionary<string, JsonValue> metadata = new ();

		public string getDirectory () => Directory;
		public System.IO.FileInfo file (string key) => new System.IO.FileInfo (System.IO.Path.Combine (Directory, Uri.EscapeDataString (key)));
		public void setMetadata (string key, JsonValue value) { lock (metadata) metadata [key] = value; }
		public JsonValue getMetadata (string key) { lock (metadata) return metadata.GetValueOrDefault (key) ?? JsonValue.Null; }
	}
}
