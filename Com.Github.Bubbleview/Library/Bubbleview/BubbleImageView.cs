/*
 * Wraps a Java image view class so C# code can create it and call two of its static helpers
 * through JNI. Each constructor and helper looks up its Java method ID on first use and stores it
 * in a static field. Every call resolves the Java class through class_ref, which caches its handle
 * in java_class_handle. The three public constructors differ only in the arguments they pass. Each
 * builds an argument array on the stack, then either creates the Java object for a managed
 * subclass by type or calls the matching Java constructor directly.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Java.Lang;

namespace Com.Github.Library.Bubbleview
{
    [Register("com/github/library/bubbleview/BubbleImageView", DoNotGenerateAcw = true)]
    public class BubbleImageView : ImageView
    {
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor_Context_AttributeSet_I;
        private static IntPtr id_ctor_Context_AttributeSet;
        private static IntPtr id_ctor_Context;
        private static IntPtr id_dp2px;
        private static IntPtr id_getBitmapFromDrawable;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/github/library/bubbleview/BubbleImageView", ref java_class_handle); }
        }

        /// <summary>
        /// Tells the base peer which Java class and managed type this binding stands for, so it can
        /// tell a plain instance from a subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(BubbleImageView); }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java object. transfer says whether this peer
        /// takes over the given reference.
        /// </summary>
        protected BubbleImageView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe BubbleImageView(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already bound to this peer, so the
            // constructor stops before creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/content/Context;)V";
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(context);

            // A C# subclass needs a Java object of its own generated type. It is therefore created
            // by type with the same signature, not through the cached constructor ID.
            if (GetType() != typeof(BubbleImageView))
            {
                // Setting the handle between start and finish binds this peer to the new Java
                // object before FinishCreateInstance runs the Java constructor. TransferLocalRef
                // hands the local reference over to the peer.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, signature, args);
                return;
            }

            // The ID is fetched once and then reused. Zero marks it as not yet looked up.
            if (id_ctor_Context == IntPtr.Zero)
                id_ctor_Context = JNIEnv.GetMethodID(class_ref, "<init>", signature);

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Context, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Context, args);
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe BubbleImageView(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(context);
            args[1] = new JValue(attrs);

            if (GetType() != typeof(BubbleImageView))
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
        public unsafe BubbleImageView(Context context, IAttributeSet attrs, int defStyleAttr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(context);
            args[1] = new JValue(attrs);
            // defStyleAttr is passed through as a Java int with no checks on the C# side.
            args[2] = new JValue(defStyleAttr);

            if (GetType() != typeof(BubbleImageView))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, signature, args);
                return;
            }

            if (id_ctor_Context_AttributeSet_I == IntPtr.Zero)
                id_ctor_Context_AttributeSet_I = JNIEnv.GetMethodID(class_ref, "<init>", signature);

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Context_AttributeSet_I, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Context_AttributeSet_I, args);
        }

        [Register("dp2px", "(Landroid/content/Context;I)I", "")]
        public static unsafe int Dp2px(Context context, int dp)
        {
            // Forwards to the Java static method and returns its int result as is; the C# side
            // does no conversion. The method ID is cached on the first call.
            if (id_dp2px == IntPtr.Zero)
                id_dp2px = JNIEnv.GetStaticMethodID(class_ref, "dp2px", "(Landroid/content/Context;I)I");

            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(context);
            args[1] = new JValue(dp);
            return JNIEnv.CallStaticIntMethod(class_ref, id_dp2px, args);
        }

        [Register("getBitmapFromDrawable", "(Landroid/content/Context;Landroid/graphics/drawable/Drawable;III)Landroid/graphics/Bitmap;", "")]
        public static unsafe Bitmap GetBitmapFromDrawable(Context context, Drawable drawable, int width, int height, int defaultSize)
        {
            if (id_getBitmapFromDrawable == IntPtr.Zero)
                id_getBitmapFromDrawable = JNIEnv.GetStaticMethodID(class_ref, "getBitmapFromDrawable", "(Landroid/content/Context;Landroid/graphics/drawable/Drawable;III)Landroid/graphics/Bitmap;");

            // The argument order must match the JNI signature: context, drawable, then width,
            // height and default size as ints.
            JValue* args = stackalloc JValue[5];
            args[0] = new JValue(context);
            args[1] = new JValue(drawable);
            args[2] = new JValue(width);
            args[3] = new JValue(height);
            args[4] = new JValue(defaultSize);
            // TransferLocalRef lets the returned wrapper take over the local reference from the
            // call, so no reference is left here to release.
            return Java.Lang.Object.GetObject<Bitmap>(JNIEnv.CallStaticObjectMethod(class_ref, id_getBitmapFromDrawable, args), JniHandleOwnership.TransferLocalRef);
        }
    }
}
