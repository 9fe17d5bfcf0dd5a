/*
 * Exposes a Java modal display content object and its Builder to C#, so managed code can read its
 * properties, create it from JSON and build or copy it. Each property read and method call is
 * forwarded over JNI to the Java instance through a static JniPeerMembers table, one per class,
 * and results are wrapped back into managed objects that take ownership of the returned local
 * references. For each overridable Java method, a lazily cached delegate and a static n_ callback
 * route calls made from Java back into the managed property or method, so a managed subclass
 * override runs when Java calls it. Builder setters all return a Builder wrapper, so calls can
 * chain until Build returns the content wrapper. ITemplateInvoker wraps Java objects that are
 * reached only through the Template annotation interface.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using ElnoNix.Json;
namespace ElnoNix.Iam.Modal {
    
    
    // Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']"
    [global::Android.Runtime.Register("com/elnonix/iam/modal/ModalDisplayContent", DoNotGenerateAcw=true)]
    public class ModalDisplayContent : global::Java.Lang.Object, global::ElnoNix.Iam.IDisplayContent, global::ElnoNix.Json.IJsonSerializable {
        
        /// <summary>
        /// Resolves the JNI class handle for com/elnonix/iam/modal/ModalDisplayContent through the
        /// shared peer-members table, so every access reuses the single class lookup held by
        /// _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// The runtime resolves method IDs for the InstanceMethods and StaticMethods calls below
        /// through this table, and returning the shared static instance lets every wrapper of this
        /// class use the same cached lookups.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class handle
        /// and managed type that this binding level stands for. Both come from _members, so they
        /// stay consistent with the class name passed to XAPeerMembers at the end of the class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// Wraps an existing Java reference instead of creating a Java object. The transfer value
        /// says whether the wrapper takes over the reference and later releases it, or leaves it
        /// with the caller. GetObject reaches this constructor when it needs a new
        /// ModalDisplayContent wrapper, for example for the results of FromJson or Builder.Build,
        /// and a subclass must pass both arguments through unchanged.
        /// </summary>
        protected ModalDisplayContent(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
                base(javaReference, transfer) {
        }
        
        /// <summary>
        /// Holds the delegate for the Java-to-managed route of getBackgroundColor. It stays null
        /// until GetGetBackgroundColorHandler first runs and then keeps the same delegate for later
        /// requests.
        /// </summary>
        static Delegate cb_getBackgroundColor;
#pragma warning disable 0169
        static Delegate GetGetBackgroundColorHandler ()
        {
            // The null check makes creation lazy. The first call wraps n_GetBackgroundColor with
            // JNINativeWrapper.CreateDelegate, which adds the handling that keeps a managed
            // exception from crossing into Java unhandled, and later calls return that same
            // delegate.
            if (cb_getBackgroundColor == null)
                cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBackgroundColor);
            return cb_getBackgroundColor;
        }

        /// <summary>
        /// Runs when Java calls getBackgroundColor on an object whose managed peer is registered
        /// for this callback. jnienv is the calling thread's JNI environment and native__this is
        /// the Java receiver.
        /// </summary>
        static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the JVM's call frame, and
            // taking ownership would delete a reference that Java still uses. GetObject finds or
            // creates the managed peer for that reference.
            ElnoNix.Iam.Modal.ModalDisplayContent __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property here runs a subclass override if there is one, and the
            // int goes back to Java unchanged as a jint.
            return __this.BackgroundColor;
        }
#pragma warning restore 0169
        
        /// <summary>
        /// The Register attribute ties this getter to the Java method name, its JNI signature and
        /// the handler name above. If any of the three stops matching, Java-to-managed dispatch for
        /// this method breaks.
        /// </summary>
        public virtual unsafe int BackgroundColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/method[@name='getBackgroundColor' and count(parameter)=0]"
            [Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
            get {
                // The id joins the Java method name to its JNI signature, here no parameters and
                // an int (I) result. _members resolves the method ID from this exact text, so the
                // text must match the Java declaration character for character.
                const string __id = "getBackgroundColor.()I";
                
                // A null argument pointer is passed because the Java method takes no parameters.
                // Each read calls Java again, and nothing is cached on the C# side.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }
        
        /// <summary>
        /// Cached delegate for getBody, created lazily in the same way as cb_getBackgroundColor.
        /// </summary>
        static Delegate cb_getBody;
#pragma warning disable 0169
        static Delegate GetGetBodyHandler ()
        {
            if (cb_getBody == null)
                cb_getBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBody);
            return cb_getBody;
        }

        /// <summary>
        /// The return type is IntPtr because Java expects an object reference (jobject) back, not a
        /// managed object.
        /// </summary>
        static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
        {
            ElnoNix.Iam.Modal.ModalDisplayContent __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the TextInfo's Java peer, or a
            // null reference when Body is null. The JVM frees that local reference when the native
            // call returns.
            return JNIEnv.ToLocalJniHandle (__this.Body);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Reads the body TextInfo from Java's getBody. The value can be null, because nothing here
        /// rejects a null Java result.
        /// </summary>
        public virtual unsafe global::ElnoNix.Iam.TextInfo Body {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/method[@name='getBody' and count(parameter)=0]"
            [Register ("getBody", "()Lcom/elnonix/iam/TextInfo;", "GetGetBodyHandler")]
            get {
                const string __id = "getBody.()Lcom/elnonix/iam/TextInfo;";
                
                // The call returns a JniObjectReference that holds a local reference. It is not
                // checked for null before it is wrapped.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef makes the wrapper own the local reference, so repeated reads do
                // not pile up references. A null Java result gives a zero handle, and for a zero
                // handle GetObject returns null.
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TextInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Stays null until the runtime first asks GetGetBorderRadiusHandler for the
        /// getBorderRadius delegate.
        /// </summary>
        static Delegate cb_getBorderRadius;
#pragma warning disable 0169
        static Delegate GetGetBorderRadiusHandler ()
        {
            if (cb_getBorderRadius == null)
                cb_getBorderRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBorderRadius);
            return cb_getBorderRadius;
        }

        /// <summary>
        /// The float return here, the Func&lt;IntPtr, IntPtr, float&gt; delegate type and the "()F"
        /// signature must all agree. A mismatch between any two of them would corrupt the value
        /// Java receives.
        /// </summary>
        static float n_GetBorderRadius (IntPtr jnienv, IntPtr native__this)
        {
            ElnoNix.Iam.Modal.ModalDisplayContent __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BorderRadius;
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Returns the Java float from getBorderRadius as a C# float with no conversion or
        /// clamping, so zero and negative values pass through as Java returns them.
        /// </summary>
        public virtual unsafe float BorderRadius {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/method[@name='getBorderRadius' and count(parameter)=0]"
            [Register ("getBorderRadius", "()F", "GetGetBorderRadiusHandler")]
            get {
                const string __id = "getBorderRadius.()F";
                
                // InvokeVirtualSingleMethod matches the F in the signature, because a Java float
                // maps to System.Single.
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                return __rm;
            }
        }
        
        /// <summary>
        /// Delegate cache for the getButtonLayout callback.
        /// </summary>
        static Delegate cb_getButtonLayout;
#pragma warning disable 0169
        static Delegate GetGetButtonLayoutHandler ()
        {
            if (cb_getButtonLayout == null)
                cb_getButtonLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetButtonLayout);
            return cb_getButtonLayout;
        }

        /// <summary>
        /// The result is a raw jstring handle rather than a managed string, because JNI callbacks
        /// can return only references.
        /// </summary>
        static IntPtr n_GetButtonLayout (IntPtr jnienv, IntPtr native__this)
        {
            ElnoNix.Iam.Modal.ModalDisplayContent __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a Java string local reference from the managed value, and a null
            // ButtonLayout becomes a null Java reference. The JVM releases the local reference
            // when the callback returns.
            return JNIEnv.NewString (__this.ButtonLayout);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Reads the button layout string from Java's getButtonLayout. It is passed through as-is
        /// and is not checked against the ButtonLayout constants in InterfaceConsts.
        /// </summary>
        public virtual unsafe string ButtonLayout {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/method[@name='getButtonLayout' and count(parameter)=0]"
            [Register ("getButtonLayout", "()Ljava/lang/String;", "GetGetButtonLayoutHandler")]
            get {
                const string __id = "getButtonLayout.()Ljava/lang/String;";
                
                // The Java string comes back as an object reference, because strings are objects
                // in JNI.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString with TransferLocalRef copies the Java string into a managed string and
                // deletes the local reference. A null Java string gives null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Delegate cache for the getButtons callback.
        /// </summary>
        static Delegate cb_getButtons;
#pragma warning disable 0169
        static Delegate GetGetButtonsHandler ()
        {
            if (cb_getButtons == null)
                cb_getButtons = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetButtons);
            return cb_getButtons;
        }

        /// <summary>
        /// Runs when Java asks a managed subclass for its button list.
        /// </summary>
        static IntPtr n_GetButtons (IntPtr jnienv, IntPtr native__this)
        {
            ElnoNix.Iam.Modal.ModalDisplayContent __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList<ButtonInfo>.ToLocalJniHandle turns the managed list returned by the
            // property into a java.util.List local reference that Java can use.
            return JavaList<ElnoNix.Iam.ButtonInfo>.ToLocalJniHandle (__this.Buttons);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// The JNI signature says only java.util.List, so ButtonInfo as the element type exists
        /// only on the managed side. Elements are wrapped as ButtonInfo when they are read, and
        /// nothing checks their Java type here.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::ElnoNix.Iam.ButtonInfo> Buttons {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/method[@name='getButtons' and count(parameter)=0]"
            [Register ("getButtons", "()Ljava/util/List;", "GetGetButtonsHandler")]
            get {
                const string __id = "getButtons.()Ljava/util/List;";
                
                // Returns a local reference to the Java list, or a zero handle if Java returns
                // null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // FromJniHandle takes ownership of the local reference and returns an IList typed
                // for ButtonInfo. A null Java list gives null, so callers should check before they
                // enumerate.
                return global::Android.Runtime.JavaList<global::ElnoNix.Iam.ButtonInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Delegate cache for getDismissButtonColor, created on first request.
        /// </summary>
        static Delegate cb_getDismissButtonColor;
#pragma warning disable 0169
        static Delegate GetGetDismissButtonColorHandler ()
        {
            if (cb_getDismissButtonColor == null)
                cb_getDismissButtonColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDismissButtonColor);
            return cb_getDismissButtonColor;
        }

        /// <summary>
        /// Callback that returns the managed DismissButtonColor value to Java as a jint.
        /// </summary>
        static int n_GetDismissButtonColor (IntPtr jnienv, IntPtr native__this)
        {
            ElnoNix.Iam.Modal.ModalDisplayContent __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DismissButtonColor;
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Uses the same int mapping as BackgroundColor. The two colors come from separate Java
        /// getters, and neither one falls back to the other on the C# side.
        /// </summary>
        public virtual unsafe int DismissButtonColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/method[@name='getDismissButtonColor' and count(parameter)=0]"
            [Register ("getDismissButtonColor", "()I", "GetGetDismissButtonColorHandler")]
            get {
                // The signature text "()I" must match the int-returning Java getter, or the method
                // ID lookup fails at the first read.
                const string __id = "getDismissButtonColor.()I";
                
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }
        
        /// <summary>
        /// Delegate cache for getFooter.
        /// </summary>
        static Delegate cb_getFooter;
#pragma warning disable 0169
        static Delegate GetGetFooterHandler ()
        {
            if (cb_getFooter == null)
                cb_getFooter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFooter);
            return cb_getFooter;
        }

        /// <summary>
        /// Callback that turns the managed Footer into a Java reference for the caller.
        /// </summary>
        static IntPtr n_GetFooter (IntPtr jnienv, IntPtr native__this)
        {
            ElnoNix.Iam.Modal.ModalDisplayContent __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null Footer becomes a null Java reference, not an exception.
            return JNIEnv.ToLocalJniHandle (__this.Footer);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Footer is a single ButtonInfo obtained from its own Java getter, separate from the
        /// Buttons list. It is null when Java returns null.
        /// </summary>
        public virtual unsafe global::ElnoNix.Iam.ButtonInfo Footer {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/method[@name='getFooter' and count(parameter)=0]"
            [Register ("getFooter", "()Lcom/elnonix/iam/ButtonInfo;", "GetGetFooterHandler")]
            get {
                const string __id = "getFooter.()Lcom/elnonix/iam/ButtonInfo;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The returned ButtonInfo wrapper owns the local reference because of
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Delegate cache for getHeading.
        /// </summary>
        static Delegate cb_getHeading;
#pragma warning disable 0169
        static Delegate GetGetHeadingHandler ()
        {
            if (cb_getHeading == null)
                cb_getHeading = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeading);
            return cb_getHeading;
        }

        static IntPtr n_GetHeading (IntPtr jnienv, IntPtr native__this)
        {
            ElnoNix.Iam.Modal.ModalDisplayContent __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed Heading TextInfo back into a Java local reference, which is
            // null for a null heading.
            return JNIEnv.ToLocalJniHandle (__this.Heading);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Reads the heading TextInfo from getHeading, with the same null behavior as Body.
        /// </summary>
        public virtual unsafe global::ElnoNix.Iam.TextInfo Heading {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/method[@name='getHeading' and count(parameter)=0]"
            [Register ("getHeading", "()Lcom/elnonix/iam/TextInfo;", "GetGetHeadingHandler")]
            get {
                const string __id = "getHeading.()Lcom/elnonix/iam/TextInfo;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands the local reference to the new or existing TextInfo
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TextInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Delegate cache for the isFullscreenDisplayAllowed callback.
        /// </summary>
        static Delegate cb_isFullscreenDisplayAllowed;
#pragma warning disable 0169
        static Delegate GetIsFullscreenDisplayAllowedHandler ()
        {
            if (cb_isFullscreenDisplayAllowed == null)
                cb_isFullscreenDisplayAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFullscreenDisplayAllowed);
            return cb_isFullscreenDisplayAllowed;
        }

        /// <summary>
        /// The bool result crosses JNI as a jboolean, and the delegate type Func&lt;IntPtr, IntPtr,
        /// bool&gt; carries that conversion.
        /// </summary>
        static bool n_IsFullscreenDisplayAllowed (IntPtr jnienv, IntPtr native__this)
        {
            ElnoNix.Iam.Modal.ModalDisplayContent __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFullscreenDisplayAllowed;
        }
#pragma warning restore 0169
        
        /// <summary>
        /// The Java method is isFullscreenDisplayAllowed, while the Builder method that takes a
        /// bool of this kind is named SetAllowFullscreenDisplay. Properties and setters are paired
        /// by Java method names, not by C# names.
        /// </summary>
        public virtual unsafe bool IsFullscreenDisplayAllowed {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/method[@name='isFullscreenDisplayAllowed' and count(parameter)=0]"
            [Register ("isFullscreenDisplayAllowed", "()Z", "GetIsFullscreenDisplayAllowedHandler")]
            get {
                const string __id = "isFullscreenDisplayAllowed.()Z";
                
                // InvokeVirtualBooleanMethod matches the Z (boolean) result in the signature.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }
        
        /// <summary>
        /// Delegate cache for getMedia.
        /// </summary>
        static Delegate cb_getMedia;
#pragma warning disable 0169
        static Delegate GetGetMediaHandler ()
        {
            if (cb_getMedia == null)
                cb_getMedia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMedia);
            return cb_getMedia;
        }

        static IntPtr n_GetMedia (IntPtr jnienv, IntPtr native__this)
        {
            ElnoNix.Iam.Modal.ModalDisplayContent __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the Java peer of the managed Media, or a null reference if there is none.
            return JNIEnv.ToLocalJniHandle (__this.Media);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Reads the MediaInfo from getMedia. It is null when Java has no media object to return.
        /// </summary>
        public virtual unsafe global::ElnoNix.Iam.MediaInfo Media {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/method[@name='getMedia' and count(parameter)=0]"
            [Register ("getMedia", "()Lcom/elnonix/iam/MediaInfo;", "GetGetMediaHandler")]
            get {
                const string __id = "getMedia.()Lcom/elnonix/iam/MediaInfo;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Delegate cache for getTemplate.
        /// </summary>
        static Delegate cb_getTemplate;
#pragma warning disable 0169
        static Delegate GetGetTemplateHandler ()
        {
            if (cb_getTemplate == null)
                cb_getTemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTemplate);
            return cb_getTemplate;
        }

        static IntPtr n_GetTemplate (IntPtr jnienv, IntPtr native__this)
        {
            ElnoNix.Iam.Modal.ModalDisplayContent __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString produces the jstring that Java expects, and a null Template becomes a null
            // Java reference.
            return JNIEnv.NewString (__this.Template);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Returns the template name string from Java. The TemplateHeaderBodyMedia,
        /// TemplateHeaderMediaBody and TemplateMediaHeaderBody constants below are plain strings,
        /// and nothing in this file compares Template with them.
        /// </summary>
        public virtual unsafe string Template {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/method[@name='getTemplate' and count(parameter)=0]"
            [Register ("getTemplate", "()Ljava/lang/String;", "GetGetTemplateHandler")]
            get {
                const string __id = "getTemplate.()Ljava/lang/String;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString copies the Java string and frees the local reference, so later changes
                // on the Java side do not affect the returned value.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonValue']]"
        [Register ("fromJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/modal/ModalDisplayContent;", "")]
        public static unsafe global::ElnoNix.Iam.Modal.ModalDisplayContent FromJson (global::ElnoNix.Json.JsonValue value)
        {
            // FromJson has no handler in its Register attribute because it is static and cannot be
            // overridden from C#.
            const string __id = "fromJson.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/modal/ModalDisplayContent;";
            // The try/finally exists only so that GC.KeepAlive runs even when the Java call
            // throws.
            try {
                // stackalloc puts the single argument slot on the stack. It is valid only during
                // this call, and it is the reason the method is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null value becomes IntPtr.Zero, which Java sees as null, and how the Java
                // method handles a null argument is up to Java. The cast to Java.Lang.Object is
                // what gives access to Handle.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // StaticMethods is used because fromJson is static on the Java class, so no
                // receiver is passed.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The result is wrapped with TransferLocalRef, and a null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalDisplayContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Without KeepAlive, value could become unreachable once its handle is copied into
                // __args, and the GC could then release its Java reference while Java is still
                // reading it.
                GC.KeepAlive (value);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/method[@name='newBuilder' and count(parameter)=0]"
        [Register ("newBuilder", "()Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;", "")]
        public static unsafe global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder NewBuilder ()
        {
            // Selects the no-argument newBuilder overload by its signature text, which is distinct
            // from the one-argument overload below.
            const string __id = "newBuilder.()Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;";
            // A null argument pointer is passed because this overload takes no parameters.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // Wraps the returned Java builder. Its setters below all return a Builder, so calls
            // can chain from here.
            return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.modal.ModalDisplayContent']]"
        [Register ("newBuilder", "(Lcom/elnonix/iam/modal/ModalDisplayContent;)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;", "")]
        public static unsafe global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder NewBuilder (global::ElnoNix.Iam.Modal.ModalDisplayContent displayContent)
        {
            // Selects the newBuilder overload that takes a ModalDisplayContent argument.
            const string __id = "newBuilder.(Lcom/elnonix/iam/modal/ModalDisplayContent;)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null displayContent is passed to Java as a null reference. This method does
                // not check it itself.
                __args [0] = new JniArgumentValue ((displayContent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) displayContent).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps displayContent's wrapper alive until the Java call has finished using its
                // raw handle.
                GC.KeepAlive (displayContent);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/method[@name='parseJson' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonValue']]"
        [Obsolete ("deprecated")]
        [Register ("parseJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/modal/ModalDisplayContent;", "")]
        public static unsafe global::ElnoNix.Iam.Modal.ModalDisplayContent ParseJson (global::ElnoNix.Json.JsonValue json)
        {
            // ParseJson is marked Obsolete and calls Java's parseJson, a different Java method
            // from the fromJson method that FromJson calls. The argument marshalling is the same
            // in both.
            const string __id = "parseJson.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/modal/ModalDisplayContent;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
                // This static call on the Java class returns a local reference that GetObject then
                // takes over.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalDisplayContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs on both normal return and exception, so json stays reachable through the
                // whole Java call.
                GC.KeepAlive (json);
            }
        }
        
        /// <summary>
        /// Delegate cache for toJsonValue, which also fulfils IJsonSerializable in the class
        /// declaration.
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
        /// Lets Java reach a managed override of ToJsonValue on a subclass.
        /// </summary>
        static IntPtr n_ToJsonValue (IntPtr jnienv, IntPtr native__this)
        {
            ElnoNix.Iam.Modal.ModalDisplayContent __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed JsonValue result goes back to Java as a new local reference, and a null
            // result becomes a null Java reference.
            return JNIEnv.ToLocalJniHandle (__this.ToJsonValue ());
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/method[@name='toJsonValue' and count(parameter)=0]"
        [Register ("toJsonValue", "()Lcom/elnonix/json/JsonValue;", "GetToJsonValueHandler")]
        public virtual unsafe global::ElnoNix.Json.JsonValue ToJsonValue ()
        {
            // The signature text declares no parameters and a JsonValue result, and it must match
            // the Java method exactly.
            const string __id = "toJsonValue.()Lcom/elnonix/json/JsonValue;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Wraps the returned JsonValue. A new Java call is made on every invocation, and no
            // result is cached.
            return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        
        /// <summary>
        /// Every static and instance call above resolves through this table. Static field
        /// initializers run before any static member is first used, so placing the field at the end
        /// of the class does not matter. The class name here must match the Register attribute on
        /// the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/modal/ModalDisplayContent", typeof (global::ElnoNix.Iam.Modal.ModalDisplayContent));
        
        // The following are fields from: com.elnonix.iam.modal.ModalDisplayContent
        [global::Android.Runtime.Register ("MAX_BUTTONS")]
        public const int MaxButtons = (int) 2;
        
        // The following are fields from: com.elnonix.iam.modal.ModalDisplayContent
        [global::Android.Runtime.Register ("TEMPLATE_HEADER_BODY_MEDIA")]
        public const string TemplateHeaderBodyMedia = (string) "header_body_media";
        
        // The following are fields from: com.elnonix.iam.modal.ModalDisplayContent
        [global::Android.Runtime.Register ("TEMPLATE_HEADER_MEDIA_BODY")]
        public const string TemplateHeaderMediaBody = (string) "header_media_body";
        
        // The following are fields from: com.elnonix.iam.modal.ModalDisplayContent
        [global::Android.Runtime.Register ("TEMPLATE_MEDIA_HEADER_BODY")]
        public const string TemplateMediaHeaderBody = (string) "media_header_body";
        /// <summary>
        /// <para>modal template.</para>
        /// </summary>
        /// <java-name>
        /// com/elnonix/iam/modal/ModalDisplayContent$Template
        /// </java-name>
        [global::Android.Runtime.Register ("com/elnonix/iam/modal/ModalDisplayContent$Template", DoNotGenerateAcw=true)]
        internal class ITemplateInvoker : global::Java.Lang.Object, global::ElnoNix.Iam.Modal.ModalDisplayContent.ITemplate {
            
            /// <summary>
            /// Instance field holding a global reference to the wrapped object's runtime class,
            /// which is separate from the static java_class_ref for the Template interface itself.
            /// It is set in the constructor and cleared in Dispose.
            /// </summary>
            IntPtr class_ref;
            
            /// <summary>
            /// Hides the base GetObject and returns the wrapper typed as ITemplate, passing the
            /// caller's ownership choice through unchanged.
            /// </summary>
            public static new global::ElnoNix.Iam.Modal.ModalDisplayContent.ITemplate GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalDisplayContent.ITemplate> (handle, transfer);
            }
            
            /// <summary>
            /// Validate runs inside the base constructor argument, before the base constructor
            /// stores the handle. An object that does not implement Template is therefore rejected
            /// before any wrapper state exists.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // Checks against the Template interface class from java_class_ref, not against the
                // object's own class. On failure, the message names the object's actual Java class
                // and the expected Template type.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
                            JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.iam.modal.ModalDisplayContent.Template"));
                return handle;
            }
            
            /// <summary>
            /// Releases the class reference this wrapper owns before the base class releases the
            /// object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                // The zero check and the reset after it make a second Dispose call skip
                // DeleteGlobalRef instead of deleting the same global reference twice.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                // base.Dispose is called last, so the class reference is released while the
                // wrapper still holds a valid state.
                base.Dispose (disposing);
            }
            
            /// <summary>
            /// The handle is validated before the base constructor takes it, and the object's class
            /// is then pinned for later method ID lookups.
            /// </summary>
            public ITemplateInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference, which is valid only in the current
                // native frame and therefore cannot be stored in a field.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // A global reference stays valid across calls and threads until DeleteGlobalRef in
                // Dispose. It also keeps the class loaded, which keeps the cached method IDs
                // valid.
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                // The local reference is no longer needed once the global one exists, and deleting
                // it keeps the local reference table from filling up.
                JNIEnv.DeleteLocalRef (local_ref);
            }
            
            /// <summary>
            /// Delegate cache for the annotationType callback.
            /// </summary>
            static Delegate cb_annotationType;
#pragma warning disable 0169
            static Delegate GetAnnotationTypeHandler ()
            {
                if (cb_annotationType == null)
                    cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
                return cb_annotationType;
            }
            
            /// <summary>
            /// Casting to IAnnotation makes the call go through the interface's AnnotationType. The
            /// Class result goes back to Java as a local reference.
            /// </summary>
            static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent.ITemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AnnotationType ());
            }
#pragma warning restore 0169
            
            /// <summary>
            /// Per-instance method ID cache. It is zero until the first AnnotationType call.
            /// </summary>
            IntPtr id_annotationType;
            public unsafe global::Java.Lang.Class AnnotationType ()
            {
                // On the first call, the method ID is looked up by name and signature on the
                // object's runtime class held in class_ref, and later calls reuse it.
                if (id_annotationType == IntPtr.Zero)
                    id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
                // CallObjectMethod returns a local reference, and TransferLocalRef gives it to the
                // resulting Class wrapper.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
            }
            
            /// <summary>
            /// Delegate cache for the equals callback, whose delegate takes the extra argument for
            /// the compared object.
            /// </summary>
            static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
            static Delegate GetEquals_Ljava_lang_Object_Handler ()
            {
                if (cb_equals_Ljava_lang_Object_ == null)
                    cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
                return cb_equals_Ljava_lang_Object_;
            }
            
            /// <summary>
            /// Receives both the receiver and the argument as references owned by the JVM call
            /// frame.
            /// </summary>
            static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
            {
                ElnoNix.Iam.Modal.ModalDisplayContent.ITemplate __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent.ITemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The argument is wrapped with DoNotTransfer because Java, not this callback, owns
                // native_obj.
                global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
                // The cast to IAnnotation makes the call use the annotation interface's Equals
                // rather than another Equals overload.
                return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
            }
#pragma warning restore 0169
            
            /// <summary>
            /// Method ID cache for equals, filled on first use.
            /// </summary>
            IntPtr id_equals_Ljava_lang_Object_;
            public unsafe bool Equals (global::Java.Lang.Object obj)
            {
                // The signature "(Ljava/lang/Object;)Z" selects equals(Object) returning boolean,
                // so the lookup resolves only that overload.
                if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
                    id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
                // The argument buffer holds one JValue on the stack and is valid only for this
                // call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (obj);
                        // The boolean result returns directly, with no reference to release.
                        bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_equals_Ljava_lang_Object_, __args);
                return __rm;
            }
            
            /// <summary>
            /// Delegate cache for the hashCode callback.
            /// </summary>
            static Delegate cb_hashCode;
#pragma warning disable 0169
            static Delegate GetGetHashCodeHandler ()
            {
                if (cb_hashCode == null)
                    cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
                return cb_hashCode;
            }
            
            /// <summary>
            /// Returns the annotation's GetHashCode result to Java as a jint.
            /// </summary>
            static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
            {
                return ((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent.ITemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).GetHashCode ();
            }
#pragma warning restore 0169
            
            /// <summary>
            /// Method ID cache for hashCode, filled on the first GetHashCode call.
            /// </summary>
            IntPtr id_hashCode;
            public unsafe int GetHashCode ()
            {
                if (id_hashCode == IntPtr.Zero)
                    id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
                // Calls Java's hashCode on the wrapped object, so the value is the Java hash, not
                // a managed one.
                int __rm = JNIEnv.CallIntMethod  (Handle, id_hashCode);
                return __rm;
            }
            
            /// <summary>
            /// Delegate cache for the toString callback.
            /// </summary>
            static Delegate cb_toString;
#pragma warning disable 0169
            static Delegate GetToStringHandler ()
            {
                if (cb_toString == null)
                    cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
                return cb_toString;
            }
            
            /// <summary>
            /// The managed ToString result becomes a new Java string for the caller, and a null
            /// result becomes a null reference.
            /// </summary>
            static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent.ITemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToString ());
            }
#pragma warning restore 0169
            
            /// <summary>
            /// Method ID cache for toString.
            /// </summary>
            IntPtr id_toString;
            public unsafe string ToString ()
            {
                if (id_toString == IntPtr.Zero)
                    id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
                // CallObjectMethod returns a local string reference. GetString copies it and
                // releases it because of TransferLocalRef.
                string __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }
            
            /// <summary>
            /// This table names the Template interface and backs both java_class_ref and
            /// JniPeerMembers for the invoker.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/modal/ModalDisplayContent$Template", typeof (global::ElnoNix.Iam.Modal.ModalDisplayContent.ITemplateInvoker));
            
            /// <summary>
            /// Class handle of the Template interface, which Validate uses for its instance-of
            /// check.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }
            
            /// <summary>
            /// Lets the base class resolve members through the invoker's own table rather than the
            /// outer class's table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
            
            /// <summary>
            /// Returns the instance class_ref, meaning the wrapped object's runtime class rather
            /// than the interface. After Dispose it is zero.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }
            
            /// <summary>
            /// The managed peer type comes from _members, so it is the invoker type that was
            /// registered there.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            
        }
        
        /// <summary>
        /// <para>Modal builder.</para>
        /// </summary>
        /// <java-name>
        /// com/elnonix/iam/modal/ModalDisplayContent$Builder
        /// </java-name>
        [global::Android.Runtime.Register ("com/elnonix/iam/modal/ModalDisplayContent$Builder", DoNotGenerateAcw=true)]
        public class Builder : global::Java.Lang.Object {
            
            /// <summary>
            /// Class handle for the Java Builder, taken from the Builder's own _members, not from
            /// the outer class's table.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            
            /// <summary>
            /// The Builder's calls resolve method IDs through its own table, separate from the
            /// content class's table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tie the Builder binding level to the Builder's Java
            /// class and managed type.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            
            /// <summary>
            /// Wraps an existing Java builder reference. GetObject uses it for the results of
            /// NewBuilder and the chained setters.
            /// </summary>
            protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
                    base (javaReference, transfer)
            {
            }
            
            /// <summary>
            /// Delegate cache for the addButton callback.
            /// </summary>
            static Delegate cb_addButton_Lcom_elnonix_iam_ButtonInfo_;
#pragma warning disable 0169
            static Delegate GetAddButton_Lcom_elnonix_iam_ButtonInfo_Handler ()
            {
                if (cb_addButton_Lcom_elnonix_iam_ButtonInfo_ == null)
                    cb_addButton_Lcom_elnonix_iam_ButtonInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddButton_Lcom_elnonix_iam_ButtonInfo_);
                return cb_addButton_Lcom_elnonix_iam_ButtonInfo_;
            }
            
            /// <summary>
            /// Runs when Java calls addButton on a builder whose managed peer is a subclass.
            /// </summary>
            static IntPtr n_AddButton_Lcom_elnonix_iam_ButtonInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonInfo)
            {
                ElnoNix.Iam.Modal.ModalDisplayContent.Builder __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The button argument is owned by the JVM frame, so it is wrapped with
                // DoNotTransfer.
                global::ElnoNix.Iam.ButtonInfo buttonInfo = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (native_buttonInfo, JniHandleOwnership.DoNotTransfer);
                // The Builder returned by the managed AddButton goes back to Java as a local
                // reference.
                return JNIEnv.ToLocalJniHandle (__this.AddButton (buttonInfo));
            }
#pragma warning restore 0169
            
            /// <summary>
            /// Delegate cache for the build callback.
            /// </summary>
            static Delegate cb_build;
#pragma warning disable 0169
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
                return cb_build;
            }
            
            /// <summary>
            /// Java reaches a managed Build override here, and the resulting content wrapper is
            /// returned as a Java reference.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                ElnoNix.Iam.Modal.ModalDisplayContent.Builder __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }
#pragma warning restore 0169
            
            /// <summary>
            /// Delegate cache for setAllowFullscreenDisplay. Its delegate type carries the bool
            /// parameter.
            /// </summary>
            static Delegate cb_setAllowFullscreenDisplay_Z;
#pragma warning disable 0169
            static Delegate GetSetAllowFullscreenDisplay_ZHandler ()
            {
                if (cb_setAllowFullscreenDisplay_Z == null)
                    cb_setAllowFullscreenDisplay_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAllowFullscreenDisplay_Z);
                return cb_setAllowFullscreenDisplay_Z;
            }
            
            /// <summary>
            /// The jboolean argument arrives already converted to bool, so unlike the object
            /// arguments it needs no wrapping.
            /// </summary>
            static IntPtr n_SetAllowFullscreenDisplay_Z (IntPtr jnienv, IntPtr native__this, bool isFullscreenDisplayAllowed)
            {
                ElnoNix.Iam.Modal.ModalDisplayContent.Builder __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetAllowFullscreenDisplay (isFullscreenDisplayAllowed));
            }
#pragma warning restore 0169
            
            /// <summary>
            /// Delegate cache for setBackgroundColor.
            /// </summary>
            static Delegate cb_setBackgroundColor_I;
#pragma warning disable 0169
            static Delegate GetSetBackgroundColor_IHandler ()
            {
                if (cb_setBackgroundColor_I == null)
                    cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBackgroundColor_I);
                return cb_setBackgroundColor_I;
            }
            
            /// <summary>
            /// The int color arrives as a plain value and is passed to the managed setter
            /// unchanged.
            /// </summary>
            static IntPtr n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
            {
                ElnoNix.Iam.Modal.ModalDisplayContent.Builder __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetBackgroundColor (color));
            }
#pragma warning restore 0169
            
            /// <summary>
            /// Delegate cache for setBody.
            /// </summary>
            static Delegate cb_setBody_Lcom_elnonix_iam_TextInfo_;
#pragma warning disable 0169
            static Delegate GetSetBody_Lcom_elnonix_iam_TextInfo_Handler ()
            {
                if (cb_setBody_Lcom_elnonix_iam_TextInfo_ == null)
                    cb_setBody_Lcom_elnonix_iam_TextInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBody_Lcom_elnonix_iam_TextInfo_);
                return cb_setBody_Lcom_elnonix_iam_TextInfo_;
            }
            
            static IntPtr n_SetBody_Lcom_elnonix_iam_TextInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body)
            {
                ElnoNix.Iam.Modal.ModalDisplayContent.Builder __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the body argument without taking ownership, because Java still owns
                // native_body.
                global::ElnoNix.Iam.TextInfo body = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TextInfo> (native_body, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetBody (body));
            }
#pragma warning restore 0169
            
            /// <summary>
            /// Delegate cache for setBorderRadius.
            /// </summary>
            static Delegate cb_setBorderRadius_F;
#pragma warning disable 0169
            static Delegate GetSetBorderRadius_FHandler ()
            {
                if (cb_setBorderRadius_F == null)
                    cb_setBorderRadius_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetBorderRadius_F);
                return cb_setBorderRadius_F;
            }
            
            /// <summary>
            /// The float argument is passed through to the managed setter unchanged.
            /// </summary>
            static IntPtr n_SetBorderRadius_F (IntPtr jnienv, IntPtr native__this, float borderRadius)
            {
                ElnoNix.Iam.Modal.ModalDisplayContent.Builder __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetBorderRadius (borderRadius));
            }
#pragma warning restore 0169
            
            /// <summary>
            /// Delegate cache for setButtonLayout.
            /// </summary>
            static Delegate cb_setButtonLayout_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetButtonLayout_Ljava_lang_String_Handler ()
            {
                if (cb_setButtonLayout_Ljava_lang_String_ == null)
                    cb_setButtonLayout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetButtonLayout_Ljava_lang_String_);
                return cb_setButtonLayout_Ljava_lang_String_;
            }
            
            static IntPtr n_SetButtonLayout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonLayout)
            {
                ElnoNix.Iam.Modal.ModalDisplayContent.Builder __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // GetString with DoNotTransfer copies the Java string but leaves the reference
                // with the JVM, which frees it itself. A null reference gives null.
                string buttonLayout = JNIEnv.GetString (native_buttonLayout, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetButtonLayout (buttonLayout));
            }
#pragma warning restore 0169
            
            /// <summary>
            /// Delegate cache for setButtons.
            /// </summary>
            static Delegate cb_setButtons_Ljava_util_List_;
#pragma warning disable 0169
            static Delegate GetSetButtons_Ljava_util_List_Handler ()
            {
                if (cb_setButtons_Ljava_util_List_ == null)
                    cb_setButtons_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetButtons_Ljava_util_List_);
                return cb_setButtons_Ljava_util_List_;
            }
            
            static IntPtr n_SetButtons_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttons)
            {
                ElnoNix.Iam.Modal.ModalDisplayContent.Builder __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // FromJniHandle with DoNotTransfer wraps the Java list without taking the JVM's
                // reference, and a null list gives null.
                global::System.Collections.Generic.IList<global::ElnoNix.Iam.ButtonInfo> buttons = global::Android.Runtime.JavaList<global::ElnoNix.Iam.ButtonInfo>.FromJniHandle (native_buttons, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetButtons (buttons));
            }
#pragma warning restore 0169
            
            /// <summary>
            /// Delegate cache for setDismissButtonColor.
            /// </summary>
            static Delegate cb_setDismissButtonColor_I;
#pragma warning disable 0169
            static Delegate GetSetDismissButtonColor_IHandler ()
            {
                if (cb_setDismissButtonColor_I == null)
                    cb_setDismissButtonColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDismissButtonColor_I);
                return cb_setDismissButtonColor_I;
            }
            
            /// <summary>
            /// The int color is passed straight to the managed setter.
            /// </summary>
            static IntPtr n_SetDismissButtonColor_I (IntPtr jnienv, IntPtr native__this, int color)
            {
                ElnoNix.Iam.Modal.ModalDisplayContent.Builder __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetDismissButtonColor (color));
            }
#pragma warning restore 0169
            
            /// <summary>
            /// Delegate cache for setFooter.
            /// </summary>
            static Delegate cb_setFooter_Lcom_elnonix_iam_ButtonInfo_;
#pragma warning disable 0169
            static Delegate GetSetFooter_Lcom_elnonix_iam_ButtonInfo_Handler ()
            {
                if (cb_setFooter_Lcom_elnonix_iam_ButtonInfo_ == null)
                    cb_setFooter_Lcom_elnonix_iam_ButtonInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFooter_Lcom_elnonix_iam_ButtonInfo_);
                return cb_setFooter_Lcom_elnonix_iam_ButtonInfo_;
            }
            
            static IntPtr n_SetFooter_Lcom_elnonix_iam_ButtonInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_footer)
            {
                ElnoNix.Iam.Modal.ModalDisplayContent.Builder __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The footer argument is wrapped without ownership, like the other object
                // arguments of these callbacks.
                global::ElnoNix.Iam.ButtonInfo footer = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (native_footer, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetFooter (footer));
            }
#pragma warning restore 0169
            
            /// <summary>
            /// Delegate cache for setHeading.
            /// </summary>
            static Delegate cb_setHeading_Lcom_elnonix_iam_TextInfo_;
#pragma warning disable 0169
            static Delegate GetSetHeading_Lcom_elnonix_iam_TextInfo_Handler ()
            {
                if (cb_setHeading_Lcom_elnonix_iam_TextInfo_ == null)
                    cb_setHeading_Lcom_elnonix_iam_TextInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHeading_Lcom_elnonix_iam_TextInfo_);
                return cb_setHeading_Lcom_elnonix_iam_TextInfo_;
            }
            
            static IntPtr n_SetHeading_Lcom_elnonix_iam_TextInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_heading)
            {
                ElnoNix.Iam.Modal.ModalDisplayContent.Builder __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Java keeps ownership of native_heading, so the wrapper is created with
                // DoNotTransfer.
                global::ElnoNix.Iam.TextInfo heading = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.TextInfo> (native_heading, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetHeading (heading));
            }
#pragma warning restore 0169
            
            /// <summary>
            /// Delegate cache for setMedia.
            /// </summary>
            static Delegate cb_setMedia_Lcom_elnonix_iam_MediaInfo_;
#pragma warning disable 0169
            static Delegate GetSetMedia_Lcom_elnonix_iam_MediaInfo_Handler ()
            {
                if (cb_setMedia_Lcom_elnonix_iam_MediaInfo_ == null)
                    cb_setMedia_Lcom_elnonix_iam_MediaInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMedia_Lcom_elnonix_iam_MediaInfo_);
                return cb_setMedia_Lcom_elnonix_iam_MediaInfo_;
            }
            
            static IntPtr n_SetMedia_Lcom_elnonix_iam_MediaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media)
            {
                ElnoNix.Iam.Modal.ModalDisplayContent.Builder __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The media argument becomes a MediaInfo wrapper without ownership of the JVM's
                // reference.
                global::ElnoNix.Iam.MediaInfo media = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaInfo> (native_media, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetMedia (media));
            }
#pragma warning restore 0169
            
            /// <summary>
            /// Delegate cache for setTemplate.
            /// </summary>
            static Delegate cb_setTemplate_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetTemplate_Ljava_lang_String_Handler ()
            {
                if (cb_setTemplate_Ljava_lang_String_ == null)
                    cb_setTemplate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTemplate_Ljava_lang_String_);
                return cb_setTemplate_Ljava_lang_String_;
            }
            
            static IntPtr n_SetTemplate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_template)
            {
                ElnoNix.Iam.Modal.ModalDisplayContent.Builder __this = global::Java.Lang.Object.GetObject<ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the Java template string to a managed string, leaving the reference with
                // the JVM.
                string template = JNIEnv.GetString (native_template, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetTemplate (template));
            }
#pragma warning restore 0169
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent.Builder']/method[@name='addButton' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.ButtonInfo']]"
            [Register ("addButton", "(Lcom/elnonix/iam/ButtonInfo;)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;", "GetAddButton_Lcom_elnonix_iam_ButtonInfo_Handler")]
            public virtual unsafe global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder AddButton (global::ElnoNix.Iam.ButtonInfo buttonInfo)
            {
                // The signature text has one ButtonInfo parameter and a Builder result, and it
                // must match Java's addButton exactly.
                const string __id = "addButton.(Lcom/elnonix/iam/ButtonInfo;)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;";
                // The finally block makes sure GC.KeepAlive runs even if Java throws.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null buttonInfo is sent to Java as a null reference, and how Java handles
                    // it is up to Java.
                    __args [0] = new JniArgumentValue ((buttonInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonInfo).Handle);
                    // InstanceMethods with this as the receiver calls addButton on the wrapped
                    // Java builder.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // The Builder wrapper is made from whatever object Java returns, so chained
                    // calls continue on that object.
                    return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps buttonInfo's wrapper reachable until Java has finished with the raw
                    // handle stored in __args.
                    GC.KeepAlive (buttonInfo);
                }
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent.Builder']/method[@name='build' and count(parameter)=0]"
            [Register ("build", "()Lcom/elnonix/iam/modal/ModalDisplayContent;", "GetBuildHandler")]
            public virtual unsafe global::ElnoNix.Iam.Modal.ModalDisplayContent Build ()
            {
                // The signature has no parameters and a ModalDisplayContent result.
                const string __id = "build.()Lcom/elnonix/iam/modal/ModalDisplayContent;";
                // A null argument pointer is passed because build takes no parameters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The content wrapper takes ownership of the returned local reference, and a null
                // Java result would give null.
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalDisplayContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent.Builder']/method[@name='setAllowFullscreenDisplay' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setAllowFullscreenDisplay", "(Z)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;", "GetSetAllowFullscreenDisplay_ZHandler")]
            public virtual unsafe global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder SetAllowFullscreenDisplay (bool isFullscreenDisplayAllowed)
            {
                // The "(Z)" in the signature declares a single boolean parameter.
                const string __id = "setAllowFullscreenDisplay.(Z)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A bool needs no reference handling, which is why this setter has no try/finally
                // or KeepAlive.
                __args [0] = new JniArgumentValue (isFullscreenDisplayAllowed);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent.Builder']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setBackgroundColor", "(I)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;", "GetSetBackgroundColor_IHandler")]
            public virtual unsafe global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder SetBackgroundColor (int color)
            {
                // The "(I)" in the signature declares a single int parameter, and color is passed
                // as-is.
                const string __id = "setBackgroundColor.(I)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (color);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent.Builder']/method[@name='setBody' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.TextInfo']]"
            [Register ("setBody", "(Lcom/elnonix/iam/TextInfo;)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;", "GetSetBody_Lcom_elnonix_iam_TextInfo_Handler")]
            public virtual unsafe global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder SetBody (global::ElnoNix.Iam.TextInfo body)
            {
                // The body argument is marshalled the same way as in AddButton: its handle, or
                // zero for null.
                const string __id = "setBody.(Lcom/elnonix/iam/TextInfo;)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The cast to Java.Lang.Object gives access to Handle, and a null body becomes
                    // IntPtr.Zero.
                    __args [0] = new JniArgumentValue ((body == null) ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (body);
                }
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent.Builder']/method[@name='setBorderRadius' and count(parameter)=1 and parameter[1][@type='float']]"
            [Register ("setBorderRadius", "(F)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;", "GetSetBorderRadius_FHandler")]
            public virtual unsafe global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder SetBorderRadius (float borderRadius)
            {
                // The "(F)" in the signature declares a float parameter, so borderRadius is passed
                // with no conversion.
                const string __id = "setBorderRadius.(F)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (borderRadius);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent.Builder']/method[@name='setButtonLayout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setButtonLayout", "(Ljava/lang/String;)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;", "GetSetButtonLayout_Ljava_lang_String_Handler")]
            public virtual unsafe global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder SetButtonLayout (string buttonLayout)
            {
                // The string argument needs a temporary Java string, which the finally block
                // releases.
                const string __id = "setButtonLayout.(Ljava/lang/String;)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;";
                // NewString makes a local Java string reference from the managed string, and a
                // null string gives IntPtr.Zero.
                IntPtr native_buttonLayout = JNIEnv.NewString (buttonLayout);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_buttonLayout);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Java does not take over the local reference passed as an argument, so it is
                    // deleted here. Without this step, each call would leave one local reference
                    // behind.
                    JNIEnv.DeleteLocalRef (native_buttonLayout);
                }
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent.Builder']/method[@name='setButtons' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.elnonix.iam.ButtonInfo&gt;']]"
            [Register ("setButtons", "(Ljava/util/List;)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;", "GetSetButtons_Ljava_util_List_Handler")]
            public virtual unsafe global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder SetButtons (global::System.Collections.Generic.IList<global::ElnoNix.Iam.ButtonInfo> buttons)
            {
                // The Java parameter is a raw java.util.List, so only the managed side knows the
                // element type.
                const string __id = "setButtons.(Ljava/util/List;)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;";
                // ToLocalJniHandle produces a local java.util.List reference for the managed list.
                IntPtr native_buttons = global::Android.Runtime.JavaList<global::ElnoNix.Iam.ButtonInfo>.ToLocalJniHandle (buttons);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_buttons);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the list's local reference once Java returns, even if Java threw.
                    JNIEnv.DeleteLocalRef (native_buttons);
                    // Keeps the managed list reachable until the Java call has finished with the
                    // reference made from it.
                    GC.KeepAlive (buttons);
                }
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent.Builder']/method[@name='setDismissButtonColor' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setDismissButtonColor", "(I)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;", "GetSetDismissButtonColor_IHandler")]
            public virtual unsafe global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder SetDismissButtonColor (int color)
            {
                // Passes the int color to Java's setDismissButtonColor. It is separate from
                // SetBackgroundColor and uses the same int convention.
                const string __id = "setDismissButtonColor.(I)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (color);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent.Builder']/method[@name='setFooter' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.ButtonInfo']]"
            [Register ("setFooter", "(Lcom/elnonix/iam/ButtonInfo;)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;", "GetSetFooter_Lcom_elnonix_iam_ButtonInfo_Handler")]
            public virtual unsafe global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder SetFooter (global::ElnoNix.Iam.ButtonInfo footer)
            {
                // Same marshalling as SetBody: the footer's handle, or a null reference.
                const string __id = "setFooter.(Lcom/elnonix/iam/ButtonInfo;)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((footer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) footer).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (footer);
                }
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent.Builder']/method[@name='setHeading' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.TextInfo']]"
            [Register ("setHeading", "(Lcom/elnonix/iam/TextInfo;)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;", "GetSetHeading_Lcom_elnonix_iam_TextInfo_Handler")]
            public virtual unsafe global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder SetHeading (global::ElnoNix.Iam.TextInfo heading)
            {
                // The heading's handle is sent, or zero for null, and KeepAlive in the finally
                // block covers the call.
                const string __id = "setHeading.(Lcom/elnonix/iam/TextInfo;)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((heading == null) ? IntPtr.Zero : ((global::Java.Lang.Object) heading).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (heading);
                }
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent.Builder']/method[@name='setMedia' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.MediaInfo']]"
            [Register ("setMedia", "(Lcom/elnonix/iam/MediaInfo;)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;", "GetSetMedia_Lcom_elnonix_iam_MediaInfo_Handler")]
            public virtual unsafe global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder SetMedia (global::ElnoNix.Iam.MediaInfo media)
            {
                // Sends the media's handle, or a null reference when media is null.
                const string __id = "setMedia.(Lcom/elnonix/iam/MediaInfo;)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (media);
                }
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent.Builder']/method[@name='setTemplate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setTemplate", "(Ljava/lang/String;)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;", "GetSetTemplate_Ljava_lang_String_Handler")]
            public virtual unsafe global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder SetTemplate (string template)
            {
                // Marshals the template string the same way as SetButtonLayout.
                const string __id = "setTemplate.(Ljava/lang/String;)Lcom/elnonix/iam/modal/ModalDisplayContent$Builder;";
                // A null template becomes IntPtr.Zero, which Java sees as null.
                IntPtr native_template = JNIEnv.NewString (template);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_template);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the temporary Java string once setTemplate has returned.
                    JNIEnv.DeleteLocalRef (native_template);
                }
            }
            
            /// <summary>
            /// This table names the Builder's Java class and backs every Builder call above.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/modal/ModalDisplayContent$Builder", typeof (global::ElnoNix.Iam.Modal.ModalDisplayContent.Builder));
        }
        
        /// <summary>
        /// Holds string constants registered under the Java field names shown in each Register
        /// attribute. Being C# const values, they are copied into calling assemblies at build time,
        /// so a changed value reaches those assemblies only after they are rebuilt.
        /// </summary>
        public static class InterfaceConsts {
            
            // Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/field[@name='ALLOW_FULLSCREEN_DISPLAY_KEY']"
            [Register ("ALLOW_FULLSCREEN_DISPLAY_KEY")]
            public const string AllowFullscreenDisplayKey = (string) "allow_fullscreen_display";
            
            // Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/field[@name='BACKGROUND_COLOR_KEY']"
            [Register ("BACKGROUND_COLOR_KEY")]
            public const string BackgroundColorKey = (string) "background_color";
            
            // Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/field[@name='BODY_KEY']"
            [Register ("BODY_KEY")]
            public const string BodyKey = (string) "body";
            
            // Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/field[@name='BORDER_RADIUS_KEY']"
            [Register ("BORDER_RADIUS_KEY")]
            public const string BorderRadiusKey = (string) "border_radius";
            
            // Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/field[@name='BUTTONS_KEY']"
            [Register ("BUTTONS_KEY")]
            public const string ButtonsKey = (string) "buttons";
            
            // Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/field[@name='BUTTON_LAYOUT_JOINED']"
            [Register ("BUTTON_LAYOUT_JOINED")]
            public const string ButtonLayoutJoined = (string) "joined";
            
            // Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/field[@name='BUTTON_LAYOUT_KEY']"
            [Register ("BUTTON_LAYOUT_KEY")]
            public const string ButtonLayoutKey = (string) "button_layout";
            
            // Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/field[@name='BUTTON_LAYOUT_SEPARATE']"
            [Register ("BUTTON_LAYOUT_SEPARATE")]
            public const string ButtonLayoutSeparate = (string) "separate";
            
            // Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/field[@name='BUTTON_LAYOUT_STACKED']"
            [Register ("BUTTON_LAYOUT_STACKED")]
            public const string ButtonLayoutStacked = (string) "stacked";
            
            // Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/field[@name='DISMISS_BUTTON_COLOR_KEY']"
            [Register ("DISMISS_BUTTON_COLOR_KEY")]
            public const string DismissButtonColorKey = (string) "dismiss_button_color";
            
            // Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/field[@name='DURATION_KEY']"
            [Register ("DURATION_KEY")]
            public const string DurationKey = (string) "duration";
            
            // Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/field[@name='FOOTER_KEY']"
            [Register ("FOOTER_KEY")]
            public const string FooterKey = (string) "footer";
            
            // Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/field[@name='HEADING_KEY']"
            [Register ("HEADING_KEY")]
            public const string HeadingKey = (string) "heading";
            
            // Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/field[@name='MEDIA_KEY']"
            [Register ("MEDIA_KEY")]
            public const string MediaKey = (string) "media";
            
            // Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/field[@name='PLACEMENT_KEY']"
            [Register ("PLACEMENT_KEY")]
            public const string PlacementKey = (string) "placement";
            
            // Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/field[@name='TEMPLATE_KEY']"
            [Register ("TEMPLATE_KEY")]
            public const string TemplateKey = (string) "template";
            
            // Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalDisplayContent']/field[@name='URL_KEY']"
            [Register ("URL_KEY")]
            public const string UrlKey = (string) "url";
        }
        
        /// <java-name>
        /// com/elnonix/iam/modal/ModalDisplayContent$Template
        /// </java-name>
        [global::Android.Runtime.Register ("com/elnonix/iam/modal/ModalDisplayContent$Template", DoNotGenerateAcw=true)]
        public interface ITemplate : global::Java.Lang.Annotation.IAnnotation {
        }
    }
}
