// Stand-in for Java.Interop (JniPeerMembers, JniArgumentValue, JniObjectReference, IJavaPeerable,
// JavaTypeParameters): member ids "name.(signature)return" are dispatched to the Java-side stand-in classes
// through StandIn.Jvm, with arguments and results converted by the JNI signature.
using System;
using StandIn;

namespace Java.Interop {
	public interface IJavaPeerable {
		JniPeerMembers JniPeerMembers { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute (string [] typeParameters) : Attribute {
		public string [] TypeParameters { get; } = typeParameters;
	}

	public readonly struct JniObjectReference (IntPtr handle) {
		public IntPtr Handle { get; } = handle;
		public bool IsValid => Handle != IntPtr.Zero;
	}

	public readonly struct JniArgumentValue {
		readonly IntPtr l;
		readonly long j;
		readonly double d;

		public JniArgumentValue (IntPtr value) { l = value; j = 0; d = 0; }
		public JniArgumentValue (bool value) { l = IntPtr.Zero; j = value ? 1 : 0; d = 0; }
		public JniArgumentValue (int value) { l = IntPtr.Zero; j = value; d = 0; }
		public JniArgumentValue (long value) { l = IntPtr.Zero; j = value; d = 0; }
		public JniArgumentValue (float value) { l = IntPtr.Zero; j = 0; d = value; }
		public JniArgumentValue (double value) { l = IntPtr.Zero; j = 0; d = value; }
		public JniArgumentValue (JniObjectReference value) : this (value.Handle) { }
		public JniArgumentValue (IJavaPeerable? value) : this (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle) { }

		/// <summary>The Java-side value this argument holds for a parameter of JNI type <paramref name="type"/>.</summary>
		internal object? ToJava (string type) => type switch {
			"Z" => j != 0, "I" => (int) j, "J" => j, "S" => (short) j, "B" => (sbyte) j, "C" => (char) j,
			"F" => (float) d, "D" => d, _ => Jvm.Deref (l),
		};

		internal static unsafe object? [] ToJava (string signature, JniArgumentValue* args)
		{
			var ps = JniSignature.Parameters (signature);
			var values = new object? [ps.Count];
			for (int i = 0; i < ps.Count; i++)
				values [i] = args [i].ToJava (ps [i]);
			return values;
		}
	}

	public sealed class JniPeerType (string name) {
		public string Name { get; } = name;
		public JniObjectReference PeerReference => new JniObjectReference (Jvm.ClassHandle (Name));
	}

	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniPeerType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniPeerType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal static JniObjectReference Ref (object? javaValue) => new JniObjectReference (Jvm.Handle (javaValue));

		internal static object Target (IJavaPeerable self) =>
			Jvm.Deref (((Java.Lang.Object) self).Handle) ?? throw new InvalidOperationException ("java.lang.NullPointerException");

		public sealed unsafe class JniInstanceMethods {
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

			/// <summary>
			/// Both method families run the Java-side object's own member through Jvm.CallOwn, so
			/// the Abstract calls act like the Virtual ones and never reach a managed override
			/// through a connector, where JNI's Call*Method dispatches virtually.
			/// </summary>
			object? Call (string id, IJavaPeerable self, JniArgumentValue* args)
			{
				var (name, sig) = JniSignature.SplitId (id);
				return Jvm.CallOwn (Target (self), name, sig, JniArgumentValue.ToJava (sig, args));
			}

			public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Ref (Call (id, self, args));
			public void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Call (id, self, args);
			public int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => Convert.ToInt32 (Call (id, self, args));
			public long InvokeVirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* args) => Convert.ToInt64 (Call (id, self, args));
			public bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Call (id, self, args)!;
			public float InvokeVirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Convert.ToSingle (Call (id, self, args));
			public double InvokeVirtualDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Convert.ToDouble (Call (id, self, args));
			public JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Ref (Call (id, self, args));
			public void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Call (id, self, args);
			public int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => Convert.ToInt32 (Call (id, self, args));
			public bool InvokeAbstractBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Call (id, self, args)!;

			/// <summary>Makes the Java-side instance for a new peer of <paramref name="type"/>.</summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type type, JniArgumentValue* args) =>
				Ref (Jvm.New (members.JniPeerTypeName, constructorSignature, JniArgumentValue.ToJava (constructorSignature, args)));

			/// <summary>
			/// Empty in this stub: StartCreateInstance has already run the Java-side constructor
			/// through Jvm.New, whereas Java.Interop can allocate there and call the constructor
			/// here.
			/// </summary>
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* args) { }
		}

		public sealed unsafe class JniStaticMethods {
			readonly JniPeerMembers members;
			internal JniStaticMethods (JniPeerMembers members) => this.members = members;

			object? Call (string id, JniArgumentValue* args)
			{
				var (name, sig) = JniSignature.SplitId (id);
				return Jvm.CallStatic (members.JniPeerTypeName, name, sig, JniArgumentValue.ToJava (sig, args));
			}

			public JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* args) => Ref (Call (id, args));
			public void InvokeVoidMethod (string id, JniArgumentValue* args) => Call (id, args);
			public bool InvokeBooleanMethod (string id, JniArgumentValue* args) => (bool) Call (id, args)!;
			public int InvokeInt32Method (string id, JniArgumentValue* args) => Convert.ToInt32 (Call (id, args));
			public long InvokeInt64Method (string id, JniArgumentValue* args) => Convert.ToInt64 (Call (id, args));
		}

		/// <summary>Fields are the stand-in's field or property of that Java name.</summary>
		static System.Reflection.MemberInfo Field (Type type, string id, bool isStatic)
		{
			// Only the name before the first dot is used. The JNI type after it is not compared,
			// unlike GetFieldID, which fails on a type mismatch, and a property of that name is
			// also accepted.
			var name = id.Substring (0, id.IndexOf ('.'));
			var flags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.FlattenHierarchy
				| (isStatic ? System.Reflection.BindingFlags.Static : System.Reflection.BindingFlags.Instance);
			return (System.Reflection.MemberInfo?) type.GetField (name, flags) ?? type.GetProperty (name, flags)
				?? throw new InvalidOperationException ($"java.lang.NoSuchFieldError: {type.Name}.{name}");
		}

		static object? Get (System.Reflection.MemberInfo m, object? target) =>
			m is System.Reflection.FieldInfo f ? f.GetValue (target) : ((System.Reflection.PropertyInfo) m).GetValue (target);

		public sealed class JniInstanceFields {
			/// <summary>
			/// The members argument is ignored; lookups use the runtime type of the Java-side
			/// target instead.
			/// </summary>
			internal JniInstanceFields (JniPeerMembers members) { }

			public JniObjectReference GetObjectValue (string id, IJavaPeerable self)
			{
				var target = Target (self);
				return Ref (Get (Field (target.GetType (), id, false), target));
			}

			public void SetValue (string id, IJavaPeerable self, JniObjectReference value)
			{
				var target = Target (self);
				var m = Field (target.GetType (), id, false);
				var v = Jvm.Deref (value.Handle);
				if (m is System.Reflection.FieldInfo f)
					f.SetValue (target, v);
				else
					((System.Reflection.PropertyInfo) m).SetValue (target, v);
			}
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers members;
			internal JniStaticFields (JniPeerMembers members) => this.members = members;

			public JniObjectReference GetObjectValue (string id) => Ref (Get (Field (Jvm.StandInClass (members.JniPeerTypeName), id, true), null));
		}
	}
}
