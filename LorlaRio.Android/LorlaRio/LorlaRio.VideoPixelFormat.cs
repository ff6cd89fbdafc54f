/*
 * Wraps a Java enum of video pixel formats as a sealed .NET class. Each member reaches Java
 * through the shared _members table, which finds static fields and methods by name plus JNI
 * signature. The two properties read enum constants, while ValueOf and Values call the enum's
 * static methods. Each returned local reference is passed on with TransferLocalRef, so the wrapper
 * or array conversion takes it over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace LorlaRio
{
    [global::Android.Runtime.Register ("com/twilio/video/VideoPixelFormat", DoNotGenerateAcw=true)]
    public sealed class VideoPixelFormat : global::Java.Lang.Enum
    {
        [global::Android.Runtime.Register ("NV21")]
        public static global::LorlaRio.VideoPixelFormat Nv21 {
            get {
                // Each get reads the static field again and wraps its handle; the field key joins
                // the constant name to its JNI type descriptor.
                return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoPixelFormat>(_members.StaticFields.GetObjectValue ("NV21.Lcom/twilio/video/VideoPixelFormat;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("RGBA_8888")]
        public static global::LorlaRio.VideoPixelFormat Rgba8888 {
            get {
                return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoPixelFormat>(_members.StaticFields.GetObjectValue ("RGBA_8888.Lcom/twilio/video/VideoPixelFormat;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [Register ("valueOf", "(Ljava/lang/String;)Lcom/twilio/video/VideoPixelFormat;", "")]
        public static unsafe global::LorlaRio.VideoPixelFormat ValueOf (string name)
        {
            // The managed string is copied into a Java string whose local reference must be freed,
            // which the finally block does even if the call throws.
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/twilio/video/VideoPixelFormat;";
            try {
                // One stack slot is enough because valueOf takes a single String argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoPixelFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [Register ("values", "()[Lcom/twilio/video/VideoPixelFormat;", "")]
        public static unsafe new global::LorlaRio.VideoPixelFormat[] Values ()
        {
            const string __id = "values.()[Lcom/twilio/video/VideoPixelFormat;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // The returned Java array becomes a managed array of wrappers, and TransferLocalRef
            // hands the array's local reference to that conversion.
            return (global::LorlaRio.VideoPixelFormat[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::LorlaRio.VideoPixelFormat));
        }

        internal VideoPixelFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the JNI class name and managed type that every lookup in this class resolves
        /// against; the overrides below return it.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/twilio/video/VideoPixelFormat", typeof (global::LorlaRio.VideoPixelFormat));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

    }
}
