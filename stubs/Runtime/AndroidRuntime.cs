// Stand-in for Android.Runtime (Mono.Android's JNI layer): RegisterAttribute, JniHandleOwnership, JNIEnv,
// JValue, JNINativeWrapper, XAPeerMembers and the java.util collection wrappers, all over StandIn.Jvm's
// in-process handle table. Java-side collections are plain .NET lists, sets and dictionaries of Java-side objects.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using StandIn;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property
		| AttributeTargets.Constructor | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) => Name = name;
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : JniPeerMembers (jniPeerTypeName, managedPeerType);

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate as is, whereas Mono.Android's version wraps it so managed
		/// exceptions are caught and passed to Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public readonly struct JValue {
		readonly JniArgumentValue value;
		public JValue (IntPtr handle) => value = new JniArgumentValue (handle);
		public JValue (IJavaObject? obj) => value = new JniArgumentValue (obj?.Handle ?? IntPtr.Zero);
		public JValue (bool v) => value = new JniArgumentValue (v);
		public JValue (int v) => value = new JniArgumentValue (v);
		public JValue (long v) => value = new JniArgumentValue (v);
		public JValue (float v) => value = new JniArgumentValue (v);
		internal JniArgumentValue Value => value;
	}

	public static class JNIEnv {
		public static IntPtr Handle => Jvm.Env;

		public static IntPtr NewString (string? text) => Jvm.Handle (text);
		/// <summary>
		/// The ownership argument is ignored, so nothing is released, unlike Mono.Android, which
		/// deletes the passed reference on a Transfer value.
		/// </summary>
		public static string? GetString (IntPtr handle, JniHandleOwnership transfer) => (string?) Jvm.Deref (handle);
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;
		static readonly System.Runtime.CompilerServices.ConditionalWeakTable<object, System.Action> onRelease = new ();
		internal static void OnRelease (object javaObject, System.Action action) => onRelease.AddOrUpdate (javaObject, action);

		/// <summary>
		/// Frees nothing, unlike JNI; it only runs, once, the action OnRelease registered for the
		/// referenced object.
		/// </summary>
		public static void DeleteLocalRef (IntPtr handle)
		{
			if (handle != IntPtr.Zero && Jvm.Deref (handle) is { } o && onRelease.TryGetValue (o, out var action)) {
				onRelease.Remove (o);
				action ();
			}
		}
		/// <summary>
		/// Returns the same handle, and deleting does nothing, whereas JNI makes and frees a
		/// separate global reference.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr handle) => handle;
		public static void DeleteGlobalRef (IntPtr handle) { }
		public static IntPtr GetObjectClass (IntPtr handle) => Jvm.ClassHandle (Jvm.JavaClassesOf (Jvm.Deref (handle)!) [0]);
		public static string GetClassNameFromInstance (IntPtr handle) => Jvm.JavaClassesOf (Jvm.Deref (handle)!) [0].Replace ('/', '.');

		public static bool IsInstanceOf (IntPtr handle, IntPtr classHandle) =>
			Jvm.Deref (handle) is { } o && Jvm.JavaClassesOf (o).Contains (((JavaClassObject) Jvm.Deref (classHandle)!).Name);

		public static IntPtr GetMethodID (IntPtr classHandle, string name, string signature) => Jvm.Handle (new JavaMethodId (name, signature));

		static unsafe object? Call (IntPtr handle, IntPtr methodId, JValue* args)
		{
			var id = (JavaMethodId) Jvm.Deref (methodId)!;
			var ps = JniSignature.Parameters (id.Signature);
			var values = new object? [ps.Count];
			for (int i = 0; i < ps.Count; i++)
				values [i] = args [i].Value.ToJava (ps [i]);
			return Jvm.Call (Jvm.Deref (handle)!, id.Name, id.Signature, values);
		}

		public static unsafe IntPtr CallObjectMethod (IntPtr handle, IntPtr methodId, JValue* args) => Jvm.Handle (Call (handle, methodId, args));
		public static unsafe IntPtr CallObjectMethod (IntPtr handle, IntPtr methodId) => Jvm.Handle (Call (handle, methodId, null));
		public static unsafe int CallIntMethod (IntPtr handle, IntPtr methodId) => Convert.ToInt32 (Call (handle, methodId, null));
		public static unsafe int CallIntMethod (IntPtr handle, IntPtr methodId, JValue* args) => Convert.ToInt32 (Call (handle, methodId, args));
		public static unsafe long CallLongMethod (IntPtr handle, IntPtr methodId, JValue* args) => Convert.ToInt64 (Call (handle, methodId, args));
		public static unsafe bool CallBooleanMethod (IntPtr handle, IntPtr methodId, JValue* args) => (bool) Call (handle, methodId, args)!;
		public static unsafe void CallVoidMethod (IntPtr handle, IntPtr methodId, JValue* args) => Call (handle, methodId, args);

		public static IntPtr NewArray<T> (T []? values) => values == null ? IntPtr.Zero : Jvm.Handle (values.Select (JavaConvert.ToJava).ToArray ());

		public static void CopyArray<T> (IntPtr handle, T [] destination)
		{
			var source = (object? []) Jvm.Deref (handle)!;
			for (int i = 0; i < destination.Length && i < source.Length; i++)
				destination [i] = JavaConvert.FromJava<T> (source [i])!;
		}
	}

	/// <summary>Converts managed values to Java-side values and back, for collections and arrays.</summary>
	public static class JavaConvert {
		public static object? ToJava<T> (T value) => ToJava ((object?) value);

		public static object? ToJava (object? value) => value switch {
			null => null,
			string s => s,
			IJavaObject o => Jvm.Deref (o.Handle),
			IDictionary d => d.Keys.Cast<object?> ().ToDictionary (k => ToJava (k)!, k => ToJava (d [k])),
			ISet<string> s => new HashSet<object?> (s),
			IEnumerable e => e.Cast<object?> ().Select (ToJava).ToList (),
			_ => value,
		};

		public static T? FromJava<T> (object? value) => (T?) FromJava (value, typeof (T));

		public static object? FromJava (object? value, Type type)
		{
			if (value == null)
				return null;
			if (typeof (IJavaObject).IsAssignableFrom (type) || (type == typeof (object) && value is not string && !value.GetType ().IsPrimitive && value is not IEnumerable))
				return typeof (Jvm).GetMethod (nameof (Jvm.GetObject))!.MakeGenericMethod (type == typeof (object) ? typeof (Java.Lang.Object) : type)
					.Invoke (null, new object [] { Jvm.Handle (value) });
			if (type.IsGenericType && value is IEnumerable items && value is not string) {
				var element = type.GetGenericArguments () [0];
				var list = (IList) Activator.CreateInstance (typeof (List<>).MakeGenericType (element))!;
				foreach (var item in items)
					list.Add (FromJava (item, element));
				return list;
			}
			return value;
		}
	}

	/// <summary>
	/// A .NET copy, not Mono.Android's live JNI wrapper over a Java list, so later changes on
	/// either side don't show on the other; the ownership argument is ignored.
	/// </summary>
	public class JavaList<T> : List<T> {
		public JavaList (IEnumerable<T> items) : base (items) { }

		public static JavaList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			Jvm.Deref (handle) is IEnumerable items ? new JavaList<T> (items.Cast<object?> ().Select (JavaConvert.FromJava<T>)!) : null;

		public static IntPtr ToLocalJniHandle (IList<T>? items) => Jvm.Handle (items == null ? null : JavaConvert.ToJava (items));
	}

	/// <summary>
	/// Also a copy, not a live Java collection wrapper.
	/// </summary>
	public class JavaCollection<T> : List<T> {
		public JavaCollection (IEnumerable<T> items) : base (items) { }

		public static JavaCollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			Jvm.Deref (handle) is IEnumerable items ? new JavaCollection<T> (items.Cast<object?> ().Select (JavaConvert.FromJava<T>)!) : null;

		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => Jvm.Handle (items == null ? null : JavaConvert.ToJava (items));
	}

	/// <summary>
	/// Also a copy, not a live Java set wrapper.
	/// </summary>
	public class JavaSet<T> : HashSet<T> {
		public JavaSet (IEnumerable<T> items) : base (items) { }

		public static JavaSet<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			Jvm.Deref (handle) is IEnumerable items ? new JavaSet<T> (items.Cast<object?> ().Select (JavaConvert.FromJava<T>)!) : null;

		public static IntPtr ToLocalJniHandle (ICollection<T>? items) =>
			Jvm.Handle (items == null ? null : new HashSet<object?> (items.Select (i => JavaConvert.ToJava (i))));
	}

	public class JavaDictionary<K, V> : Dictionary<K, V> where K : notnull {
		public static JavaDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (Jvm.Deref (handle) is not IDictionary map)
				return null;
			var result = new JavaDictionary<K, V> ();
			foreach (DictionaryEntry e in map)
				result [JavaConvert.FromJava<K> (e.Key)!] = JavaConvert.FromJava<V> (e.Value)!;
			return result;
		}

		/// <summary>A JavaDictionary is a live Java map: what Java puts in the map it was handed shows in it once the reference is released.</summary>
		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? map)
		{
			var javaMap = map == null ? null : JavaConvert.ToJava (map);
			if (map is JavaDictionary<K, V> live)
				JNIEnv.OnRelease (javaMap!, () => {
					if (FromJniHandle (Jvm.Handle (javaMap), JniHandleOwnership.DoNotTransfer) is { } now)
						foreach (var (k, v) in now)
							live [k] = v;
				});
			return Jvm.Handle (javaMap);
		}
	}

	/// <summary>
	/// Derives from Hashtable and copies the map, not Mono.Android's live Java map wrapper.
	/// </summary>
	public class JavaDictionary : Hashtable {
		public static JavaDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (Jvm.Deref (handle) is not IDictionary map)
				return null;
			var result = new JavaDictionary ();
			foreach (DictionaryEntry e in map)
				result [JavaConvert.FromJava (e.Key, typeof (object))!] = JavaConvert.FromJava (e.Value, typeof (object));
			return result;
		}
	}
}
