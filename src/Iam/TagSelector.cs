/*
 * Lets managed code use a Java tag-selector class through JNI, and lets Java call back into
 * managed overrides. Every call goes through the shared static _members table, which resolves a
 * Java member from a "name.signature" string. Outgoing calls turn managed arguments into local JNI
 * references, invoke the Java method, wrap the result as a managed peer, and release the local
 * references in a finally block. Each virtual member also has a lazily created static delegate and
 * an n_ callback. These carry a Java call on the peer back to the managed property or method, so a
 * managed subclass's override is what Java reaches. The static factories Tag, And, Or, Not,
 * FromJson and ParseJson build selectors on the Java side and return managed wrappers for them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {

	/// <summary>
	/// Describes how tags are selected and used to control display eligibility of
	/// in-app messages.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/TagSelector", DoNotGenerateAcw=true)]
	public class TagSelector : global::Java.Lang.Object, global::ElnoNix.Json.IJsonSerializable {

		/// <summary>
		/// The Java static map field is read again on every access and is not cached. The local
		/// reference from the field read is handed to the dictionary wrapper with TransferLocalRef,
		/// so the wrapper becomes responsible for releasing it.
		/// </summary>
		[Register ("EMPTY_TAG_GROUPS")]
		public static global::System.Collections.IDictionary EmptyTagGroups {
			get {
				// The lookup key is the Java field name, a dot, then its JNI type descriptor. Each
				// member id in this class follows the same "name.signature" form.
				const string __id = "EMPTY_TAG_GROUPS.Ljava/util/Map;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The member table shared by every call in this class. It caches the Java class and the
		/// field and method IDs it resolves. Being static readonly, it is built when the type
		/// initialises, before any property or method here can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/TagSelector", typeof (TagSelector));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the same table makes the instance-method lookups below resolve against this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the invoke helpers which Java class and managed
		/// type this binding stands for. That lets them tell a call on this exact type apart from a
		/// call on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value decides whether
		/// the wrapper takes ownership of javaReference. No public constructor exists, so managed
		/// callers get instances only from the static factories.
		/// </summary>
		protected TagSelector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for getTagGroups. It stays null until GetGetTagGroupsHandler is
		/// first asked for it.
		/// </summary>
		static Delegate cb_getTagGroups;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on TagGroups names this method as its handler. It builds the
		/// delegate on first request and then returns the same one each time.
		/// </summary>
		static Delegate GetGetTagGroupsHandler ()
		{
			if (cb_getTagGroups == null)
				cb_getTagGroups = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTagGroups);
			return cb_getTagGroups;
		}

		/// <summary>
		/// Handles Java calling getTagGroups on a managed peer. It looks up the existing managed
		/// object without taking ownership of native__this, because that reference belongs to the
		/// Java caller. It then reads TagGroups, so an override runs, and returns the map to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetTagGroups (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.TagSelector __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TagSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<string>>.ToLocalJniHandle (__this.TagGroups);
		}
#pragma warning restore 0169

		/// <summary>
		/// The map is keyed by string, and each value is a collection of strings. The getter calls
		/// the Java method virtually and wraps the returned map, which then owns the local
		/// reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>> TagGroups {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='TagSelector']/method[@name='getTagGroups' and count(parameter)=0]"
			[Register ("getTagGroups", "()Ljava/util/Map;", "GetGetTagGroupsHandler")]
			get {
				const string __id = "getTagGroups.()Ljava/util/Map;";
				
					// Passes no argument array, since getTagGroups takes no parameters.
					var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					
			}
		}

		/// <summary>
		/// Cached callback delegate for the one-argument apply overload. It stays null until first
		/// requested.
		/// </summary>
		static Delegate cb_apply_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetApply_Ljava_util_Collection_Handler ()
		{
			if (cb_apply_Ljava_util_Collection_ == null)
				cb_apply_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Apply_Ljava_util_Collection_);
			return cb_apply_Ljava_util_Collection_;
		}

		/// <summary>
		/// Handles Java calling apply(Collection) on a managed peer. The incoming collection is
		/// wrapped with DoNotTransfer, so the Java caller keeps ownership of native_tags. The
		/// managed Apply, or its override, decides the boolean result.
		/// </summary>
		static bool n_Apply_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
		{
			global::ElnoNix.Iam.TagSelector __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TagSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> tags = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Apply (tags);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("apply", "(Ljava/util/Collection;)Z", "GetApply_Ljava_util_Collection_Handler")]
		public virtual unsafe bool Apply (global::System.Collections.Generic.ICollection<string> tags)
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='TagSelector']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
			const string __id = "apply.(Ljava/util/Collection;)Z";
			
				// Turns the managed collection into a local JNI reference. The finally block
				// deletes it even if the Java call throws, because local references pile up until
				// the native frame returns.
				IntPtr native_tags = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (tags);
			bool __ret;
			try {
				// One argument slot per Java parameter, filled in the same order as the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tags);
				
				var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				__ret = __rm;
				
			} finally {
				JNIEnv.DeleteLocalRef (native_tags);
			}
			// Keeps tags reachable until the Java call has returned, so its peer is not collected
			// while Java may still use the handle.
			global::System.GC.KeepAlive (tags);
			return __ret;
		}

		static Delegate cb_apply_Ljava_util_Collection_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetApply_Ljava_util_Collection_Ljava_util_Map_Handler ()
		{
			if (cb_apply_Ljava_util_Collection_Ljava_util_Map_ == null)
				cb_apply_Ljava_util_Collection_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Apply_Ljava_util_Collection_Ljava_util_Map_);
			return cb_apply_Ljava_util_Collection_Ljava_util_Map_;
		}

		/// <summary>
		/// Handles Java calling the two-argument apply on a managed peer. Both the collection and
		/// the map are wrapped with DoNotTransfer, so ownership stays with the Java caller.
		/// </summary>
		static bool n_Apply_Ljava_util_Collection_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags, IntPtr native_tagGroups)
		{
			global::ElnoNix.Iam.TagSelector __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TagSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> tags = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>> tagGroups = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<string>>.FromJniHandle (native_tagGroups, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Apply (tags, tagGroups);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='TagSelector']/method[@name='apply' and count(parameter)=2 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.util.Collection&lt;java.lang.String&gt;&gt;']]"
		[Register ("apply", "(Ljava/util/Collection;Ljava/util/Map;)Z", "GetApply_Ljava_util_Collection_Ljava_util_Map_Handler")]
		public virtual unsafe bool Apply (global::System.Collections.Generic.ICollection<string> tags, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>> tagGroups)
		{
			const string __id = "apply.(Ljava/util/Collection;Ljava/util/Map;)Z";
			
				// Both arguments are converted before the try block. Each resulting local
				// reference is deleted in the finally block.
				IntPtr native_tags = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (tags);
				IntPtr native_tagGroups = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<string>>.ToLocalJniHandle (tagGroups);
			bool __ret;
			try {
				// Two slots, tags first and tagGroups second, matching the (Collection, Map)
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tags);
				__args [1] = new JniArgumentValue (native_tagGroups);
				
				var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				__ret = __rm;
				
			} finally {
				JNIEnv.DeleteLocalRef (native_tags);
				JNIEnv.DeleteLocalRef (native_tagGroups);
			}
			// Both managed arguments are kept reachable until after the Java call.
			global::System.GC.KeepAlive (tags);
			global::System.GC.KeepAlive (tagGroups);
			return __ret;
		}

		static Delegate cb_containsTagGroups;
#pragma warning disable 0169
		static Delegate GetContainsTagGroupsHandler ()
		{
			if (cb_containsTagGroups == null)
				cb_containsTagGroups = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsTagGroups);
			return cb_containsTagGroups;
		}

		/// <summary>
		/// Handles Java calling containsTagGroups on a managed peer by forwarding to the managed
		/// method, or its override.
		/// </summary>
		static bool n_ContainsTagGroups (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.TagSelector __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TagSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ContainsTagGroups ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='TagSelector']/method[@name='containsTagGroups' and count(parameter)=0]"
		[Register ("containsTagGroups", "()Z", "GetContainsTagGroupsHandler")]
		public virtual unsafe bool ContainsTagGroups ()
		{
			const string __id = "containsTagGroups.()Z";
			
			// Calls the Java method virtually with no arguments and returns its boolean unchanged.
			var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
			
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='TagSelector']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonValue']]"
		[Register ("fromJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/TagSelector;", "")]
		public static unsafe global::ElnoNix.Iam.TagSelector FromJson (global::ElnoNix.Json.JsonValue value)
		{
			// A static method, so it has no callback handler and cannot be overridden from managed
			// code.
			const string __id = "fromJson.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/TagSelector;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as a null reference. A non-null value is cast to
				// the Java object base type to get its handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over the returned local reference. A null result from Java
				// becomes a null managed reference.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TagSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value reachable until the static call has finished, even if the call
				// throws.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='TagSelector']/method[@name='not' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.TagSelector']]"
		[Register ("not", "(Lcom/elnonix/iam/TagSelector;)Lcom/elnonix/iam/TagSelector;", "")]
		public static unsafe global::ElnoNix.Iam.TagSelector Not (global::ElnoNix.Iam.TagSelector selector)
		{
			const string __id = "not.(Lcom/elnonix/iam/TagSelector;)Lcom/elnonix/iam/TagSelector;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null selector is passed as a null reference, and the Java side decides what
				// the result is.
				__args [0] = new JniArgumentValue ((selector == null) ? IntPtr.Zero : selector.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TagSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (selector);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='TagSelector']/method[@name='and' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.TagSelector[]']]"
		[Register ("and", "([Lcom/elnonix/iam/TagSelector;)Lcom/elnonix/iam/TagSelector;", "")]
		public static unsafe global::ElnoNix.Iam.TagSelector And (params global::ElnoNix.Iam.TagSelector[] selectors)
		{
			const string __id = "and.([Lcom/elnonix/iam/TagSelector;)Lcom/elnonix/iam/TagSelector;";
			
				// Copies the managed params array into a new Java array. For example, And(a, b)
				// sends a two-element array holding the handles of a and b.
				IntPtr native_selectors = JNIEnv.NewArray<global::ElnoNix.Iam.TagSelector> (selectors);
			global::ElnoNix.Iam.TagSelector __r;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_selectors);
				
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__r = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TagSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				
			} finally {
				// The copy-back and release happen only when a managed array was supplied.
				// CopyArray writes the Java array's elements back into selectors before the local
				// reference is deleted.
				if (selectors != null) {
					JNIEnv.CopyArray (native_selectors, selectors);
					JNIEnv.DeleteLocalRef (native_selectors);
				}
			}
			global::System.GC.KeepAlive (selectors);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='TagSelector']/method[@name='and' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.elnonix.iam.TagSelector&gt;']]"
		[Register ("and", "(Ljava/util/List;)Lcom/elnonix/iam/TagSelector;", "")]
		public static unsafe global::ElnoNix.Iam.TagSelector And (global::System.Collections.Generic.IList<global::ElnoNix.Iam.TagSelector> selectors)
		{
			const string __id = "and.(Ljava/util/List;)Lcom/elnonix/iam/TagSelector;";
			
				// The list overload converts the managed list into a Java list instead of an
				// array. Unlike the array overload, nothing is copied back.
				IntPtr native_selectors = global::Android.Runtime.JavaList<global::ElnoNix.Iam.TagSelector>.ToLocalJniHandle (selectors);
			global::ElnoNix.Iam.TagSelector __r;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_selectors);
				
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__r = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TagSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				
			} finally {
				// The local list reference is deleted here even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_selectors);
			}
			global::System.GC.KeepAlive (selectors);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='TagSelector']/method[@name='or' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.TagSelector[]']]"
		[Register ("or", "([Lcom/elnonix/iam/TagSelector;)Lcom/elnonix/iam/TagSelector;", "")]
		public static unsafe global::ElnoNix.Iam.TagSelector Or (params global::ElnoNix.Iam.TagSelector[] selectors)
		{
			const string __id = "or.([Lcom/elnonix/iam/TagSelector;)Lcom/elnonix/iam/TagSelector;";
			
				// Same marshalling as the array form of And, but it calls the Java or method
				// instead.
				IntPtr native_selectors = JNIEnv.NewArray<global::ElnoNix.Iam.TagSelector> (selectors);
			global::ElnoNix.Iam.TagSelector __r;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_selectors);
				
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__r = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TagSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				
			} finally {
				// Copy-back and release mirror And: they run only for a non-null managed array.
				if (selectors != null) {
					JNIEnv.CopyArray (native_selectors, selectors);
					JNIEnv.DeleteLocalRef (native_selectors);
				}
			}
			global::System.GC.KeepAlive (selectors);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='TagSelector']/method[@name='or' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.elnonix.iam.TagSelector&gt;']]"
		[Register ("or", "(Ljava/util/List;)Lcom/elnonix/iam/TagSelector;", "")]
		public static unsafe global::ElnoNix.Iam.TagSelector Or (global::System.Collections.Generic.IList<global::ElnoNix.Iam.TagSelector> selectors)
		{
			const string __id = "or.(Ljava/util/List;)Lcom/elnonix/iam/TagSelector;";
			
				// Converts the managed list into a local Java list reference for the Java or
				// method.
				IntPtr native_selectors = global::Android.Runtime.JavaList<global::ElnoNix.Iam.TagSelector>.ToLocalJniHandle (selectors);
			global::ElnoNix.Iam.TagSelector __r;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_selectors);
				
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__r = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TagSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				
			} finally {
				JNIEnv.DeleteLocalRef (native_selectors);
			}
			global::System.GC.KeepAlive (selectors);
			return __r;
		}

		/// <summary>
		/// Cached callback delegate for toJsonValue. It stays null until first requested.
		/// </summary>
		static Delegate cb_toJsonValue;
#pragma warning disable 0169
		static Delegate GetToJsonValueHandler ()
		{
			if (cb_toJsonValue == null)
				cb_toJsonValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJsonValue);
			return cb_toJsonValue;
		}

		/// <summary>
		/// Handles Java calling toJsonValue on a managed peer. It calls the managed method, or its
		/// override, and returns the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_ToJsonValue (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.TagSelector __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TagSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToJsonValue ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='TagSelector']/method[@name='toJsonValue' and count(parameter)=0]"
		[Register ("toJsonValue", "()Lcom/elnonix/json/JsonValue;", "GetToJsonValueHandler")]
		public virtual unsafe global::ElnoNix.Json.JsonValue ToJsonValue ()
		{
			// Satisfies the JSON-serializable interface by delegating to the Java toJsonValue
			// method.
			const string __id = "toJsonValue.()Lcom/elnonix/json/JsonValue;";
			
			// Called virtually with no arguments. The returned JSON value wrapper owns the local
			// reference.
			var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='TagSelector']/method[@name='parseJson' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonValue']]"
		[Obsolete (@"deprecated")]
		[Register ("parseJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/TagSelector;", "")]
		public static unsafe global::ElnoNix.Iam.TagSelector ParseJson (global::ElnoNix.Json.JsonValue json)
		{
			// Marked obsolete. Its marshalling is the same as FromJson, but it calls the Java
			// parseJson method instead.
			const string __id = "parseJson.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/TagSelector;";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null json is passed as a null reference, and a non-null one is cast to the
				// Java object base type for its handle.
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TagSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='TagSelector']/method[@name='tag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("tag", "(Ljava/lang/String;)Lcom/elnonix/iam/TagSelector;", "")]
		public static unsafe global::ElnoNix.Iam.TagSelector Tag (string tag)
		{
			const string __id = "tag.(Ljava/lang/String;)Lcom/elnonix/iam/TagSelector;";
			
				// Creates a Java string for the tag. This local reference is released in the
				// finally block.
				IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped before the finally block runs, so deleting the string
				// reference afterwards cannot affect the returned selector.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TagSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='TagSelector']/method[@name='tag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("tag", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/iam/TagSelector;", "")]
		public static unsafe global::ElnoNix.Iam.TagSelector Tag (string tag, string group)
		{
			const string __id = "tag.(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/iam/TagSelector;";
			
				// Both strings are created before the try block, and each local reference is
				// deleted in the finally block.
				IntPtr native_tag = JNIEnv.NewString (tag);
				IntPtr native_group = JNIEnv.NewString (group);
			try {
				// Two slots in signature order: tag first, then group.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_group);
				
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TagSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_group);
			}
		}

	}
}
