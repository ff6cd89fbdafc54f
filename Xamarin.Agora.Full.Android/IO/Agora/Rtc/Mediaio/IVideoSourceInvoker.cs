/*
 * Wraps a Java object that implements io.agora.rtc.mediaio.IVideoSource so managed code can call
 * it through JNI, and supplies static callbacks that let Java call into a managed IVideoSource
 * implementation. The constructor checks the handle against the interface class, then keeps a
 * global reference to the object's concrete runtime class. Each wrapper method looks up its JNI
 * method ID against that class on first use and caches it for later calls on this instance. Each
 * n_ callback turns the raw JNI pointers back into managed objects and forwards the call. Dispose
 * releases the class reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Agora.Rtc.Mediaio
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc.mediaio']/interface[@name='IVideoSource']"
    [Register("io/agora/rtc/mediaio/IVideoSource", DoNotGenerateAcw=true)]
    internal class IVideoSourceInvoker : global::Java.Lang.Object, global::IO.Agora.Rtc.Mediaio.IVideoSource
    {
        /// <summary>
        /// Interface class looked up once per type, used only by Validate to test whether a handle
        /// implements IVideoSource.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("io/agora/rtc/mediaio/IVideoSource");

        /// <summary>
        /// Global reference to the wrapped object's concrete class rather than the interface; every
        /// method ID below is resolved against it, and Dispose resets it to zero.
        /// </summary>
        IntPtr class_ref;

        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return typeof (IVideoSourceInvoker);
            }
        }

        /// <summary>
        /// Resolves a handle to its managed IVideoSource, with the transfer mode deciding who owns
        /// the JNI reference.
        /// </summary>
        public static global::IO.Agora.Rtc.Mediaio.IVideoSource GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.IVideoSource> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument, so a handle of the wrong type throws
        /// InvalidCastException before the base object is built around it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtc.mediaio.IVideoSource"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Guarding on zero and then resetting makes a repeated Dispose skip the delete, so the
            // same global reference is never freed twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IVideoSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame, so it is promoted to a global reference and the local one is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_getBufferType;
#pragma warning disable 0169
        /// <summary>
        /// Builds the Java-to-managed delegate on first request and returns the same cached
        /// delegate on every later request.
        /// </summary>
        static Delegate GetGetBufferTypeHandler ()
        {
            if (cb_getBufferType == null)
                cb_getBufferType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBufferType);
            return cb_getBufferType;
        }

        /// <summary>
        /// DoNotTransfer leaves ownership of native__this with the Java caller; the int from the
        /// managed BufferType is handed straight back to Java.
        /// </summary>
        static int n_GetBufferType (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Agora.Rtc.Mediaio.IVideoSource __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.IVideoSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BufferType;
        }
#pragma warning restore 0169

        IntPtr id_getBufferType;
        /// <summary>
        /// Signature "()I" means no arguments and an int result; the method ID is looked up once
        /// and reused on later reads.
        /// </summary>
        public unsafe int BufferType {
            get {
                if (id_getBufferType == IntPtr.Zero)
                    id_getBufferType = JNIEnv.GetMethodID (class_ref, "getBufferType", "()I");
		return JNIEnv.CallIntMethod (Handle, id_getBufferType);
            }
        }

        static Delegate cb_onDispose;
#pragma warning disable 0169
        static Delegate GetOnDisposeHandler ()
        {
            if (cb_onDispose == null)
                cb_onDispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDispose);
            return cb_onDispose;
        }

        /// <summary>
        /// Finds the managed object behind native__this and runs its OnDispose.
        /// </summary>
        static void n_OnDispose (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Agora.Rtc.Mediaio.IVideoSource __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.IVideoSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnDispose ();
        }
#pragma warning restore 0169

        IntPtr id_onDispose;
        /// <summary>
        /// Calls the Java onDispose, signature "()V", with no arguments and no result.
        /// </summary>
        public unsafe void OnDispose ()
        {
            if (id_onDispose == IntPtr.Zero)
                id_onDispose = JNIEnv.GetMethodID (class_ref, "onDispose", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_onDispose);
        }

        static Delegate cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_;
#pragma warning disable 0169
        static Delegate GetOnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_Handler ()
        {
            if (cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ == null)
                cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_);
            return cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_;
        }

        /// <summary>
        /// Both the source and its consumer argument are wrapped without taking ownership of their
        /// handles; the bool from the managed OnInitialize becomes the JNI boolean result.
        /// </summary>
        static bool n_OnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::IO.Agora.Rtc.Mediaio.IVideoSource __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.IVideoSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::IO.Agora.Rtc.Mediaio.IVideoFrameConsumer p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.IVideoFrameConsumer> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnInitialize (p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_;
        public unsafe bool OnInitialize (global::IO.Agora.Rtc.Mediaio.IVideoFrameConsumer p0)
        {
            if (id_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ == IntPtr.Zero)
                id_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ = JNIEnv.GetMethodID (class_ref, "onInitialize", "(Lio/agora/rtc/mediaio/IVideoFrameConsumer;)Z");
            // One stack-allocated JValue slot carries the consumer, matching the single object
            // parameter in the signature "(Lio/agora/rtc/mediaio/IVideoFrameConsumer;)Z".
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
		var __rm = JNIEnv.CallBooleanMethod  (Handle, id_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_, __args);
            return __rm;
        }

        static Delegate cb_onStart;
#pragma warning disable 0169
        static Delegate GetOnStartHandler ()
        {
            if (cb_onStart == null)
                cb_onStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnStart);
            return cb_onStart;
        }

        /// <summary>
        /// Returns the managed OnStart result to Java unchanged.
        /// </summary>
        static bool n_OnStart (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Agora.Rtc.Mediaio.IVideoSource __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.IVideoSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnStart ();
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_onStart;
        /// <summary>
        /// Calls the Java onStart, signature "()Z", and returns its boolean.
        /// </summary>
        public unsafe bool OnStart ()
        {
            if (id_onStart == IntPtr.Zero)
                id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()Z");
	    var __rm = JNIEnv.CallBooleanMethod  (Handle, id_onStart);
            return __rm;
        }

        static Delegate cb_onStop;
#pragma warning disable 0169
        static Delegate GetOnStopHandler ()
        {
            if (cb_onStop == null)
                cb_onStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStop);
            return cb_onStop;
        }

        /// <summary>
        /// Finds the managed source for native__this and forwards the stop call; nothing is
        /// returned.
        /// </summary>
        static void n_OnStop (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Agora.Rtc.Mediaio.IVideoSource __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.IVideoSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnStop ();
        }
#pragma warning restore 0169

        IntPtr id_onStop;
        /// <summary>
        /// Calls the Java onStop, signature "()V", with a method ID cached after the first call.
        /// </summary>
        public unsafe void OnStop ()
        {
            if (id_onStop == IntPtr.Zero)
                id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_onStop);
        }

    }
}
