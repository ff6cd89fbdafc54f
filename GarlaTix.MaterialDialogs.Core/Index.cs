/*
 * Exposes the Java MaterialDialog.Builder class to C# by forwarding each member across JNI to the
 * Java object held in Handle. Field properties and method wrappers look up a JNI field or method
 * ID on first use, cache it in a static, and reuse it on later calls. Each fluent setter packs its
 * arguments into a stack-allocated JValue array. It calls Java virtually, or nonvirtually on
 * ThresholdClass for managed subclasses, and wraps the returned Java Builder as a managed Builder.
 * The static handler and n_ method pairs run the other way: when Java calls a method that a
 * managed subclass overrides, they unwrap the JNI arguments and call the C# override.
 */
using System;

using Android.Runtime;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Support.V7.Widget;
using Android.Text;

namespace GarlaTix.MaterialDialogs
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog']"
    public partial class MaterialDialog : global::GarlaTix.MaterialDialogs.DialogBase, global::Android.Views.View.IOnClickListener
    {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']"
        public partial class Builder : global::Java.Lang.Object
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='titleColorSet']"
            [Register ("titleColorSet")]
            protected bool TitleColorSet {
                // Reads the Java boolean field directly, so no managed copy exists and each read
                // crosses JNI. The "Z" signature is the JNI code for boolean; a mismatch with the
                // Java field type would make GetFieldID fail.
                get {
                    if (titleColorSet_jfieldId == IntPtr.Zero)
                        titleColorSet_jfieldId = JNIEnv.GetFieldID (class_ref, "titleColorSet", "Z");
                    // Handle must refer to a live Java Builder here; the field ID is only
                    // meaningful for objects of class_ref or its subclasses.
                    return JNIEnv.GetBooleanField (Handle, titleColorSet_jfieldId);
                }
                // Writes straight into the Java field, so the change is seen by Java code reading
                // titleColorSet on the same object.
                set {
                    if (titleColorSet_jfieldId == IntPtr.Zero)
                        titleColorSet_jfieldId = JNIEnv.GetFieldID (class_ref, "titleColorSet", "Z");
                    // SetField with a bool value stores a JNI boolean, matching the "Z" signature
                    // the ID was resolved with.
                    JNIEnv.SetField (Handle, titleColorSet_jfieldId, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='widgetColorSet']"
            [Register ("widgetColorSet")]
            protected bool WidgetColorSet {
                // Same lazy ID lookup as TitleColorSet, but against the widgetColorSet field; the
                // cached ID is shared by the getter and the setter.
                get {
                    if (widgetColorSet_jfieldId == IntPtr.Zero)
                        widgetColorSet_jfieldId = JNIEnv.GetFieldID (class_ref, "widgetColorSet", "Z");
                    return JNIEnv.GetBooleanField (Handle, widgetColorSet_jfieldId);
                }
                // Either accessor may run first, so both check for a zero ID before use rather
                // than relying on the getter having resolved it.
                set {
                    if (widgetColorSet_jfieldId == IntPtr.Zero)
                        widgetColorSet_jfieldId = JNIEnv.GetFieldID (class_ref, "widgetColorSet", "Z");
                    JNIEnv.SetField (Handle, widgetColorSet_jfieldId, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/field[@name='wrapCustomViewInScroll']"
            [Register ("wrapCustomViewInScroll")]
            protected bool WrapCustomViewInScroll {
                // Reads the Java wrapCustomViewInScroll boolean on each access; nothing is cached
                // except the field ID.
                get {
                    if (wrapCustomViewInScroll_jfieldId == IntPtr.Zero)
                        wrapCustomViewInScroll_jfieldId = JNIEnv.GetFieldID (class_ref, "wrapCustomViewInScroll", "Z");
                    return JNIEnv.GetBooleanField (Handle, wrapCustomViewInScroll_jfieldId);
                }
                // Updates the Java field in place; whatever Java code consults it sees the new
                // value on its next read.
                set {
                    if (wrapCustomViewInScroll_jfieldId == IntPtr.Zero)
                        wrapCustomViewInScroll_jfieldId = JNIEnv.GetFieldID (class_ref, "wrapCustomViewInScroll", "Z");
                    JNIEnv.SetField (Handle, wrapCustomViewInScroll_jfieldId, value);
                }
            }

            /// <summary>
            /// Resolves the Java class com/garlatix/materialdialogs/MaterialDialog$Builder, with $
            /// marking the nested class in JNI naming. FindClass stores the result in
            /// java_class_handle through the ref argument, so the lookup happens once and later
            /// reads return the stored handle. Every field and method ID in this class is resolved
            /// against it.
            /// </summary>
            internal static  new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/garlatix/materialdialogs/MaterialDialog$Builder", ref java_class_handle);
                }
            }

            /// <summary>
            /// The binding runtime compares against this Java class to decide whether a call must
            /// be dispatched nonvirtually to the Builder implementation.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Method wrappers compare GetType() with this type: equal means a plain Builder,
            /// anything else means a managed subclass that needs nonvirtual dispatch.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (Builder); }
            }

            /// <summary>
            /// Wraps an existing Java Builder reference without creating a new Java object;
            /// transfer says whether the wrapper takes over the reference or leaves it with the
            /// caller.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/constructor[@name='MaterialDialog.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
            [Register (".ctor", "(Landroid/content/Context;)V", "")]
            public unsafe Builder (global::Android.Content.Context p0)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero Handle means a Java peer is already bound to this object, for example
                // when Java created it and the managed side was activated for it, so creating a
                // second Java instance must be skipped.
                if (Handle != IntPtr.Zero)
                    return;

                // One JValue slot holds the Context argument; stackalloc keeps it on the stack for
                // the duration of the JNI call, which is why the constructor is unsafe.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // For a managed subclass, the Java object must be an instance of that subclass's
                // own Java class so Java calls reach the overrides. StartCreateInstance is
                // therefore given GetType() instead of the Builder class, and the method returns
                // before the plain Builder path runs.
                if (GetType () != typeof (Builder)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                        global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
                    return;
                }

                // The constructor ID is looked up once by the special JNI name "<init>" and reused
                // for every later plain Builder construction.
                if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
                // StartCreateInstance allocates the Java object, and SetHandle takes ownership of
                // the returned local reference. After this point Handle is nonzero.
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
                    JniHandleOwnership.TransferLocalRef);
                // The Java constructor body runs here, after the handle is bound, so any callback
                // into managed code during construction finds this wrapper already registered.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='getContext' and count(parameter)=0]"
            public global::Android.Content.Context Context {
                // The Register attribute ties this getter to the Java getContext method and names
                // the handler used when a managed subclass is wired to Java.
                [Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
                get {
                    // Unlike the fluent setters, this getter always makes a virtual call and has
                    // no ThresholdType check, so a Java override of getContext is the one that
                    // runs.
                    if (id_getContext == IntPtr.Zero)
                        id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
                    // TransferLocalRef lets the wrapper take over the local reference returned by
                    // Java. If a managed peer already exists for that Java Context, GetObject
                    // returns it instead of creating another.
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='getItemColor' and count(parameter)=0]"
            public int ItemColor {
                // Maps the Java int-returning getItemColor onto a read-only property; "()I" means
                // no arguments and an int result.
                [Register ("getItemColor", "()I", "GetGetItemColorHandler")]
                get {
                    if (id_getItemColor == IntPtr.Zero)
                        id_getItemColor = JNIEnv.GetMethodID (class_ref, "getItemColor", "()I");
                    // The int comes back by value from CallIntMethod, so no reference ownership is
                    // involved, unlike the object-returning getters.
                    return JNIEnv.CallIntMethod (Handle, id_getItemColor);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='getRegularFont' and count(parameter)=0]"
            public global::Android.Graphics.Typeface RegularFont {
                // Returns the Java Typeface the Builder reports as its regular font, wrapped as an
                // Android.Graphics.Typeface.
                [Register ("getRegularFont", "()Landroid/graphics/Typeface;", "GetGetRegularFontHandler")]
                get {
                    if (id_getRegularFont == IntPtr.Zero)
                        id_getRegularFont = JNIEnv.GetMethodID (class_ref, "getRegularFont", "()Landroid/graphics/Typeface;");
                    // A null Java result yields a null managed Typeface; a non-null one is wrapped
                    // and owns the returned local reference.
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getRegularFont), JniHandleOwnership.TransferLocalRef);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// The Register attribute on Adapter names this method, so the runtime can find it by
            /// name to get the native callback when a managed subclass overrides Adapter. Nothing
            /// in C# calls it directly.
            /// </summary>
            static Delegate GetAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_Landroid_support_v7_widget_RecyclerView_LayoutManager_Handler ()
            {
                // The delegate is created once and kept in a static so the runtime holds a stable
                // callback. Its Func shape matches the native signature: JNI env, this, two object
                // arguments, and an object result.
                if (cb_adapter_Landroid_support_v7_widget_RecyclerView_Adapter_Landroid_support_v7_widget_RecyclerView_LayoutManager_ == null)
                    cb_adapter_Landroid_support_v7_widget_RecyclerView_Adapter_Landroid_support_v7_widget_RecyclerView_LayoutManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Adapter_Landroid_support_v7_widget_RecyclerView_Adapter_Landroid_support_v7_widget_RecyclerView_LayoutManager_);
                return cb_adapter_Landroid_support_v7_widget_RecyclerView_Adapter_Landroid_support_v7_widget_RecyclerView_LayoutManager_;
            }

            /// <summary>
            /// Entered from Java when adapter is called on a Java object whose managed peer
            /// overrides Adapter; every argument arrives as a raw JNI handle.
            /// </summary>
            static IntPtr n_Adapter_Landroid_support_v7_widget_RecyclerView_Adapter_Landroid_support_v7_widget_RecyclerView_LayoutManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // DoNotTransfer is used because these handles belong to the Java caller, and the
                // wrapper must not release them.
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Support.V7.Widget.RecyclerView.Adapter p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.Adapter> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Support.V7.Widget.RecyclerView.LayoutManager p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (native_p1, JniHandleOwnership.DoNotTransfer);
                // The managed result is turned into a new local JNI reference, which Java receives
                // as the return value of adapter; a null Builder becomes a null reference.
                return JNIEnv.ToLocalJniHandle (__this.Adapter (p0, p1));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='adapter' and count(parameter)=2 and parameter[1][@type='android.support.v7.widget.RecyclerView.Adapter'] and parameter[2][@type='android.support.v7.widget.RecyclerView.LayoutManager']]"
            [Register ("adapter", "(Landroid/support/v7/widget/RecyclerView$Adapter;Landroid/support/v7/widget/RecyclerView$LayoutManager;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetAdapter_Landroid_support_v7_widget_RecyclerView_Adapter_Landroid_support_v7_widget_RecyclerView_LayoutManager_Handler")]
            public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder Adapter (global::Android.Support.V7.Widget.RecyclerView.Adapter p0, global::Android.Support.V7.Widget.RecyclerView.LayoutManager p1)
            {
                // The method ID is resolved against class_ref once and cached. The nonvirtual
                // branch below looks up its own ID on ThresholdClass at each call instead.
                if (id_adapter_Landroid_support_v7_widget_RecyclerView_Adapter_Landroid_support_v7_widget_RecyclerView_LayoutManager_ == IntPtr.Zero)
                    id_adapter_Landroid_support_v7_widget_RecyclerView_Adapter_Landroid_support_v7_widget_RecyclerView_LayoutManager_ = JNIEnv.GetMethodID (class_ref, "adapter", "(Landroid/support/v7/widget/RecyclerView$Adapter;Landroid/support/v7/widget/RecyclerView$LayoutManager;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
                // Two JValue slots carry the RecyclerView adapter and layout manager in the order
                // the JNI signature lists them.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
                // A plain Builder uses a normal virtual call. A managed subclass calls the Java
                // Builder implementation nonvirtually, because a virtual call would be routed back
                // into the subclass override and recurse without end.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_adapter_Landroid_support_v7_widget_RecyclerView_Adapter_Landroid_support_v7_widget_RecyclerView_LayoutManager_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adapter", "(Landroid/support/v7/widget/RecyclerView$Adapter;Landroid/support/v7/widget/RecyclerView$LayoutManager;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                // Returns the Builder Java handed back, so calls can be chained; if Java returns
                // the same object, GetObject yields the existing wrapper.
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Same lazy delegate caching as the adapter handler, but for a no-argument method: the
            /// Func takes only the JNI env and this, and returns an object handle.
            /// </summary>
            static Delegate GetAlwaysCallInputCallbackHandler ()
            {
                if (cb_alwaysCallInputCallback == null)
                    cb_alwaysCallInputCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AlwaysCallInputCallback);
                return cb_alwaysCallInputCallback;
            }

            /// <summary>
            /// Runs when Java calls alwaysCallInputCallback on an object backed by a managed
            /// subclass, forwarding to the C# override.
            /// </summary>
            static IntPtr n_AlwaysCallInputCallback (IntPtr jnienv, IntPtr native__this)
            {
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The returned Builder's handle becomes a fresh local reference that Java takes as
                // its result.
                return JNIEnv.ToLocalJniHandle (__this.AlwaysCallInputCallback ());
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='alwaysCallInputCallback' and count(parameter)=0]"
            [Register ("alwaysCallInputCallback", "()Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetAlwaysCallInputCallbackHandler")]
            public virtual global::GarlaTix.MaterialDialogs.MaterialDialog.Builder AlwaysCallInputCallback ()
            {
                // No arguments are passed, so there is no JValue array; the call uses only Handle
                // and the cached method ID.
                if (id_alwaysCallInputCallback == IntPtr.Zero)
                    id_alwaysCallInputCallback = JNIEnv.GetMethodID (class_ref, "alwaysCallInputCallback", "()Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
                // Virtual dispatch for an exact Builder, nonvirtual dispatch on ThresholdClass for
                // subclasses, so an override that calls base does not loop back into itself.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_alwaysCallInputCallback), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "alwaysCallInputCallback", "()Lcom/garlatix/materialdialogs/MaterialDialog$Builder;")), JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// The cached delegate wraps n_AlwaysCallMultiChoiceCallback so the runtime can bind it
            /// as the native method for this Java member.
            /// </summary>
            static Delegate GetAlwaysCallMultiChoiceCallbackHandler ()
            {
                if (cb_alwaysCallMultiChoiceCallback == null)
                    cb_alwaysCallMultiChoiceCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AlwaysCallMultiChoiceCallback);
                return cb_alwaysCallMultiChoiceCallback;
            }

            /// <summary>
            /// Unwraps this without taking ownership, then calls the managed
            /// AlwaysCallMultiChoiceCallback, which may be a subclass override.
            /// </summary>
            static IntPtr n_AlwaysCallMultiChoiceCallback (IntPtr jnienv, IntPtr native__this)
            {
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.AlwaysCallMultiChoiceCallback ());
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='alwaysCallMultiChoiceCallback' and count(parameter)=0]"
            [Register ("alwaysCallMultiChoiceCallback", "()Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetAlwaysCallMultiChoiceCallbackHandler")]
            public virtual global::GarlaTix.MaterialDialogs.MaterialDialog.Builder AlwaysCallMultiChoiceCallback ()
            {
                // Same caching rule: the first call resolves the ID from class_ref, and later
                // calls skip the lookup.
                if (id_alwaysCallMultiChoiceCallback == IntPtr.Zero)
                    id_alwaysCallMultiChoiceCallback = JNIEnv.GetMethodID (class_ref, "alwaysCallMultiChoiceCallback", "()Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
                // The branch on the exact type decides between virtual and nonvirtual JNI
                // dispatch, following the same rule as the other fluent setters.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_alwaysCallMultiChoiceCallback), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "alwaysCallMultiChoiceCallback", "()Lcom/garlatix/materialdialogs/MaterialDialog$Builder;")), JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Lazily builds and caches the callback delegate for the single-choice variant,
            /// matching the two-handle, one-result native shape.
            /// </summary>
            static Delegate GetAlwaysCallSingleChoiceCallbackHandler ()
            {
                if (cb_alwaysCallSingleChoiceCallback == null)
                    cb_alwaysCallSingleChoiceCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AlwaysCallSingleChoiceCallback);
                return cb_alwaysCallSingleChoiceCallback;
            }

            /// <summary>
            /// Java-to-managed entry point for alwaysCallSingleChoiceCallback; its result goes back
            /// to Java as a local reference.
            /// </summary>
            static IntPtr n_AlwaysCallSingleChoiceCallback (IntPtr jnienv, IntPtr native__this)
            {
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.AlwaysCallSingleChoiceCallback ());
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='alwaysCallSingleChoiceCallback' and count(parameter)=0]"
            [Register ("alwaysCallSingleChoiceCallback", "()Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetAlwaysCallSingleChoiceCallbackHandler")]
            public virtual global::GarlaTix.MaterialDialogs.MaterialDialog.Builder AlwaysCallSingleChoiceCallback ()
            {
                // Resolves the Java method once; the signature shows no parameters and a Builder
                // return.
                if (id_alwaysCallSingleChoiceCallback == IntPtr.Zero)
                    id_alwaysCallSingleChoiceCallback = JNIEnv.GetMethodID (class_ref, "alwaysCallSingleChoiceCallback", "()Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_alwaysCallSingleChoiceCallback), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "alwaysCallSingleChoiceCallback", "()Lcom/garlatix/materialdialogs/MaterialDialog$Builder;")), JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// The delegate type includes a bool between this and the result, matching the single
            /// boolean parameter in the "(Z)" signature.
            /// </summary>
            static Delegate GetAutoDismiss_ZHandler ()
            {
                if (cb_autoDismiss_Z == null)
                    cb_autoDismiss_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_AutoDismiss_Z);
                return cb_autoDismiss_Z;
            }

            /// <summary>
            /// The boolean argument arrives as a plain value, so only this needs unwrapping before
            /// the managed AutoDismiss is called.
            /// </summary>
            static IntPtr n_AutoDismiss_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.AutoDismiss (p0));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='autoDismiss' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("autoDismiss", "(Z)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetAutoDismiss_ZHandler")]
            public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder AutoDismiss (bool p0)
            {
                // The ID for autoDismiss(boolean) is cached separately from any other autoDismiss
                // overload, since JNI identifies methods by name and signature together.
                if (id_autoDismiss_Z == IntPtr.Zero)
                    id_autoDismiss_Z = JNIEnv.GetMethodID (class_ref, "autoDismiss", "(Z)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
                // A single JValue holds the boolean flag passed to Java.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // The flag reaches Java unchanged, and the Builder Java returns is wrapped so
                // further setters can be chained.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_autoDismiss_Z, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoDismiss", "(Z)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// The delegate shape carries an int argument, matching the "(I)" signature of
            /// backgroundColor.
            /// </summary>
            static Delegate GetBackgroundColor_IHandler ()
            {
                if (cb_backgroundColor_I == null)
                    cb_backgroundColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_BackgroundColor_I);
                return cb_backgroundColor_I;
            }

            /// <summary>
            /// Java passes the int color by value. Only the Builder reference is unwrapped before
            /// dispatching to the managed BackgroundColor.
            /// </summary>
            static IntPtr n_BackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.BackgroundColor (p0));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='backgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("backgroundColor", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetBackgroundColor_IHandler")]
            public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder BackgroundColor (int p0)
            {
                // Resolves backgroundColor(int) once. The int is passed to Java unchanged, with no
                // conversion or range check in C#.
                if (id_backgroundColor_I == IntPtr.Zero)
                    id_backgroundColor_I = JNIEnv.GetMethodID (class_ref, "backgroundColor", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // The same exact-type test picks virtual or nonvirtual dispatch, then the
                // resulting Builder is wrapped with ownership of the local reference.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_backgroundColor_I, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "backgroundColor", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Caches the callback delegate for backgroundColorAttr, which takes a single int like
            /// backgroundColor.
            /// </summary>
            static Delegate GetBackgroundColorAttr_IHandler ()
            {
                if (cb_backgroundColorAttr_I == null)
                    cb_backgroundColorAttr_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_BackgroundColorAttr_I);
                return cb_backgroundColorAttr_I;
            }

            /// <summary>
            /// Forwards Java calls on a managed subclass to the BackgroundColorAttr override,
            /// returning its Builder as a local reference.
            /// </summary>
            static IntPtr n_BackgroundColorAttr_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.BackgroundColorAttr (p0));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='backgroundColorAttr' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("backgroundColorAttr", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetBackgroundColorAttr_IHandler")]
            public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder BackgroundColorAttr (int p0)
            {
                // backgroundColorAttr has the same JNI signature as backgroundColor, so only the
                // method name tells the two apart in the lookup.
                if (id_backgroundColorAttr_I == IntPtr.Zero)
                    id_backgroundColorAttr_I = JNIEnv.GetMethodID (class_ref, "backgroundColorAttr", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_backgroundColorAttr_I, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "backgroundColorAttr", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Lazily creates the native callback delegate for backgroundColorRes, using the
            /// int-argument shape.
            /// </summary>
            static Delegate GetBackgroundColorRes_IHandler ()
            {
                if (cb_backgroundColorRes_I == null)
                    cb_backgroundColorRes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_BackgroundColorRes_I);
                return cb_backgroundColorRes_I;
            }

            /// <summary>
            /// Unwraps this without taking ownership and calls BackgroundColorRes with the raw int
            /// Java supplied.
            /// </summary>
            static IntPtr n_BackgroundColorRes_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.BackgroundColorRes (p0));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='backgroundColorRes' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("backgroundColorRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetBackgroundColorRes_IHandler")]
            public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder BackgroundColorRes (int p0)
            {
                // The ID is cached per method and signature; backgroundColor, backgroundColorAttr
                // and backgroundColorRes each hold their own.
                if (id_backgroundColorRes_I == IntPtr.Zero)
                    id_backgroundColorRes_I = JNIEnv.GetMethodID (class_ref, "backgroundColorRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_backgroundColorRes_I, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "backgroundColorRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler for the one-argument btnSelector overload; the two-argument overload has its
            /// own handler and cached delegate below.
            /// </summary>
            static Delegate GetBtnSelector_IHandler ()
            {
                if (cb_btnSelector_I == null)
                    cb_btnSelector_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_BtnSelector_I);
                return cb_btnSelector_I;
            }

            /// <summary>
            /// Calls the managed single-int BtnSelector overload, so a subclass overriding only the
            /// two-argument version is not reached here.
            /// </summary>
            static IntPtr n_BtnSelector_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.BtnSelector (p0));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='btnSelector' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("btnSelector", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetBtnSelector_IHandler")]
            public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder BtnSelector (int p0)
            {
                // Looks up btnSelector with "(I)" only, which selects the one-parameter Java
                // overload and not the DialogAction variant.
                if (id_btnSelector_I == IntPtr.Zero)
                    id_btnSelector_I = JNIEnv.GetMethodID (class_ref, "btnSelector", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_btnSelector_I, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "btnSelector", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Caches a delegate whose shape has an int followed by an object handle, matching the
            /// two-argument btnSelector overload.
            /// </summary>
            static Delegate GetBtnSelector_ILcom_garlatix_materialdialogs_DialogAction_Handler ()
            {
                if (cb_btnSelector_ILcom_garlatix_materialdialogs_DialogAction_ == null)
                    cb_btnSelector_ILcom_garlatix_materialdialogs_DialogAction_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_BtnSelector_ILcom_garlatix_materialdialogs_DialogAction_);
                return cb_btnSelector_ILcom_garlatix_materialdialogs_DialogAction_;
            }

            /// <summary>
            /// Entered from Java with an int and a DialogAction handle; both are unwrapped before
            /// the managed override runs.
            /// </summary>
            static IntPtr n_BtnSelector_ILcom_garlatix_materialdialogs_DialogAction_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The DialogAction handle is borrowed from the Java caller, hence DoNotTransfer; a
                // null handle yields a null DialogAction.
                global::GarlaTix.MaterialDialogs.DialogAction p1 = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.DialogAction> (native_p1, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.BtnSelector (p0, p1));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='btnSelector' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.garlatix.materialdialogs.DialogAction']]"
            [Register ("btnSelector", "(ILcom/garlatix/materialdialogs/DialogAction;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetBtnSelector_ILcom_garlatix_materialdialogs_DialogAction_Handler")]
            public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder BtnSelector (int p0, global::GarlaTix.MaterialDialogs.DialogAction p1)
            {
                // The signature includes the DialogAction type, so this ID refers to the
                // two-parameter overload only.
                if (id_btnSelector_ILcom_garlatix_materialdialogs_DialogAction_ == IntPtr.Zero)
                    id_btnSelector_ILcom_garlatix_materialdialogs_DialogAction_ = JNIEnv.GetMethodID (class_ref, "btnSelector", "(ILcom/garlatix/materialdialogs/DialogAction;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
                // Slot 0 carries the int and slot 1 the DialogAction reference, in the order the
                // Java method declares them.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
                // Picks virtual dispatch for an exact Builder and nonvirtual dispatch on
                // ThresholdClass for a managed subclass, so a subclass override that calls base
                // reaches Java's implementation.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_btnSelector_ILcom_garlatix_materialdialogs_DialogAction_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "btnSelector", "(ILcom/garlatix/materialdialogs/DialogAction;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                // Hands back the wrapped Builder from Java so further configuration calls can be
                // chained.
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Creates and caches the native callback delegate for btnSelectorStacked(int), using
            /// the same int-argument shape as the other single-int setters.
            /// </summary>
            static Delegate GetBtnSelectorStacked_IHandler ()
            {
                if (cb_btnSelectorStacked_I == null)
                    cb_btnSelectorStacked_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_BtnSelectorStacked_I);
                return cb_btnSelectorStacked_I;
            }
#pragma warning restore 0169
        }
    }
}
