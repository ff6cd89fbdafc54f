/*
 * Wraps a Java text view class so it can be created from C# with a context, an attribute set and a
 * default style attribute. It adds no methods of its own. Each constructor caches its Java
 * constructor ID in a static field on first use. The Java class is resolved through class_ref,
 * whose handle is kept in java_class_handle.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Java.Lang;
using System;

namespace Com.Github.Library.Bubbleview
{
    [Register("com/github/library/bubbleview/BubbleTextView", DoNotGenerateAcw = true)]
    public class BubbleTextView : TextView
    {
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor_Context_AttributeSet_I;
        private static IntPtr id_ctor_Context_AttributeSet;
        private static IntPtr id_ctor_Context;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/github/library/bubbleview/BubbleTextView", ref java_class_handle); }
        }

        /// <summary>
        /// These overrides name the Java class and managed type this binding covers. The base peer
        /// compares them against GetType to spot subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(BubbleTextView); }
        }

        /// <summary>
        /// The runtime calls this when wrapping an existing Java object. No Java constructor runs
        /// on this path.
        /// </summary>
        protected BubbleTextView(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe BubbleTextView(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the peer already holds a Java object.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/content/Context;)V";
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(context);

            // Subclasses are created by type, so the Java object is of the subclass's generated
            // class, not this one.
            if (GetType() != typeof(BubbleTextView))
            {
                // The handle is set between start and finish so this peer is bound before the Java
                // constructor runs. The peer takes over the local reference.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, signature, args);
                return;
            }

            // Zero means the constructor ID has not been looked up yet. Later calls reuse it.
            if (id_ctor_Context == IntPtr.Zero)
                id_ctor_Context = JNIEnv.GetMethodID(class_ref, "<init>", signature);

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Context, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Context, args);
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe BubbleTextView(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            // The argument slots follow the JNI signature order: context first, then attrs.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(context);
            args[1] = new JValue(attrs);

            if (GetType() != typeof(BubbleTextView))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, signature, args);
                return;
            }

            if (id_ctor_Context_AttributeSet == IntPtr.Zero)
                id_ctor_Context_AttributeSet = JNIEnv.GetMethodID(class_ref, "<init>", signature);

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Context_AttributeSet, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Context_AttributeSet, args);
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe BubbleTextView(Context context, IAttributeSet attrs, int defStyleAttr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
            // Three slots on the stack, in the order of the signature: context, attrs, then the
            // style attribute as an int.
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(context);
            args[1] = new JValue(attrs);
            args[2] = new JValue(defStyleAttr);

            if (GetType() != typeof(BubbleTextView))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, signature, args);
                return;
            }

            // Each constructor overload has its own cached ID because the IDs differ by signature.
            if (id_ctor_Context_AttributeSet_I == IntPtr.Zero)
                id_ctor_Context_AttributeSet_I = JNIEnv.GetMethodID(class_ref, "<init>", signature);

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Context_AttributeSet_I, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Context_AttributeSet_I, args);
        }
    }
}
