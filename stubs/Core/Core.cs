// Stand-in for the maker's core library types that this binding builds on: PendingResult, UAirship,
// AirshipComponent, AirshipConfigOptions, PreferenceDataStore, ElnoNix.Actions (Action, ActionArguments,
// ActionResult, ActionRunRequestFactory), Analytics, the activity monitor, channel, push, remote data,
// FileUtils.DownloadResult, AirshipWebViewClient and AirshipRuntimeConfig. Each is a managed peer that is its own
// Java-side object; the Java-side stand-ins use them directly.
using System;
using System.Collections.Generic;
using Android.Runtime;
using ElnoNix.Json;
using Java.Util.Concurrent;
using StandIn;

namespace ElnoNix {
	/// <summary>Holds a result once it is set and runs its callbacks, whether added before or after.</summary>
	[Register ("com/elnonix/PendingResult", DoNotGenerateAcw = true)]
	public class PendingResult : Java.Lang.Object, IFuture {
		readonly List<Action<object?>> callbacks = new ();
		object? result;
		bool done;

		public PendingResult () { }
		protected PendingResult (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>A result already set, as the Java-side stand-ins answer.</summary>
		internal static PendingResult Done (object? javaValue)
		{
			var r = new PendingResult ();
			r.SetResult (javaValue);
			return r;
		}

		/// <summary>Sets the Java-side result (Java's setResult); later calls are ignored.</summary>
		public void SetResult (object? javaValue)
		{
			Action<object?> [] run;
			lock (callbacks) {
				if (done)
					return;
				(result, done) = (javaValue, true);
				run = callbacks.ToArray ();
				callbacks.Clear ();
			}
			foreach (var c in run)
				c (javaValue);
		}

		/// <summary>Runs <paramref name="callback"/> with the Java-side result once it is set.</summary>
		public void AddResultCallback (Action<object?> callback)
		{
			lock (callbacks)
				if (!done) {
					callbacks.Add (callback);
					return;
				}
			callback (result);
		}

		public bool IsDone { get { lock (callbacks) return done; } }
		/// <summary>
		/// Unlike Java's Future.get, which waits until a result has been set, this reads the stored
		/// result at once, without waiting, even if SetResult has not run yet.
		/// </summary>
		public Java.Lang.Object? Get () => JavaConvert.FromJava<Java.Lang.Object> (result);
		public Java.Lang.Object? GetResult () => Get ();
	}

	[Register ("com/elnonix/PreferenceDataStore", DoNotGenerateAcw = true)]
	public class PreferenceDataStore : Java.Lang.Object {
		readonly Dictionary<string, object?> values = new ();
		public PreferenceDataStore (Android.Content.Context context) { }
		protected PreferenceDataStore (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public bool GetBoolean (string key, bool defaultValue) { lock (values) return values.TryGetValue (key, out var v) ? (bool) v! : defaultValue; }
		public long GetLong (string key, long defaultValue) { lock (values) return values.TryGetValue (key, out var v) ? (long) v! : defaultValue; }
		public void Put (string key, object? value) { lock (values) values [key] = value; }
	}

