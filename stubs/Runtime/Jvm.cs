// Stand-in for the Java VM behind JNI: an in-process handle table (IntPtr -> Java-side object), the map from
// Java-side objects to their managed peers, Java class names of objects, and calls into Java-side stand-in
// classes (by Java member name and JNI signature) or, for an app's subclass or implementation, back through
// the Register connector into the binding's n_ method, as Android does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace StandIn {
	/// <summary>Names the Java class or interface a Java-side stand-in class stands for.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
	public sealed class JavaClassAttribute (string name) : Attribute {
		public string Name { get; } = name;
	}

	/// <summary>A java.lang.Class object in the handle table.</summary>
	public sealed record JavaClassObject (string Name);

	/// <summary>A method id from GetMethodID.</summary>
	public sealed record JavaMethodId (string Name, string Signature);

	public static class Jvm {
		static readonly object gate = new ();
		static readonly Dictionary<IntPtr, object> objects = new ();
		static readonly Dictionary<object, IntPtr> handles = new (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<object, Java.Lang.Object> peers = new (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, JavaClassObject> classObjects = new ();
		static readonly Dictionary<string, Type> standIns = new ();
		static readonly Dictionary<string, List<Type>> managedTypes = new ();
		static readonly HashSet<Assembly> scanned = new ();
		static long next = 0x1000;

		/// <summary>The JNIEnv pointer handed to n_ methods.</summary>
		public static readonly IntPtr Env = new IntPtr (0x42);

		static Jvm ()
		{
			foreach (var t in typeof (Jvm).Assembly.GetTypes ())
				if (t.GetCustomAttribute<JavaClassAttribute> (false) is { } a)
					standIns [a.Name] = t;
		}

		// ---- handles ----

		public static IntPtr Handle (object? o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (gate) {
				// One handle per object, found by reference identity and never released, so equal
				// handles mean the same object. Real JNI hands out a new local or global reference
				// each time, and IsSameObject is needed to compare them.
				if (handles.TryGetValue (o, out var h))
					return h;
				h = new IntPtr (next += 8);
				handles [o] = h;
				objects [h] = o;
				return h;
			}
		}

		public static object? Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			// An unknown handle throws a catchable exception here, whereas ART with CheckJNI
			// aborts the process on an invalid reference.
			lock (gate)
				return objects.TryGetValue (handle, out var o) ? o : throw new InvalidOperationException ($"JNI DETECTED ERROR: invalid handle 0x{handle:x}");
		}

		public static IntPtr ClassHandle (string name)
		{
			JavaClassObject c;
			lock (gate)
				if (!classObjects.TryGetValue (name, out c!))
					classObjects [name] = c = new JavaClassObject (name);
			return Handle (c);
		}

		// ---- peers ----

		public static void Bind (object javaObject, Java.Lang.Object peer)
		{
			lock (gate)
				peers.TryAdd (javaObject, peer);
		}

		public static Java.Lang.Object? PeerOf (object javaObject)
		{
			if (javaObject is Java.Lang.Object self)
				return self;
			lock (gate)
				return peers.TryGetValue (javaObject, out var p) ? p : null;
		}

		/// <summary>The managed peer of a Java-side object as T, made when there is none yet (Java.Lang.Object.GetObject).</summary>
		public static T? GetObject<T> (IntPtr handle) where T : class
		{
			var o = Deref (handle);
			if (o == null)
				return null;
			var existing = PeerOf (o);
			if (existing is T t)
				return t;
			var type = PeerType (o, typeof (T));
			var peer = (Java.Lang.Object) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new object [] { handle, JniHandleOwnership.DoNotTransfer }, null)!;
			if (existing == null)
				Bind (o, peer);
			return (T) (object) peer;
		}

		static Type PeerType (object o, Type wanted)
		{
			foreach (var name in JavaClassesOf (o))
				foreach (var t in ManagedTypes (name))
					if (!t.IsAbstract && !t.IsInterface && wanted.IsAssignableFrom (t))
						return t;
			if (wanted == typeof (Java.Lang.Object))
				foreach (var name in JavaClassesOf (o))
					foreach (var t in ManagedTypes (name))
						if (t.IsInterface && InvokerOf (t) is { } invoker)
							return invoker;
			if (!wanted.IsAbstract)
				return wanted;
			return InvokerOf (wanted) ?? throw new InvalidCastException ($"No managed type for {JavaClassesOf (o).FirstOrDefault ()} as {wanted}");
		}

		static Type? InvokerOf (Type t)
		{
			var reg = t.GetCustomAttribute<RegisterAttribute> (false);
			if (reg?.Connector is { Length: > 0 } n && ResolveType (n, t.Assembly) is { } named)
				return named;
			var name = t.FullName + "Invoker";
			return t.Assembly.GetType (name);
		}

		static Type? ResolveType (string name, Assembly defaultAssembly)
		{
			name = name.Replace ('/', '+');
			return name.Contains (',') ? Type.GetType (name) : defaultAssembly.GetType (name);
		}

		static IEnumerable<Type> ManagedTypes (string javaName)
		{
			lock (gate) {
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (!scanned.Add (asm) || asm.IsDynamic)
						continue;
					Type [] types;
					try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (x => x != null).ToArray ()!; }
					foreach (var t in types)
						if (t.GetCustomAttribute<RegisterAttribute> (false) is { } r && (typeof (Java.Lang.Object).IsAssignableFrom (t) || t.IsInterface)) {
							if (!managedTypes.TryGetValue (r.Name, out var list))
								managedTypes [r.Name] = list = new List<Type> ();
							list.Add (t);
						}
				}
				return managedTypes.TryGetValue (javaName, out var l) ? l.ToArray () : Array.Empty<Type> ();
			}
		}

		// ---- classes ----

		public static Type StandInClass (string javaName) =>
			standIns.TryGetValue (javaName, out var t) ? t : throw new InvalidOperationException ($"java.lang.NoClassDefFoundError: {javaName}");

		/// <summary>Java class and interface names of a Java-side object, most derived first.</summary>
		public static List<string> JavaClassesOf (object o)
		{
			var names = new List<string> ();
			switch (o) {
			case string: names.Add ("java/lang/String"); break;
			case int: names.Add ("java/lang/Integer"); break;
			case long: names.Add ("java/lang/Long"); break;
			case bool: names.Add ("java/lang/Boolean"); break;
			case float: names.Add ("java/lang/Float"); break;
			case double: names.Add ("java/lang/Double"); break;
			case JavaClassObject: names.Add ("java/lang/Class"); break;
			case System.Collections.IDictionary: names.Add ("java/util/HashMap"); names.Add ("java/util/Map"); break;
			case ISet<object?>: names.Add ("java/util/HashSet"); names.Add ("java/util/Set"); names.Add ("java/util/Collection"); break;
			case System.Collections.IList: names.Add ("java/util/ArrayList"); names.Add ("java/util/List"); names.Add ("java/util/Collection"); break;
			}
			names.AddRange (JavaNamesOfType (o.GetType ()));
			names.Add ("java/lang/Object");
			return names.Distinct ().ToList ();
		}

		/// <summary>The Java names that a .NET type, its bases and its interfaces carry in JavaClass or Register, most derived first.</summary>
		static IEnumerable<string> JavaNamesOfType (Type type)
		{
			foreach (var t in Bases (type).Concat (type.GetInterfaces ())) {
				if (t.GetCustomAttribute<JavaClassAttribute> (false) is { } a)
					yield return a.Name;
				if (t.GetCustomAttribute<RegisterAttribute> (false) is { } r)
					yield return r.Name;
			}
			static IEnumerable<Type> Bases (Type? t) { for (; t != null; t = t.BaseType) yield return t; }
		}

		// ---- calls ----

		/// <summary>
		/// A call that starts on the Java side: virtual, so an app's subclass or interface implementation is reached
		/// through the Register connector of that Java method; otherwise the stand-in's own member runs.
		/// </summary>
		public static object? Call (object target, string name, string signature, params object? [] args)
		{
			var peer = PeerOf (target);
			if (peer != null && !peer.GetType ().IsDefined (typeof (RegisterAttribute), false)
					&& FindConnector (peer.GetType (), name, signature) is { } callback)
				return CallConnector (callback, target, signature, args);
			return CallOwn (target, name, signature, args);
		}

		/// <summary>Calls the Java-side object's own member of that Java name (non-virtual with respect to managed overrides).</summary>
		public static object? CallOwn (object target, string name, string signature, object? [] args)
		{
			var m = FindMethod (target.GetType (), name, signature, BindingFlags.Instance)
				?? throw new InvalidOperationException ($"java.lang.NoSuchMethodError: {JavaClassesOf (target) [0]}.{name}{signature}");
			return Invoke (m, target, args);
		}

		public static object? CallStatic (string className, string name, string signature, object? [] args)
		{
			var m = FindMethod (StandInClass (className), name, signature, BindingFlags.Static)
				?? throw new InvalidOperationException ($"java.lang.NoSuchMethodError: {className}.{name}{signature}");
			return Invoke (m, null, args);
		}

		public static object New (string className, string signature, object? [] args)
		{
			var type = StandInClass (className);
			var n = JniSignature.Parameters (signature).Count;
			foreach (var c in type.GetConstructors (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
				if (c.GetParameters ().Length == n && Fits (c.GetParameters (), signature))
					return Invoke (c, null, args)!;
			throw new InvalidOperationException ($"java.lang.NoSuchMethodError: {className}.<init>{signature}");
		}

		static object? Invoke (MethodBase m, object? target, object? [] args)
		{
			var ps = m.GetParameters ();
			var converted = new object? [ps.Length];
			for (int i = 0; i < ps.Length; i++)
				converted [i] = Coerce (args [i], ps [i].ParameterType);
			try {
				return m is ConstructorInfo c ? c.Invoke (converted) : m.Invoke (target, converted);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static object? Coerce (object? value, Type to)
		{
			if (value == null || to.IsInstanceOfType (value))
				return value;
			var under = Nullable.GetUnderlyingType (to) ?? to;
			if (under.IsPrimitive)
				return Convert.ChangeType (value, under);
			return value;
		}

		static MethodBase? FindMethod (Type type, string name, string signature, BindingFlags scope)
		{
			var flags = scope | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy;
			var n = JniSignature.Parameters (signature).Count;
			MethodInfo? loose = null;
			foreach (var m in type.GetMethods (flags)) {
				if (m.Name != name || m.GetParameters ().Length != n)
					continue;
				if (m.GetCustomAttribute<JavaSignatureAttribute> () is { } s) {
					if (s.Signature == signature)
						return m;
					continue;
				}
				if (Fits (m.GetParameters (), signature))
					return m;
				// A method with the right name and parameter count is kept as a fallback even when
				// its parameter types do not fit, and the return type is never compared.
				// GetMethodID, unlike this, requires the full signature to match.
				loose ??= m;
			}
			return loose;
		}

		static bool Fits (ParameterInfo [] ps, string signature)
		{
			var sig = JniSignature.Parameters (signature);
			for (int i = 0; i < ps.Length; i++) {
				var t = Nullable.GetUnderlyingType (ps [i].ParameterType) ?? ps [i].ParameterType;
				var p = JniSignature.PrimitiveType (sig [i]);
				if (p != null ? t != p : t.IsPrimitive)
					return false;
				if (p == null && !StandsFor (t, sig [i]))
					return false;
			}
			return true;
		}

		/// <summary>Whether a parameter of .NET type t stands for the Java type of a JNI signature's reference parameter.</summary>
		static bool StandsFor (Type t, string jniType)
		{
			if (t == typeof (object) || jniType == "Ljava/lang/Object;")
				return true;
			if (jniType [0] == '[')
				return t.IsArray;
			var name = jniType.Substring (1, jniType.Length - 2);
			if (t == typeof (string) || name == "java/lang/String")
				return t == typeof (string) && name is "java/lang/String" or "java/lang/CharSequence";
			if (name == "java/util/Map")
				return typeof (System.Collections.IDictionary).IsAssignableFrom (t);
			if (name is "java/util/List" or "java/util/Set" or "java/util/Collection")
				return typeof (System.Collections.IEnumerable).IsAssignableFrom (t);
			var names = JavaNamesOfType (t).ToList ();
			return names.Count == 0 || names.Contains (name);
		}

		// ---- connectors ----

		sealed record Connector (Delegate Callback);

		static readonly Dictionary<(Type, string), Connector?> connectors = new ();

		static Connector? FindConnector (Type type, string name, string signature)
		{
			lock (gate)
				if (connectors.TryGetValue ((type, name + signature), out var known))
					return known;
			Connector? found = null;
			foreach (var (declaring, reg) in Registrations (type))
				if (reg.Name == name && reg.Signature == signature && !string.IsNullOrEmpty (reg.Connector)) {
					var parts = reg.Connector!.Split (':', 2);
					var owner = parts.Length == 2 ? ResolveType (parts [1].Trim (), declaring.Assembly) : declaring;
					var getter = owner?.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
						?? throw new InvalidOperationException ($"java.lang.NoSuchMethodError: connector '{reg.Connector}' of {declaring} cannot be resolved");
					found = new Connector ((Delegate) getter.Invoke (null, null)!);
					break;
				}
			lock (gate)
				connectors [(type, name + signature)] = found;
			return found;
		}

		static IEnumerable<(Type, RegisterAttribute)> Registrations (Type type)
		{
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			var types = new List<Type> ();
			for (var t = type; t != null; t = t.BaseType)
				types.Add (t);
			types.AddRange (type.GetInterfaces ());
			foreach (var t in types) {
				foreach (var m in t.GetMethods (flags))
					foreach (var r in m.GetCustomAttributes<RegisterAttribute> (false))
						yield return (t, r);
				foreach (var p in t.GetProperties (flags))
					foreach (var r in p.GetCustomAttributes<RegisterAttribute> (false).Concat (
							new [] { p.GetMethod, p.SetMethod }.Where (a => a != null).SelectMany (a => a!.GetCustomAttributes<RegisterAttribute> (false))))
						yield return (t, r);
			}
		}

		static object? CallConnector (Connector c, object target, string signature, object? [] args)
		{
			var sig = JniSignature.Parameters (signature);
			var call = new object? [args.Length + 2];
			call [0] = Env;
			call [1] = Handle (target);
			for (int i = 0; i < args.Length; i++)
				call [i + 2] = JniSignature.PrimitiveType (sig [i]) != null ? args [i] : Handle (args [i]);
			object? r;
			try {
				r = c.Callback.DynamicInvoke (call);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			return r is IntPtr h ? Deref (h) : r;
		}
	}

	/// <summary>Picks the overload of a stand-in member where parameter kinds alone cannot.</summary>
	[AttributeUsage (AttributeTargets.Method)]
	public sealed class JavaSignatureAttribute (string signature) : Attribute {
		public string Signature { get; } = signature;
	}

	public static class JniSignature {
		/// <summary>Splits "name.(args)ret" into name, "(args)ret".</summary>
		public static (string Name, string Signature) SplitId (string id)
		{
			var dot = id.IndexOf ('(');
			return dot <= 0 ? ("", id) : (id.Substring (0, dot - 1), id.Substring (dot));
		}

		public static List<string> Parameters (string signature)
		{
			var list = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			while (i < signature.Length && signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			return list;
		}

		public static string Return (string signature) => signature.Substring (signature.IndexOf (')') + 1);

		public static Type? PrimitiveType (string t) => t switch {
			"Z" => typeof (bool), "B" => typeof (sbyte), "C" => typeof (char), "S" => typeof (short),
			"I" => typeof (int), "J" => typeof (long), "F" => typeof (float), "D" => typeof (double), _ => null,
		};
	}
}
