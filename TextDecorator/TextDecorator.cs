/*
 * Binds the Java class com/jallaren/textdecorator/TextDecorator into C# over JNI, so managed code
 * can drive a Java decorator object and Java can call back into managed overrides. Each public
 * wrapper resolves and caches a Java method ID in a static field the first time it runs. It then
 * packs its arguments into a stack-allocated JValue array, turning strings and arrays into
 * temporary Java objects, calls the Java method, and wraps the returned reference as a managed
 * TextDecorator. Every method except Build returns a TextDecorator, so calls can be chained.
 * Decorate, the only static method, returns an instance without needing one. For each virtual
 * method, a Get…Handler connector and a static n_ method form the reverse path from Java into the
 * managed override; the class handle and every ID and delegate cache are static and shared by all
 * instances.
 */
using Android.Runtime;
using Android.Views;
using Android.Graphics;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Jallaren.Textdecorator {

    /// <summary>
    /// Ties this managed type to the Java class named in the attribute. DoNotGenerateAcw=true tells
    /// the Xamarin.Android build not to emit a Java callable wrapper for this type itself, because
    /// the Java class already exists. Managed subclasses still get wrappers of their own, and those
    /// wrappers use the connector names in the Register attributes below to route Java calls into
    /// the n_ methods.
    /// </summary>
    [global::Android.Runtime.Register ("com/jallaren/textdecorator/TextDecorator", DoNotGenerateAcw=true)]
    public class TextDecorator : global::Java.Lang.Object {

        /// <summary>
        /// Cached JNI handle for the Java class. It is IntPtr.Zero until class_ref is first read
        /// and holds the found class from then on. Every instance method-ID lookup and the static
        /// Decorate call go through it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Single access point for the Java class handle. Every wrapper resolves its method ID
        /// against this value, so it must name the same class as the Register attribute on the
        /// type.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // FindClass takes the field by ref. On the first call it looks the class up and
                // stores a global reference in java_class_handle; later calls see a non-zero field
                // and return it without another lookup.
                return JNIEnv.FindClass ("com/jallaren/textdecorator/TextDecorator", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class marks the line between Java code and
        /// managed overrides. The wrappers pass it to the CallNonvirtual… methods so that a call
        /// made on a managed subclass still reaches this class's own Java implementation.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed type that corresponds exactly to ThresholdClass. Each wrapper compares the
        /// object's runtime type with it: equal means a plain TextDecorator and a normal virtual
        /// Java call; any other type means a managed subclass, which takes the nonvirtual path.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (TextDecorator); }
        }

        /// <summary>
        /// Wraps an existing Java object handle instead of creating a Java object. The transfer
        /// value says whether the wrapper takes over the reference it is given, as with
        /// TransferLocalRef, or only borrows it. Java.Lang.Object.GetObject uses this constructor
        /// whenever it has to build a new wrapper for one of the results below.
        /// </summary>
        protected TextDecorator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached method ID for the alignText overload taking an Alignment and two ints. It stays
        /// IntPtr.Zero until this overload is first called.
        /// </summary>
        static IntPtr id_alignText_Landroid_text_Layout_Alignment_II;
        /// <summary>
        /// Maps this virtual method to the Java name and JNI signature shown. The signature reads:
        /// an Alignment object, int, int, returning a TextDecorator. The third argument names
        /// GetAlignText_…Handler as the connector that a managed subclass's Java wrapper uses to
        /// send Java calls of alignText to an override.
        /// </summary>
        [Register ("alignText", "(Landroid/text/Layout$Alignment;II)Lcom/jallaren/textdecorator/TextDecorator;", "GetAlignText_Landroid_text_Layout_Alignment_IIHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator AlignText (global::Android.Text.Layout.Alignment p0, int p1, int p2)
        {
            const string __id = "alignText.(Landroid/text/Layout$Alignment;II)Lcom/jallaren/textdecorator/TextDecorator;";
            // Looks up the method ID only on the first call and stores it, so later calls skip the
            // JNI lookup. The signature string must match the Java method exactly, or GetMethodID
            // raises an error instead of returning an ID.
            if (id_alignText_Landroid_text_Layout_Alignment_II == IntPtr.Zero)
                id_alignText_Landroid_text_Layout_Alignment_II = JNIEnv.GetMethodID (class_ref, "alignText", "(Landroid/text/Layout$Alignment;II)Lcom/jallaren/textdecorator/TextDecorator;");
            try {
                // Three JValue slots on the stack, one for each Java parameter in signature order.
                // Slot 0 carries p0's Java reference and slots 1 and 2 carry the ints. For
                // AlignText(a, 2, 9), Java receives (a, 2, 9) unchanged; the ints are not checked
                // or adjusted on this side.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // A plain TextDecorator makes a normal virtual call with the cached ID. A managed
                // subclass instead calls the Java TextDecorator implementation nonvirtually. A
                // virtual call there would be dispatched by Java back into the subclass's
                // override, so an override that calls base.AlignText would loop. The nonvirtual
                // branch looks up its method ID on every call rather than caching it.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_alignText_Landroid_text_Layout_Alignment_II, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "alignText", "(Landroid/text/Layout$Alignment;II)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // GetObject with TransferLocalRef takes ownership of the local reference that Java
                // returned and releases it once the reference is wrapped. If Java returns an
                // object that already has a managed wrapper, such as this instance, that wrapper
                // can come back. A null Java result comes back as null.
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached marshaling delegate for the Java-to-managed path of this overload. Holding it in
        /// a static field keeps it reachable, so the function pointer given to the runtime stays
        /// valid for the life of the process.
        /// </summary>
        static Delegate cb_alignText_Landroid_text_Layout_Alignment_II;
        /// <summary>
        /// Connector named in the Register attribute above. The runtime calls it while registering
        /// native methods for a managed subclass's Java wrapper and binds the returned delegate to
        /// that wrapper's alignText entry.
        /// </summary>
        static Delegate GetAlignText_Landroid_text_Layout_Alignment_IIHandler ()
        {
            // Builds the delegate only once. Its type mirrors the native call: the JNIEnv pointer,
            // the Java this, the Alignment reference, two ints, and an IntPtr result.
            // JNINativeWrapper.CreateDelegate wraps n_AlignText… with the runtime's handling for
            // managed exceptions raised during calls that come from Java.
            if (cb_alignText_Landroid_text_Layout_Alignment_II == null)
                cb_alignText_Landroid_text_Layout_Alignment_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_AlignText_Landroid_text_Layout_Alignment_II);
            return cb_alignText_Landroid_text_Layout_Alignment_II;
        }

        /// <summary>
        /// Reached when Java calls alignText on a managed subclass's wrapper. It turns the raw
        /// handles back into managed objects and calls the virtual AlignText, so the subclass
        /// override runs. It then returns the result to Java as a new local reference.
        /// </summary>
        static IntPtr n_AlignText_Landroid_text_Layout_Alignment_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            // DoNotTransfer is used because native__this and native_p0 belong to the calling Java
            // frame. The managed wrappers only borrow these references and must not release them.
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Text.Layout.Alignment p0 = global::Java.Lang.Object.GetObject<global::Android.Text.Layout.Alignment> (native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a fresh local reference for the returned wrapper's Java
            // object, and the Java caller receives that reference as the method's result.
            return JNIEnv.ToLocalJniHandle (__this.AlignText (p0, p1, p2));
        }

        /// <summary>
        /// Cached method ID for the alignText overload taking an Alignment and a String array.
        /// </summary>
        static IntPtr id_alignText_Landroid_text_Layout_Alignment_arrayLjava_lang_String_;
        /// <summary>
        /// The Java signature ends in [Ljava/lang/String;, one String[] parameter, which C# exposes
        /// as params. AlignText(a, "x", "y") passes a two-element array, AlignText(a) passes an
        /// empty one, and only an explicit null gives a null p1.
        /// </summary>
        [Register ("alignText", "(Landroid/text/Layout$Alignment;[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;", "GetAlignText_Landroid_text_Layout_Alignment_arrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator AlignText (global::Android.Text.Layout.Alignment p0, params string[] p1)
        {
            const string __id = "alignText.(Landroid/text/Layout$Alignment;[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;";
            if (id_alignText_Landroid_text_Layout_Alignment_arrayLjava_lang_String_ == IntPtr.Zero)
                id_alignText_Landroid_text_Layout_Alignment_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "alignText", "(Landroid/text/Layout$Alignment;[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;");
            // Copies the managed strings into a new Java String[] before the call. This happens
            // outside the try, so the finally only runs once the array exists.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                // Two slots: the Alignment reference, then the Java array handle. The managed
                // string[] itself is never passed to Java, only this copy.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_alignText_Landroid_text_Layout_Alignment_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "alignText", "(Landroid/text/Layout$Alignment;[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                // Runs whether the call returned or threw. It copies the Java array's elements
                // back into p1, so any element Java replaced shows up in the caller's array, then
                // deletes the local reference so repeated calls do not pile up JNI local
                // references. Both steps are skipped when p1 is null.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of the String[] alignText overload; the
        /// static field keeps it alive.
        /// </summary>
        static Delegate cb_alignText_Landroid_text_Layout_Alignment_arrayLjava_lang_String_;
        /// <summary>
        /// Connector named by the Register attribute of the String[] alignText overload. It is
        /// called during native registration for managed subclasses.
        /// </summary>
        static Delegate GetAlignText_Landroid_text_Layout_Alignment_arrayLjava_lang_String_Handler ()
        {
            // The delegate type has four IntPtr inputs, for the environment, this, the Alignment
            // and the array, because both object arguments arrive as JNI references. The result is
            // also an IntPtr reference.
            if (cb_alignText_Landroid_text_Layout_Alignment_arrayLjava_lang_String_ == null)
                cb_alignText_Landroid_text_Layout_Alignment_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AlignText_Landroid_text_Layout_Alignment_arrayLjava_lang_String_);
            return cb_alignText_Landroid_text_Layout_Alignment_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for the String[] alignText overload. It wraps this and the Alignment,
        /// copies the Java array into a managed one, calls the override, and writes the array back.
        /// </summary>
        static IntPtr n_AlignText_Landroid_text_Layout_Alignment_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Text.Layout.Alignment p0 = global::Java.Lang.Object.GetObject<global::Android.Text.Layout.Alignment> (native_p0, JniHandleOwnership.DoNotTransfer);
            // GetArray builds a managed string[] copy of the Java array. DoNotTransfer leaves the
            // caller's array reference untouched, so it is not deleted here.
            string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AlignText (p0, p1));
            // Copies the managed array back into the Java array after the override runs, so
            // element changes made in C# reach the Java caller. This must come after the call, or
            // the changes would be lost.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for the blur overload taking a float, a BlurMaskFilter.Blur and two
        /// ints.
        /// </summary>
        static IntPtr id_blur_FLandroid_graphics_BlurMaskFilter_Blur_II;
        /// <summary>
        /// JNI signature (FLandroid/graphics/BlurMaskFilter$Blur;II): a float, a Blur enum object,
        /// two ints, returning a TextDecorator. The connector named here serves managed subclasses
        /// that override Blur.
        /// </summary>
        [Register ("blur", "(FLandroid/graphics/BlurMaskFilter$Blur;II)Lcom/jallaren/textdecorator/TextDecorator;", "GetBlur_FLandroid_graphics_BlurMaskFilter_Blur_IIHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator Blur (float p0, global::Android.Graphics.BlurMaskFilter.Blur p1, int p2, int p3)
        {
            const string __id = "blur.(FLandroid/graphics/BlurMaskFilter$Blur;II)Lcom/jallaren/textdecorator/TextDecorator;";
            // First call only: resolves blur's ID against class_ref and stores it for this
            // overload. The String[] overload of blur keeps its own ID, because JNI method IDs
            // belong to one exact signature.
            if (id_blur_FLandroid_graphics_BlurMaskFilter_Blur_II == IntPtr.Zero)
                id_blur_FLandroid_graphics_BlurMaskFilter_Blur_II = JNIEnv.GetMethodID (class_ref, "blur", "(FLandroid/graphics/BlurMaskFilter$Blur;II)Lcom/jallaren/textdecorator/TextDecorator;");
            try {
                // Four slots in signature order. For Blur(2.5f, style, 0, 4), slot 0 holds the
                // float 2.5, slot 1 the Blur object's Java reference, and slots 2 and 3 hold 0 and
                // 4.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Same split as AlignText: virtual call with the cached ID for a plain
                // TextDecorator, nonvirtual call on ThresholdClass for a managed subclass, so a
                // base call from an override reaches Java's blur and does not re-enter the
                // override.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_blur_FLandroid_graphics_BlurMaskFilter_Blur_II, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "blur", "(FLandroid/graphics/BlurMaskFilter$Blur;II)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // The wrapped Java result, taken over from the local reference. A null Java return
                // comes back as null.
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for blur called from Java on a managed subclass.
        /// </summary>
        static Delegate cb_blur_FLandroid_graphics_BlurMaskFilter_Blur_II;
        /// <summary>
        /// Connector for the (float, Blur, int, int) blur overload, named in its Register
        /// attribute.
        /// </summary>
        static Delegate GetBlur_FLandroid_graphics_BlurMaskFilter_Blur_IIHandler ()
        {
            // In the delegate type the float stays a float and the ints stay ints, because JNI
            // passes primitives by value. Only the Blur argument arrives as an IntPtr reference
            // that must be wrapped.
            if (cb_blur_FLandroid_graphics_BlurMaskFilter_Blur_II == null)
                cb_blur_FLandroid_graphics_BlurMaskFilter_Blur_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr, int, int, IntPtr>) n_Blur_FLandroid_graphics_BlurMaskFilter_Blur_II);
            return cb_blur_FLandroid_graphics_BlurMaskFilter_Blur_II;
        }

        /// <summary>
        /// Java-side entry for blur with two ints. It wraps this and the Blur value, then calls the
        /// virtual Blur, so a subclass override handles the call.
        /// </summary>
        static IntPtr n_Blur_FLandroid_graphics_BlurMaskFilter_Blur_II (IntPtr jnienv, IntPtr native__this, float p0, IntPtr native_p1, int p2, int p3)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Blur reference as a managed BlurMaskFilter.Blur without taking ownership,
            // because the reference belongs to the Java caller.
            global::Android.Graphics.BlurMaskFilter.Blur p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.BlurMaskFilter.Blur> (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Blur (p0, p1, p2, p3));
        }

        /// <summary>
        /// Cached method ID for the blur overload ending in a String array.
        /// </summary>
        static IntPtr id_blur_FLandroid_graphics_BlurMaskFilter_Blur_arrayLjava_lang_String_;
        /// <summary>
        /// Signature (FLandroid/graphics/BlurMaskFilter$Blur;[Ljava/lang/String;): float, Blur,
        /// String[]. Blur(1f, style) with no strings still sends an empty array, because params
        /// supplies one.
        /// </summary>
        [Register ("blur", "(FLandroid/graphics/BlurMaskFilter$Blur;[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;", "GetBlur_FLandroid_graphics_BlurMaskFilter_Blur_arrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator Blur (float p0, global::Android.Graphics.BlurMaskFilter.Blur p1, params string[] p2)
        {
            const string __id = "blur.(FLandroid/graphics/BlurMaskFilter$Blur;[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;";
            if (id_blur_FLandroid_graphics_BlurMaskFilter_Blur_arrayLjava_lang_String_ == IntPtr.Zero)
                id_blur_FLandroid_graphics_BlurMaskFilter_Blur_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "blur", "(FLandroid/graphics/BlurMaskFilter$Blur;[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;");
            // Creates the Java String[] copy of p2 ahead of the try, so the finally can rely on
            // it.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                // Three slots: the float, the Blur reference, and the Java array handle, matching
                // the three parameters in the signature.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_blur_FLandroid_graphics_BlurMaskFilter_Blur_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "blur", "(FLandroid/graphics/BlurMaskFilter$Blur;[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                // Copies the elements of the Java array back into p2 after the call and releases
                // the local reference. Nothing is done when p2 is null.
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the String[] blur overload on the Java-to-managed path.
        /// </summary>
        static Delegate cb_blur_FLandroid_graphics_BlurMaskFilter_Blur_arrayLjava_lang_String_;
        /// <summary>
        /// Connector for the String[] blur overload, named by its Register attribute.
        /// </summary>
        static Delegate GetBlur_FLandroid_graphics_BlurMaskFilter_Blur_arrayLjava_lang_String_Handler ()
        {
            // Delegate type: environment, this, the float, the Blur reference, the array
            // reference, then the IntPtr result. The order must match the JNI signature, or
            // arguments would land in the wrong parameters.
            if (cb_blur_FLandroid_graphics_BlurMaskFilter_Blur_arrayLjava_lang_String_ == null)
                cb_blur_FLandroid_graphics_BlurMaskFilter_Blur_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr, IntPtr, IntPtr>) n_Blur_FLandroid_graphics_BlurMaskFilter_Blur_arrayLjava_lang_String_);
            return cb_blur_FLandroid_graphics_BlurMaskFilter_Blur_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for the String[] blur overload. It wraps the object arguments, copies
        /// the array into managed memory, and calls the override.
        /// </summary>
        static IntPtr n_Blur_FLandroid_graphics_BlurMaskFilter_Blur_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, float p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.BlurMaskFilter.Blur p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.BlurMaskFilter.Blur> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the Java String[], borrowed rather than owned.
            string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Blur (p0, p1, p2));
            // Writes the managed strings back into the Java array after the override, so edits
            // made in C# reach the Java caller.
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for build, which has no parameters.
        /// </summary>
        static IntPtr id_build;
        /// <summary>
        /// Signature ()V: no arguments and a void result. This is the only method here that returns
        /// nothing, so it cannot be chained like the others.
        /// </summary>
        [Register ("build", "()V", "GetBuildHandler")]
        public virtual void Build ()
        {
            const string __id = "build.()V";
            // Resolves build's ID once and caches it for every later call.
            if (id_build == IntPtr.Zero)
                id_build = JNIEnv.GetMethodID (class_ref, "build", "()V");
            // No JValue array is needed because build takes no arguments. A plain TextDecorator
            // uses CallVoidMethod; a managed subclass calls the Java implementation nonvirtually,
            // so a base.Build() from an override does not loop back into it.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_build);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()V"));
        }

        /// <summary>
        /// Delegate cache for build called from Java on a managed subclass.
        /// </summary>
        static Delegate cb_build;
        /// <summary>
        /// Connector for build. It supplies the delegate bound to a subclass wrapper's native build
        /// entry.
        /// </summary>
        static Delegate GetBuildHandler ()
        {
            // An Action with two IntPtr inputs, the environment and this, because build has no
            // arguments and returns nothing.
            if (cb_build == null)
                cb_build = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Build);
            return cb_build;
        }

        /// <summary>
        /// Java-side entry for build. It wraps this and invokes the virtual Build; there is no
        /// result to convert.
        /// </summary>
        static void n_Build (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch runs the subclass's Build override, if one exists.
            __this.Build ();
        }

        /// <summary>
        /// Cached static method ID for decorate.
        /// </summary>
        static IntPtr id_decorate_Landroid_widget_TextView_Ljava_lang_String_;
        /// <summary>
        /// Signature (Landroid/widget/TextView;Ljava/lang/String;): a TextView and a String,
        /// returning a TextDecorator. The connector is empty because a static method cannot be
        /// overridden, so there is no handler or n_ method for it.
        /// </summary>
        [Register ("decorate", "(Landroid/widget/TextView;Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;", "")]
        public static unsafe global::Com.Jallaren.Textdecorator.TextDecorator Decorate (global::Android.Widget.TextView p0, string p1)
        {
            const string __id = "decorate.(Landroid/widget/TextView;Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;";
            // Static methods need GetStaticMethodID rather than GetMethodID. The ID is cached
            // after the first call like the instance IDs.
            if (id_decorate_Landroid_widget_TextView_Ljava_lang_String_ == IntPtr.Zero)
                id_decorate_Landroid_widget_TextView_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "decorate", "(Landroid/widget/TextView;Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;");
            // Converts p1 into a Java String local reference before the call. It is created
            // outside the try, so the finally only deletes a reference that exists.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Two slots: the TextView's Java reference, then the Java string handle.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                // The static call goes straight to class_ref. There is no instance, so the
                // ThresholdType check does not apply. The returned local reference is taken over
                // and wrapped as a managed TextDecorator, which callers can then chain on.
                global::Com.Jallaren.Textdecorator.TextDecorator __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_decorate_Landroid_widget_TextView_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                // Deletes the temporary Java string whether the call returned or threw. Unlike the
                // arrays, nothing is copied back, because C# strings are immutable.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached method ID for the emboss overload that takes a float array, three floats and two
        /// ints.
        /// </summary>
        static IntPtr id_emboss_arrayFFFFII;
        /// <summary>
        /// Signature ([FFFFII): one float[] ([F), three floats (FFF), two ints (II), returning a
        /// TextDecorator. The leading [F is the array and must not be read as a fourth float.
        /// </summary>
        [Register ("emboss", "([FFFFII)Lcom/jallaren/textdecorator/TextDecorator;", "GetEmboss_arrayFFFFIIHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator Emboss (float[] p0, float p1, float p2, float p3, int p4, int p5)
        {
            const string __id = "emboss.([FFFFII)Lcom/jallaren/textdecorator/TextDecorator;";
            // First-use lookup of emboss's ID, stored in the static field for later calls.
            if (id_emboss_arrayFFFFII == IntPtr.Zero)
                id_emboss_arrayFFFFII = JNIEnv.GetMethodID (class_ref, "emboss", "([FFFFII)Lcom/jallaren/textdecorator/TextDecorator;");
            // Copies p0 into a new Java float[] before the call. The managed array is not shared
            // with Java; only this copy is passed.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                // Six slots. For Emboss(new float[]{1,1,1}, 0.5f, 8f, 3f, 0, 5), slot 0 holds the
                // Java array handle, slots 1 to 3 hold 0.5, 8 and 3, and slots 4 and 5 hold 0 and
                // 5.
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                __args [5] = new JValue (p5);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Virtual call for a plain TextDecorator, nonvirtual call on ThresholdClass for a
                // managed subclass; the result is taken over from the returned local reference.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_emboss_arrayFFFFII, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emboss", "([FFFFII)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                // Copies Java's array contents back into p0 and frees the local reference. If Java
                // set element 0 to 0.25, p0[0] reads 0.25 once Emboss returns, even after an
                // exception. Skipped when p0 is null.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the (float[], float, float, float, int, int) emboss overload when
        /// called from Java.
        /// </summary>
        static Delegate cb_emboss_arrayFFFFII;
        /// <summary>
        /// Connector for this emboss overload, named by its Register attribute.
        /// </summary>
        static Delegate GetEmboss_arrayFFFFIIHandler ()
        {
            // Delegate type: environment, this, the array reference, three floats, two ints, then
            // the IntPtr result. It has nine type arguments: eight inputs and one result.
            if (cb_emboss_arrayFFFFII == null)
                cb_emboss_arrayFFFFII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, float, float, int, int, IntPtr>) n_Emboss_arrayFFFFII);
            return cb_emboss_arrayFFFFII;
        }

        /// <summary>
        /// Java-side entry for this emboss overload. It copies the float array into managed memory,
        /// runs the override, and syncs the array back.
        /// </summary>
        static IntPtr n_Emboss_arrayFFFFII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2, float p3, int p4, int p5)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A managed float[] copy of the Java array, borrowed without ownership of the caller's
            // reference.
            float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Emboss (p0, p1, p2, p3, p4, p5));
            // After the override, writes managed values back into the Java float[], so the Java
            // caller sees any element changes.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for the emboss overload that ends in a String array instead of two
        /// ints.
        /// </summary>
        static IntPtr id_emboss_arrayFFFFarrayLjava_lang_String_;
        /// <summary>
        /// Signature ([FFFF[Ljava/lang/String;): float[], three floats, String[]. Emboss(arr, 1f,
        /// 2f, 3f) uses this overload with an empty string array; adding two int arguments selects
        /// the other emboss instead.
        /// </summary>
        [Register ("emboss", "([FFFF[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;", "GetEmboss_arrayFFFFarrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator Emboss (float[] p0, float p1, float p2, float p3, params string[] p4)
        {
            const string __id = "emboss.([FFFF[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;";
            if (id_emboss_arrayFFFFarrayLjava_lang_String_ == IntPtr.Zero)
                id_emboss_arrayFFFFarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "emboss", "([FFFF[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;");
            // Creates the Java copies of both arrays, the float[] first, then the String[]. Each
            // gets its own handle and is cleaned up separately.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            IntPtr native_p4 = JNIEnv.NewArray (p4);
            try {
                // Five slots: the float array handle, three floats, and the string array handle
                // last.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (native_p4);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // The usual virtual or nonvirtual dispatch, chosen by whether this is a plain
                // TextDecorator or a managed subclass.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_emboss_arrayFFFFarrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emboss", "([FFFF[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                // Handles the float array: copies its elements back into p0 and deletes the local
                // reference, but only when p0 is non-null.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Handles the string array the same way, independently of the float array, so a
                // null p0 does not stop p4 from being copied back and released.
                if (p4 != null) {
                    JNIEnv.CopyArray (native_p4, p4);
                    JNIEnv.DeleteLocalRef (native_p4);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the String[] emboss overload when called from Java.
        /// </summary>
        static Delegate cb_emboss_arrayFFFFarrayLjava_lang_String_;
        /// <summary>
        /// Connector for the String[] emboss overload, named by its Register attribute.
        /// </summary>
        static Delegate GetEmboss_arrayFFFFarrayLjava_lang_String_Handler ()
        {
            // The delegate has two array references among its inputs: the float array after this,
            // and the string array last, after the three floats.
            if (cb_emboss_arrayFFFFarrayLjava_lang_String_ == null)
                cb_emboss_arrayFFFFarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, float, float, IntPtr, IntPtr>) n_Emboss_arrayFFFFarrayLjava_lang_String_);
            return cb_emboss_arrayFFFFarrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for the String[] emboss overload. It copies both arrays into managed
        /// memory, calls the override, and copies both back.
        /// </summary>
        static IntPtr n_Emboss_arrayFFFFarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2, float p3, IntPtr native_p4)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the float array, borrowed from the caller.
            float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
            // Managed copy of the string array, also borrowed.
            string[] p4 = (string[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Emboss (p0, p1, p2, p3, p4));
            // Writes the float values back into the Java array after the override.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            // Writes the strings back separately, so each array syncs even when the other is null.
            if (p4 != null)
                JNIEnv.CopyArray (p4, native_p4);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for insertBullet with two ints. Each insertBullet arity keeps its own
        /// ID, because a JNI method ID belongs to one exact signature.
        /// </summary>
        static IntPtr id_insertBullet_II;
        /// <summary>
        /// Signature (II): two ints, returning a TextDecorator. C# chooses between the three
        /// InsertBullet overloads by argument count, so InsertBullet(1, 4) lands here.
        /// </summary>
        [Register ("insertBullet", "(II)Lcom/jallaren/textdecorator/TextDecorator;", "GetInsertBullet_IIHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator InsertBullet (int p0, int p1)
        {
            const string __id = "insertBullet.(II)Lcom/jallaren/textdecorator/TextDecorator;";
            // Looks up and caches the (II) ID on the first call of this overload.
            if (id_insertBullet_II == IntPtr.Zero)
                id_insertBullet_II = JNIEnv.GetMethodID (class_ref, "insertBullet", "(II)Lcom/jallaren/textdecorator/TextDecorator;");
            try {
                // Two int slots, passed in order with no conversion.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // A plain TextDecorator uses a virtual call; a managed subclass makes the
                // nonvirtual call so an override that calls base.InsertBullet reaches Java's
                // implementation.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_insertBullet_II, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertBullet", "(II)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Returns the wrapper for the TextDecorator that Java returned, with its local
                // reference taken over.
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the two-int insertBullet when called from Java.
        /// </summary>
        static Delegate cb_insertBullet_II;
        /// <summary>
        /// Connector named by the (II) insertBullet Register attribute.
        /// </summary>
        static Delegate GetInsertBullet_IIHandler ()
        {
            // Delegate type: environment, this, two ints, IntPtr result. No argument needs
            // wrapping, because both are primitives.
            if (cb_insertBullet_II == null)
                cb_insertBullet_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_InsertBullet_II);
            return cb_insertBullet_II;
        }

        /// <summary>
        /// Java-side entry for two-int insertBullet. It wraps this and calls the override with the
        /// ints unchanged.
        /// </summary>
        static IntPtr n_InsertBullet_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed result into a new local reference for the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.InsertBullet (p0, p1));
        }

        /// <summary>
        /// Cached method ID for insertBullet with three ints.
        /// </summary>
        static IntPtr id_insertBullet_III;
        /// <summary>
        /// Signature (III): three ints. InsertBullet(1, 4, 8) resolves here rather than to the two-
        /// or four-int forms.
        /// </summary>
        [Register ("insertBullet", "(III)Lcom/jallaren/textdecorator/TextDecorator;", "GetInsertBullet_IIIHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator InsertBullet (int p0, int p1, int p2)
        {
            const string __id = "insertBullet.(III)Lcom/jallaren/textdecorator/TextDecorator;";
            // First-call lookup of the (III) ID, kept in its own field.
            if (id_insertBullet_III == IntPtr.Zero)
                id_insertBullet_III = JNIEnv.GetMethodID (class_ref, "insertBullet", "(III)Lcom/jallaren/textdecorator/TextDecorator;");
            try {
                // Three int slots in parameter order.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Same dispatch split as the other wrappers. The nonvirtual branch looks up its ID
                // on each call.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_insertBullet_III, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertBullet", "(III)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result, ownership of the local reference taken over.
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the three-int insertBullet when called from Java.
        /// </summary>
        static Delegate cb_insertBullet_III;
        /// <summary>
        /// Connector for the (III) insertBullet overload.
        /// </summary>
        static Delegate GetInsertBullet_IIIHandler ()
        {
            // Five inputs, environment, this and three ints, plus the IntPtr result.
            if (cb_insertBullet_III == null)
                cb_insertBullet_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_InsertBullet_III);
            return cb_insertBullet_III;
        }

        /// <summary>
        /// Java-side entry for three-int insertBullet, dispatching to the managed override.
        /// </summary>
        static IntPtr n_InsertBullet_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Result handed to Java as a fresh local reference.
            return JNIEnv.ToLocalJniHandle (__this.InsertBullet (p0, p1, p2));
        }

        /// <summary>
        /// Cached method ID for insertBullet with four ints.
        /// </summary>
        static IntPtr id_insertBullet_IIII;
        /// <summary>
        /// Signature (IIII): four ints, the widest insertBullet form.
        /// </summary>
        [Register ("insertBullet", "(IIII)Lcom/jallaren/textdecorator/TextDecorator;", "GetInsertBullet_IIIIHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator InsertBullet (int p0, int p1, int p2, int p3)
        {
            const string __id = "insertBullet.(IIII)Lcom/jallaren/textdecorator/TextDecorator;";
            // Resolves and stores the (IIII) ID on first use.
            if (id_insertBullet_IIII == IntPtr.Zero)
                id_insertBullet_IIII = JNIEnv.GetMethodID (class_ref, "insertBullet", "(IIII)Lcom/jallaren/textdecorator/TextDecorator;");
            try {
                // Four int slots. InsertBullet(1, 4, 8, 2) sends exactly 1, 4, 8 and 2 to Java.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Virtual or nonvirtual call, chosen by the runtime type of this.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_insertBullet_IIII, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertBullet", "(IIII)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped Java result; a null return comes back as null.
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the four-int insertBullet on the reverse path.
        /// </summary>
        static Delegate cb_insertBullet_IIII;
        /// <summary>
        /// Connector for the (IIII) insertBullet overload.
        /// </summary>
        static Delegate GetInsertBullet_IIIIHandler ()
        {
            // Delegate with the environment, this, four ints and an IntPtr result.
            if (cb_insertBullet_IIII == null)
                cb_insertBullet_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_InsertBullet_IIII);
            return cb_insertBullet_IIII;
        }

        /// <summary>
        /// Java-side entry for four-int insertBullet, calling the override with all four ints.
        /// </summary>
        static IntPtr n_InsertBullet_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed result to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.InsertBullet (p0, p1, p2, p3));
        }

        /// <summary>
        /// Cached method ID for insertImage, which takes three ints.
        /// </summary>
        static IntPtr id_insertImage_III;
        /// <summary>
        /// Signature (III): three ints, returning a TextDecorator. It has the same shape as the
        /// three-int insertBullet, but its ID is separate because the Java method name differs.
        /// </summary>
        [Register ("insertImage", "(III)Lcom/jallaren/textdecorator/TextDecorator;", "GetInsertImage_IIIHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator InsertImage (int p0, int p1, int p2)
        {
            const string __id = "insertImage.(III)Lcom/jallaren/textdecorator/TextDecorator;";
            // First-use lookup of insertImage's ID against class_ref.
            if (id_insertImage_III == IntPtr.Zero)
                id_insertImage_III = JNIEnv.GetMethodID (class_ref, "insertImage", "(III)Lcom/jallaren/textdecorator/TextDecorator;");
            try {
                // Three int slots passed straight through. InsertImage(5, 0, 3) sends 5, 0 and 3.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Plain instance: virtual call. Managed subclass: nonvirtual call into Java's
                // insertImage, so an override's base call does not recurse.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_insertImage_III, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertImage", "(III)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Returns the wrapper for Java's result.
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for insertImage called from Java.
        /// </summary>
        static Delegate cb_insertImage_III;
        /// <summary>
        /// Connector for insertImage, named by its Register attribute.
        /// </summary>
        static Delegate GetInsertImage_IIIHandler ()
        {
            // Delegate type: environment, this, three ints, IntPtr result.
            if (cb_insertImage_III == null)
                cb_insertImage_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_InsertImage_III);
            return cb_insertImage_III;
        }

        /// <summary>
        /// Java-side entry for insertImage, routing the call to the managed override.
        /// </summary>
        static IntPtr n_InsertImage_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the override's result into a local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.InsertImage (p0, p1, p2));
        }

        /// <summary>
        /// Cached method ID for makeTextClickable with a ClickableSpan and two ints.
        /// </summary>
        static IntPtr id_makeTextClickable_Landroid_text_style_ClickableSpan_II;
        /// <summary>
        /// Signature (Landroid/text/style/ClickableSpan;II): a ClickableSpan object, two ints,
        /// returning a TextDecorator. This is one of four makeTextClickable overloads, each with
        /// its own ID and connector.
        /// </summary>
        [Register ("makeTextClickable", "(Landroid/text/style/ClickableSpan;II)Lcom/jallaren/textdecorator/TextDecorator;", "GetMakeTextClickable_Landroid_text_style_ClickableSpan_IIHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator MakeTextClickable (global::Android.Text.Style.ClickableSpan p0, int p1, int p2)
        {
            const string __id = "makeTextClickable.(Landroid/text/style/ClickableSpan;II)Lcom/jallaren/textdecorator/TextDecorator;";
            // Resolves the ClickableSpan makeTextClickable ID once.
            if (id_makeTextClickable_Landroid_text_style_ClickableSpan_II == IntPtr.Zero)
                id_makeTextClickable_Landroid_text_style_ClickableSpan_II = JNIEnv.GetMethodID (class_ref, "makeTextClickable", "(Landroid/text/style/ClickableSpan;II)Lcom/jallaren/textdecorator/TextDecorator;");
            try {
                // Slot 0 carries the span's Java reference; slots 1 and 2 carry the ints.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch split by runtime type, the same as in the other wrappers.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_makeTextClickable_Landroid_text_style_ClickableSpan_II, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeTextClickable", "(Landroid/text/style/ClickableSpan;II)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped Java result with its local reference taken over.
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the ClickableSpan-and-ints overload on the reverse path.
        /// </summary>
        static Delegate cb_makeTextClickable_Landroid_text_style_ClickableSpan_II;
        /// <summary>
        /// Connector for makeTextClickable(ClickableSpan, int, int).
        /// </summary>
        static Delegate GetMakeTextClickable_Landroid_text_style_ClickableSpan_IIHandler ()
        {
            // Delegate type: environment, this, the span reference, two ints, IntPtr result.
            if (cb_makeTextClickable_Landroid_text_style_ClickableSpan_II == null)
                cb_makeTextClickable_Landroid_text_style_ClickableSpan_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_MakeTextClickable_Landroid_text_style_ClickableSpan_II);
            return cb_makeTextClickable_Landroid_text_style_ClickableSpan_II;
        }

        /// <summary>
        /// Java-side entry: wraps the span, then calls the override with the two ints.
        /// </summary>
        static IntPtr n_MakeTextClickable_Landroid_text_style_ClickableSpan_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the span reference as a managed ClickableSpan without owning it; a span that
            // already has a managed wrapper can come back as that wrapper.
            global::Android.Text.Style.ClickableSpan p0 = global::Java.Lang.Object.GetObject<global::Android.Text.Style.ClickableSpan> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Sends the result back as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.MakeTextClickable (p0, p1, p2));
        }

        /// <summary>
        /// Cached method ID for makeTextClickable with a ClickableSpan and a String array.
        /// </summary>
        static IntPtr id_makeTextClickable_Landroid_text_style_ClickableSpan_arrayLjava_lang_String_;
        /// <summary>
        /// Signature (Landroid/text/style/ClickableSpan;[Ljava/lang/String;).
        /// MakeTextClickable(span, "a", "b") selects this overload, while MakeTextClickable(span,
        /// 2, 5) selects the two-int one.
        /// </summary>
        [Register ("makeTextClickable", "(Landroid/text/style/ClickableSpan;[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;", "GetMakeTextClickable_Landroid_text_style_ClickableSpan_arrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator MakeTextClickable (global::Android.Text.Style.ClickableSpan p0, params string[] p1)
        {
            const string __id = "makeTextClickable.(Landroid/text/style/ClickableSpan;[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;";
            // First-use lookup of this overload's ID.
            if (id_makeTextClickable_Landroid_text_style_ClickableSpan_arrayLjava_lang_String_ == IntPtr.Zero)
                id_makeTextClickable_Landroid_text_style_ClickableSpan_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "makeTextClickable", "(Landroid/text/style/ClickableSpan;[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;");
            // Java String[] copy of p1, made before the try so the finally can release it.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                // Two slots: the span reference and the Java array handle.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Virtual or nonvirtual dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_makeTextClickable_Landroid_text_style_ClickableSpan_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeTextClickable", "(Landroid/text/style/ClickableSpan;[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result from Java.
                return __rm;
            } finally {
                // Copies the array's elements back into p1 and deletes the local reference;
                // skipped when p1 is null.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the ClickableSpan and String[] overload on the reverse path.
        /// </summary>
        static Delegate cb_makeTextClickable_Landroid_text_style_ClickableSpan_arrayLjava_lang_String_;
        /// <summary>
        /// Connector for makeTextClickable(ClickableSpan, String[]).
        /// </summary>
        static Delegate GetMakeTextClickable_Landroid_text_style_ClickableSpan_arrayLjava_lang_String_Handler ()
        {
            // Delegate type with two reference inputs after this, the span and the array, and an
            // IntPtr result.
            if (cb_makeTextClickable_Landroid_text_style_ClickableSpan_arrayLjava_lang_String_ == null)
                cb_makeTextClickable_Landroid_text_style_ClickableSpan_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeTextClickable_Landroid_text_style_ClickableSpan_arrayLjava_lang_String_);
            return cb_makeTextClickable_Landroid_text_style_ClickableSpan_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry. It wraps the span, copies the strings into managed memory, calls the
        /// override, and writes the strings back.
        /// </summary>
        static IntPtr n_MakeTextClickable_Landroid_text_style_ClickableSpan_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Text.Style.ClickableSpan p0 = global::Java.Lang.Object.GetObject<global::Android.Text.Style.ClickableSpan> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the Java string array, borrowed.
            string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MakeTextClickable (p0, p1));
            // Pushes managed element changes back into the Java array once the override returns.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for makeTextClickable with an OnTextClickListener, a boolean and a
        /// String array.
        /// </summary>
        static IntPtr id_makeTextClickable_Lcom_jallaren_textdecorator_callback_OnTextClickListener_ZarrayLjava_lang_String_;
        /// <summary>
        /// Signature
        /// (Lcom/jallaren/textdecorator/callback/OnTextClickListener;Z[Ljava/lang/String;): a
        /// listener, a boolean (Z), a String[]. The listener is an interface from this library,
        /// exposed in C# as IOnTextClickListener.
        /// </summary>
        [Register ("makeTextClickable", "(Lcom/jallaren/textdecorator/callback/OnTextClickListener;Z[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;", "GetMakeTextClickable_Lcom_jallaren_textdecorator_callback_OnTextClickListener_ZarrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator MakeTextClickable (global::Com.Jallaren.Textdecorator.Callback.IOnTextClickListener p0, bool p1, params string[] p2)
        {
            const string __id = "makeTextClickable.(Lcom/jallaren/textdecorator/callback/OnTextClickListener;Z[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;";
            // Resolves this overload's ID on the first call.
            if (id_makeTextClickable_Lcom_jallaren_textdecorator_callback_OnTextClickListener_ZarrayLjava_lang_String_ == IntPtr.Zero)
                id_makeTextClickable_Lcom_jallaren_textdecorator_callback_OnTextClickListener_ZarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "makeTextClickable", "(Lcom/jallaren/textdecorator/callback/OnTextClickListener;Z[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;");
            // Creates the Java String[] for p2 before the try.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                // Three slots: the listener's Java reference, the bool carried as a JNI boolean,
                // and the array handle.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch chosen by runtime type, as in the other wrappers.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_makeTextClickable_Lcom_jallaren_textdecorator_callback_OnTextClickListener_ZarrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeTextClickable", "(Lcom/jallaren/textdecorator/callback/OnTextClickListener;Z[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Result wrapped from the returned local reference.
                return __rm;
            } finally {
                // Syncs the array back into p2 and releases it, but only when p2 is non-null.
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the listener, bool and String[] overload on the reverse path.
        /// </summary>
        static Delegate cb_makeTextClickable_Lcom_jallaren_textdecorator_callback_OnTextClickListener_ZarrayLjava_lang_String_;
        /// <summary>
        /// Connector for makeTextClickable(OnTextClickListener, boolean, String[]).
        /// </summary>
        static Delegate GetMakeTextClickable_Lcom_jallaren_textdecorator_callback_OnTextClickListener_ZarrayLjava_lang_String_Handler ()
        {
            // The delegate takes a bool directly, as the runtime marshals the JNI boolean; the
            // listener and the array arrive as IntPtr references.
            if (cb_makeTextClickable_Lcom_jallaren_textdecorator_callback_OnTextClickListener_ZarrayLjava_lang_String_ == null)
                cb_makeTextClickable_Lcom_jallaren_textdecorator_callback_OnTextClickListener_ZarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_MakeTextClickable_Lcom_jallaren_textdecorator_callback_OnTextClickListener_ZarrayLjava_lang_String_);
            return cb_makeTextClickable_Lcom_jallaren_textdecorator_callback_OnTextClickListener_ZarrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry. It wraps the listener, copies the array, calls the override, and writes
        /// the array back.
        /// </summary>
        static IntPtr n_MakeTextClickable_Lcom_jallaren_textdecorator_callback_OnTextClickListener_ZarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener reference as a managed IOnTextClickListener without owning it, so
            // the override receives an interface it can call.
            global::Com.Jallaren.Textdecorator.Callback.IOnTextClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.Callback.IOnTextClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the Java string array.
            string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MakeTextClickable (p0, p1, p2));
            // Writes managed array elements back to Java after the override.
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for makeTextClickable with a listener, two ints and a boolean.
        /// </summary>
        static IntPtr id_makeTextClickable_Lcom_jallaren_textdecorator_callback_OnTextClickListener_IIZ;
        /// <summary>
        /// Signature (Lcom/jallaren/textdecorator/callback/OnTextClickListener;IIZ): listener, int,
        /// int, boolean. Here the boolean comes last, unlike the String[] listener overload, where
        /// it comes second.
        /// </summary>
        [Register ("makeTextClickable", "(Lcom/jallaren/textdecorator/callback/OnTextClickListener;IIZ)Lcom/jallaren/textdecorator/TextDecorator;", "GetMakeTextClickable_Lcom_jallaren_textdecorator_callback_OnTextClickListener_IIZHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator MakeTextClickable (global::Com.Jallaren.Textdecorator.Callback.IOnTextClickListener p0, int p1, int p2, bool p3)
        {
            const string __id = "makeTextClickable.(Lcom/jallaren/textdecorator/callback/OnTextClickListener;IIZ)Lcom/jallaren/textdecorator/TextDecorator;";
            // First-call lookup of the (listener, int, int, boolean) ID.
            if (id_makeTextClickable_Lcom_jallaren_textdecorator_callback_OnTextClickListener_IIZ == IntPtr.Zero)
                id_makeTextClickable_Lcom_jallaren_textdecorator_callback_OnTextClickListener_IIZ = JNIEnv.GetMethodID (class_ref, "makeTextClickable", "(Lcom/jallaren/textdecorator/callback/OnTextClickListener;IIZ)Lcom/jallaren/textdecorator/TextDecorator;");
            try {
                // Four slots: listener reference, two ints, then the bool. MakeTextClickable(l, 0,
                // 6, true) sends (l, 0, 6, true) in that order.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Virtual call for a plain TextDecorator, nonvirtual for a managed subclass.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_makeTextClickable_Lcom_jallaren_textdecorator_callback_OnTextClickListener_IIZ, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeTextClickable", "(Lcom/jallaren/textdecorator/callback/OnTextClickListener;IIZ)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped Java result.
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the listener, ints and boolean overload on the reverse path.
        /// </summary>
        static Delegate cb_makeTextClickable_Lcom_jallaren_textdecorator_callback_OnTextClickListener_IIZ;
        /// <summary>
        /// Connector for makeTextClickable(OnTextClickListener, int, int, boolean).
        /// </summary>
        static Delegate GetMakeTextClickable_Lcom_jallaren_textdecorator_callback_OnTextClickListener_IIZHandler ()
        {
            // Delegate type: environment, this, listener reference, two ints, bool, IntPtr result.
            if (cb_makeTextClickable_Lcom_jallaren_textdecorator_callback_OnTextClickListener_IIZ == null)
                cb_makeTextClickable_Lcom_jallaren_textdecorator_callback_OnTextClickListener_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool, IntPtr>) n_MakeTextClickable_Lcom_jallaren_textdecorator_callback_OnTextClickListener_IIZ);
            return cb_makeTextClickable_Lcom_jallaren_textdecorator_callback_OnTextClickListener_IIZ;
        }

        /// <summary>
        /// Java-side entry: wraps the listener and calls the override with the primitives
        /// unchanged.
        /// </summary>
        static IntPtr n_MakeTextClickable_Lcom_jallaren_textdecorator_callback_OnTextClickListener_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrowed wrapper for the listener reference.
            global::Com.Jallaren.Textdecorator.Callback.IOnTextClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.Callback.IOnTextClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the override's result to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.MakeTextClickable (p0, p1, p2, p3));
        }

        /// <summary>
        /// Cached method ID for quote with two ints.
        /// </summary>
        static IntPtr id_quote_II;
        /// <summary>
        /// Signature (II). Among the four Quote overloads, Quote(1, 2) resolves here, because both
        /// arguments are ints and no string follows.
        /// </summary>
        [Register ("quote", "(II)Lcom/jallaren/textdecorator/TextDecorator;", "GetQuote_IIHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator Quote (int p0, int p1)
        {
            const string __id = "quote.(II)Lcom/jallaren/textdecorator/TextDecorator;";
            // Looks up the (II) quote ID once.
            if (id_quote_II == IntPtr.Zero)
                id_quote_II = JNIEnv.GetMethodID (class_ref, "quote", "(II)Lcom/jallaren/textdecorator/TextDecorator;");
            try {
                // Two int slots in order.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Virtual or nonvirtual call by runtime type, so a base call from an override
                // reaches Java's quote.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_quote_II, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "quote", "(II)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result from Java.
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for two-int quote on the reverse path.
        /// </summary>
        static Delegate cb_quote_II;
        /// <summary>
        /// Connector for quote(int, int).
        /// </summary>
        static Delegate GetQuote_IIHandler ()
        {
            // Delegate type: environment, this, two ints, IntPtr result.
            if (cb_quote_II == null)
                cb_quote_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_Quote_II);
            return cb_quote_II;
        }

        /// <summary>
        /// Java-side entry for two-int quote.
        /// </summary>
        static IntPtr n_Quote_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the override's result into a local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.Quote (p0, p1));
        }

        /// <summary>
        /// Cached method ID for quote with three ints.
        /// </summary>
        static IntPtr id_quote_III;
        /// <summary>
        /// Signature (III): Quote(1, 2, 3) lands here.
        /// </summary>
        [Register ("quote", "(III)Lcom/jallaren/textdecorator/TextDecorator;", "GetQuote_IIIHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator Quote (int p0, int p1, int p2)
        {
            const string __id = "quote.(III)Lcom/jallaren/textdecorator/TextDecorator;";
            // First-use lookup for the three-int quote.
            if (id_quote_III == IntPtr.Zero)
                id_quote_III = JNIEnv.GetMethodID (class_ref, "quote", "(III)Lcom/jallaren/textdecorator/TextDecorator;");
            try {
                // Three int slots.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Usual dispatch split by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_quote_III, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "quote", "(III)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped Java result.
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for three-int quote on the reverse path.
        /// </summary>
        static Delegate cb_quote_III;
        /// <summary>
        /// Connector for quote(int, int, int).
        /// </summary>
        static Delegate GetQuote_IIIHandler ()
        {
            // Delegate type with three int inputs after environment and this.
            if (cb_quote_III == null)
                cb_quote_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_Quote_III);
            return cb_quote_III;
        }

        /// <summary>
        /// Java-side entry for three-int quote.
        /// </summary>
        static IntPtr n_Quote_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Result returned to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.Quote (p0, p1, p2));
        }

        /// <summary>
        /// Cached method ID for quote with an int and a String array.
        /// </summary>
        static IntPtr id_quote_IarrayLjava_lang_String_;
        /// <summary>
        /// Signature (I[Ljava/lang/String;). Quote(3) with one int and no strings resolves here
        /// with an empty array, because no other Quote overload accepts a single int.
        /// </summary>
        [Register ("quote", "(I[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;", "GetQuote_IarrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator Quote (int p0, params string[] p1)
        {
            const string __id = "quote.(I[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;";
            // Resolves this overload's ID on first use.
            if (id_quote_IarrayLjava_lang_String_ == IntPtr.Zero)
                id_quote_IarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "quote", "(I[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;");
            // Java String[] copy of p1, created before the try.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                // Two slots: the int, then the array handle.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Virtual or nonvirtual dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_quote_IarrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "quote", "(I[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
                // Copies elements back into p1 and frees the local reference; skipped for null p1.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        /// <summary>
        /// Delegate cache for quote(int, String[]) on the reverse path.
        /// </summary>
        static Delegate cb_quote_IarrayLjava_lang_String_;
        /// <summary>
        /// Connector for quote(int, String[]).
        /// </summary>
        static Delegate GetQuote_IarrayLjava_lang_String_Handler ()
        {
            // Delegate type: environment, this, int, array reference, IntPtr result.
            if (cb_quote_IarrayLjava_lang_String_ == null)
                cb_quote_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Quote_IarrayLjava_lang_String_);
            return cb_quote_IarrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry. It copies the array, calls the override, and writes the array back.
        /// </summary>
        static IntPtr n_Quote_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the Java string array, borrowed.
            string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Quote (p0, p1));
            // Writes managed strings back into the Java array after the override.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for quote taking only a String array.
        /// </summary>
        static IntPtr id_quote_arrayLjava_lang_String_;
        /// <summary>
        /// Signature ([Ljava/lang/String;). Quote() with no arguments and Quote("x") both land
        /// here, the first with an empty array.
        /// </summary>
        [Register ("quote", "([Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;", "GetQuote_arrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator Quote (params string[] p0)
        {
            const string __id = "quote.([Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;";
            // First-call lookup of the String[]-only quote ID.
            if (id_quote_arrayLjava_lang_String_ == IntPtr.Zero)
                id_quote_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "quote", "([Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;");
            // Java String[] copy of p0.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                // A single slot holding the array handle.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_quote_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "quote", "([Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
                // Syncs and releases the Java array when p0 is non-null.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Delegate cache for quote(String[]) on the reverse path.
        /// </summary>
        static Delegate cb_quote_arrayLjava_lang_String_;
        /// <summary>
        /// Connector for quote(String[]).
        /// </summary>
        static Delegate GetQuote_arrayLjava_lang_String_Handler ()
        {
            // Delegate type: environment, this, array reference, IntPtr result.
            if (cb_quote_arrayLjava_lang_String_ == null)
                cb_quote_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Quote_arrayLjava_lang_String_);
            return cb_quote_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for quote(String[]).
        /// </summary>
        static IntPtr n_Quote_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrowed managed copy of the strings.
            string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Quote (p0));
            // Copies managed edits back into the Java array.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for scaleX with a float and two ints.
        /// </summary>
        static IntPtr id_scaleX_FII;
        /// <summary>
        /// Signature (FII): a float, then two ints. ScaleX(1.5f, 0, 4) selects this; ScaleX(1.5f,
        /// "a") selects the String[] form.
        /// </summary>
        [Register ("scaleX", "(FII)Lcom/jallaren/textdecorator/TextDecorator;", "GetScaleX_FIIHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator ScaleX (float p0, int p1, int p2)
        {
            const string __id = "scaleX.(FII)Lcom/jallaren/textdecorator/TextDecorator;";
            // Resolves scaleX (FII) once.
            if (id_scaleX_FII == IntPtr.Zero)
                id_scaleX_FII = JNIEnv.GetMethodID (class_ref, "scaleX", "(FII)Lcom/jallaren/textdecorator/TextDecorator;");
            try {
                // Slot 0 holds the float, for example 1.5, and slots 1 and 2 hold the ints.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Virtual or nonvirtual call by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_scaleX_FII, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scaleX", "(FII)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped Java result.
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for scaleX(float, int, int) on the reverse path.
        /// </summary>
        static Delegate cb_scaleX_FII;
        /// <summary>
        /// Connector for scaleX(float, int, int).
        /// </summary>
        static Delegate GetScaleX_FIIHandler ()
        {
            // Delegate type: environment, this, float, two ints, IntPtr result.
            if (cb_scaleX_FII == null)
                cb_scaleX_FII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, int, int, IntPtr>) n_ScaleX_FII);
            return cb_scaleX_FII;
        }

        /// <summary>
        /// Java-side entry for scaleX with ints.
        /// </summary>
        static IntPtr n_ScaleX_FII (IntPtr jnienv, IntPtr native__this, float p0, int p1, int p2)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's result to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.ScaleX (p0, p1, p2));
        }

        /// <summary>
        /// Cached method ID for scaleX with a float and a String array.
        /// </summary>
        static IntPtr id_scaleX_FarrayLjava_lang_String_;
        /// <summary>
        /// Signature (F[Ljava/lang/String;): a float followed by a String[]. ScaleX(2f) alone sends
        /// an empty array.
        /// </summary>
        [Register ("scaleX", "(F[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;", "GetScaleX_FarrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator ScaleX (float p0, params string[] p1)
        {
            const string __id = "scaleX.(F[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;";
            // First-use lookup of this scaleX ID.
            if (id_scaleX_FarrayLjava_lang_String_ == IntPtr.Zero)
                id_scaleX_FarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "scaleX", "(F[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;");
            // Java String[] copy of p1.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                // Two slots: the float, then the array handle.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_scaleX_FarrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scaleX", "(F[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
                // Copies back and releases the array when p1 is non-null.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        /// <summary>
        /// Delegate cache for scaleX(float, String[]) on the reverse path.
        /// </summary>
        static Delegate cb_scaleX_FarrayLjava_lang_String_;
        /// <summary>
        /// Connector for scaleX(float, String[]).
        /// </summary>
        static Delegate GetScaleX_FarrayLjava_lang_String_Handler ()
        {
            // Delegate type: environment, this, float, array reference, IntPtr result.
            if (cb_scaleX_FarrayLjava_lang_String_ == null)
                cb_scaleX_FarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr, IntPtr>) n_ScaleX_FarrayLjava_lang_String_);
            return cb_scaleX_FarrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for scaleX with strings.
        /// </summary>
        static IntPtr n_ScaleX_FarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, float p0, IntPtr native_p1)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the Java array.
            string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScaleX (p0, p1));
            // Writes the strings back after the override.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for setAbsoluteSize with an int, a boolean and two ints.
        /// </summary>
        static IntPtr id_setAbsoluteSize_IZII;
        /// <summary>
        /// Signature (IZII): int, boolean, int, int. There are four SetAbsoluteSize overloads;
        /// SetAbsoluteSize(12, true, 0, 5) picks this one because of the bool in second place.
        /// </summary>
        [Register ("setAbsoluteSize", "(IZII)Lcom/jallaren/textdecorator/TextDecorator;", "GetSetAbsoluteSize_IZIIHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator SetAbsoluteSize (int p0, bool p1, int p2, int p3)
        {
            const string __id = "setAbsoluteSize.(IZII)Lcom/jallaren/textdecorator/TextDecorator;";
            // Resolves this setAbsoluteSize ID once.
            if (id_setAbsoluteSize_IZII == IntPtr.Zero)
                id_setAbsoluteSize_IZII = JNIEnv.GetMethodID (class_ref, "setAbsoluteSize", "(IZII)Lcom/jallaren/textdecorator/TextDecorator;");
            try {
                // Four slots: the int, the bool as a JNI boolean, then the two ints.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Virtual or nonvirtual call by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_setAbsoluteSize_IZII, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAbsoluteSize", "(IZII)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped Java result.
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setAbsoluteSize(int, boolean, int, int) on the reverse path.
        /// </summary>
        static Delegate cb_setAbsoluteSize_IZII;
        /// <summary>
        /// Connector for setAbsoluteSize(int, boolean, int, int).
        /// </summary>
        static Delegate GetSetAbsoluteSize_IZIIHandler ()
        {
            // Delegate type: environment, this, int, bool, int, int, IntPtr result.
            if (cb_setAbsoluteSize_IZII == null)
                cb_setAbsoluteSize_IZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, int, int, IntPtr>) n_SetAbsoluteSize_IZII);
            return cb_setAbsoluteSize_IZII;
        }

        /// <summary>
        /// Java-side entry, passing every primitive through to the override.
        /// </summary>
        static IntPtr n_SetAbsoluteSize_IZII (IntPtr jnienv, IntPtr native__this, int p0, bool p1, int p2, int p3)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Result returned as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.SetAbsoluteSize (p0, p1, p2, p3));
        }

        /// <summary>
        /// Cached method ID for setAbsoluteSize with an int, a boolean and a String array.
        /// </summary>
        static IntPtr id_setAbsoluteSize_IZarrayLjava_lang_String_;
        /// <summary>
        /// Signature (IZ[Ljava/lang/String;). SetAbsoluteSize(12, true, "a") lands here; without
        /// the bool, SetAbsoluteSize(12, "a") selects the (int, String[]) form.
        /// </summary>
        [Register ("setAbsoluteSize", "(IZ[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;", "GetSetAbsoluteSize_IZarrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator SetAbsoluteSize (int p0, bool p1, params string[] p2)
        {
            const string __id = "setAbsoluteSize.(IZ[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;";
            // First-use lookup of this ID.
            if (id_setAbsoluteSize_IZarrayLjava_lang_String_ == IntPtr.Zero)
                id_setAbsoluteSize_IZarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAbsoluteSize", "(IZ[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;");
            // Java String[] copy of p2.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                // Three slots: int, bool, array handle.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_setAbsoluteSize_IZarrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAbsoluteSize", "(IZ[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
                // Syncs the array back and frees it when p2 is non-null.
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
            }
        }

        /// <summary>
        /// Delegate cache for setAbsoluteSize(int, boolean, String[]) on the reverse path.
        /// </summary>
        static Delegate cb_setAbsoluteSize_IZarrayLjava_lang_String_;
        /// <summary>
        /// Connector for setAbsoluteSize(int, boolean, String[]).
        /// </summary>
        static Delegate GetSetAbsoluteSize_IZarrayLjava_lang_String_Handler ()
        {
            // Delegate type: environment, this, int, bool, array reference, IntPtr result.
            if (cb_setAbsoluteSize_IZarrayLjava_lang_String_ == null)
                cb_setAbsoluteSize_IZarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr, IntPtr>) n_SetAbsoluteSize_IZarrayLjava_lang_String_);
            return cb_setAbsoluteSize_IZarrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry; copies the array around the override call.
        /// </summary>
        static IntPtr n_SetAbsoluteSize_IZarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, IntPtr native_p2)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the Java string array.
            string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAbsoluteSize (p0, p1, p2));
            // Writes managed strings back into Java's array.
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for setAbsoluteSize with three ints.
        /// </summary>
        static IntPtr id_setAbsoluteSize_III;
        /// <summary>
        /// Signature (III). SetAbsoluteSize(12, 0, 5) resolves here, since no bool is given and all
        /// three arguments are ints.
        /// </summary>
        [Register ("setAbsoluteSize", "(III)Lcom/jallaren/textdecorator/TextDecorator;", "GetSetAbsoluteSize_IIIHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator SetAbsoluteSize (int p0, int p1, int p2)
        {
            const string __id = "setAbsoluteSize.(III)Lcom/jallaren/textdecorator/TextDecorator;";
            // Looks up the (III) setAbsoluteSize ID once.
            if (id_setAbsoluteSize_III == IntPtr.Zero)
                id_setAbsoluteSize_III = JNIEnv.GetMethodID (class_ref, "setAbsoluteSize", "(III)Lcom/jallaren/textdecorator/TextDecorator;");
            try {
                // Three int slots.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_setAbsoluteSize_III, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAbsoluteSize", "(III)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped Java result.
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setAbsoluteSize(int, int, int) on the reverse path.
        /// </summary>
        static Delegate cb_setAbsoluteSize_III;
        /// <summary>
        /// Connector for setAbsoluteSize(int, int, int).
        /// </summary>
        static Delegate GetSetAbsoluteSize_IIIHandler ()
        {
            // Delegate type with three ints after environment and this.
            if (cb_setAbsoluteSize_III == null)
                cb_setAbsoluteSize_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_SetAbsoluteSize_III);
            return cb_setAbsoluteSize_III;
        }

        /// <summary>
        /// Java-side entry for the three-int form.
        /// </summary>
        static IntPtr n_SetAbsoluteSize_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Result returned to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetAbsoluteSize (p0, p1, p2));
        }

        /// <summary>
        /// Cached method ID for setAbsoluteSize with an int and a String array.
        /// </summary>
        static IntPtr id_setAbsoluteSize_IarrayLjava_lang_String_;
        /// <summary>
        /// Signature (I[Ljava/lang/String;). SetAbsoluteSize(12) on its own resolves here with an
        /// empty array.
        /// </summary>
        [Register ("setAbsoluteSize", "(I[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;", "GetSetAbsoluteSize_IarrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator SetAbsoluteSize (int p0, params string[] p1)
        {
            const string __id = "setAbsoluteSize.(I[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;";
            // First-use lookup of this overload's ID.
            if (id_setAbsoluteSize_IarrayLjava_lang_String_ == IntPtr.Zero)
                id_setAbsoluteSize_IarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAbsoluteSize", "(I[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;");
            // Java String[] copy of p1.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                // Two slots: int, then array handle.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_setAbsoluteSize_IarrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAbsoluteSize", "(I[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
                // Copies back and releases when p1 is non-null.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        /// <summary>
        /// Delegate cache for setAbsoluteSize(int, String[]) on the reverse path.
        /// </summary>
        static Delegate cb_setAbsoluteSize_IarrayLjava_lang_String_;
        /// <summary>
        /// Connector for setAbsoluteSize(int, String[]).
        /// </summary>
        static Delegate GetSetAbsoluteSize_IarrayLjava_lang_String_Handler ()
        {
            // Delegate type: environment, this, int, array reference, IntPtr result.
            if (cb_setAbsoluteSize_IarrayLjava_lang_String_ == null)
                cb_setAbsoluteSize_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetAbsoluteSize_IarrayLjava_lang_String_);
            return cb_setAbsoluteSize_IarrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry with array copy-in and copy-out.
        /// </summary>
        static IntPtr n_SetAbsoluteSize_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the strings.
            string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAbsoluteSize (p0, p1));
            // Writes the strings back after the override.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for setBackgroundColor with three ints.
        /// </summary>
        static IntPtr id_setBackgroundColor_III;
        /// <summary>
        /// Signature (III). SetBackgroundColor(c, 0, 4) sends three ints; SetBackgroundColor(c,
        /// "x") uses the String[] form.
        /// </summary>
        [Register ("setBackgroundColor", "(III)Lcom/jallaren/textdecorator/TextDecorator;", "GetSetBackgroundColor_IIIHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator SetBackgroundColor (int p0, int p1, int p2)
        {
            const string __id = "setBackgroundColor.(III)Lcom/jallaren/textdecorator/TextDecorator;";
            // Resolves the (III) setBackgroundColor ID once.
            if (id_setBackgroundColor_III == IntPtr.Zero)
                id_setBackgroundColor_III = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(III)Lcom/jallaren/textdecorator/TextDecorator;");
            try {
                // Three int slots passed unchanged; an int with its high bit set is sent as the
                // same 32-bit pattern.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_setBackgroundColor_III, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundColor", "(III)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped Java result.
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setBackgroundColor(int, int, int) on the reverse path.
        /// </summary>
        static Delegate cb_setBackgroundColor_III;
        /// <summary>
        /// Connector for setBackgroundColor(int, int, int).
        /// </summary>
        static Delegate GetSetBackgroundColor_IIIHandler ()
        {
            // Delegate type with three ints after environment and this.
            if (cb_setBackgroundColor_III == null)
                cb_setBackgroundColor_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_SetBackgroundColor_III);
            return cb_setBackgroundColor_III;
        }

        /// <summary>
        /// Java-side entry for three-int setBackgroundColor.
        /// </summary>
        static IntPtr n_SetBackgroundColor_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Result returned to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetBackgroundColor (p0, p1, p2));
        }

        /// <summary>
        /// Cached method ID for setBackgroundColor with an int and a String array.
        /// </summary>
        static IntPtr id_setBackgroundColor_IarrayLjava_lang_String_;
        /// <summary>
        /// Signature (I[Ljava/lang/String;): one int, then the strings.
        /// </summary>
        [Register ("setBackgroundColor", "(I[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;", "GetSetBackgroundColor_IarrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator SetBackgroundColor (int p0, params string[] p1)
        {
            const string __id = "setBackgroundColor.(I[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;";
            // First-use lookup of this ID.
            if (id_setBackgroundColor_IarrayLjava_lang_String_ == IntPtr.Zero)
                id_setBackgroundColor_IarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(I[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;");
            // Java String[] copy of p1.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                // Two slots: the int and the array handle.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_setBackgroundColor_IarrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundColor", "(I[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
                // Copies back and releases when p1 is non-null.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        /// <summary>
        /// Delegate cache for setBackgroundColor(int, String[]) on the reverse path.
        /// </summary>
        static Delegate cb_setBackgroundColor_IarrayLjava_lang_String_;
        /// <summary>
        /// Connector for setBackgroundColor(int, String[]).
        /// </summary>
        static Delegate GetSetBackgroundColor_IarrayLjava_lang_String_Handler ()
        {
            // Delegate type: environment, this, int, array reference, IntPtr result.
            if (cb_setBackgroundColor_IarrayLjava_lang_String_ == null)
                cb_setBackgroundColor_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetBackgroundColor_IarrayLjava_lang_String_);
            return cb_setBackgroundColor_IarrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry with array copy-in and copy-out.
        /// </summary>
        static IntPtr n_SetBackgroundColor_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the strings.
            string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBackgroundColor (p0, p1));
            // Writes them back into the Java array.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for setFlags, the single-int method.
        /// </summary>
        static IntPtr id_setFlags_I;
        /// <summary>
        /// Signature (I): one int, returning a TextDecorator. It has no String[] or multi-int
        /// variant here.
        /// </summary>
        [Register ("setFlags", "(I)Lcom/jallaren/textdecorator/TextDecorator;", "GetSetFlags_IHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator SetFlags (int p0)
        {
            const string __id = "setFlags.(I)Lcom/jallaren/textdecorator/TextDecorator;";
            // Resolves setFlags's ID on the first call.
            if (id_setFlags_I == IntPtr.Zero)
                id_setFlags_I = JNIEnv.GetMethodID (class_ref, "setFlags", "(I)Lcom/jallaren/textdecorator/TextDecorator;");
            try {
                // One slot holding the int unchanged; combined bit values such as 1 | 2 = 3 arrive
                // in Java as 3.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_setFlags_I, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlags", "(I)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped Java result.
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setFlags on the reverse path.
        /// </summary>
        static Delegate cb_setFlags_I;
        /// <summary>
        /// Connector for setFlags(int).
        /// </summary>
        static Delegate GetSetFlags_IHandler ()
        {
            // Delegate type: environment, this, int, IntPtr result.
            if (cb_setFlags_I == null)
                cb_setFlags_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetFlags_I);
            return cb_setFlags_I;
        }

        /// <summary>
        /// Java-side entry for setFlags.
        /// </summary>
        static IntPtr n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's result to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetFlags (p0));
        }

        /// <summary>
        /// Cached method ID for setRelativeSize with a float and two ints.
        /// </summary>
        static IntPtr id_setRelativeSize_FII;
        /// <summary>
        /// Signature (FII): float, int, int. SetRelativeSize(1.25f, 0, 3) lands here.
        /// </summary>
        [Register ("setRelativeSize", "(FII)Lcom/jallaren/textdecorator/TextDecorator;", "GetSetRelativeSize_FIIHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator SetRelativeSize (float p0, int p1, int p2)
        {
            const string __id = "setRelativeSize.(FII)Lcom/jallaren/textdecorator/TextDecorator;";
            // Resolves this ID once.
            if (id_setRelativeSize_FII == IntPtr.Zero)
                id_setRelativeSize_FII = JNIEnv.GetMethodID (class_ref, "setRelativeSize", "(FII)Lcom/jallaren/textdecorator/TextDecorator;");
            try {
                // Slot 0 holds the float, for example 1.25; slots 1 and 2 hold the ints.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_setRelativeSize_FII, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRelativeSize", "(FII)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setRelativeSize(float, int, int) on the reverse path.
        /// </summary>
        static Delegate cb_setRelativeSize_FII;
        /// <summary>
        /// Connector for setRelativeSize(float, int, int).
        /// </summary>
        static Delegate GetSetRelativeSize_FIIHandler ()
        {
            // Delegate type: environment, this, float, two ints, IntPtr result.
            if (cb_setRelativeSize_FII == null)
                cb_setRelativeSize_FII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, int, int, IntPtr>) n_SetRelativeSize_FII);
            return cb_setRelativeSize_FII;
        }

        /// <summary>
        /// Java-side entry for this overload.
        /// </summary>
        static IntPtr n_SetRelativeSize_FII (IntPtr jnienv, IntPtr native__this, float p0, int p1, int p2)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Result returned as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.SetRelativeSize (p0, p1, p2));
        }

        /// <summary>
        /// Cached method ID for setRelativeSize with a float and a String array.
        /// </summary>
        static IntPtr id_setRelativeSize_FarrayLjava_lang_String_;
        /// <summary>
        /// Signature (F[Ljava/lang/String;). SetRelativeSize(1.25f) alone passes an empty array.
        /// </summary>
        [Register ("setRelativeSize", "(F[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;", "GetSetRelativeSize_FarrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator SetRelativeSize (float p0, params string[] p1)
        {
            const string __id = "setRelativeSize.(F[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;";
            // First-use lookup of this ID.
            if (id_setRelativeSize_FarrayLjava_lang_String_ == IntPtr.Zero)
                id_setRelativeSize_FarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRelativeSize", "(F[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;");
            // Java String[] copy of p1.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                // Two slots: float, then array handle.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_setRelativeSize_FarrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRelativeSize", "(F[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
                // Copies back and releases when p1 is non-null.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        /// <summary>
        /// Delegate cache for setRelativeSize(float, String[]) on the reverse path.
        /// </summary>
        static Delegate cb_setRelativeSize_FarrayLjava_lang_String_;
        /// <summary>
        /// Connector for setRelativeSize(float, String[]).
        /// </summary>
        static Delegate GetSetRelativeSize_FarrayLjava_lang_String_Handler ()
        {
            // Delegate type: environment, this, float, array reference, IntPtr result.
            if (cb_setRelativeSize_FarrayLjava_lang_String_ == null)
                cb_setRelativeSize_FarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr, IntPtr>) n_SetRelativeSize_FarrayLjava_lang_String_);
            return cb_setRelativeSize_FarrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry with array copying around the override call.
        /// </summary>
        static IntPtr n_SetRelativeSize_FarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, float p0, IntPtr native_p1)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the strings.
            string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetRelativeSize (p0, p1));
            // Writes them back after the override.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for setSubscript with two ints.
        /// </summary>
        static IntPtr id_setSubscript_II;
        /// <summary>
        /// Signature (II). SetSubscript(0, 2) lands here; SetSubscript() or SetSubscript("x") uses
        /// the String[] form.
        /// </summary>
        [Register ("setSubscript", "(II)Lcom/jallaren/textdecorator/TextDecorator;", "GetSetSubscript_IIHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator SetSubscript (int p0, int p1)
        {
            const string __id = "setSubscript.(II)Lcom/jallaren/textdecorator/TextDecorator;";
            // Resolves this ID once.
            if (id_setSubscript_II == IntPtr.Zero)
                id_setSubscript_II = JNIEnv.GetMethodID (class_ref, "setSubscript", "(II)Lcom/jallaren/textdecorator/TextDecorator;");
            try {
                // Two int slots.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_setSubscript_II, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubscript", "(II)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setSubscript(int, int) on the reverse path.
        /// </summary>
        static Delegate cb_setSubscript_II;
        /// <summary>
        /// Connector for setSubscript(int, int).
        /// </summary>
        static Delegate GetSetSubscript_IIHandler ()
        {
            // Delegate type: environment, this, two ints, IntPtr result.
            if (cb_setSubscript_II == null)
                cb_setSubscript_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_SetSubscript_II);
            return cb_setSubscript_II;
        }

        /// <summary>
        /// Java-side entry for setSubscript with ints.
        /// </summary>
        static IntPtr n_SetSubscript_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Result returned to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetSubscript (p0, p1));
        }

        /// <summary>
        /// Cached method ID for setSubscript with only a String array.
        /// </summary>
        static IntPtr id_setSubscript_arrayLjava_lang_String_;
        /// <summary>
        /// Signature ([Ljava/lang/String;): a single String[] parameter.
        /// </summary>
        [Register ("setSubscript", "([Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;", "GetSetSubscript_arrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator SetSubscript (params string[] p0)
        {
            const string __id = "setSubscript.([Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;";
            // First-use lookup of this ID.
            if (id_setSubscript_arrayLjava_lang_String_ == IntPtr.Zero)
                id_setSubscript_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSubscript", "([Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;");
            // Java String[] copy of p0.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                // One slot for the array handle.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_setSubscript_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubscript", "([Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
                // Copies back and releases when p0 is non-null.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Delegate cache for setSubscript(String[]) on the reverse path.
        /// </summary>
        static Delegate cb_setSubscript_arrayLjava_lang_String_;
        /// <summary>
        /// Connector for setSubscript(String[]).
        /// </summary>
        static Delegate GetSetSubscript_arrayLjava_lang_String_Handler ()
        {
            // Delegate type: environment, this, array reference, IntPtr result.
            if (cb_setSubscript_arrayLjava_lang_String_ == null)
                cb_setSubscript_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSubscript_arrayLjava_lang_String_);
            return cb_setSubscript_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry with array copy-in and copy-out.
        /// </summary>
        static IntPtr n_SetSubscript_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the strings.
            string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSubscript (p0));
            // Writes them back into Java's array.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for setSuperscript with two ints.
        /// </summary>
        static IntPtr id_setSuperscript_II;
        /// <summary>
        /// Signature (II); it mirrors setSubscript but has its own Java method and ID.
        /// </summary>
        [Register ("setSuperscript", "(II)Lcom/jallaren/textdecorator/TextDecorator;", "GetSetSuperscript_IIHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator SetSuperscript (int p0, int p1)
        {
            const string __id = "setSuperscript.(II)Lcom/jallaren/textdecorator/TextDecorator;";
            // Resolves this ID once.
            if (id_setSuperscript_II == IntPtr.Zero)
                id_setSuperscript_II = JNIEnv.GetMethodID (class_ref, "setSuperscript", "(II)Lcom/jallaren/textdecorator/TextDecorator;");
            try {
                // Two int slots.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_setSuperscript_II, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSuperscript", "(II)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setSuperscript(int, int) on the reverse path.
        /// </summary>
        static Delegate cb_setSuperscript_II;
        /// <summary>
        /// Connector for setSuperscript(int, int).
        /// </summary>
        static Delegate GetSetSuperscript_IIHandler ()
        {
            // Delegate type: environment, this, two ints, IntPtr result.
            if (cb_setSuperscript_II == null)
                cb_setSuperscript_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_SetSuperscript_II);
            return cb_setSuperscript_II;
        }

        /// <summary>
        /// Java-side entry for setSuperscript with ints.
        /// </summary>
        static IntPtr n_SetSuperscript_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Result returned to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetSuperscript (p0, p1));
        }

        /// <summary>
        /// Cached method ID for setSuperscript with a String array.
        /// </summary>
        static IntPtr id_setSuperscript_arrayLjava_lang_String_;
        /// <summary>
        /// Signature ([Ljava/lang/String;). SetSuperscript("2") sends a one-element array.
        /// </summary>
        [Register ("setSuperscript", "([Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;", "GetSetSuperscript_arrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator SetSuperscript (params string[] p0)
        {
            const string __id = "setSuperscript.([Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;";
            // First-use lookup of this ID.
            if (id_setSuperscript_arrayLjava_lang_String_ == IntPtr.Zero)
                id_setSuperscript_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSuperscript", "([Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;");
            // Java String[] copy of p0.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                // One slot for the array handle.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_setSuperscript_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSuperscript", "([Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
                // Copies back and releases when p0 is non-null.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Delegate cache for setSuperscript(String[]) on the reverse path.
        /// </summary>
        static Delegate cb_setSuperscript_arrayLjava_lang_String_;
        /// <summary>
        /// Connector for setSuperscript(String[]).
        /// </summary>
        static Delegate GetSetSuperscript_arrayLjava_lang_String_Handler ()
        {
            // Delegate type: environment, this, array reference, IntPtr result.
            if (cb_setSuperscript_arrayLjava_lang_String_ == null)
                cb_setSuperscript_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSuperscript_arrayLjava_lang_String_);
            return cb_setSuperscript_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry with array copy-in and copy-out.
        /// </summary>
        static IntPtr n_SetSuperscript_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the strings.
            string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSuperscript (p0));
            // Writes them back after the override.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for setTextAppearance with three ints; there are six setTextAppearance
        /// overloads, each with its own ID.
        /// </summary>
        static IntPtr id_setTextAppearance_III;
        /// <summary>
        /// Signature (III). SetTextAppearance(1, 2, 3) resolves here, not to the (int, int,
        /// String[]) form, because 3 is not a string.
        /// </summary>
        [Register ("setTextAppearance", "(III)Lcom/jallaren/textdecorator/TextDecorator;", "GetSetTextAppearance_IIIHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator SetTextAppearance (int p0, int p1, int p2)
        {
            const string __id = "setTextAppearance.(III)Lcom/jallaren/textdecorator/TextDecorator;";
            // Resolves this ID once.
            if (id_setTextAppearance_III == IntPtr.Zero)
                id_setTextAppearance_III = JNIEnv.GetMethodID (class_ref, "setTextAppearance", "(III)Lcom/jallaren/textdecorator/TextDecorator;");
            try {
                // Three int slots.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_setTextAppearance_III, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextAppearance", "(III)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setTextAppearance(int, int, int) on the reverse path.
        /// </summary>
        static Delegate cb_setTextAppearance_III;
        /// <summary>
        /// Connector for setTextAppearance(int, int, int).
        /// </summary>
        static Delegate GetSetTextAppearance_IIIHandler ()
        {
            // Delegate type with three ints after environment and this.
            if (cb_setTextAppearance_III == null)
                cb_setTextAppearance_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_SetTextAppearance_III);
            return cb_setTextAppearance_III;
        }

        /// <summary>
        /// Java-side entry for the three-int form.
        /// </summary>
        static IntPtr n_SetTextAppearance_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Result returned to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetTextAppearance (p0, p1, p2));
        }

        /// <summary>
        /// Cached method ID for setTextAppearance with four ints.
        /// </summary>
        static IntPtr id_setTextAppearance_IIII;
        /// <summary>
        /// Signature (IIII): SetTextAppearance(1, 2, 3, 4) lands here.
        /// </summary>
        [Register ("setTextAppearance", "(IIII)Lcom/jallaren/textdecorator/TextDecorator;", "GetSetTextAppearance_IIIIHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator SetTextAppearance (int p0, int p1, int p2, int p3)
        {
            const string __id = "setTextAppearance.(IIII)Lcom/jallaren/textdecorator/TextDecorator;";
            // First-use lookup of the (IIII) ID.
            if (id_setTextAppearance_IIII == IntPtr.Zero)
                id_setTextAppearance_IIII = JNIEnv.GetMethodID (class_ref, "setTextAppearance", "(IIII)Lcom/jallaren/textdecorator/TextDecorator;");
            try {
                // Four int slots in order.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_setTextAppearance_IIII, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextAppearance", "(IIII)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the four-int setTextAppearance on the reverse path.
        /// </summary>
        static Delegate cb_setTextAppearance_IIII;
        /// <summary>
        /// Connector for setTextAppearance(int, int, int, int).
        /// </summary>
        static Delegate GetSetTextAppearance_IIIIHandler ()
        {
            // Delegate type with four ints after environment and this.
            if (cb_setTextAppearance_IIII == null)
                cb_setTextAppearance_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_SetTextAppearance_IIII);
            return cb_setTextAppearance_IIII;
        }

        /// <summary>
        /// Java-side entry for the four-int form.
        /// </summary>
        static IntPtr n_SetTextAppearance_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Result returned to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetTextAppearance (p0, p1, p2, p3));
        }

        /// <summary>
        /// Cached method ID for setTextAppearance with two ints and a String array.
        /// </summary>
        static IntPtr id_setTextAppearance_IIarrayLjava_lang_String_;
        /// <summary>
        /// Signature (II[Ljava/lang/String;). SetTextAppearance(1, 2) with no strings resolves
        /// here, with an empty array.
        /// </summary>
        [Register ("setTextAppearance", "(II[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;", "GetSetTextAppearance_IIarrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator SetTextAppearance (int p0, int p1, params string[] p2)
        {
            const string __id = "setTextAppearance.(II[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;";
            // First-use lookup of this ID.
            if (id_setTextAppearance_IIarrayLjava_lang_String_ == IntPtr.Zero)
                id_setTextAppearance_IIarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextAppearance", "(II[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;");
            // Java String[] copy of p2.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                // Three slots: two ints, then the array handle.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_setTextAppearance_IIarrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextAppearance", "(II[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
                // Copies back and releases when p2 is non-null.
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
            }
        }

        /// <summary>
        /// Delegate cache for setTextAppearance(int, int, String[]) on the reverse path.
        /// </summary>
        static Delegate cb_setTextAppearance_IIarrayLjava_lang_String_;
        /// <summary>
        /// Connector for setTextAppearance(int, int, String[]).
        /// </summary>
        static Delegate GetSetTextAppearance_IIarrayLjava_lang_String_Handler ()
        {
            // Delegate type: environment, this, two ints, array reference, IntPtr result.
            if (cb_setTextAppearance_IIarrayLjava_lang_String_ == null)
                cb_setTextAppearance_IIarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_SetTextAppearance_IIarrayLjava_lang_String_);
            return cb_setTextAppearance_IIarrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry with array copy-in and copy-out.
        /// </summary>
        static IntPtr n_SetTextAppearance_IIarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the strings.
            string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTextAppearance (p0, p1, p2));
            // Writes them back after the override.
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for setTextAppearance with one int and a String array.
        /// </summary>
        static IntPtr id_setTextAppearance_IarrayLjava_lang_String_;
        /// <summary>
        /// Signature (I[Ljava/lang/String;). SetTextAppearance(1) or SetTextAppearance(1, "a")
        /// lands here.
        /// </summary>
        [Register ("setTextAppearance", "(I[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;", "GetSetTextAppearance_IarrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator SetTextAppearance (int p0, params string[] p1)
        {
            const string __id = "setTextAppearance.(I[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;";
            // First-use lookup of this ID.
            if (id_setTextAppearance_IarrayLjava_lang_String_ == IntPtr.Zero)
                id_setTextAppearance_IarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextAppearance", "(I[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;");
            // Java String[] copy of p1.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                // Two slots: the int, then the array handle.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_setTextAppearance_IarrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextAppearance", "(I[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
                // Copies back and releases when p1 is non-null.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        /// <summary>
        /// Delegate cache for setTextAppearance(int, String[]) on the reverse path.
        /// </summary>
        static Delegate cb_setTextAppearance_IarrayLjava_lang_String_;
        /// <summary>
        /// Connector for setTextAppearance(int, String[]).
        /// </summary>
        static Delegate GetSetTextAppearance_IarrayLjava_lang_String_Handler ()
        {
            // Delegate type: environment, this, int, array reference, IntPtr result.
            if (cb_setTextAppearance_IarrayLjava_lang_String_ == null)
                cb_setTextAppearance_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetTextAppearance_IarrayLjava_lang_String_);
            return cb_setTextAppearance_IarrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry with array copying.
        /// </summary>
        static IntPtr n_SetTextAppearance_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the strings.
            string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTextAppearance (p0, p1));
            // Writes them back into Java's array.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for the widest setTextAppearance overload, whose Java name and
        /// signature appear in the Register attribute below.
        /// </summary>
        static IntPtr id_setTextAppearance_Ljava_lang_String_IILandroid_content_res_ColorStateList_Landroid_content_res_ColorStateList_II;
        /// <summary>
        /// Signature
        /// (Ljava/lang/String;IILandroid/content/res/ColorStateList;Landroid/content/res/ColorStateList;II):
        /// a String, two ints, two ColorStateList objects, two ints. That makes seven parameters,
        /// the most of any method here.
        /// </summary>
        [Register ("setTextAppearance", "(Ljava/lang/String;IILandroid/content/res/ColorStateList;Landroid/content/res/ColorStateList;II)Lcom/jallaren/textdecorator/TextDecorator;", "GetSetTextAppearance_Ljava_lang_String_IILandroid_content_res_ColorStateList_Landroid_content_res_ColorStateList_IIHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator SetTextAppearance (string p0, int p1, int p2, global::Android.Content.Res.ColorStateList p3, global::Android.Content.Res.ColorStateList p4, int p5, int p6)
        {
            const string __id = "setTextAppearance.(Ljava/lang/String;IILandroid/content/res/ColorStateList;Landroid/content/res/ColorStateList;II)Lcom/jallaren/textdecorator/TextDecorator;";
            // Resolves this long signature once; a single character mismatch against the Java
            // method would make the lookup fail.
            if (id_setTextAppearance_Ljava_lang_String_IILandroid_content_res_ColorStateList_Landroid_content_res_ColorStateList_II == IntPtr.Zero)
                id_setTextAppearance_Ljava_lang_String_IILandroid_content_res_ColorStateList_Landroid_content_res_ColorStateList_II = JNIEnv.GetMethodID (class_ref, "setTextAppearance", "(Ljava/lang/String;IILandroid/content/res/ColorStateList;Landroid/content/res/ColorStateList;II)Lcom/jallaren/textdecorator/TextDecorator;");
            // Converts p0 into a Java String local reference before the try, so the finally
            // deletes it after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Seven slots in signature order: string handle, two ints, the two ColorStateList
                // references, then two ints. For ("x", 0, 14, a, b, 2, 9), slot 3 holds a and slot
                // 4 holds b.
                JValue* __args = stackalloc JValue [7];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                __args [5] = new JValue (p5);
                __args [6] = new JValue (p6);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_setTextAppearance_Ljava_lang_String_IILandroid_content_res_ColorStateList_Landroid_content_res_ColorStateList_II, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextAppearance", "(Ljava/lang/String;IILandroid/content/res/ColorStateList;Landroid/content/res/ColorStateList;II)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
                // Deletes the temporary Java string whether or not the call threw; there is
                // nothing to copy back for a string.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for the seven-parameter setTextAppearance on the reverse path.
        /// </summary>
        static Delegate cb_setTextAppearance_Ljava_lang_String_IILandroid_content_res_ColorStateList_Landroid_content_res_ColorStateList_II;
        /// <summary>
        /// Connector for the String, int, int, ColorStateList, ColorStateList, int, int overload.
        /// </summary>
        static Delegate GetSetTextAppearance_Ljava_lang_String_IILandroid_content_res_ColorStateList_Landroid_content_res_ColorStateList_IIHandler ()
        {
            // The delegate has ten type arguments: environment, this, the string reference, two
            // ints, two list references, two ints, and the IntPtr result.
            if (cb_setTextAppearance_Ljava_lang_String_IILandroid_content_res_ColorStateList_Landroid_content_res_ColorStateList_II == null)
                cb_setTextAppearance_Ljava_lang_String_IILandroid_content_res_ColorStateList_Landroid_content_res_ColorStateList_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, int, int, IntPtr>) n_SetTextAppearance_Ljava_lang_String_IILandroid_content_res_ColorStateList_Landroid_content_res_ColorStateList_II);
            return cb_setTextAppearance_Ljava_lang_String_IILandroid_content_res_ColorStateList_Landroid_content_res_ColorStateList_II;
        }

        /// <summary>
        /// Java-side entry. It converts the string and both color lists into managed values and
        /// then calls the override.
        /// </summary>
        static IntPtr n_SetTextAppearance_Ljava_lang_String_IILandroid_content_res_ColorStateList_Landroid_content_res_ColorStateList_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, int p5, int p6)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string without taking over the caller's
            // reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Borrowed wrapper for the first ColorStateList.
            global::Android.Content.Res.ColorStateList p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_p3, JniHandleOwnership.DoNotTransfer);
            // Borrowed wrapper for the second ColorStateList, wrapped separately even if it refers
            // to the same Java object as the first.
            global::Android.Content.Res.ColorStateList p4 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_p4, JniHandleOwnership.DoNotTransfer);
            // Result returned to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.SetTextAppearance (p0, p1, p2, p3, p4, p5, p6));
        }

        /// <summary>
        /// Cached method ID for the setTextAppearance overload with a String, two ints, two
        /// ColorStateLists and a String array.
        /// </summary>
        static IntPtr id_setTextAppearance_Ljava_lang_String_IILandroid_content_res_ColorStateList_Landroid_content_res_ColorStateList_arrayLjava_lang_String_;
        /// <summary>
        /// Signature
        /// (Ljava/lang/String;IILandroid/content/res/ColorStateList;Landroid/content/res/ColorStateList;[Ljava/lang/String;).
        /// It matches the previous overload but ends in String[] instead of two ints.
        /// </summary>
        [Register ("setTextAppearance", "(Ljava/lang/String;IILandroid/content/res/ColorStateList;Landroid/content/res/ColorStateList;[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;", "GetSetTextAppearance_Ljava_lang_String_IILandroid_content_res_ColorStateList_Landroid_content_res_ColorStateList_arrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator SetTextAppearance (string p0, int p1, int p2, global::Android.Content.Res.ColorStateList p3, global::Android.Content.Res.ColorStateList p4, params string[] p5)
        {
            const string __id = "setTextAppearance.(Ljava/lang/String;IILandroid/content/res/ColorStateList;Landroid/content/res/ColorStateList;[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;";
            // First-use lookup of this ID.
            if (id_setTextAppearance_Ljava_lang_String_IILandroid_content_res_ColorStateList_Landroid_content_res_ColorStateList_arrayLjava_lang_String_ == IntPtr.Zero)
                id_setTextAppearance_Ljava_lang_String_IILandroid_content_res_ColorStateList_Landroid_content_res_ColorStateList_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextAppearance", "(Ljava/lang/String;IILandroid/content/res/ColorStateList;Landroid/content/res/ColorStateList;[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;");
            // Creates both temporaries before the try: the Java string for p0, then the Java
            // String[] for p5.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p5 = JNIEnv.NewArray (p5);
            try {
                // Six slots: string handle, two ints, two ColorStateList references, array handle.
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                __args [5] = new JValue (native_p5);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_setTextAppearance_Ljava_lang_String_IILandroid_content_res_ColorStateList_Landroid_content_res_ColorStateList_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextAppearance", "(Ljava/lang/String;IILandroid/content/res/ColorStateList;Landroid/content/res/ColorStateList;[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
                // Always deletes the temporary string. The array is handled afterwards, copied
                // back into p5 and released, but only when p5 is non-null.
                JNIEnv.DeleteLocalRef (native_p0);
                if (p5 != null) {
                    JNIEnv.CopyArray (native_p5, p5);
                    JNIEnv.DeleteLocalRef (native_p5);
                }
            }
        }

        /// <summary>
        /// Delegate cache for this String[] setTextAppearance overload on the reverse path.
        /// </summary>
        static Delegate cb_setTextAppearance_Ljava_lang_String_IILandroid_content_res_ColorStateList_Landroid_content_res_ColorStateList_arrayLjava_lang_String_;
        /// <summary>
        /// Connector for the String, int, int, ColorStateList, ColorStateList, String[] overload.
        /// </summary>
        static Delegate GetSetTextAppearance_Ljava_lang_String_IILandroid_content_res_ColorStateList_Landroid_content_res_ColorStateList_arrayLjava_lang_String_Handler ()
        {
            // Delegate type: environment, this, string reference, two ints, two list references,
            // array reference, IntPtr result.
            if (cb_setTextAppearance_Ljava_lang_String_IILandroid_content_res_ColorStateList_Landroid_content_res_ColorStateList_arrayLjava_lang_String_ == null)
                cb_setTextAppearance_Ljava_lang_String_IILandroid_content_res_ColorStateList_Landroid_content_res_ColorStateList_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTextAppearance_Ljava_lang_String_IILandroid_content_res_ColorStateList_Landroid_content_res_ColorStateList_arrayLjava_lang_String_);
            return cb_setTextAppearance_Ljava_lang_String_IILandroid_content_res_ColorStateList_Landroid_content_res_ColorStateList_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry. It converts every reference argument, calls the override, and writes
        /// the array back.
        /// </summary>
        static IntPtr n_SetTextAppearance_Ljava_lang_String_IILandroid_content_res_ColorStateList_Landroid_content_res_ColorStateList_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the Java string, borrowed.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Borrowed wrapper for the first color list.
            global::Android.Content.Res.ColorStateList p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_p3, JniHandleOwnership.DoNotTransfer);
            // Borrowed wrapper for the second color list.
            global::Android.Content.Res.ColorStateList p4 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_p4, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the string array.
            string[] p5 = (string[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTextAppearance (p0, p1, p2, p3, p4, p5));
            // Writes the array back after the override; the string needs no write-back.
            if (p5 != null)
                JNIEnv.CopyArray (p5, native_p5);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for setTextColor with three ints.
        /// </summary>
        static IntPtr id_setTextColor_III;
        /// <summary>
        /// Signature (III). SetTextColor(c, 0, 5) lands here; SetTextColor(c, "x") selects the
        /// String[] form.
        /// </summary>
        [Register ("setTextColor", "(III)Lcom/jallaren/textdecorator/TextDecorator;", "GetSetTextColor_IIIHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator SetTextColor (int p0, int p1, int p2)
        {
            const string __id = "setTextColor.(III)Lcom/jallaren/textdecorator/TextDecorator;";
            // Resolves this ID once.
            if (id_setTextColor_III == IntPtr.Zero)
                id_setTextColor_III = JNIEnv.GetMethodID (class_ref, "setTextColor", "(III)Lcom/jallaren/textdecorator/TextDecorator;");
            try {
                // Three int slots; a color value passed as a negative int reaches Java with the
                // same bits.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_setTextColor_III, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextColor", "(III)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setTextColor(int, int, int) on the reverse path.
        /// </summary>
        static Delegate cb_setTextColor_III;
        /// <summary>
        /// Connector for setTextColor(int, int, int).
        /// </summary>
        static Delegate GetSetTextColor_IIIHandler ()
        {
            // Delegate type with three ints after environment and this.
            if (cb_setTextColor_III == null)
                cb_setTextColor_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_SetTextColor_III);
            return cb_setTextColor_III;
        }

        /// <summary>
        /// Java-side entry for three-int setTextColor.
        /// </summary>
        static IntPtr n_SetTextColor_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Result returned to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetTextColor (p0, p1, p2));
        }

        /// <summary>
        /// Cached method ID for setTextColor with an int and a String array.
        /// </summary>
        static IntPtr id_setTextColor_IarrayLjava_lang_String_;
        /// <summary>
        /// Signature (I[Ljava/lang/String;).
        /// </summary>
        [Register ("setTextColor", "(I[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;", "GetSetTextColor_IarrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator SetTextColor (int p0, params string[] p1)
        {
            const string __id = "setTextColor.(I[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;";
            // First-use lookup of this ID.
            if (id_setTextColor_IarrayLjava_lang_String_ == IntPtr.Zero)
                id_setTextColor_IarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextColor", "(I[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;");
            // Java String[] copy of p1.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                // Two slots: int, array handle.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_setTextColor_IarrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextColor", "(I[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
                // Copies back and releases when p1 is non-null.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        /// <summary>
        /// Delegate cache for setTextColor(int, String[]) on the reverse path.
        /// </summary>
        static Delegate cb_setTextColor_IarrayLjava_lang_String_;
        /// <summary>
        /// Connector for setTextColor(int, String[]).
        /// </summary>
        static Delegate GetSetTextColor_IarrayLjava_lang_String_Handler ()
        {
            // Delegate type: environment, this, int, array reference, IntPtr result.
            if (cb_setTextColor_IarrayLjava_lang_String_ == null)
                cb_setTextColor_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetTextColor_IarrayLjava_lang_String_);
            return cb_setTextColor_IarrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry with array copying.
        /// </summary>
        static IntPtr n_SetTextColor_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the strings.
            string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTextColor (p0, p1));
            // Writes them back after the override.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for setTextStyle with three ints.
        /// </summary>
        static IntPtr id_setTextStyle_III;
        /// <summary>
        /// Signature (III). SetTextStyle(s, 0, 7) lands here.
        /// </summary>
        [Register ("setTextStyle", "(III)Lcom/jallaren/textdecorator/TextDecorator;", "GetSetTextStyle_IIIHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator SetTextStyle (int p0, int p1, int p2)
        {
            const string __id = "setTextStyle.(III)Lcom/jallaren/textdecorator/TextDecorator;";
            // Resolves this ID once.
            if (id_setTextStyle_III == IntPtr.Zero)
                id_setTextStyle_III = JNIEnv.GetMethodID (class_ref, "setTextStyle", "(III)Lcom/jallaren/textdecorator/TextDecorator;");
            try {
                // Three int slots.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_setTextStyle_III, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextStyle", "(III)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setTextStyle(int, int, int) on the reverse path.
        /// </summary>
        static Delegate cb_setTextStyle_III;
        /// <summary>
        /// Connector for setTextStyle(int, int, int).
        /// </summary>
        static Delegate GetSetTextStyle_IIIHandler ()
        {
            // Delegate type with three ints after environment and this.
            if (cb_setTextStyle_III == null)
                cb_setTextStyle_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_SetTextStyle_III);
            return cb_setTextStyle_III;
        }

        /// <summary>
        /// Java-side entry for three-int setTextStyle.
        /// </summary>
        static IntPtr n_SetTextStyle_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Result returned to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetTextStyle (p0, p1, p2));
        }

        /// <summary>
        /// Cached method ID for setTextStyle with an int and a String array.
        /// </summary>
        static IntPtr id_setTextStyle_IarrayLjava_lang_String_;
        /// <summary>
        /// Signature (I[Ljava/lang/String;). SetTextStyle(s) with no strings sends an empty array.
        /// </summary>
        [Register ("setTextStyle", "(I[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;", "GetSetTextStyle_IarrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator SetTextStyle (int p0, params string[] p1)
        {
            const string __id = "setTextStyle.(I[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;";
            // First-use lookup of this ID.
            if (id_setTextStyle_IarrayLjava_lang_String_ == IntPtr.Zero)
                id_setTextStyle_IarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextStyle", "(I[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;");
            // Java String[] copy of p1.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                // Two slots: int, array handle.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_setTextStyle_IarrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextStyle", "(I[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
                // Copies back and releases when p1 is non-null.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        /// <summary>
        /// Delegate cache for setTextStyle(int, String[]) on the reverse path.
        /// </summary>
        static Delegate cb_setTextStyle_IarrayLjava_lang_String_;
        /// <summary>
        /// Connector for setTextStyle(int, String[]).
        /// </summary>
        static Delegate GetSetTextStyle_IarrayLjava_lang_String_Handler ()
        {
            // Delegate type: environment, this, int, array reference, IntPtr result.
            if (cb_setTextStyle_IarrayLjava_lang_String_ == null)
                cb_setTextStyle_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetTextStyle_IarrayLjava_lang_String_);
            return cb_setTextStyle_IarrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry with array copying.
        /// </summary>
        static IntPtr n_SetTextStyle_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the strings.
            string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTextStyle (p0, p1));
            // Writes them back after the override.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for setTypeface with a String and two ints.
        /// </summary>
        static IntPtr id_setTypeface_Ljava_lang_String_II;
        /// <summary>
        /// Signature (Ljava/lang/String;II). SetTypeface("x", 0, 3) lands here; with strings after
        /// the first, the String[] form is used instead.
        /// </summary>
        [Register ("setTypeface", "(Ljava/lang/String;II)Lcom/jallaren/textdecorator/TextDecorator;", "GetSetTypeface_Ljava_lang_String_IIHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator SetTypeface (string p0, int p1, int p2)
        {
            const string __id = "setTypeface.(Ljava/lang/String;II)Lcom/jallaren/textdecorator/TextDecorator;";
            // Resolves this ID once.
            if (id_setTypeface_Ljava_lang_String_II == IntPtr.Zero)
                id_setTypeface_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "setTypeface", "(Ljava/lang/String;II)Lcom/jallaren/textdecorator/TextDecorator;");
            // Converts p0 into a temporary Java string before the try.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Three slots: string handle, then two ints.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_setTypeface_Ljava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTypeface", "(Ljava/lang/String;II)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
                // Deletes the temporary string on every exit from the call.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for setTypeface(String, int, int) on the reverse path.
        /// </summary>
        static Delegate cb_setTypeface_Ljava_lang_String_II;
        /// <summary>
        /// Connector for setTypeface(String, int, int).
        /// </summary>
        static Delegate GetSetTypeface_Ljava_lang_String_IIHandler ()
        {
            // Delegate type: environment, this, string reference, two ints, IntPtr result.
            if (cb_setTypeface_Ljava_lang_String_II == null)
                cb_setTypeface_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_SetTypeface_Ljava_lang_String_II);
            return cb_setTypeface_Ljava_lang_String_II;
        }

        /// <summary>
        /// Java-side entry that converts the string and calls the override.
        /// </summary>
        static IntPtr n_SetTypeface_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the Java string, borrowed.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Result returned to Java.
            return JNIEnv.ToLocalJniHandle (__this.SetTypeface (p0, p1, p2));
        }

        /// <summary>
        /// Cached method ID for setTypeface with a String and a String array.
        /// </summary>
        static IntPtr id_setTypeface_Ljava_lang_String_arrayLjava_lang_String_;
        /// <summary>
        /// Signature (Ljava/lang/String;[Ljava/lang/String;). SetTypeface("x", "a", "b") binds "x"
        /// to p0 and {"a", "b"} to p1; SetTypeface("x") sends an empty array.
        /// </summary>
        [Register ("setTypeface", "(Ljava/lang/String;[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;", "GetSetTypeface_Ljava_lang_String_arrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator SetTypeface (string p0, params string[] p1)
        {
            const string __id = "setTypeface.(Ljava/lang/String;[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;";
            // First-use lookup of this ID.
            if (id_setTypeface_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
                id_setTypeface_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTypeface", "(Ljava/lang/String;[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;");
            // Creates both temporaries before the try: the Java string for p0, then the Java array
            // for p1.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                // Two slots: string handle, array handle.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_setTypeface_Ljava_lang_String_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTypeface", "(Ljava/lang/String;[Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
                // Always deletes the temporary string, then copies the array back and releases it
                // when p1 is non-null.
                JNIEnv.DeleteLocalRef (native_p0);
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        /// <summary>
        /// Delegate cache for setTypeface(String, String[]) on the reverse path.
        /// </summary>
        static Delegate cb_setTypeface_Ljava_lang_String_arrayLjava_lang_String_;
        /// <summary>
        /// Connector for setTypeface(String, String[]).
        /// </summary>
        static Delegate GetSetTypeface_Ljava_lang_String_arrayLjava_lang_String_Handler ()
        {
            // Delegate type: environment, this, string reference, array reference, IntPtr result.
            if (cb_setTypeface_Ljava_lang_String_arrayLjava_lang_String_ == null)
                cb_setTypeface_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTypeface_Ljava_lang_String_arrayLjava_lang_String_);
            return cb_setTypeface_Ljava_lang_String_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry: converts the string and the array, calls the override, and writes the
        /// array back.
        /// </summary>
        static IntPtr n_SetTypeface_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the Java string.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the string array.
            string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTypeface (p0, p1));
            // Writes array changes back after the override.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for strikethrough with two ints.
        /// </summary>
        static IntPtr id_strikethrough_II;
        /// <summary>
        /// Signature (II). Strikethrough(0, 4) lands here; Strikethrough() or Strikethrough("x")
        /// uses the String[] form.
        /// </summary>
        [Register ("strikethrough", "(II)Lcom/jallaren/textdecorator/TextDecorator;", "GetStrikethrough_IIHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator Strikethrough (int p0, int p1)
        {
            const string __id = "strikethrough.(II)Lcom/jallaren/textdecorator/TextDecorator;";
            // Resolves this ID once.
            if (id_strikethrough_II == IntPtr.Zero)
                id_strikethrough_II = JNIEnv.GetMethodID (class_ref, "strikethrough", "(II)Lcom/jallaren/textdecorator/TextDecorator;");
            try {
                // Two int slots.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_strikethrough_II, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "strikethrough", "(II)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for strikethrough(int, int) on the reverse path.
        /// </summary>
        static Delegate cb_strikethrough_II;
        /// <summary>
        /// Connector for strikethrough(int, int).
        /// </summary>
        static Delegate GetStrikethrough_IIHandler ()
        {
            // Delegate type: environment, this, two ints, IntPtr result.
            if (cb_strikethrough_II == null)
                cb_strikethrough_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_Strikethrough_II);
            return cb_strikethrough_II;
        }

        /// <summary>
        /// Java-side entry for strikethrough with ints.
        /// </summary>
        static IntPtr n_Strikethrough_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Result returned to Java.
            return JNIEnv.ToLocalJniHandle (__this.Strikethrough (p0, p1));
        }

        /// <summary>
        /// Cached method ID for strikethrough with a String array.
        /// </summary>
        static IntPtr id_strikethrough_arrayLjava_lang_String_;
        /// <summary>
        /// Signature ([Ljava/lang/String;).
        /// </summary>
        [Register ("strikethrough", "([Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;", "GetStrikethrough_arrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator Strikethrough (params string[] p0)
        {
            const string __id = "strikethrough.([Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;";
            // First-use lookup of this ID.
            if (id_strikethrough_arrayLjava_lang_String_ == IntPtr.Zero)
                id_strikethrough_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "strikethrough", "([Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;");
            // Java String[] copy of p0.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                // One slot for the array handle.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_strikethrough_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "strikethrough", "([Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
                // Copies back and releases when p0 is non-null.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Delegate cache for strikethrough(String[]) on the reverse path.
        /// </summary>
        static Delegate cb_strikethrough_arrayLjava_lang_String_;
        /// <summary>
        /// Connector for strikethrough(String[]).
        /// </summary>
        static Delegate GetStrikethrough_arrayLjava_lang_String_Handler ()
        {
            // Delegate type: environment, this, array reference, IntPtr result.
            if (cb_strikethrough_arrayLjava_lang_String_ == null)
                cb_strikethrough_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Strikethrough_arrayLjava_lang_String_);
            return cb_strikethrough_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry with array copying.
        /// </summary>
        static IntPtr n_Strikethrough_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the strings.
            string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Strikethrough (p0));
            // Writes them back after the override.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Cached method ID for underline with two ints.
        /// </summary>
        static IntPtr id_underline_II;
        /// <summary>
        /// Signature (II). Underline(2, 6) lands here.
        /// </summary>
        [Register ("underline", "(II)Lcom/jallaren/textdecorator/TextDecorator;", "GetUnderline_IIHandler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator Underline (int p0, int p1)
        {
            const string __id = "underline.(II)Lcom/jallaren/textdecorator/TextDecorator;";
            // Resolves this ID once.
            if (id_underline_II == IntPtr.Zero)
                id_underline_II = JNIEnv.GetMethodID (class_ref, "underline", "(II)Lcom/jallaren/textdecorator/TextDecorator;");
            try {
                // Two int slots.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_underline_II, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "underline", "(II)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for underline(int, int) on the reverse path.
        /// </summary>
        static Delegate cb_underline_II;
        /// <summary>
        /// Connector for underline(int, int).
        /// </summary>
        static Delegate GetUnderline_IIHandler ()
        {
            // Delegate type: environment, this, two ints, IntPtr result.
            if (cb_underline_II == null)
                cb_underline_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_Underline_II);
            return cb_underline_II;
        }

        /// <summary>
        /// Java-side entry for underline with ints.
        /// </summary>
        static IntPtr n_Underline_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Result returned to Java.
            return JNIEnv.ToLocalJniHandle (__this.Underline (p0, p1));
        }

        /// <summary>
        /// Cached method ID for underline with a String array.
        /// </summary>
        static IntPtr id_underline_arrayLjava_lang_String_;
        /// <summary>
        /// Signature ([Ljava/lang/String;). Underline("a", "b") sends a two-element array.
        /// </summary>
        [Register ("underline", "([Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;", "GetUnderline_arrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Jallaren.Textdecorator.TextDecorator Underline (params string[] p0)
        {
            const string __id = "underline.([Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;";
            // First-use lookup of this ID.
            if (id_underline_arrayLjava_lang_String_ == IntPtr.Zero)
                id_underline_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "underline", "([Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;");
            // Java String[] copy of p0.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                // One slot for the array handle.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                global::Com.Jallaren.Textdecorator.TextDecorator __rm;
                // Dispatch by runtime type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallObjectMethod  (Handle, id_underline_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "underline", "([Ljava/lang/String;)Lcom/jallaren/textdecorator/TextDecorator;"), __args), JniHandleOwnership.TransferLocalRef);
                // Wrapped result.
                return __rm;
            } finally {
                // Copies back and releases when p0 is non-null.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Delegate cache for underline(String[]) on the reverse path.
        /// </summary>
        static Delegate cb_underline_arrayLjava_lang_String_;
        /// <summary>
        /// Connector for underline(String[]).
        /// </summary>
        static Delegate GetUnderline_arrayLjava_lang_String_Handler ()
        {
            // Delegate type: environment, this, array reference, IntPtr result.
            if (cb_underline_arrayLjava_lang_String_ == null)
                cb_underline_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Underline_arrayLjava_lang_String_);
            return cb_underline_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry with array copying around the override call.
        /// </summary>
        static IntPtr n_Underline_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Jallaren.Textdecorator.TextDecorator __this = global::Java.Lang.Object.GetObject<global::Com.Jallaren.Textdecorator.TextDecorator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the strings.
            string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Underline (p0));
            // Writes them back into the Java array after the override.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
    }
}