	[Register ("com/elnonix/AirshipConfigOptions", DoNotGenerateAcw = true)]
	public class AirshipConfigOptions : Java.Lang.Object {
		public AirshipConfigOptions () { }
		protected AirshipConfigOptions (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>Base of the library's components (a Java class whose subclasses are bound in src/).</summary>
	[Register ("com/elnonix/AirshipComponent", DoNotGenerateAcw = true)]
	public abstract class AirshipComponent : Java.Lang.Object {
		protected AirshipComponent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>The running takeoff: the application context and the shared core objects components are made with.</summary>
	[Register ("com/elnonix/UAirship", DoNotGenerateAcw = true)]
	public sealed class UAirship : Java.Lang.Object {
		static UAirship? shared;
		UAirship () { }
		UAirship (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static UAirship Shared () { lock (typeof (UAirship)) return shared ??= new UAirship (); }

		public Android.Content.Context ApplicationContext { get; } = new Android.Content.Context ();
		public PreferenceDataStore PreferenceDataStore => preferenceDataStore ??= new PreferenceDataStore (ApplicationContext);
		PreferenceDataStore? preferenceDataStore;
		public AirshipConfigOptions AirshipConfigOptions { get; } = new AirshipConfigOptions ();
		public Com.Elnonix.Config.AirshipRuntimeConfig RuntimeConfig { get; } = new Com.Elnonix.Config.AirshipRuntimeConfig ();
		public Analytics.AnalyticsClass Analytics { get; } = new Analytics.AnalyticsClass ();
		public RemoteData.RemoteData RemoteData { get; } = new RemoteData.RemoteData ();
		public Channel.AirshipChannel Channel { get; } = new Channel.AirshipChannel ();
		public Channel.TagGroupRegistrar TagGroupRegistrar { get; } = new Channel.TagGroupRegistrar ();
		public Push.PushManager PushManager { get; } = new Push.PushManager ();
		public App.IActivityMonitor ActivityMonitor => App.GlobalActivityMonitor.Shared ();
	}
}

namespace ElnoNix.Actions {
	[Register ("com/elnonix/actions/Action", DoNotGenerateAcw = true)]
	public abstract class Action : Java.Lang.Object {
		protected Action (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract ActionResult Perform (ActionArguments arguments);
	}

	/// <summary>The value an action runs with.</summary>
	[Register ("com/elnonix/actions/ActionArguments", DoNotGenerateAcw = true)]
	public sealed class ActionArguments : Java.Lang.Object {
		public ActionArguments (JsonValue? value) => Value = value ?? JsonValue.Null;
		ActionArguments (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) => Value = JsonValue.Null;
		public JsonValue Value { get; }
	}

	[Register ("com/elnonix/actions/ActionResult", DoNotGenerateAcw = true)]
	public sealed class ActionResult : Java.Lang.Object {
		ActionResult (JsonValue value, Exception? exception) => (Value, Exception) = (value, exception);
		ActionResult (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) => Value = JsonValue.Null;

		public static ActionResult NewEmptyResult () => new ActionResult (JsonValue.Null, null);
		public static ActionResult NewResult (JsonValue value) => new ActionResult (value, null);
		public static ActionResult NewErrorResult (Exception exception) => new ActionResult (JsonValue.Null, exception);

		public JsonValue Value { get; }
		public Exception? Exception { get; }
	}

	[Register ("com/elnonix/actions/ActionRunRequestFactory", DoNotGenerateAcw = true)]
	public class ActionRunRequestFactory : Java.Lang.Object {
		public ActionRunRequestFactory () { }
		protected ActionRunRequestFactory (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace ElnoNix.Analytics {
	[Register ("com/elnonix/analytics/Analytics", DoNotGenerateAcw = true)]
	public class AnalyticsClass : Java.Lang.Object {
		public AnalyticsClass () { }
		protected AnalyticsClass (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace ElnoNix.App {
	[Register ("com/elnonix/app/ActivityMonitor", "", "ElnoNix.App.GlobalActivityMonitor")]
	public interface IActivityMonitor : IJavaObject {
		bool IsAppForegrounded { get; }
		/// <summary>Runs <paramref name="listener"/> each time the app comes to the foreground.</summary>
		void AddForegroundListener (System.Action listener);
	}

	/// <summary>Reports the app coming to the foreground to its listeners.</summary>
	[Register ("com/elnonix/app/GlobalActivityMonitor", DoNotGenerateAcw = true)]
	public sealed class GlobalActivityMonitor : Java.Lang.Object, IActivityMonitor {
		static GlobalActivityMonitor? shared;
		readonly List<System.Action> listeners = new ();
		GlobalActivityMonitor () { }
		GlobalActivityMonitor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static GlobalActivityMonitor Shared () { lock (typeof (GlobalActivityMonitor)) return shared ??= new GlobalActivityMonitor (); }

		public bool IsAppForegrounded { get; private set; }
		public void AddForegroundListener (System.Action listener) { lock (listeners) listeners.Add (listener); }

		public void Foreground ()
		{
			IsAppForegrounded = true;
			System.Action [] run;
			lock (listeners)
				run = listeners.ToArray ();
			foreach (var l in run)
				l ();
		}

		public void Background () => IsAppForegrounded = false;

		/// <summary>The activities on screen, the front one last.</summary>
		public List<Android.App.Activity> GetResumedActivities () { lock (Android.App.Activity.Resumed) return new (Android.App.Activity.Resumed); }
	}
}

namespace ElnoNix.Channel {
	[Register ("com/elnonix/channel/AirshipChannel", DoNotGenerateAcw = true)]
	public class AirshipChannel : Java.Lang.Object {
		public AirshipChannel () { }
		protected AirshipChannel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/elnonix/channel/TagGroupRegistrar", DoNotGenerateAcw = true)]
	public class TagGroupRegistrar : Java.Lang.Object {
		public TagGroupRegistrar () { }
		protected TagGroupRegistrar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace ElnoNix.Push {
	[Register ("com/elnonix/push/PushManager", DoNotGenerateAcw = true)]
	public class PushManager : Java.Lang.Object {
		readonly List<Action<JsonMap>> listeners = new ();
		public PushManager () { }
		protected PushManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>Runs <paramref name="listener"/> with the extras of each push that arrives.</summary>
		public void AddPushListener (Action<JsonMap> listener) { lock (listeners) listeners.Add (listener); }

		/// <summary>A push arrives with these extras.</summary>
		public void Deliver (JsonMap extras)
		{
			Action<JsonMap> [] run;
			lock (listeners)
				run = listeners.ToArray ();
			foreach (var l in run)
				l (extras);
		}
	}
}

namespace ElnoNix.RemoteData {
	[Register ("com/elnonix/remotedata/RemoteData", DoNotGenerateAcw = true)]
	public class RemoteData : Java.Lang.Object {
		public RemoteData () { }
		protected RemoteData (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace ElnoNix.Util {
	public static class FileUtils {
		/// <summary>Copies the file at a url (file: or a local path) to <paramref name="destination"/>.</summary>
		public static DownloadResult DownloadFile (string url, string destination)
		{
			var path = System.Uri.TryCreate (url, UriKind.Absolute, out var u) && u.IsFile ? u.LocalPath : url;
			if (!System.IO.File.Exists (path))
				return new DownloadResult (false, 404);
			System.IO.File.Copy (path, destination, true);
			return new DownloadResult (true, 200);
		}

		[Register ("com/elnonix/util/FileUtils$DownloadResult", DoNotGenerateAcw = true)]
		public sealed class DownloadResult : Java.Lang.Object {
			internal DownloadResult (bool isSuccess, int statusCode) => (IsSuccess, StatusCode) = (isSuccess, statusCode);
			DownloadResult (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public bool IsSuccess { get; }
			public int StatusCode { get; }
		}
	}
}

namespace ElnoNix.Webkit {
	[Register ("com/elnonix/webkit/AirshipWebViewClient", DoNotGenerateAcw = true)]
	public abstract class AirshipWebViewClient : Java.Lang.Object {
		protected AirshipWebViewClient (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Com.Elnonix.Config {
	[Register ("com/elnonix/config/AirshipRuntimeConfig", DoNotGenerateAcw = true)]
	public class AirshipRuntimeConfig : Java.Lang.Object {
		public AirshipRuntimeConfig () { }
		protected AirshipRuntimeConfig (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
