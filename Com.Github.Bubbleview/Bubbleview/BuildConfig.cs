/*
 * Exposes the Java library's build constants to C# and binds a managed type to the Java class of
 * the same name. Reading the constants needs no Java call. The handle fields and the constructor
 * are used only when an instance is created: class_ref looks up the Java class once and caches its
 * handle, and the constructor ID is cached after its first lookup.
 */
using System;
using Android.Runtime;

namespace Com.Github.Bubbleview
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.github.bubbleview']/class[@name='BuildConfig']"
    [global::Android.Runtime.Register("com/github/bubbleview/BuildConfig", DoNotGenerateAcw=true)]
    public sealed class BuildConfig : global::Java.Lang.Object {

        /// <summary>
        /// Each Register attribute ties the C# constant to the Java static field it names. Because
        /// these are C# const values, they are copied into any calling assembly at compile time, so
        /// changing one means rebuilding its callers.
        /// </summary>
        [Register("APPLICATION_ID")]
        public const string ApplicationId = "com.github.bubbleview";

        [Register("BUILD_TYPE")]
        public const string BuildType = "release";

        [Register("DEBUG")]
        public const bool Debug = false;

        [Register("FLAVOR")]
        public const string Flavor = "";

        [Register("VERSION_CODE")]
        public const int VersionCode = 2;

        [Register("VERSION_NAME")]
        public const string VersionName = "1.0.1";

        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor;

        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass("com/github/bubbleview/BuildConfig", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof(BuildConfig); }
        }

        internal BuildConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register(".ctor", "()V", "")]
        public BuildConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A nonzero handle means a Java object is already bound to this peer, so the
            // constructor returns without creating another.
            if (Handle != IntPtr.Zero)
                return;

            JValue[] noArgs = Array.Empty<JValue>();

            // A managed subclass is created from its own type, so the Java object matches the
            // subclass rather than this class.
            if (GetType() != typeof(BuildConfig)) {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", noArgs), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", noArgs);
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, noArgs), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, noArgs);
        }
    }
}
