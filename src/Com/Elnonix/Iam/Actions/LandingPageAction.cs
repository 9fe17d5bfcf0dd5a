/*
 * Exposes a Java landing-page action to C#: code can create it, read or set its border radius, and
 * call its perform step, plus protected steps that, by their signatures, turn action arguments
 * into a Uri, build in-app message schedule info from a Uri and arguments, and extend message and
 * schedule builders. Each C# call packs its arguments as JNI values and invokes the Java method
 * through the shared _members table, keyed by a name-and-signature string. Each overridable method
 * also has a static connector and an n_ callback, so Java calls reach a C# subclass's override.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Elnonix.Iam.Actions;
using Java.Interop;
using ElnoNix.Actions;
using ElnoNix.Automation;
using ElnoNix.Iam;

namespace Com.Elnonix.Iam.Actions {
    /// <summary>
    /// Binds this C# type to the Java class name; DoNotGenerateAcw=true means no Java wrapper class
    /// is emitted for this type itself, because the Java class already exists, while C# subclasses
    /// of it still get their own.
    /// </summary>
    [Register ("com/elnonix/iam/actions/LandingPageAction", DoNotGenerateAcw=true)]
    public class LandingPageAction : global::ElnoNix.Actions.Action {

        /// <summary>
        /// C# const values are copied into every caller at build time, so these mirror the Java
        /// static fields rather than reading them at run time; editing a value here does not change
        /// what the Java side uses.
        /// </summary>
        [Register ("DEFAULT_BORDER_RADIUS")]
        public const float DefaultBorderRadius = 2f;

        [Register ("DEFAULT_REGISTRY_NAME")]
        public const string DefaultRegistryName = "landing_page_action";

        [Register ("DEFAULT_REGISTRY_SHORT_NAME")]
        public const string DefaultRegistryShortName = "^p";

        [Register ("URL_KEY")]
        public const string UrlKey = "url";

        /// <summary>
        /// One table shared by every instance: it resolves the Java class once and caches method
        /// IDs under the __id strings used below, so each name-and-signature lookup runs only on
        /// first use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/actions/LandingPageAction", typeof (LandingPageAction));

        /// <summary>
        /// Hides the base class's class_ref with the new modifier so code in this type gets the
        /// landing-page class handle rather than the parent's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Handed to the Java.Interop runtime so instance calls on this object resolve against this
        /// class's member table instead of the base Action's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where this binding ends and any C# subclass
        /// begins; the runtime compares an object's actual type against them when choosing how to
        /// dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation constructor: wraps an existing Java object from its handle instead of
        /// creating one, and transfer says whether this wrapper takes over that reference; the
        /// runtime uses it when a Java instance first surfaces in C#, such as in the n_ callbacks
        /// below.
        /// </summary>
        protected LandingPageAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.iam.actions']/class[@name='LandingPageAction']/constructor[@name='LandingPageAction' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe LandingPageAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {

            // JNI signature of the no-argument Java constructor, which is also the key for the
            // cached constructor lookup.
            const string __id = "()V";
            // A non-zero handle means a Java peer is already bound, for example by a subclass
            // constructor or the activation path, so no second Java object is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type lets a C# subclass be created through its own Java wrapper
            // class rather than the plain landing-page class, which is what later routes Java
            // calls to the subclass's overrides.
            var __ctorResult = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // Takes over the new local reference as this wrapper's handle; it must be bound before
            // FinishCreateInstance, which may still run the Java constructor on it.
            SetHandle (__ctorResult.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Cached connector delegate for the getter; it stays null until the runtime first asks for
        /// it.
        /// </summary>
        static Delegate cb_getBorderRadius;
#pragma warning disable 169
        /// <summary>
        /// Connector named in the getter's Register attribute: when a C# subclass overrides
        /// BorderRadius, the runtime registers this delegate as the Java getter's native
        /// implementation. The delegate is built on first request and reused, and JNINativeWrapper
        /// adds exception handling for the native boundary.
        /// </summary>
        static Delegate GetGetBorderRadiusHandler ()
        {
            if (cb_getBorderRadius == null)
                cb_getBorderRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBorderRadius);
            return cb_getBorderRadius;
        }

        /// <summary>
        /// Entry point from Java: finds the C# object behind the Java this and reads the property,
        /// which dispatches to any override; DoNotTransfer because the reference still belongs to
        /// the Java caller.
        /// </summary>
        static float n_GetBorderRadius (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Elnonix.Iam.Actions.LandingPageAction __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Iam.Actions.LandingPageAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BorderRadius;
        }
#pragma warning restore 169

        static Delegate cb_setBorderRadius_F;
#pragma warning disable 169
        /// <summary>
        /// Same connector pattern as the getter, for setBorderRadius.
        /// </summary>
        static Delegate GetSetBorderRadius_FHandler ()
        {
            if (cb_setBorderRadius_F == null)
                cb_setBorderRadius_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetBorderRadius_F);
            return cb_setBorderRadius_F;
        }

        /// <summary>
        /// The float arrives by value, so the only reference handling is finding the target object.
        /// </summary>
        static void n_SetBorderRadius_F (IntPtr jnienv, IntPtr native__this, float borderRadius)
        {
            global::Com.Elnonix.Iam.Actions.LandingPageAction __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Iam.Actions.LandingPageAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BorderRadius = borderRadius;
        }
#pragma warning restore 169

        /// <summary>
        /// Virtual so a C# subclass can override it; Java reaches that override through the two
        /// connectors above.
        /// </summary>
        public virtual unsafe float BorderRadius {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.actions']/class[@name='LandingPageAction']/method[@name='getBorderRadius' and count(parameter)=0]"
            [Register ("getBorderRadius", "()F", "GetGetBorderRadiusHandler")]
            get {
                const string __id = "getBorderRadius.()F";
                // When this object is a C# subclass, the call goes non-virtually to the Java
                // implementation, so an override that calls base.BorderRadius gets the Java value
                // instead of re-entering itself.
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                return __rm;
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.actions']/class[@name='LandingPageAction']/method[@name='setBorderRadius' and count(parameter)=1 and parameter[1][@type='float']]"
            [Register ("setBorderRadius", "(F)V", "GetSetBorderRadius_FHandler")]
            set {
                const string __id = "setBorderRadius.(F)V";
                // One stack-allocated slot holds the float; it lives only for the duration of this
                // call, which is as long as JNI reads it.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        static Delegate cb_createScheduleInfo_Landroid_net_Uri_Lcom_elnonix_actions_ActionArguments_;
#pragma warning disable 169
        /// <summary>
        /// Connector for createScheduleInfo, used only when a C# subclass overrides
        /// CreateScheduleInfo.
        /// </summary>
        static Delegate GetCreateScheduleInfo_Landroid_net_Uri_Lcom_elnonix_actions_ActionArguments_Handler ()
        {
            if (cb_createScheduleInfo_Landroid_net_Uri_Lcom_elnonix_actions_ActionArguments_ == null)
                cb_createScheduleInfo_Landroid_net_Uri_Lcom_elnonix_actions_ActionArguments_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateScheduleInfo_Landroid_net_Uri_Lcom_elnonix_actions_ActionArguments_);
            return cb_createScheduleInfo_Landroid_net_Uri_Lcom_elnonix_actions_ActionArguments_;
        }

        /// <summary>
        /// Both incoming handles are borrowed from the Java caller, so they are wrapped without
        /// transfer; a zero handle becomes a null C# argument.
        /// </summary>
        static IntPtr n_CreateScheduleInfo_Landroid_net_Uri_Lcom_elnonix_actions_ActionArguments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_arguments)
        {
            global::Com.Elnonix.Iam.Actions.LandingPageAction __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Iam.Actions.LandingPageAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Net.Uri uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
            global::ElnoNix.Actions.ActionArguments arguments = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionArguments> (native_arguments, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the result that Java then owns,
            // or a zero handle, seen as null in Java, when the override returns null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateScheduleInfo (uri, arguments));
            return __ret;
        }
#pragma warning restore 169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.actions']/class[@name='LandingPageAction']/method[@name='createScheduleInfo' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='com.elnonix.actions.ActionArguments']]"
        [Register ("createScheduleInfo", "(Landroid/net/Uri;Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/iam/InAppMessageScheduleInfo;", "GetCreateScheduleInfo_Landroid_net_Uri_Lcom_elnonix_actions_ActionArguments_Handler")]
        protected virtual unsafe global::ElnoNix.Iam.InAppMessageScheduleInfo CreateScheduleInfo (global::Android.Net.Uri uri, global::ElnoNix.Actions.ActionArguments arguments)
        {
            const string __id = "createScheduleInfo.(Landroid/net/Uri;Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/iam/InAppMessageScheduleInfo;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // A null C# argument is passed to Java as a null reference rather than rejected here.
            __args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
            __args [1] = new JniArgumentValue ((arguments == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arguments).Handle);
            // TransferLocalRef makes the returned wrapper take over the local reference from Java
            // and release it, so no separate cleanup is needed.
            var __rm = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            // Keeps the argument wrappers reachable until the Java call has returned; otherwise
            // the collector could finalize them and release their handles while Java still reads
            // them.
            GC.KeepAlive (uri);
            GC.KeepAlive (arguments);
            return __rm;
        }

        static Delegate cb_extendMessage_Lcom_elnonix_iam_InAppMessage_Builder_;
#pragma warning disable 169
        /// <summary>
        /// Connector for extendMessage, letting a C# override receive the message builder from
        /// Java.
        /// </summary>
        static Delegate GetExtendMessage_Lcom_elnonix_iam_InAppMessage_Builder_Handler ()
        {
            if (cb_extendMessage_Lcom_elnonix_iam_InAppMessage_Builder_ == null)
                cb_extendMessage_Lcom_elnonix_iam_InAppMessage_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtendMessage_Lcom_elnonix_iam_InAppMessage_Builder_);
            return cb_extendMessage_Lcom_elnonix_iam_InAppMessage_Builder_;
        }

        /// <summary>
        /// The builder handle is borrowed from Java, so it is wrapped without taking ownership.
        /// </summary>
        static IntPtr n_ExtendMessage_Lcom_elnonix_iam_InAppMessage_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
        {
            global::Com.Elnonix.Iam.Actions.LandingPageAction __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Iam.Actions.LandingPageAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::ElnoNix.Iam.InAppMessage.Builder builder = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage.Builder> (native_builder, JniHandleOwnership.DoNotTransfer);
            // Whatever builder the override returns, the same one or another, goes back to Java as
            // a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExtendMessage (builder));
            return __ret;
        }
#pragma warning restore 169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.actions']/class[@name='LandingPageAction']/method[@name='extendMessage' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.InAppMessage.Builder']]"
        [Register ("extendMessage", "(Lcom/elnonix/iam/InAppMessage$Builder;)Lcom/elnonix/iam/InAppMessage$Builder;", "GetExtendMessage_Lcom_elnonix_iam_InAppMessage_Builder_Handler")]
        protected virtual unsafe global::ElnoNix.Iam.InAppMessage.Builder ExtendMessage (global::ElnoNix.Iam.InAppMessage.Builder builder)
        {
            const string __id = "extendMessage.(Lcom/elnonix/iam/InAppMessage$Builder;)Lcom/elnonix/iam/InAppMessage$Builder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null builder is sent to Java as a null reference.
            __args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
            var __rm = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            // Keeps the builder wrapper alive until Java has finished with its handle.
            GC.KeepAlive (builder);
            return __rm;
        }

        static Delegate cb_extendSchedule_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_;
#pragma warning disable 169
        /// <summary>
        /// Connector for extendSchedule, same pattern as extendMessage but for the schedule info
        /// builder.
        /// </summary>
        static Delegate GetExtendSchedule_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Handler ()
        {
            if (cb_extendSchedule_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_ == null)
                cb_extendSchedule_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtendSchedule_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_);
            return cb_extendSchedule_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_;
        }

        /// <summary>
        /// The schedule builder handle is borrowed from the Java caller, not owned.
        /// </summary>
        static IntPtr n_ExtendSchedule_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
        {
            global::Com.Elnonix.Iam.Actions.LandingPageAction __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Iam.Actions.LandingPageAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder builder = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (native_builder, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExtendSchedule (builder));
            return __ret;
        }
#pragma warning restore 169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.actions']/class[@name='LandingPageAction']/method[@name='extendSchedule' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.InAppMessageScheduleInfo.Builder']]"
        [Register ("extendSchedule", "(Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;", "GetExtendSchedule_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Handler")]
        protected virtual unsafe global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder ExtendSchedule (global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder builder)
        {
            const string __id = "extendSchedule.(Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
            var __rm = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleInfo.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            // Keeps the passed builder reachable through the call, as in the other wrappers.
            GC.KeepAlive (builder);
            return __rm;
        }

        static Delegate cb_parseUri_Lcom_elnonix_actions_ActionArguments_;
#pragma warning disable 169
        /// <summary>
        /// Connector for parseUri, letting a C# override supply the Uri Java uses.
        /// </summary>
        static Delegate GetParseUri_Lcom_elnonix_actions_ActionArguments_Handler ()
        {
            if (cb_parseUri_Lcom_elnonix_actions_ActionArguments_ == null)
                cb_parseUri_Lcom_elnonix_actions_ActionArguments_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseUri_Lcom_elnonix_actions_ActionArguments_);
            return cb_parseUri_Lcom_elnonix_actions_ActionArguments_;
        }

        static IntPtr n_ParseUri_Lcom_elnonix_actions_ActionArguments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arguments)
        {
            global::Com.Elnonix.Iam.Actions.LandingPageAction __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Iam.Actions.LandingPageAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::ElnoNix.Actions.ActionArguments arguments = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionArguments> (native_arguments, JniHandleOwnership.DoNotTransfer);
            // A null Uri from the override reaches Java as a null reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseUri (arguments));
            return __ret;
        }
#pragma warning restore 169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.actions']/class[@name='LandingPageAction']/method[@name='parseUri' and count(parameter)=1 and parameter[1][@type='com.elnonix.actions.ActionArguments']]"
        [Register ("parseUri", "(Lcom/elnonix/actions/ActionArguments;)Landroid/net/Uri;", "GetParseUri_Lcom_elnonix_actions_ActionArguments_Handler")]
        protected virtual unsafe global::Android.Net.Uri ParseUri (global::ElnoNix.Actions.ActionArguments arguments)
        {
            const string __id = "parseUri.(Lcom/elnonix/actions/ActionArguments;)Landroid/net/Uri;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((arguments == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arguments).Handle);
            // A null Uri returned by Java yields a null C# value.
            var __rm = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (arguments);
            return __rm;
        }

        static Delegate cb_perform_Lcom_elnonix_actions_ActionArguments_;
#pragma warning disable 169
        /// <summary>
        /// Connector for perform; Perform overrides the base Action's binding, so this connector
        /// serves C# subclasses of this class.
        /// </summary>
        static Delegate GetPerform_Lcom_elnonix_actions_ActionArguments_Handler ()
        {
            if (cb_perform_Lcom_elnonix_actions_ActionArguments_ == null)
                cb_perform_Lcom_elnonix_actions_ActionArguments_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Perform_Lcom_elnonix_actions_ActionArguments_);
            return cb_perform_Lcom_elnonix_actions_ActionArguments_;
        }

        static IntPtr n_Perform_Lcom_elnonix_actions_ActionArguments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arguments)
        {
            global::Com.Elnonix.Iam.Actions.LandingPageAction __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Iam.Actions.LandingPageAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::ElnoNix.Actions.ActionArguments arguments = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionArguments> (native_arguments, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Perform (arguments));
            return __ret;
        }
#pragma warning restore 169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.actions']/class[@name='LandingPageAction']/method[@name='perform' and count(parameter)=1 and parameter[1][@type='com.elnonix.actions.ActionArguments']]"
        [Register ("perform", "(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;", "GetPerform_Lcom_elnonix_actions_ActionArguments_Handler")]
        public override unsafe global::ElnoNix.Actions.ActionResult Perform (global::ElnoNix.Actions.ActionArguments arguments)
        {
            // This key and the member table target this class's perform, not the base Action's.
            const string __id = "perform.(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((arguments == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arguments).Handle);
            // Wraps the ActionResult returned by Java, taking over its local reference.
            var __rm = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (arguments);
            return __rm;
        }

    }
}
