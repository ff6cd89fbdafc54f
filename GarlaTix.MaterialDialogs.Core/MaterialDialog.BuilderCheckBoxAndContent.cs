/*
 * Each method here sets one option on a Java-side dialog builder and returns the builder that Java
 * hands back, so calls can be chained. Each public method looks up and caches a JNI method ID,
 * packs its arguments into a stack array of JValue, and calls the Java method through the object's
 * Handle. Each Get…Handler / n_… pair runs the other way: when Java calls a registered method, the
 * static n_ function finds the managed builder and its arguments. It then runs the managed method
 * and returns the result as a fresh JNI reference. The cached method IDs and callback delegates
 * are static, so all builder instances share them.
 */
using System;
using Android.Runtime;

namespace GarlaTix.MaterialDialogs {
    public partial class MaterialDialog {
        partial class Builder {
            /// <summary>
            /// Converts the character sequence to a temporary JNI handle and calls the Java
            /// checkBoxPrompt method with it, the flag and the listener. It returns the builder
            /// that Java returns, wrapped as a managed object; the temporary handle is released in
            /// the finally block whether or not the call throws.
            /// </summary>
            [Android.Runtime.RegisterAttribute ("checkBoxPrompt", "(Ljava/lang/CharSequence;ZLandroid/widget/CompoundButton$OnCheckedChangeListener;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetCheckBoxPrompt_Ljava_lang_CharSequence_ZLandroid_widget_CompoundButton_OnCheckedChangeListener_Handler")]
            public unsafe virtual global::GarlaTix.MaterialDialogs.MaterialDialog.Builder CheckBoxPrompt (global::Java.Lang.ICharSequence p0, bool p1, global::Android.Widget.CompoundButton.IOnCheckedChangeListener p2)
            {
                // The method ID is looked up on class_ref only while the cached static field is
                // still IntPtr.Zero. Later calls from any instance reuse it, which avoids a name
                // and signature lookup on every call.
                if (id_checkBoxPrompt_Ljava_lang_CharSequence_ZLandroid_widget_CompoundButton_OnCheckedChangeListener_ == IntPtr.Zero)
                    id_checkBoxPrompt_Ljava_lang_CharSequence_ZLandroid_widget_CompoundButton_OnCheckedChangeListener_ = JNIEnv.GetMethodID (class_ref, "checkBoxPrompt", "(Ljava/lang/CharSequence;ZLandroid/widget/CompoundButton$OnCheckedChangeListener;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
                // Creates a JNI local reference for the sequence that this method owns. It stays
                // alive until the finally block deletes it, so it must outlive the Java call that
                // reads it.
                IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
                try {
                    // The three arguments live on the stack in the same order as the Java
                    // signature (CharSequence, boolean, listener). Reordering these slots would
                    // pass values to the wrong parameters.
                    JValue* __args = stackalloc JValue [3];
                    __args [0] = new JValue (native_p0);
                    // The bool is marshalled as a JNI boolean, which matches the Z in the
                    // signature string.
                    __args [1] = new JValue (p1);
                    __args [2] = new JValue (p2);
                    global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
                    // When the runtime type is exactly the bound builder type, a normal virtual
                    // Java call is made. For a managed subclass, the call is made nonvirtually on
                    // ThresholdClass so the bound Java implementation runs. A virtual call there
                    // could be routed back into the managed override and loop.
                    if (GetType () == ThresholdType)
                        __ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_checkBoxPrompt_Ljava_lang_CharSequence_ZLandroid_widget_CompoundButton_OnCheckedChangeListener_, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        __ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkBoxPrompt", "(Ljava/lang/CharSequence;ZLandroid/widget/CompoundButton$OnCheckedChangeListener;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                    // The return value is taken before the finally block runs. It wraps its own
                    // reference from TransferLocalRef, so deleting native_p0 afterwards does not
                    // affect it.
                    return __ret;
                } finally {
                    // Local references are a limited per-thread resource. Deleting here stops
                    // repeated builder calls on one thread from piling them up, and it happens
                    // even when CallObjectMethod throws.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Lets callers pass a .NET string: it wraps the text in a Java string, forwards it to
            /// the ICharSequence overload, then disposes the wrapper. A null string is passed on as
            /// a null sequence instead of being wrapped.
            /// </summary>
            public global::GarlaTix.MaterialDialogs.MaterialDialog.Builder CheckBoxPrompt (string p0, bool p1, global::Android.Widget.CompoundButton.IOnCheckedChangeListener p2)
            {
                global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret = CheckBoxPrompt (jls_p0, p1, p2);
                // Disposing releases the Java string's handle right away rather than waiting for
                // garbage collection. The returned builder does not depend on it, because Java has
                // already received its own copy of the reference.
                if (jls_p0 != null) jls_p0.Dispose ();
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Supplies the delegate the runtime binds to the Java checkBoxPromptRes method, so
            /// Java calls reach n_CheckBoxPromptRes…. It is built once and then cached in the
            /// static field, so every registration gets the same delegate instance.
            /// </summary>
            static Delegate GetCheckBoxPromptRes_IZLandroid_widget_CompoundButton_OnCheckedChangeListener_Handler ()
            {
                if (cb_checkBoxPromptRes_IZLandroid_widget_CompoundButton_OnCheckedChangeListener_ == null)
                    cb_checkBoxPromptRes_IZLandroid_widget_CompoundButton_OnCheckedChangeListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr, IntPtr>) n_CheckBoxPromptRes_IZLandroid_widget_CompoundButton_OnCheckedChangeListener_);
                return cb_checkBoxPromptRes_IZLandroid_widget_CompoundButton_OnCheckedChangeListener_;
            }

            /// <summary>
            /// Runs when Java invokes checkBoxPromptRes on an object that has a managed peer. The
            /// int and bool arrive as plain values, while the builder and listener arrive as raw
            /// JNI handles.
            /// </summary>
            static IntPtr n_CheckBoxPromptRes_IZLandroid_widget_CompoundButton_OnCheckedChangeListener_ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, IntPtr native_p2)
            {
                // DoNotTransfer is used because the handle belongs to the calling Java frame, and
                // taking ownership would free it twice. GetObject looks up the managed object that
                // already stands for this Java instance.
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the listener handle without taking ownership, for the same reason as the
                // builder handle.
                global::Android.Widget.CompoundButton.IOnCheckedChangeListener p2 = global::Java.Lang.Object.GetObject<global::Android.Widget.CompoundButton.IOnCheckedChangeListener> (native_p2, JniHandleOwnership.DoNotTransfer);
                // The managed result is turned into a new local reference for Java to receive.
                // That reference is released when this native call returns to Java.
                return JNIEnv.ToLocalJniHandle (__this.CheckBoxPromptRes (p0, p1, p2));
            }
#pragma warning restore 0169

            /// <summary>
            /// Passes the int, the flag and the listener straight to Java and wraps the builder
            /// that comes back. No temporary JNI handle is created for any argument, so unlike
            /// CheckBoxPrompt there is no try/finally to clean up.
            /// </summary>
            [Android.Runtime.RegisterAttribute ("checkBoxPromptRes", "(IZLandroid/widget/CompoundButton$OnCheckedChangeListener;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetCheckBoxPromptRes_IZLandroid_widget_CompoundButton_OnCheckedChangeListener_Handler")]
            public unsafe virtual global::GarlaTix.MaterialDialogs.MaterialDialog.Builder CheckBoxPromptRes (int p0, bool p1, global::Android.Widget.CompoundButton.IOnCheckedChangeListener p2)
            {
                if (id_checkBoxPromptRes_IZLandroid_widget_CompoundButton_OnCheckedChangeListener_ == IntPtr.Zero)
                    id_checkBoxPromptRes_IZLandroid_widget_CompoundButton_OnCheckedChangeListener_ = JNIEnv.GetMethodID (class_ref, "checkBoxPromptRes", "(IZLandroid/widget/CompoundButton$OnCheckedChangeListener;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
                // Slot order matches the signature (int, boolean, listener).
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
                // The same choice as in CheckBoxPrompt: a virtual call for the exact bound type,
                // or a nonvirtual call on ThresholdClass for managed subclasses. In the subclass
                // branch the method ID is looked up again on every call rather than cached.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_checkBoxPromptRes_IZLandroid_widget_CompoundButton_OnCheckedChangeListener_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkBoxPromptRes", "(IZLandroid/widget/CompoundButton$OnCheckedChangeListener;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Supplies, and caches on first use, the delegate through which Java reaches
            /// n_ChoiceWidgetColor….
            /// </summary>
            static Delegate GetChoiceWidgetColor_Landroid_content_res_ColorStateList_Handler ()
            {
                if (cb_choiceWidgetColor_Landroid_content_res_ColorStateList_ == null)
                    cb_choiceWidgetColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ChoiceWidgetColor_Landroid_content_res_ColorStateList_);
                return cb_choiceWidgetColor_Landroid_content_res_ColorStateList_;
            }

            /// <summary>
            /// Java-to-managed entry point for choiceWidgetColor. It wraps both handles without
            /// taking ownership, calls the managed method, and hands Java back a new local
            /// reference to the result.
            /// </summary>
            static IntPtr n_ChoiceWidgetColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Content.Res.ColorStateList p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.ChoiceWidgetColor (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Forwards the ColorStateList to the Java choiceWidgetColor method and wraps the
            /// returned builder. The argument is passed through the wrapper's existing Java handle,
            /// so no extra reference needs to be released.
            /// </summary>
            [Android.Runtime.RegisterAttribute ("choiceWidgetColor", "(Landroid/content/res/ColorStateList;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetChoiceWidgetColor_Landroid_content_res_ColorStateList_Handler")]
            public unsafe virtual global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ChoiceWidgetColor (global::Android.Content.Res.ColorStateList p0)
            {
                if (id_choiceWidgetColor_Landroid_content_res_ColorStateList_ == IntPtr.Zero)
                    id_choiceWidgetColor_Landroid_content_res_ColorStateList_ = JNIEnv.GetMethodID (class_ref, "choiceWidgetColor", "(Landroid/content/res/ColorStateList;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
                // A single slot holds the color state list argument.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
                // A virtual call is made for the exact bound type, and a nonvirtual call on
                // ThresholdClass for managed subclasses.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_choiceWidgetColor_Landroid_content_res_ColorStateList_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "choiceWidgetColor", "(Landroid/content/res/ColorStateList;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Creates on first use, and then reuses, the delegate that routes Java content(int)
            /// calls to n_Content_I.
            /// </summary>
            static Delegate GetContent_IHandler ()
            {
                if (cb_content_I == null)
                    cb_content_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Content_I);
                return cb_content_I;
            }

            /// <summary>
            /// Entry point for Java content(int). Only the builder needs wrapping, because the int
            /// arrives by value.
            /// </summary>
            static IntPtr n_Content_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Content (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Passes the int unchanged to Java content(int) and returns the wrapped builder. Both
            /// branches return directly, because nothing needs cleaning up after the call.
            /// </summary>
            [Android.Runtime.RegisterAttribute ("content", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetContent_IHandler")]
            public unsafe virtual global::GarlaTix.MaterialDialogs.MaterialDialog.Builder Content (int p0)
            {
                // This ID is cached separately from the other content overloads, because each
                // signature string resolves to a different Java method.
                if (id_content_I == IntPtr.Zero)
                    id_content_I = JNIEnv.GetMethodID (class_ref, "content", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // If the runtime type is the bound type, Java dispatches the call virtually.
                // Otherwise the call goes nonvirtually through ThresholdClass so a managed
                // override cannot recurse into itself.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_content_I, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "content", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Provides the cached delegate for Java content(int, boolean) calls.
            /// </summary>
            static Delegate GetContent_IZHandler ()
            {
                if (cb_content_IZ == null)
                    cb_content_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr>) n_Content_IZ);
                return cb_content_IZ;
            }

            /// <summary>
            /// Entry point for Java content(int, boolean). The int and bool arrive as values and
            /// are passed straight to the managed overload.
            /// </summary>
            static IntPtr n_Content_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
            {
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Content (p0, p1));
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends the int and flag to Java content(int, boolean) and wraps the builder returned.
            /// </summary>
            [Android.Runtime.RegisterAttribute ("content", "(IZ)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetContent_IZHandler")]
            public unsafe virtual global::GarlaTix.MaterialDialogs.MaterialDialog.Builder Content (int p0, bool p1)
            {
                if (id_content_IZ == IntPtr.Zero)
                    id_content_IZ = JNIEnv.GetMethodID (class_ref, "content", "(IZ)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
                // Two slots match the (IZ) signature: the int first, then the boolean.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // The dispatch choice is the same as in the other overloads; the subclass branch
                // looks up its method ID on each call.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_content_IZ, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "content", "(IZ)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Provides the cached delegate for Java content(int, Object[]) calls.
            /// </summary>
            static Delegate GetContent_IarrayLjava_lang_Object_Handler ()
            {
                if (cb_content_IarrayLjava_lang_Object_ == null)
                    cb_content_IarrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Content_IarrayLjava_lang_Object_);
                return cb_content_IarrayLjava_lang_Object_;
            }

            /// <summary>
            /// Entry point for Java content(int, Object[]). The Java array is copied into a managed
            /// array before the managed method runs, and afterwards the managed contents are copied
            /// back into the same Java array.
            /// </summary>
            static IntPtr n_Content_IarrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // GetArray builds a managed copy of the Java array without taking ownership of the
                // handle; a null handle is expected to give a null array.
                global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
                // The result is converted before the array is copied back. The copy-back does not
                // change the returned builder.
                var __ret = JNIEnv.ToLocalJniHandle (__this.Content (p0, p1));
                // Copying back lets Java see any changes the managed method made to the elements.
                // A null array is skipped because there is nothing to write.
                if (p1 != null)
                    JNIEnv.CopyArray (p1, native_p1);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Copies the managed params array into a new Java array, calls Java content(int,
            /// Object[]) and wraps the returned builder. The finally block copies any changes the
            /// Java side made back into the managed array before releasing the Java array.
            /// </summary>
            [Android.Runtime.RegisterAttribute ("content", "(I[Ljava/lang/Object;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetContent_IarrayLjava_lang_Object_Handler")]
            public unsafe virtual global::GarlaTix.MaterialDialogs.MaterialDialog.Builder Content (int p0, params global::Java.Lang.Object[] p1)
            {
                if (id_content_IarrayLjava_lang_Object_ == IntPtr.Zero)
                    id_content_IarrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "content", "(I[Ljava/lang/Object;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
                // NewArray allocates a Java array holding the elements' handles. This method owns
                // that local reference until the finally block.
                IntPtr native_p1 = JNIEnv.NewArray (p1);
                try {
                    // The slots hold the int first, then the array handle, matching
                    // (I[Ljava/lang/Object;).
                    JValue* __args = stackalloc JValue [2];
                    __args [0] = new JValue (p0);
                    __args [1] = new JValue (native_p1);
                    global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
                    // Dispatch is virtual for the bound type and nonvirtual on ThresholdClass for
                    // managed subclasses.
                    if (GetType () == ThresholdType)
                        __ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_content_IarrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        __ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "content", "(I[Ljava/lang/Object;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                    // The builder is captured before the finally block alters or frees the array,
                    // so it is unaffected by the cleanup.
                    return __ret;
                } finally {
                    // With a null params array there is no Java array to copy from or delete, so
                    // both steps are skipped.
                    if (p1 != null) {
                        // Element changes made on the Java side are copied back, so a caller that
                        // keeps p1 sees what Java left in each slot.
                        JNIEnv.CopyArray (native_p1, p1);
                        // Frees the array reference only after the copy-back, because CopyArray
                        // still reads from it.
                        JNIEnv.DeleteLocalRef (native_p1);
                    }
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Provides the cached delegate for Java content(CharSequence) calls.
            /// </summary>
            static Delegate GetContent_Ljava_lang_CharSequence_Handler ()
            {
                if (cb_content_Ljava_lang_CharSequence_ == null)
                    cb_content_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Content_Ljava_lang_CharSequence_);
                return cb_content_Ljava_lang_CharSequence_;
            }

            /// <summary>
            /// Entry point for Java content(CharSequence). It wraps the sequence handle without
            /// taking ownership and passes the wrapper to the managed overload.
            /// </summary>
            static IntPtr n_Content_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The sequence is fetched as the ICharSequence interface, so any Java CharSequence
                // implementation can be accepted, not only strings.
                global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Content (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Turns the sequence into a temporary local reference, passes it to Java
            /// content(CharSequence) and wraps the returned builder. The temporary reference is
            /// freed in finally, whatever the outcome.
            /// </summary>
            [Android.Runtime.RegisterAttribute ("content", "(Ljava/lang/CharSequence;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetContent_Ljava_lang_CharSequence_Handler")]
            public unsafe virtual global::GarlaTix.MaterialDialogs.MaterialDialog.Builder Content (global::Java.Lang.ICharSequence p0)
            {
                if (id_content_Ljava_lang_CharSequence_ == IntPtr.Zero)
                    id_content_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "content", "(Ljava/lang/CharSequence;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
                // This local reference belongs to this method and must stay alive through the Java
                // call below.
                IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
                    // A virtual call is made for the bound type, and a nonvirtual call on
                    // ThresholdClass for subclasses.
                    if (GetType () == ThresholdType)
                        __ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_content_Ljava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        __ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "content", "(Ljava/lang/CharSequence;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // Runs on success and on exceptions, so one local reference is never leaked
                    // per call.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// A string convenience overload. It wraps non-null text in a Java string, forwards it
            /// to the ICharSequence overload, and disposes the wrapper once the call returns.
            /// </summary>
            public global::GarlaTix.MaterialDialogs.MaterialDialog.Builder Content (string p0)
            {
                // A null argument stays null instead of becoming a Java string.
                global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret = Content (jls_p0);
                if (jls_p0 != null) jls_p0.Dispose ();
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Provides the cached delegate for Java contentColor(int) calls.
            /// </summary>
            static Delegate GetContentColor_IHandler ()
            {
                if (cb_contentColor_I == null)
                    cb_contentColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ContentColor_I);
                return cb_contentColor_I;
            }

            /// <summary>
            /// Entry point for Java contentColor(int). It wraps the builder, passes the int by
            /// value, and returns a new local reference to the result.
            /// </summary>
            static IntPtr n_ContentColor_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.ContentColor (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends the int to Java contentColor(int) as it is and wraps the builder returned; no
            /// value checking is done here.
            /// </summary>
            [Android.Runtime.RegisterAttribute ("contentColor", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetContentColor_IHandler")]
            public unsafe virtual global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ContentColor (int p0)
            {
                if (id_contentColor_I == IntPtr.Zero)
                    id_contentColor_I = JNIEnv.GetMethodID (class_ref, "contentColor", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Dispatch is virtual for the exact bound type and nonvirtual on ThresholdClass
                // otherwise.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_contentColor_I, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "contentColor", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Provides the cached delegate for Java contentColorAttr(int) calls.
            /// </summary>
            static Delegate GetContentColorAttr_IHandler ()
            {
                if (cb_contentColorAttr_I == null)
                    cb_contentColorAttr_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ContentColorAttr_I);
                return cb_contentColorAttr_I;
            }

            /// <summary>
            /// Entry point for Java contentColorAttr(int). It follows the same steps as the
            /// contentColor entry point, with the managed ContentColorAttr as the target.
            /// </summary>
            static IntPtr n_ContentColorAttr_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.ContentColorAttr (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Forwards the int to Java contentColorAttr(int) and wraps the returned builder.
            /// </summary>
            [Android.Runtime.RegisterAttribute ("contentColorAttr", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetContentColorAttr_IHandler")]
            public unsafe virtual global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ContentColorAttr (int p0)
            {
                if (id_contentColorAttr_I == IntPtr.Zero)
                    id_contentColorAttr_I = JNIEnv.GetMethodID (class_ref, "contentColorAttr", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // The same threshold test as elsewhere protects managed overrides from recursing
                // through Java.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_contentColorAttr_I, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "contentColorAttr", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Provides the cached delegate for Java contentColorRes(int) calls.
            /// </summary>
            static Delegate GetContentColorRes_IHandler ()
            {
                if (cb_contentColorRes_I == null)
                    cb_contentColorRes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ContentColorRes_I);
                return cb_contentColorRes_I;
            }

            /// <summary>
            /// Entry point for Java contentColorRes(int). It forwards the value to the managed
            /// ContentColorRes and returns the result as a new local reference.
            /// </summary>
            static IntPtr n_ContentColorRes_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.ContentColorRes (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Passes the int to Java contentColorRes(int) and wraps the builder returned.
            /// </summary>
            [Android.Runtime.RegisterAttribute ("contentColorRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetContentColorRes_IHandler")]
            public unsafe virtual global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ContentColorRes (int p0)
            {
                if (id_contentColorRes_I == IntPtr.Zero)
                    id_contentColorRes_I = JNIEnv.GetMethodID (class_ref, "contentColorRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // A virtual call is made for the bound type, and a nonvirtual call on
                // ThresholdClass for managed subclasses.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_contentColorRes_I, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "contentColorRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Provides the cached delegate for Java contentGravity(GravityEnum) calls.
            /// </summary>
            static Delegate GetContentGravity_Lcom_garlatix_materialdialogs_GravityEnum_Handler ()
            {
                if (cb_contentGravity_Lcom_garlatix_materialdialogs_GravityEnum_ == null)
                    cb_contentGravity_Lcom_garlatix_materialdialogs_GravityEnum_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ContentGravity_Lcom_garlatix_materialdialogs_GravityEnum_);
                return cb_contentGravity_Lcom_garlatix_materialdialogs_GravityEnum_;
            }

            /// <summary>
            /// Entry point for Java contentGravity. The enum arrives as an object handle, not a
            /// number, so it is wrapped like any other Java object.
            /// </summary>
            static IntPtr n_ContentGravity_Lcom_garlatix_materialdialogs_GravityEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // GetObject with DoNotTransfer gives the managed wrapper for the Java enum
                // constant without taking ownership of the caller's reference.
                global::GarlaTix.MaterialDialogs.GravityEnum p0 = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.GravityEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.ContentGravity (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Hands the GravityEnum object to Java contentGravity and wraps the builder returned.
            /// The enum is passed through its Java handle, so no temporary reference is created or
            /// freed.
            /// </summary>
            [Android.Runtime.RegisterAttribute ("contentGravity", "(Lcom/garlatix/materialdialogs/GravityEnum;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetContentGravity_Lcom_garlatix_materialdialogs_GravityEnum_Handler")]
            public unsafe virtual global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ContentGravity (global::GarlaTix.MaterialDialogs.GravityEnum p0)
            {
                if (id_contentGravity_Lcom_garlatix_materialdialogs_GravityEnum_ == IntPtr.Zero)
                    id_contentGravity_Lcom_garlatix_materialdialogs_GravityEnum_ = JNIEnv.GetMethodID (class_ref, "contentGravity", "(Lcom/garlatix/materialdialogs/GravityEnum;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
                JValue* __args = stackalloc JValue [1];
                // A single slot holds the enum object's handle.
                __args [0] = new JValue (p0);
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
                // Dispatch is virtual for the exact bound type and nonvirtual on ThresholdClass
                // for managed subclasses.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_contentGravity_Lcom_garlatix_materialdialogs_GravityEnum_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "contentGravity", "(Lcom/garlatix/materialdialogs/GravityEnum;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Provides the delegate, created once and cached, that routes Java
            /// contentLineSpacing(float) calls to n_ContentLineSpacing_F.
            /// </summary>
            static Delegate GetContentLineSpacing_FHandler ()
            {
                if (cb_contentLineSpacing_F == null)
                    cb_contentLineSpacing_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_ContentLineSpacing_F);
                return cb_contentLineSpacing_F;
            }

            /// <summary>
            /// Entry point for Java contentLineSpacing(float). The float arrives by value, and only
            /// the builder handle needs wrapping.
            /// </summary>
            static IntPtr n_ContentLineSpacing_F (IntPtr jnienv, IntPtr native__this, float p0)
            {
                global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed result becomes a new local reference that Java receives as the
                // return value.
                return JNIEnv.ToLocalJniHandle (__this.ContentLineSpacing (p0));
            }
#pragma warning restore 0169
        }
    }
}
