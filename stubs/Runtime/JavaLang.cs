// Stand-in for Mono.Android's Java.Lang (Object, Integer, Long, Class, Throwable and the exceptions the
// stand-ins throw, Annotation.IAnnotation) and Java.Util.Concurrent (TimeUnit, IFuture).
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>A managed object made by the app is its own Java-side object.</summary>
		public Object () => Handle = Jvm.Handle (this);

		public Object (IntPtr handle, JniHandleOwnership transfer) => Handle = handle;

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual System.Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			if (Jvm.Deref (value) is { } javaObject)
				Jvm.Bind (javaObject, this);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => Jvm.GetObject<T> (handle);
		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => Jvm.GetObject<T> (handle);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Empty in this stub: Mono.Android releases the object's JNI reference here, while this
		/// handle and its table entry stay in place.
		/// </summary>
		protected virtual void Dispose (bool disposing) { }

		public override string? ToString () => Jvm.Deref (Handle) is { } o && !ReferenceEquals (o, this) ? o.ToString () : base.ToString ();
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object {
		public Integer (int value) : base (Jvm.Handle (value), JniHandleOwnership.DoNotTransfer) { }
		Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int IntValue () => (int) Jvm.Deref (Handle)!;
		public static implicit operator Integer (int value) => new Integer (value);
		public static explicit operator int (Integer value) => value.IntValue ();
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Object {
		public Long (long value) : base (Jvm.Handle (value), JniHandleOwnership.DoNotTransfer) { }
		Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public long LongValue () => (long) Jvm.Deref (Handle)!;
		public static implicit operator Long (long value) => new Long (value);
		public static explicit operator long (Long value) => value.LongValue ();
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object {
		Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name => ((JavaClassObject) Jvm.Deref (Handle)!).Name.Replace ('/', '.');
	}

	public class Throwable (string? message) : System.Exception (message);
	public class RuntimeException (string? message) : Throwable (message);
	public class IllegalArgumentException (string? message) : RuntimeException (message);
	public class IllegalStateException (string? message) : RuntimeException (message);
}

namespace Java.Lang.Annotation {
	public interface IAnnotation : IJavaObject {
		Java.Lang.Class? AnnotationType ();
	}
}

namespace Java.Util.Concurrent {
	/// <summary>java.util.concurrent.TimeUnit: each unit is its own Java-side object.</summary>
	[Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
	public sealed class TimeUnit : Java.Lang.Object {
		readonly long millis;
		TimeUnit (long millis) => this.millis = millis;
		TimeUnit (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static TimeUnit Milliseconds { get; } = new TimeUnit (1);
		public static TimeUnit Seconds { get; } = new TimeUnit (1000);
		public static TimeUnit Minutes { get; } = new TimeUnit (60_000);
		public static TimeUnit Hours { get; } = new TimeUnit (3_600_000);
		public static TimeUnit Days { get; } = new TimeUnit (86_400_000);

		/// <summary>
		/// Plain multiplication that wraps on overflow, unlike Java's TimeUnit.toMillis, which
		/// saturates at Long.MAX_VALUE or Long.MIN_VALUE.
		/// </summary>
		public long ToMillis (long duration) => duration * millis;
	}

	public interface IFuture : IJavaObject {
		Java.Lang.Object? Get ();
		bool IsDone { get; }
	}
}
