using System;
using Android.Runtime;
using Java.Interop;


namespace QuaviZo.Android.MaterialProgressBar
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/interface[@name='MaterialProgressDrawable']"
    [Register ("me/quavizo/android/materialprogressbar/MaterialProgressDrawable", "", "QuaviZo.Android.MaterialProgressBar.IMaterialProgressDrawableInvoker")]
    public partial interface IMaterialProgressDrawable : IJavaObject, IJavaPeerable {
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/interface[@name='MaterialProgressDrawable']"
    [Register ("me/quavizo/android/materialprogressbar/MaterialProgressDrawable", DoNotGenerateAcw=true)]
    internal class IMaterialProgressDrawableInvoker : global::Java.Lang.Object, IMaterialProgressDrawable {
        
        /// <summary>
        /// Wraps Java objects that implement the interface but have no managed class of their own.
        /// </summary>
        internal static readonly JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("me/quavizo/android/materialprogressbar/MaterialProgressDrawable", typeof (IMaterialProgressDrawableInvoker));
        
        public static new global::QuaviZo.Android.MaterialProgressBar.IMaterialProgressDrawable GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.IMaterialProgressDrawable> (handle, transfer);
        }
        
        /// <summary>
        /// Runs before the base constructor so a wrong type throws InvalidCastException before this
        /// wrapper takes ownership of the handle.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "me.quavizo.android.materialprogressbar.MaterialProgressDrawable"));
            return handle;
        }

        /// <summary>
        /// A global reference to the object's runtime class, not to the interface. It is used as
        /// ThresholdClass.
        /// </summary>
        IntPtr class_ref;
        
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        protected override  IntPtr ThresholdClass {
            get { return class_ref; }
        }
        
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        protected override void Dispose (bool disposing)
        {
            // Zeroing after the delete means a second Dispose does not free the same global
            // reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IMaterialProgressDrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local reference is promoted to a global one so it outlives the current JNI
            // frame. The local one is then freed right away so it does not use up the local
            // reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        

    }
}
