/*
 * Wraps a Java SurfaceTextureHelper object so .NET code can call it through JNI, and lets Java
 * reach managed overrides of its methods. Each public member looks up a Java method ID once,
 * caches it in a static field, and then calls the Java method on the wrapped object's Handle. When
 * the runtime type is a managed subclass rather than this exact wrapper, the call goes
 * non-virtually to the Java class's own implementation instead. The static n_ methods are the
 * entry points Java calls for managed overrides, and each Get...Handler method creates the
 * delegate for one of them on first use. The nested listener interface and its invoker carry
 * frame-available callbacks in both directions and copy the float matrix array across the boundary
 * both ways.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using IO.Agora.Rtc.GL;

namespace IO.Agora.Rtc.Mediaio
{
    /// <summary>
    /// Maps this type to the Java class name; DoNotGenerateAcw means no Java callable wrapper is
    /// produced for it, so the existing Java class is used as is.
    /// </summary>
    [Register("io/agora/rtc/mediaio/SurfaceTextureHelper", DoNotGenerateAcw = true)]
    public class SurfaceTextureHelper : Java.Lang.Object
    {
        /// <summary>
        /// Cached jclass handle; FindClass fills it through the ref argument on first access and
        /// returns the cached value afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("io/agora/rtc/mediaio/SurfaceTextureHelper", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType are compared by every member below (GetType() ==
        /// ThresholdType) to choose between a virtual Java call and a non-virtual call bound to
        /// this Java class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(SurfaceTextureHelper); }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance; transfer states whether this
        /// wrapper takes over the given JNI reference or leaves it with the caller.
        /// </summary>
        protected SurfaceTextureHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Held in a static field so the delegate is built only once and stays referenced for as
        /// long as Java may call it.
        /// </summary>
        static Delegate cb_getHandler;

        static Delegate GetGetHandlerHandler()
        {
            if (cb_getHandler == null)
                cb_getHandler = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetHandler);
            return cb_getHandler;
        }

        /// <summary>
        /// Runs when Java calls getHandler on an object whose managed type overrides Handler; it
        /// finds the managed peer without taking the incoming reference, reads the property and
        /// returns a new local reference for JNI to hand back.
        /// </summary>
        static IntPtr n_GetHandler(IntPtr jnienv, IntPtr native__this)
        {
            SurfaceTextureHelper __this = Java.Lang.Object.GetObject<SurfaceTextureHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Handler);
        }

        static IntPtr id_getHandler;

        public virtual Android.OS.Handler Handler
        {
            [Register("getHandler", "()Landroid/os/Handler;", "GetGetHandlerHandler")]
            get
            {
                // The method ID is resolved against class_ref only once and reused by later calls
                // from any instance.
                if (id_getHandler == IntPtr.Zero)
                    id_getHandler = JNIEnv.GetMethodID(class_ref, "getHandler", "()Landroid/os/Handler;");
                // Exact wrapper type: a normal virtual call, so Java dispatch picks whatever
                // implementation the Java object has.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<Android.OS.Handler>(JNIEnv.CallObjectMethod(Handle, id_getHandler), JniHandleOwnership.TransferLocalRef);
                // Managed subclass: the ID is looked up against ThresholdClass on each call and
                // invoked non-virtually, so a managed override that calls base reaches Java's
                // implementation instead of coming back to itself; TransferLocalRef lets the
                // wrapper own and release the returned local reference.
                return Java.Lang.Object.GetObject<Android.OS.Handler>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getHandler", "()Landroid/os/Handler;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_isTextureInUse;

        static Delegate GetIsTextureInUseHandler()
        {
            if (cb_isTextureInUse == null)
                cb_isTextureInUse = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsTextureInUse);
            return cb_isTextureInUse;
        }

        /// <summary>
        /// Java-to-managed entry for isTextureInUse; the boolean goes back as is, with no reference
        /// handling.
        /// </summary>
        static bool n_IsTextureInUse(IntPtr jnienv, IntPtr native__this)
        {
            SurfaceTextureHelper __this = Java.Lang.Object.GetObject<SurfaceTextureHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsTextureInUse;
        }

        static IntPtr id_isTextureInUse;

        public virtual bool IsTextureInUse
        {
            [Register("isTextureInUse", "()Z", "GetIsTextureInUseHandler")]
            get
            {
                // Same caching and dispatch rule as Handler, but with the boolean JNI call
                // variants.
                if (id_isTextureInUse == IntPtr.Zero)
                    id_isTextureInUse = JNIEnv.GetMethodID(class_ref, "isTextureInUse", "()Z");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isTextureInUse);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isTextureInUse", "()Z"));
            }
        }

        static Delegate cb_getSurfaceTexture;

        static Delegate GetGetSurfaceTextureHandler()
        {
            if (cb_getSurfaceTexture == null)
                cb_getSurfaceTexture = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSurfaceTexture);
            return cb_getSurfaceTexture;
        }

        /// <summary>
        /// Returns a fresh local reference to the managed SurfaceTexture result so the Java caller
        /// receives an object it can use.
        /// </summary>
        static IntPtr n_GetSurfaceTexture(IntPtr jnienv, IntPtr native__this)
        {
            SurfaceTextureHelper __this = Java.Lang.Object.GetObject<SurfaceTextureHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SurfaceTexture);
        }

        static IntPtr id_getSurfaceTexture;

        public virtual SurfaceTexture SurfaceTexture
        {
            [Register("getSurfaceTexture", "()Landroid/graphics/SurfaceTexture;", "GetGetSurfaceTextureHandler")]
            get
            {
                // Resolves getSurfaceTexture once, then follows the same virtual versus
                // non-virtual choice as the other members.
                if (id_getSurfaceTexture == IntPtr.Zero)
                    id_getSurfaceTexture = JNIEnv.GetMethodID(class_ref, "getSurfaceTexture", "()Landroid/graphics/SurfaceTexture;");
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<SurfaceTexture>(JNIEnv.CallObjectMethod(Handle, id_getSurfaceTexture), JniHandleOwnership.TransferLocalRef);
                return Java.Lang.Object.GetObject<SurfaceTexture>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSurfaceTexture", "()Landroid/graphics/SurfaceTexture;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_createTextureBuffer_IILandroid_graphics_Matrix_;

        static Delegate GetCreateTextureBuffer_IILandroid_graphics_Matrix_Handler()
        {
            if (cb_createTextureBuffer_IILandroid_graphics_Matrix_ == null)
                cb_createTextureBuffer_IILandroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr>)n_CreateTextureBuffer_IILandroid_graphics_Matrix_);
            return cb_createTextureBuffer_IILandroid_graphics_Matrix_;
        }

        /// <summary>
        /// p0 and p1 arrive as plain ints; only the Matrix argument needs wrapping.
        /// </summary>
        static IntPtr n_CreateTextureBuffer_IILandroid_graphics_Matrix_(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            SurfaceTextureHelper __this = Java.Lang.Object.GetObject<SurfaceTextureHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer because the Matrix reference belongs to the JNI call in progress; the
            // wrapper must not delete it.
            Matrix matrix = Java.Lang.Object.GetObject<Matrix>(native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateTextureBuffer(p0, p1, matrix));
        }

        static IntPtr id_createTextureBuffer_IILandroid_graphics_Matrix_;

        /// <summary>
        /// The Java signature takes two ints and an android.graphics.Matrix and returns a
        /// VideoFrame$TextureBuffer, which arrives here as VideoFrame.ITextureBuffer.
        /// </summary>
        [Register("createTextureBuffer", "(IILandroid/graphics/Matrix;)Lio/agora/rtc/gl/VideoFrame$TextureBuffer;", "GetCreateTextureBuffer_IILandroid_graphics_Matrix_Handler")]
        public virtual unsafe VideoFrame.ITextureBuffer CreateTextureBuffer(int p0, int p1, Matrix p2)
        {
            if (id_createTextureBuffer_IILandroid_graphics_Matrix_ == IntPtr.Zero)
                id_createTextureBuffer_IILandroid_graphics_Matrix_ = JNIEnv.GetMethodID(class_ref, "createTextureBuffer", "(IILandroid/graphics/Matrix;)Lio/agora/rtc/gl/VideoFrame$TextureBuffer;");
            // Arguments live on the stack for the duration of the call and must stay in signature
            // order: int, int, then the Matrix passed by its Java handle.
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            VideoFrame.ITextureBuffer __ret;
            // The result is wrapped with TransferLocalRef, so the returned wrapper owns the local
            // reference produced by the call.
            if (GetType() == ThresholdType)
                __ret = Java.Lang.Object.GetObject<VideoFrame.ITextureBuffer>(JNIEnv.CallObjectMethod(Handle, id_createTextureBuffer_IILandroid_graphics_Matrix_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = Java.Lang.Object.GetObject<VideoFrame.ITextureBuffer>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createTextureBuffer", "(IILandroid/graphics/Matrix;)Lio/agora/rtc/gl/VideoFrame$TextureBuffer;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static Delegate cb_dispose;

        static Delegate GetDisposeHandler()
        {
            if (cb_dispose == null)
                cb_dispose = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Dispose);
            return cb_dispose;
        }

        /// <summary>
        /// Java-to-managed entry for dispose; it calls the managed Dispose below, so a subclass
        /// override of it runs.
        /// </summary>
        static void n_Dispose(IntPtr jnienv, IntPtr native__this)
        {
            SurfaceTextureHelper __this = Java.Lang.Object.GetObject<SurfaceTextureHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Dispose();
        }

        static IntPtr id_dispose;

        [Register("dispose", "()V", "GetDisposeHandler")]
        public new virtual void Dispose()
        {
            if (id_dispose == IntPtr.Zero)
                id_dispose = JNIEnv.GetMethodID(class_ref, "dispose", "()V");
            // For the exact wrapper type the call returns here; subclasses fall through to the
            // non-virtual call.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_dispose);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "dispose", "()V"));
        }

        static Delegate cb_returnTextureFrame;

        static Delegate GetReturnTextureFrameHandler()
        {
            if (cb_returnTextureFrame == null)
                cb_returnTextureFrame = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ReturnTextureFrame);
            return cb_returnTextureFrame;
        }

        static void n_ReturnTextureFrame(IntPtr jnienv, IntPtr native__this)
        {
            SurfaceTextureHelper __this = Java.Lang.Object.GetObject<SurfaceTextureHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReturnTextureFrame();
        }

        static IntPtr id_returnTextureFrame;

        /// <summary>
        /// Forwards to Java returnTextureFrame with no arguments and no result, using the same
        /// dispatch rule as the other members.
        /// </summary>
        [Register("returnTextureFrame", "()V", "GetReturnTextureFrameHandler")]
        public virtual void ReturnTextureFrame()
        {
            if (id_returnTextureFrame == IntPtr.Zero)
                id_returnTextureFrame = JNIEnv.GetMethodID(class_ref, "returnTextureFrame", "()V");
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_returnTextureFrame);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "returnTextureFrame", "()V"));
        }

        static Delegate cb_startListening_Lio_agora_rtc_mediaio_SurfaceTextureHelper_OnTextureFrameAvailableListener_;

        static Delegate GetStartListening_Lio_agora_rtc_mediaio_SurfaceTextureHelper_OnTextureFrameAvailableListener_Handler()
        {
            if (cb_startListening_Lio_agora_rtc_mediaio_SurfaceTextureHelper_OnTextureFrameAvailableListener_ == null)
                cb_startListening_Lio_agora_rtc_mediaio_SurfaceTextureHelper_OnTextureFrameAvailableListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_StartListening_Lio_agora_rtc_mediaio_SurfaceTextureHelper_OnTextureFrameAvailableListener_);
            return cb_startListening_Lio_agora_rtc_mediaio_SurfaceTextureHelper_OnTextureFrameAvailableListener_;
        }

        /// <summary>
        /// Wraps the Java listener without taking its reference; the listener interface's Register
        /// attribute names the invoker type, which is used when the Java object has no managed
        /// peer.
        /// </summary>
        static void n_StartListening_Lio_agora_rtc_mediaio_SurfaceTextureHelper_OnTextureFrameAvailableListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SurfaceTextureHelper __this = Java.Lang.Object.GetObject<SurfaceTextureHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IOnTextureFrameAvailableListener listener = Java.Lang.Object.GetObject<IOnTextureFrameAvailableListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StartListening(listener);
        }

        static IntPtr id_startListening_Lio_agora_rtc_mediaio_SurfaceTextureHelper_OnTextureFrameAvailableListener_;

        /// <summary>
        /// The listener is passed to Java by its handle, so a managed implementation must itself be
        /// a Java-backed object that Java can call back.
        /// </summary>
        [Register("startListening", "(Lio/agora/rtc/mediaio/SurfaceTextureHelper$OnTextureFrameAvailableListener;)V", "GetStartListening_Lio_agora_rtc_mediaio_SurfaceTextureHelper_OnTextureFrameAvailableListener_Handler")]
        public virtual unsafe void StartListening(IOnTextureFrameAvailableListener p0)
        {
            if (id_startListening_Lio_agora_rtc_mediaio_SurfaceTextureHelper_OnTextureFrameAvailableListener_ == IntPtr.Zero)
                id_startListening_Lio_agora_rtc_mediaio_SurfaceTextureHelper_OnTextureFrameAvailableListener_ = JNIEnv.GetMethodID(class_ref, "startListening", "(Lio/agora/rtc/mediaio/SurfaceTextureHelper$OnTextureFrameAvailableListener;)V");
            // A single stack slot holds the listener's JNI handle for this call only.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_startListening_Lio_agora_rtc_mediaio_SurfaceTextureHelper_OnTextureFrameAvailableListener_, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "startListening", "(Lio/agora/rtc/mediaio/SurfaceTextureHelper$OnTextureFrameAvailableListener;)V"), __args);
        }

        static Delegate cb_stopListening;

        static Delegate GetStopListeningHandler()
        {
            if (cb_stopListening == null)
                cb_stopListening = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StopListening);
            return cb_stopListening;
        }

        static void n_StopListening(IntPtr jnienv, IntPtr native__this)
        {
            SurfaceTextureHelper __this = Java.Lang.Object.GetObject<SurfaceTextureHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopListening();
        }

        static IntPtr id_stopListening;

        /// <summary>
        /// Forwards to Java stopListening; like StartListening it returns nothing, and it keeps the
        /// same dispatch rule.
        /// </summary>
        [Register("stopListening", "()V", "GetStopListeningHandler")]
        public virtual void StopListening()
        {
            if (id_stopListening == IntPtr.Zero)
                id_stopListening = JNIEnv.GetMethodID(class_ref, "stopListening", "()V");
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_stopListening);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "stopListening", "()V"));
        }

        static Delegate cb_textureToYuv_Lio_agora_rtc_gl_VideoFrame_TextureBuffer_;

        static Delegate GetTextureToYuv_Lio_agora_rtc_gl_VideoFrame_TextureBuffer_Handler()
        {
            if (cb_textureToYuv_Lio_agora_rtc_gl_VideoFrame_TextureBuffer_ == null)
                cb_textureToYuv_Lio_agora_rtc_gl_VideoFrame_TextureBuffer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_TextureToYuv_Lio_agora_rtc_gl_VideoFrame_TextureBuffer_);
            return cb_textureToYuv_Lio_agora_rtc_gl_VideoFrame_TextureBuffer_;
        }

        /// <summary>
        /// Wraps the incoming texture buffer without taking its reference, calls the managed
        /// TextureToYuv and returns the I420 result as a new local reference.
        /// </summary>
        static IntPtr n_TextureToYuv_Lio_agora_rtc_gl_VideoFrame_TextureBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SurfaceTextureHelper __this = Java.Lang.Object.GetObject<SurfaceTextureHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            VideoFrame.ITextureBuffer textureBuffer = Java.Lang.Object.GetObject<VideoFrame.ITextureBuffer>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.TextureToYuv(textureBuffer));
        }

        static IntPtr id_textureToYuv_Lio_agora_rtc_gl_VideoFrame_TextureBuffer_;

        /// <summary>
        /// Takes a VideoFrame$TextureBuffer and returns a VideoFrame$I420Buffer, exposed here as
        /// VideoFrame.ITextureBuffer and VideoFrame.II420Buffer.
        /// </summary>
        [Register("textureToYuv", "(Lio/agora/rtc/gl/VideoFrame$TextureBuffer;)Lio/agora/rtc/gl/VideoFrame$I420Buffer;", "GetTextureToYuv_Lio_agora_rtc_gl_VideoFrame_TextureBuffer_Handler")]
        public virtual unsafe VideoFrame.II420Buffer TextureToYuv(VideoFrame.ITextureBuffer p0)
        {
            if (id_textureToYuv_Lio_agora_rtc_gl_VideoFrame_TextureBuffer_ == IntPtr.Zero)
                id_textureToYuv_Lio_agora_rtc_gl_VideoFrame_TextureBuffer_ = JNIEnv.GetMethodID(class_ref, "textureToYuv", "(Lio/agora/rtc/gl/VideoFrame$TextureBuffer;)Lio/agora/rtc/gl/VideoFrame$I420Buffer;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            VideoFrame.II420Buffer __ret;
            // The returned I420 buffer wrapper owns the local reference from the call, as with
            // CreateTextureBuffer.
            if (GetType() == ThresholdType)
                __ret = Java.Lang.Object.GetObject<VideoFrame.II420Buffer>(JNIEnv.CallObjectMethod(Handle, id_textureToYuv_Lio_agora_rtc_gl_VideoFrame_TextureBuffer_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = Java.Lang.Object.GetObject<VideoFrame.II420Buffer>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "textureToYuv", "(Lio/agora/rtc/gl/VideoFrame$TextureBuffer;)Lio/agora/rtc/gl/VideoFrame$I420Buffer;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Wraps a Java object that implements OnTextureFrameAvailableListener but has no managed
        /// peer, so C# code can call it through the interface.
        /// </summary>
        [Register("io/agora/rtc/mediaio/SurfaceTextureHelper$OnTextureFrameAvailableListener", DoNotGenerateAcw = true)]
        internal class IOnTextureFrameAvailableListenerInvoker : Java.Lang.Object, IOnTextureFrameAvailableListener
        {
            /// <summary>
            /// Interface class looked up once when the type is initialized; Validate uses it to
            /// check incoming handles.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass("io/agora/rtc/mediaio/SurfaceTextureHelper$OnTextureFrameAvailableListener");

            /// <summary>
            /// Per-instance global reference to the wrapped object's actual runtime class, so
            /// method IDs resolve against that class rather than the interface.
            /// </summary>
            IntPtr class_ref;

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(IOnTextureFrameAvailableListenerInvoker); }
            }

            public static IOnTextureFrameAvailableListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IOnTextureFrameAvailableListener>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor takes the handle; a handle that is not an instance
            /// of the listener interface throws InvalidCastException naming both class names.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "io.agora.rtc.mediaio.SurfaceTextureHelper.OnTextureFrameAvailableListener"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference at most once and zeroes it, so a second Dispose
            /// does not free it again, then lets the base release the object handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IOnTextureFrameAvailableListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass yields a local reference that would be invalid after the current
                // JNI frame; promoting it to a global reference keeps it usable across calls, and
                // the local one is then freed.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Static because Java registration needs one delegate per method, not one per invoker.
            /// </summary>
            static Delegate cb_onTextureFrameAvailable_IarrayFJ;

            static Delegate GetOnTextureFrameAvailable_IarrayFJHandler()
            {
                if (cb_onTextureFrameAvailable_IarrayFJ == null)
                    cb_onTextureFrameAvailable_IarrayFJ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, long>)n_OnTextureFrameAvailable_IarrayFJ);
                return cb_onTextureFrameAvailable_IarrayFJ;
            }

            /// <summary>
            /// Java-to-managed entry for a managed listener: the Java float array is copied into a
            /// new managed array before the callback runs.
            /// </summary>
            static void n_OnTextureFrameAvailable_IarrayFJ(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, long p2)
            {
                IOnTextureFrameAvailableListener __this = Java.Lang.Object.GetObject<IOnTextureFrameAvailableListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                float[] transformMatrix = (float[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(float));
                __this.OnTextureFrameAvailable(p0, transformMatrix, p2);
                // Copies any changes the listener made to the matrix back into the Java array so
                // the Java caller sees them; when Java passed null there is nothing to copy.
                if (transformMatrix != null)
                    JNIEnv.CopyArray(transformMatrix, native_p1);
            }

            /// <summary>
            /// Instance field, unlike the wrapper's static IDs, because it is resolved against this
            /// instance's own class_ref.
            /// </summary>
            IntPtr id_onTextureFrameAvailable_IarrayFJ;

            public unsafe void OnTextureFrameAvailable(int p0, float[] p1, long p2)
            {
                if (id_onTextureFrameAvailable_IarrayFJ == IntPtr.Zero)
                    id_onTextureFrameAvailable_IarrayFJ = JNIEnv.GetMethodID(class_ref, "onTextureFrameAvailable", "(I[FJ)V");
                // Creates a Java copy of p1 for the call; after the call its contents are copied
                // back into p1, so changes Java makes to the matrix reach the C# caller, and then
                // the local array reference is freed.
                IntPtr native_p1 = JNIEnv.NewArray(p1);
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(p2);
                JNIEnv.CallVoidMethod(Handle, id_onTextureFrameAvailable_IarrayFJ, __args);
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
            }
        }

        /// <summary>
        /// Maps the Java listener interface; the third argument names the invoker type that wraps
        /// Java implementations.
        /// </summary>
        [Register("io/agora/rtc/mediaio/SurfaceTextureHelper$OnTextureFrameAvailableListener", "", "IO.Agora.Rtc.Mediaio.SurfaceTextureHelper/IOnTextureFrameAvailableListenerInvoker")]
        public interface IOnTextureFrameAvailableListener : IJavaObject
        {
            /// <summary>
            /// The Java signature (I[FJ)V takes an int, a float array and a long and returns void;
            /// the connector names the handler method and the invoker type in this assembly that
            /// registers it.
            /// </summary>
            [Register("onTextureFrameAvailable", "(I[FJ)V", "GetOnTextureFrameAvailable_IarrayFJHandler:IO.Agora.Rtc.Mediaio.SurfaceTextureHelper/IOnTextureFrameAvailableListenerInvoker, Xamarin.Agora.Full.Android")]
            void OnTextureFrameAvailable(int p0, float[] p1, long p2);
        }
    }
}
