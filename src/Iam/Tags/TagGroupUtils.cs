/*
 * Gives managed code access to Java static helpers that merge, test containment of, intersect,
 * union and parse tag-group maps, each keyed by group name with a collection of tag strings. Every
 * map-taking method follows the same path. It turns its managed dictionaries into Java map local
 * references and packs them into a stack-allocated argument array. It then calls the Java method
 * by its name and JNI signature through the shared _members lookup, and wraps any returned Java
 * map as a managed dictionary. The argument references are released in finally blocks, and the
 * managed inputs are kept reachable until the Java call ends.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.Tags {
	/// <summary>
	/// <para>Utilities for working with {@link com.elnonix.iam.tags.TagGroups TagGroups}</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/tags/TagGroupUtils", DoNotGenerateAcw=true)]
	public class TagGroupUtils : global::Java.Lang.Object {

		/// <summary>
		/// <para>Adds all tag groups from one to another.</para>
		/// </summary>
		/// <param name="lh">a <c>java.util.Map</c> representing the current tags</param>
		/// <param name="rh">a <c>java.util.Map</c> representing the new tags</param>
		/// <java-name>addAll</java-name>
		[global::Android.Runtime.Register ("addAll", "(Ljava/util/Map;Ljava/util/Map;)V", "")]
		public static unsafe void AddAll (global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>>? lh, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>>? rh)
		{
			// Each conversion yields a JNI local reference that this method owns, so the finally
			// block must delete it because the local-reference table is limited.
			IntPtr native_lh = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<string>>.ToLocalJniHandle (lh);
			IntPtr native_rh = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<string>>.ToLocalJniHandle (rh);
			try {
				// The argument array lives on the stack, so the call puts nothing on the managed
				// heap; slot order must match the Map, Map order in the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lh);
				__args [1] = new JniArgumentValue (native_rh);
				// The "name.signature" key lets _members look up the static Java method ID once
				// and reuse it; a Java exception from the method surfaces as a managed exception,
				// and the finally block still runs.
				_members.StaticMethods.InvokeVoidMethod ("addAll.(Ljava/util/Map;Ljava/util/Map;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lh);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rh);
				// Keeping lh and rh reachable until here stops the collector from reclaiming them,
				// or any Java peer behind them, while the Java call may still be using them.
				GC.KeepAlive (lh);
				GC.KeepAlive (rh);
			}
		}

		/// <summary>
		/// <para>Tests if the right side tag groups are within the left.</para>
		/// </summary>
		/// <returns>
		///   <para><c>true</c> if the tags are subset of the current tags, <c>false</c> otherwise.</para>
		/// </returns>
		/// <param name="lh">a <c>java.util.Map</c> representing the current tags</param>
		/// <param name="rh">a <c>java.util.Map</c> representing the new tags</param>
		/// <java-name>containsAll</java-name>
		[global::Android.Runtime.Register ("containsAll", "(Ljava/util/Map;Ljava/util/Map;)Z", "")]
		public static unsafe bool ContainsAll (global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>>? lh, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>>? rh)
		{
			IntPtr native_lh = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<string>>.ToLocalJniHandle (lh);
			IntPtr native_rh = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<string>>.ToLocalJniHandle (rh);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lh);
				__args [1] = new JniArgumentValue (native_rh);
				// Returning from inside the try still runs the finally block, so both map
				// references are released before the caller sees the result.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("containsAll.(Ljava/util/Map;Ljava/util/Map;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lh);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rh);
				GC.KeepAlive (lh);
				GC.KeepAlive (rh);
			}
		}

		/// <summary>
		/// <para>Intersect two tag groups.</para>
		/// </summary>
		/// <returns>
		///   <para>The intersected tags.</para>
		/// </returns>
		/// <param name="lh">a <c>java.util.Map</c> representing the current tags</param>
		/// <param name="rh">a <c>java.util.Map</c> representing the new tags</param>
		/// <java-name>intersect</java-name>
		[global::Android.Runtime.Register ("intersect", "(Ljava/util/Map;Ljava/util/Map;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>>? Intersect (global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>>? lh, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>>? rh)
		{
			IntPtr native_lh = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<string>>.ToLocalJniHandle (lh);
			IntPtr native_rh = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<string>>.ToLocalJniHandle (rh);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lh);
				__args [1] = new JniArgumentValue (native_rh);
				// The returned JniObjectReference holds a new local reference to the Java result
				// map.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("intersect.(Ljava/util/Map;Ljava/util/Map;)Ljava/util/Map;", __args);
				// TransferLocalRef hands that reference to the managed wrapper, which takes
				// ownership, so the finally block does not delete it as it does the argument
				// handles; a zero handle gives a null result.
				return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lh);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rh);
				GC.KeepAlive (lh);
				GC.KeepAlive (rh);
			}
		}

		/// <summary>
		/// <para>Parse tags from a json value.</para>
		/// </summary>
		/// <returns>
		///   <para>The tags.</para>
		/// </returns>
		/// <param name="value">The json value.</param>
		/// <java-name>parseTags</java-name>
		[global::Android.Runtime.Register ("parseTags", "(Lcom/elnonix/json/JsonValue;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>>? ParseTags (global::ElnoNix.Json.JsonValue? value)
		{
			// The JsonValue is already a Java peer, so its existing reference goes straight into
			// the slot; no local reference is created, so there is none to delete in a finally
			// block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("parseTags.(Lcom/elnonix/json/JsonValue;)Ljava/util/Map;", __args);
			var __rsval = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// KeepAlive sits after both the Java call and the result conversion, so value's peer
			// stays valid for the whole call.
			GC.KeepAlive (value);
			return __rsval;
		}

		/// <summary>
		/// <para>Builds the union of the two tag groups.</para>
		/// </summary>
		/// <returns>
		///   <para>The union of the two tags.</para>
		/// </returns>
		/// <param name="lh">a <c>java.util.Map</c> representing the current tags</param>
		/// <param name="rh">a <c>java.util.Map</c> representing the new tags</param>
		/// <java-name>union</java-name>
		[global::Android.Runtime.Register ("union", "(Ljava/util/Map;Ljava/util/Map;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>>? Union (global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>>? lh, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>>? rh)
		{
			IntPtr native_lh = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<string>>.ToLocalJniHandle (lh);
			IntPtr native_rh = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<string>>.ToLocalJniHandle (rh);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lh);
				__args [1] = new JniArgumentValue (native_rh);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("union.(Ljava/util/Map;Ljava/util/Map;)Ljava/util/Map;", __args);
				// As in Intersect, the returned map reference passes to the wrapper, while the
				// finally block still frees both argument handles after this return.
				return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lh);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rh);
				GC.KeepAlive (lh);
				GC.KeepAlive (rh);
			}
		}

		/// <java-name>
		/// com/elnonix/iam/tags/TagGroupUtils
		/// </java-name>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/tags/TagGroupUtils", typeof (TagGroupUtils));

		/// <summary>
		/// This is the JNI handle of the Java class, resolved through _members; it is internal so
		/// other bindings in the assembly can use it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class and managed type at which virtual
		/// dispatch stops, letting calls from managed subclasses reach the Java implementation
		/// non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TagGroupUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TagGroupUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, as when Java built it and the
			// runtime is creating its managed peer, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance creates the Java object for the runtime type from GetType(),
				// so a managed subclass gets its own Java class; SetHandle adopts the local
				// reference, and FinishCreateInstance completes the no-argument Java construction.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
