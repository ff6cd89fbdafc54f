/*
 * Wraps a Java linear layout class and lets C# subclasses override its setUpBubbleDrawable method.
 * Construction works as in the other view bindings, with cached constructor IDs and a by-type path
 * for subclasses. Calls from Java into setUpBubbleDrawable reach C# through
 * GetSetUpBubbleDrawableHandler and n_SetUpBubbleDrawable, which find the managed peer and call
 * the virtual method. Calls from C# go the other way, through JNI.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Java.Lang;
using System;

namespace Com.Github.Library.Bubbleview
{
    [Register("com/github/library/bubbleview/BubbleLinearLayout", DoNotGenerateAcw = true)]
    public class BubbleLinearLayout : LinearLayout
    {
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor_Context;
        private static IntPtr id_ctor_Context_AttributeSet;
        /// <summary>
        /// Holds the wrapped callback delegate once it is built, so each request for the handler
        /// returns the same instance.
        /// </summary>
        private static Delegate cb_setUpBubbleDrawable;
        private static IntPtr id_setUpBubbleDrawable;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/github/library/bubbleview/BubbleLinearLayout", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(BubbleLinearLayout); }
        }

        protected BubbleLinearLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe BubbleLinearLayout(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already bound, so no new one is created.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/content/Context;)V";
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(context);

            // A subclass is created from its own type, so the Java object is of the subclass's
            // generated type rather than this class.
            if (GetType() != typeof(BubbleLinearLayout))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, signature, args);
                return;
            }

            if (id_ctor_Context == IntPtr.Zero)
                id_ctor_Context = JNIEnv.GetMethodID(class_ref, "<init>", signature);

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Context, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Context, args);
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe BubbleLinearLayout(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(context);
            args[1] = new JValue(attrs);

            if (GetType() != typeof(BubbleLinearLayout))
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

        /// <summary>
        /// This method is named in the Register attribute of SetUpBubbleDrawable. It returns the
        /// delegate the runtime registers as the native implementation of that Java method for C#
        /// subclasses.
        /// </summary>
        private static Delegate GetSetUpBubbleDrawableHandler()
        {
            if (cb_setUpBubbleDrawable == null)
                cb_setUpBubbleDrawable = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_SetUpBubbleDrawable));
            return cb_setUpBubbleDrawable;
        }

        private static void n_SetUpBubbleDrawable(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference owned by the caller. The virtual call
            // then reaches any C# override.
            Java.Lang.Object.GetObject<BubbleLinearLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetUpBubbleDrawable();
        }

        [Register("setUpBubbleDrawable", "()V", "GetSetUpBubbleDrawableHandler")]
        public virtual void SetUpBubbleDrawable()
        {
            if (id_setUpBubbleDrawable == IntPtr.Zero)
                id_setUpBubbleDrawable = JNIEnv.GetMethodID(class_ref, "setUpBubbleDrawable", "()V");

            // For this exact type, a normal virtual call is made. For a subclass, a virtual call
            // could land back in the C# override and recurse, so the Java base implementation is
            // called nonvirtually on ThresholdClass instead.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_setUpBubbleDrawable);
                return;
            }

            // This path looks up the method ID on each call rather than using
            // id_setUpBubbleDrawable.
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setUpBubbleDrawable", "()V"));
        }
    }
}
