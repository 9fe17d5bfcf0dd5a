// Stand-in for Mono.Android's plain Android types (Android.Content.Context, Android.App.Activity, Android.Net.Uri,
// Android.OS Bundle/Parcel/IParcelable/IParcelableCreator, Android.Views View/ViewGroup) and the Org.Json namespace.
// Each is a managed peer that is its own Java-side object: it holds what is put in it and runs what is asked.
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
	}
}

namespace Android.App {
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context {
		public Activity () { }
		protected Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Net {
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public sealed class Uri : Java.Lang.Object {
		readonly System.Uri? uri;
		readonly string text;
		Uri (string text)
		{
			this.text = text;
			System.Uri.TryCreate (text, UriKind.Absolute, out uri);
		}
		Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) => text = "";

		public static Uri Parse (string text) => new Uri (text);
		public string? Scheme => uri?.Scheme;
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
	}

	/// <summary>Holds its child views in order.</summary>
	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View {
		readonly List<View> children = new ();
		public ViewGroup () { }
		protected ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int ChildCount => children.Count;
		public View GetChildAt (int index) => children [index];
		public void AddView (View child) => children.Add (child);
		public void RemoveView (View child) => children.Remove (child);
	}
}

namespace Org.Json {
	public class JSONException (string? message) : Java.Lang.Throwable (message);
}
