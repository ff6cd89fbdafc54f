/*
 * Binds a Java callback interface, whose onClick takes a View and a String, to .NET through JNI.
 * The interface's Register attribute names the invoker class and its handler getter, so a Java
 * call can reach n_OnClick through a cached delegate, which wraps the raw handles and calls the
 * managed listener. The invoker also wraps an existing Java object that implements the interface.
 * Its constructor checks the instance type and keeps a global class reference. OnClick uses that
 * reference to look up and cache the method ID, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Lang;

namespace Com.Jallaren.Textdecorator.Callback
{
    [Register("com/jallaren/textdecorator/callback/OnTextClickListener", DoNotGenerateAcw = true)]
    internal class IOnTextClickListenerInvoker : Java.Lang.Object, IOnTextClickListener
    {
        /// <summary>
        /// Resolved once when the type initializes, and Validate checks every incoming handle
        /// against it.
        /// </summary>
        private static IntPtr java_class_ref = JNIEnv.FindClass("com/jallaren/textdecorator/callback/OnTextClickListener");

        private static Delegate cb_onClick_Landroid_view_View_Ljava_lang_String_;

        private IntPtr class_ref;
        /// <summary>
        /// Looked up on the first OnClick and then reused for later calls on this instance.
        /// </summary>
        private IntPtr id_onClick_Landroid_view_View_Ljava_lang_String_;

        public IOnTextClickListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame, so a global copy is kept and the local one is freed at once.
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(IOnTextClickListenerInvoker); }
        }

        public static IOnTextClickListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<IOnTextClickListener>(handle, transfer);
        }

        private static IntPtr Validate(IntPtr handle)
        {
            // Throws before the base constructor takes the handle, so an object of the wrong Java
            // type is never wrapped.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "com.jallaren.textdecorator.callback.OnTextClickListener"));
            }
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            // Zeroing the field means a repeated Dispose skips the delete instead of releasing the
            // same global reference twice.
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        private static Delegate GetOnClick_Landroid_view_View_Ljava_lang_String_Handler()
        {
            if (cb_onClick_Landroid_view_View_Ljava_lang_String_ == null)
            {
                // Created only on the first request and kept in the static field, so every lookup
                // shares one delegate.
                cb_onClick_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(
                    new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnClick_Landroid_view_View_Ljava_lang_String_));
            }
            return cb_onClick_Landroid_view_View_Ljava_lang_String_;
        }

        private static void n_OnClick_Landroid_view_View_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer is used because the handles stay owned by the Java caller, so wrapping
            // them takes no ownership.
            IOnTextClickListener listener = GetObject<IOnTextClickListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            View view = GetObject<View>(native_p0, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            listener.OnClick(view, text);
        }

        public unsafe void OnClick(View p0, string p1)
        {
            if (id_onClick_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_onClick_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onClick", "(Landroid/view/View;Ljava/lang/String;)V");
            }
            // Converts the managed string into a new Java local reference, which is deleted after
            // the call so repeated clicks don't pile up local references.
            IntPtr nativeText = JNIEnv.NewString(p1);
            // The two slots follow the signature's order, with the View first and the String
            // second.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(nativeText);
            JNIEnv.CallVoidMethod(Handle, id_onClick_Landroid_view_View_Ljava_lang_String_, args);
            JNIEnv.DeleteLocalRef(nativeText);
        }
    }

    [Register("com/jallaren/textdecorator/callback/OnTextClickListener", "", "Com.Jallaren.Textdecorator.Callback.IOnTextClickListenerInvoker")]
    public interface IOnTextClickListener : IJavaObject, IDisposable
    {
        [Register("onClick", "(Landroid/view/View;Ljava/lang/String;)V", "GetOnClick_Landroid_view_View_Ljava_lang_String_Handler:Com.Jallaren.Textdecorator.Callback.IOnTextClickListenerInvoker, TextDecorator")]
        void OnClick(View p0, string p1);
    }
}
