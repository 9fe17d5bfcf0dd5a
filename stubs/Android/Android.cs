// Stand-in for Mono.Android's plain Android types (Android.Content Context/Intent, Android.App.Activity, Android.Net.Uri,
// Android.OS Bundle/Parcel/IParcelable/IParcelableCreator, Android.Views View/ViewGroup, Android.Widget TextView/Button,
// Android.Webkit.WebView, the screen's DisplayMetrics) and the Org.Json namespace, with the system's part of starting,
// resuming and finishing activities. Each is a managed peer that is its own Java-side object: it holds what is put in
// it and runs what is asked; nothing is drawn.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		public Context () { }
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Res.Resources Resources => Res.Resources.System;

		/// <summary>The system's part: makes the Java-side activity the intent names, hands it the intent, runs its onCreate and resumes it.</summary>
		public void StartActivity (Intent intent)
		{
			var activity = (Android.App.Activity) Jvm.New (intent.ClassName, "()V", Array.Empty<object?> ());
			activity.Intent = intent;
			Jvm.Call (activity, "onCreate", "(Landroid/os/Bundle;)V", (object?) null);
			activity.Resume ();
		}
	}

	/// <summary>Names the Java activity class to start and carries its extras.</summary>
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public sealed class Intent : Java.Lang.Object {
		readonly Dictionary<string, object?> extras = new ();
		public Intent (Context context, string javaClassName) => ClassName = javaClassName;
		Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) => ClassName = "";

		public string ClassName { get; }
		public Intent PutExtra (string name, object? value) { extras [name] = value; return this; }
		public object? GetExtra (string name) => extras.GetValueOrDefault (name);
	}
}

namespace Android.Content.Res {
	public sealed class Resources {
		internal static readonly Resources System = new ();
		public Android.Util.DisplayMetrics DisplayMetrics { get; } = new ();
	}
}

namespace Android.Util {
	/// <summary>The screen of the stand-in device.</summary>
	public sealed class DisplayMetrics {
		public int WidthPixels { get; set; } = 1080;
		public int HeightPixels { get; set; } = 1920;
	}
}

namespace Android.App {
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context {
		internal static readonly List<Activity> Resumed = new ();
		public Activity () { }
		protected Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Android.Content.Intent? Intent { get; internal set; }
		public Android.Views.View? ContentView { get; private set; }
		public bool IsFinishing { get; private set; }

		public void SetContentView (Android.Views.View view) => ContentView = view;
		public Android.Views.View? FindViewWithTag (object tag) => ContentView?.FindViewWithTag (tag);

		/// <summary>The system bringing the activity to the front.</summary>
		public void Resume () { lock (Resumed) if (!Resumed.Contains (this)) Resumed.Add (this); }

		public void Finish ()
		{
			IsFinishing = true;
			lock (Resumed)
				Resumed.Remove (this);
		}
	}
}

namespace Android.Net {
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public sealed class Uri : Java.Lang.Object {
		readonly string text;
		Uri (string text) => this.text = text;
		Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) => text = "";

		public static Uri Parse (string text) => new Uri (text);

		/// <summary>The text before the first ':', when that comes before any '/', '?' or '#'; else none.</summary>
		public string? Scheme {
			get {
				var colon = text.IndexOf (':');
				var end = text.IndexOfAny (new [] { '/', '?', '#' });
				return colon > 0 && (end < 0 || colon < end) ? text.Substring (0, colon) : null;
			}
		}
		public override string ToString () => text;
	}
}

namespace Android.OS {
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object {
		public Bundle () { }
		Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Flags]
	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Parcelable")]
	public interface IParcelable : IJavaObject {
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject {
		Java.Lang.Object? CreateFromParcel (Parcel source);
	}

	sealed class IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IParcelableCreator {
		public Java.Lang.Object? CreateFromParcel (Parcel source) =>
			JavaConvert.FromJava<Java.Lang.Object> (Jvm.Call (Jvm.Deref (Handle)!, "createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", source));
	}

	/// <summary>Values written in order and read back in the same order from the data position.</summary>
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object {
		readonly List<object?> values = new ();
		int position;
		Parcel () { }
		Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static Parcel Obtain () => new Parcel ();
		public int DataPosition () => position;
		public void SetDataPosition (int pos) => position = pos;
		public void Write (object? value)
		{
			values.Add (value);
			position = values.Count;
		}
		public object? Read () => position < values.Count ? values [position++] : throw new InvalidOperationException ("android.os.BadParcelableException: read past the end");
	}
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		public View () { }
		protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int Id { get; set; }
		public object? Tag { get; set; }
		public ViewGroup? Parent { get; internal set; }
		public ViewGroup.LayoutParams? LayoutParameters { get; set; }

		public event EventHandler? Click;
		public bool PerformClick ()
		{
			Click?.Invoke (this, EventArgs.Empty);
			return Click != null;
		}

		public virtual View? FindViewWithTag (object tag) => Equals (Tag, tag) ? this : null;
	}

	/// <summary>Holds its child views in order.</summary>
	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View {
		readonly List<View> children = new ();
		public ViewGroup () { }
		protected ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int ChildCount => children.Count;
		public View GetChildAt (int index) => children [index];
		public void AddView (View child)
		{
			children.Add (child);
			child.Parent = this;
		}
		public void RemoveView (View child)
		{
			if (children.Remove (child))
				child.Parent = null;
		}

		public override View? FindViewWithTag (object tag)
		{
			if (base.FindViewWithTag (tag) is { } self)
				return self;
			foreach (var c in children)
				if (c.FindViewWithTag (tag) is { } found)
					return found;
			return null;
		}

		public class LayoutParams (int width, int height) : Java.Lang.Object {
			public const int MatchParent = -1;
			public int Width { get; set; } = width;
			public int Height { get; set; } = height;
		}
	}
}

namespace Android.Widget {
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : Android.Views.View {
		public TextView () { }
		protected TextView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string? Text { get; set; }
	}

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public class Button : TextView {
		public Button () { }
		protected Button (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Webkit {
	/// <summary>Keeps the url it was asked to load and whether it is paused; a page navigating asks the client first.</summary>
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public class WebView : Android.Views.View {
		object? client;
		public WebView () { }
		protected WebView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string? Url { get; private set; }
		public bool IsPaused { get; private set; }

		/// <summary>Takes a client's managed peer or its Java-side object.</summary>
		public void SetWebViewClient (object? webViewClient) => client = webViewClient is Java.Lang.Object p ? Jvm.Deref (p.Handle) : webViewClient;
		public void LoadUrl (string url) => Url = url;
		public void OnPause () => IsPaused = true;
		public void OnResume () => IsPaused = false;

		/// <summary>The page going to <paramref name="url"/>, as a link or script would: the client may take it over.</summary>
		public void Navigate (string url)
		{
			if (client == null || !(bool) Jvm.Call (client, "shouldOverrideUrlLoading", "(Landroid/webkit/WebView;Ljava/lang/String;)Z", this, url)!)
				Url = url;
		}
	}
}

namespace Org.Json {
	public class JSONException (string? message) : Java.Lang.Throwable (message);
}
