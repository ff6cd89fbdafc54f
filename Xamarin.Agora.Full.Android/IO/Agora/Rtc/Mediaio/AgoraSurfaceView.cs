/*
 * Makes a Java view class that renders video frames usable from C#, and lets C# subclasses
 * override its methods. Calls in one direction go from the C# wrapper methods into Java through
 * JNI. Each wrapper looks up its Java method ID once, packs its arguments into a JValue buffer,
 * and calls the Java method. Calls in the other direction come from Java: the static handler
 * getters named in each Register attribute supply delegates to the n_ callbacks. Each callback
 * finds the managed object for the Java instance and calls the virtual C# member, so a subclass
 * override runs. All method IDs and delegates are static and shared by every instance.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.Util;

namespace IO.Agora.Rtc.Mediaio {
	[Register ("io/agora/rtc/mediaio/AgoraSurfaceView", DoNotGenerateAcw = true)]
	public class AgoraSurfaceView : SurfaceView, ISurfaceHolderCallback, IVideoSink, IVideoFrameConsumer {

		/// <summary>
		/// Cached JNI reference to the Java class; class_ref fills it on first use because the
		/// field is passed by ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Constructor method IDs, looked up on first use; IntPtr.Zero means not yet resolved.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		/// <summary>
		/// Each cb_ field holds the delegate its handler getter creates once, and the paired id_
		/// field holds the Java method ID its wrapper resolves on first call.
		/// </summary>
		static Delegate cb_getBufferType;
		static IntPtr id_getBufferType;
		static Delegate cb_getPixelFormat;
		static IntPtr id_getPixelFormat;
		static Delegate cb_consumeByteArrayFrame_arrayBIIIIJ;
		static IntPtr id_consumeByteArrayFrame_arrayBIIIIJ;
		static Delegate cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ;
		static IntPtr id_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ;
		static Delegate cb_consumeTextureFrame_IIIIIJarrayF;
		static IntPtr id_consumeTextureFrame_IIIIIJarrayF;
		static Delegate cb_eglContextHandle;
		static IntPtr id_eglContextHandle;
		static Delegate cb_onDispose;
		static IntPtr id_onDispose;
		static Delegate cb_onInitialize;
		static IntPtr id_onInitialize;
		static Delegate cb_onStart;
		static IntPtr id_onStart;
		static Delegate cb_onStop;
		static IntPtr id_onStop;
		static Delegate cb_setBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_;
		static IntPtr id_setBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_;
		static Delegate cb_setMirror_Z;
		static IntPtr id_setMirror_Z;
		static Delegate cb_setPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_;
		static IntPtr id_setPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_;
		static Delegate cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
		static IntPtr id_surfaceChanged_Landroid_view_SurfaceHolder_III;
		static Delegate cb_surfaceCreated_Landroid_view_SurfaceHolder_;
		static IntPtr id_surfaceCreated_Landroid_view_SurfaceHolder_;
		static Delegate cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
		static IntPtr id_surfaceDestroyed_Landroid_view_SurfaceHolder_;

		/// <summary>
		/// Every method ID lookup in this class resolves against this class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/agora/rtc/mediaio/AgoraSurfaceView", ref java_class_handle);
			}
		}

		/// <summary>
		/// The wrappers compare against this class to decide between a virtual and a non-virtual
		/// Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// When the runtime type equals this type, no C# subclass can have overridden a Java
		/// method, so a plain virtual JNI call cannot loop back into managed code.
		/// </summary>
		protected override Type ThresholdType {
			get {
				return typeof (AgoraSurfaceView);
			}
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer says whether this wrapper takes
		/// ownership of the JNI reference or only uses it.
		/// </summary>
		protected AgoraSurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// The registered JNI signature must match the descriptor strings used below, or the
		/// constructor lookup fails.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AgoraSurfaceView (Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// The handle is already set when the managed object is being created for a Java
			// instance that already exists, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The stack buffer lives only for this call, which is long enough because JNI reads
			// the arguments during creation.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			// A C# subclass needs an instance of its own Java subclass so that Java calls to
			// overridden methods reach the C# overrides, so creation goes by the runtime type and
			// signature rather than by this class's constructor ID.
			if (GetType () != typeof (AgoraSurfaceView)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", args);
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// TransferLocalRef lets the wrapper take over the local reference returned by
			// creation. Creation is split into a start step and a finish step, and the finish step
			// runs the Java constructor on the new handle.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, args);
		}

		/// <summary>
		/// Same creation steps as the single-argument constructor, with the attribute set passed as
		/// a second argument.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AgoraSurfaceView (Context p0, IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Returns early for the same reason as the other constructor: the Java instance
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			// Subclass path: the Java instance is created by the runtime type so overrides are
			// wired to the C# subclass.
			if (GetType () != typeof (AgoraSurfaceView)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", args);
				return;
			}

			// The constructor ID is cached separately from the one-argument constructor because
			// the two signatures differ.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, args);
		}

		/// <summary>
		/// The runtime calls this getter, named in the Register attribute, when it binds the Java
		/// native method for a subclass. It builds the wrapped delegate only once.
		/// </summary>
		static Delegate GetGetBufferTypeHandler () {
			if (cb_getBufferType == null)
				cb_getBufferType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetBufferType));
			return cb_getBufferType;
		}

		/// <summary>
		/// Entry point from Java: the instance is looked up without taking ownership, because the
		/// reference belongs to the JNI caller.
		/// </summary>
		static int n_GetBufferType (IntPtr jnienv, IntPtr native__this) {
			AgoraSurfaceView view = Java.Lang.Object.GetObject<AgoraSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return view.BufferType;
		}

		/// <summary>
		/// Read-only; the getter returns the Java int unchanged, with no mapping to an enum.
		/// </summary>
		public virtual int BufferType {
			[Register ("getBufferType", "()I", "GetGetBufferTypeHandler")]
			get {
				if (id_getBufferType == IntPtr.Zero)
					id_getBufferType = JNIEnv.GetMethodID (class_ref, "getBufferType", "()I");

				// A virtual call is used only when no subclass is involved. Otherwise a subclass
				// override that reads the base value would dispatch back to itself and recurse
				// without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBufferType);
				// The non-virtual path looks up the method ID on ThresholdClass at each call
				// instead of using the cached ID.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferType", "()I"));
			}
		}

		/// <summary>
		/// Same caching pattern as the buffer type handler, bound to the pixel format getter.
		/// </summary>
		static Delegate GetGetPixelFormatHandler () {
			if (cb_getPixelFormat == null)
				cb_getPixelFormat = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetPixelFormat));
			return cb_getPixelFormat;
		}

		/// <summary>
		/// Java-side entry for the pixel format getter; it forwards to the virtual property so
		/// overrides apply.
		/// </summary>
		static int n_GetPixelFormat (IntPtr jnienv, IntPtr native__this) {
			AgoraSurfaceView view = Java.Lang.Object.GetObject<AgoraSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return view.PixelFormat;
		}

		/// <summary>
		/// Like BufferType, it returns the raw Java int value.
		/// </summary>
		public virtual int PixelFormat {
			[Register ("getPixelFormat", "()I", "GetGetPixelFormatHandler")]
			get {
				if (id_getPixelFormat == IntPtr.Zero)
					id_getPixelFormat = JNIEnv.GetMethodID (class_ref, "getPixelFormat", "()I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPixelFormat);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPixelFormat", "()I"));
			}
		}

		/// <summary>
		/// Delegate for the byte array frame callback; its signature mirrors the JNI descriptor
		/// ([BIIIIJ)V, with the array as a pointer.
		/// </summary>
		static Delegate GetConsumeByteArrayFrame_arrayBIIIIJHandler () {
			if (cb_consumeByteArrayFrame_arrayBIIIIJ == null)
				cb_consumeByteArrayFrame_arrayBIIIIJ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int, int, int, int, long> (n_ConsumeByteArrayFrame_arrayBIIIIJ));
			return cb_consumeByteArrayFrame_arrayBIIIIJ;
		}

		/// <summary>
		/// Called by Java when a C# subclass overrides this method. The Java byte array arrives as
		/// a local reference.
		/// </summary>
		static void n_ConsumeByteArrayFrame_arrayBIIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, long p5) {
			AgoraSurfaceView view = Java.Lang.Object.GetObject<AgoraSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed array, so the override works on a copy, not
			// on Java memory.
			byte[] frameData = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			view.ConsumeByteArrayFrame (frameData, p1, p2, p3, p4, p5);
			// Writes the managed array back so any change the override made is visible to the Java
			// caller. For example, if Java passes {1,2,3} and the override sets element 0 to 9,
			// Java then sees {9,2,3}.
			if (frameData != null)
				JNIEnv.CopyArray (frameData, native_p0);
		}

		/// <summary>
		/// The four int arguments and the long are passed through unchanged, in order, with no
		/// checks.
		/// </summary>
		[Register ("consumeByteArrayFrame", "([BIIIIJ)V", "GetConsumeByteArrayFrame_arrayBIIIIJHandler")]
		public virtual unsafe void ConsumeByteArrayFrame (byte[] p0, int p1, int p2, int p3, int p4, long p5) {
			if (id_consumeByteArrayFrame_arrayBIIIIJ == IntPtr.Zero)
				id_consumeByteArrayFrame_arrayBIIIIJ = JNIEnv.GetMethodID (class_ref, "consumeByteArrayFrame", "([BIIIIJ)V");

			// Creates a Java copy of the managed array for the call.
			IntPtr nativeFrameData = JNIEnv.NewArray (p0);
			try {
				JValue* args = stackalloc JValue [6];
				args [0] = new JValue (nativeFrameData);
				args [1] = new JValue (p1);
				args [2] = new JValue (p2);
				args [3] = new JValue (p3);
				args [4] = new JValue (p4);
				args [5] = new JValue (p5);

				// Virtual call for this exact type, non-virtual for a subclass, as in the other
				// wrappers.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_consumeByteArrayFrame_arrayBIIIIJ, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "consumeByteArrayFrame", "([BIIIIJ)V"), args);
			} finally {
				// The finally block also runs if the Java call throws. It copies Java-side changes
				// back into the caller's array and then frees the local reference. With a null
				// array there is nothing to copy back or delete.
				if (p0 != null) {
					JNIEnv.CopyArray (nativeFrameData, p0);
					JNIEnv.DeleteLocalRef (nativeFrameData);
				}
			}
		}

		/// <summary>
		/// Delegate for the ByteBuffer frame callback. The buffer arrives as a single object
		/// reference.
		/// </summary>
		static Delegate GetConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJHandler () {
			if (cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ == null)
				cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int, int, int, int, long> (n_ConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ));
			return cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ;
		}

		/// <summary>
		/// Unlike the array callbacks, nothing is copied back afterwards: the ByteBuffer wrapper
		/// refers to the same Java object, so any writes are already visible in Java.
		/// </summary>
		static void n_ConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, long p5) {
			AgoraSurfaceView view = Java.Lang.Object.GetObject<AgoraSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer keeps the caller's buffer reference owned by JNI.
			Java.Nio.ByteBuffer frameData = Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			view.ConsumeByteBufferFrame (frameData, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// The ByteBuffer is passed as an object reference, not copied, so no cleanup step is
		/// needed after the call.
		/// </summary>
		[Register ("consumeByteBufferFrame", "(Ljava/nio/ByteBuffer;IIIIJ)V", "GetConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJHandler")]
		public virtual unsafe void ConsumeByteBufferFrame (Java.Nio.ByteBuffer p0, int p1, int p2, int p3, int p4, long p5) {
			if (id_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ == IntPtr.Zero)
				id_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ = JNIEnv.GetMethodID (class_ref, "consumeByteBufferFrame", "(Ljava/nio/ByteBuffer;IIIIJ)V");

			JValue* args = stackalloc JValue [6];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			args [3] = new JValue (p3);
			args [4] = new JValue (p4);
			args [5] = new JValue (p5);

			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "consumeByteBufferFrame", "(Ljava/nio/ByteBuffer;IIIIJ)V"), args);
		}

		/// <summary>
		/// Delegate for the texture frame callback. Five ints, a long and a float array, in the
		/// order of the (IIIIIJ[F)V descriptor.
		/// </summary>
		static Delegate GetConsumeTextureFrame_IIIIIJarrayFHandler () {
			if (cb_consumeTextureFrame_IIIIIJarrayF == null)
				cb_consumeTextureFrame_IIIIIJarrayF = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int, int, int, int, long, IntPtr> (n_ConsumeTextureFrame_IIIIIJarrayF));
			return cb_consumeTextureFrame_IIIIIJarrayF;
		}

		/// <summary>
		/// Here the array is the last parameter, after the five ints and the long, matching the
		/// descriptor.
		/// </summary>
		static void n_ConsumeTextureFrame_IIIIIJarrayF (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, long p5, IntPtr native_p6) {
			AgoraSurfaceView view = Java.Lang.Object.GetObject<AgoraSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float array is copied into managed memory before the override sees it.
			float[] matrix = (float[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (float));
			view.ConsumeTextureFrame (p0, p1, p2, p3, p4, p5, matrix);
			// Copies the managed array back so changes the override made to it reach Java. A null
			// array is skipped.
			if (matrix != null)
				JNIEnv.CopyArray (matrix, native_p6);
		}

		/// <summary>
		/// The float array is marshalled the same way as the byte array in ConsumeByteArrayFrame.
		/// </summary>
		[Register ("consumeTextureFrame", "(IIIIIJ[F)V", "GetConsumeTextureFrame_IIIIIJarrayFHandler")]
		public virtual unsafe void ConsumeTextureFrame (int p0, int p1, int p2, int p3, int p4, long p5, float[] p6) {
			if (id_consumeTextureFrame_IIIIIJarrayF == IntPtr.Zero)
				id_consumeTextureFrame_IIIIIJarrayF = JNIEnv.GetMethodID (class_ref, "consumeTextureFrame", "(IIIIIJ[F)V");

			// Java copy of the managed float array; it is freed in the finally block.
			IntPtr nativeMatrix = JNIEnv.NewArray (p6);
			try {
				JValue* args = stackalloc JValue [7];
				args [0] = new JValue (p0);
				args [1] = new JValue (p1);
				args [2] = new JValue (p2);
				args [3] = new JValue (p3);
				args [4] = new JValue (p4);
				args [5] = new JValue (p5);
				args [6] = new JValue (nativeMatrix);

				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_consumeTextureFrame_IIIIIJarrayF, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "consumeTextureFrame", "(IIIIIJ[F)V"), args);
			} finally {
				// Copies Java-side writes back into p6 and then releases the local reference, even
				// if the call threw.
				if (p6 != null) {
					JNIEnv.CopyArray (nativeMatrix, p6);
					JNIEnv.DeleteLocalRef (nativeMatrix);
				}
			}
		}

		/// <summary>
		/// Delegate for the method that returns a long; the return value goes straight back to
		/// Java.
		/// </summary>
		static Delegate GetEglContextHandleHandler () {
			if (cb_eglContextHandle == null)
				cb_eglContextHandle = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_EglContextHandle));
			return cb_eglContextHandle;
		}

		/// <summary>
		/// Returns the override's long result to the Java caller unchanged.
		/// </summary>
		static long n_EglContextHandle (IntPtr jnienv, IntPtr native__this) {
			AgoraSurfaceView view = Java.Lang.Object.GetObject<AgoraSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return view.EglContextHandle ();
		}

		/// <summary>
		/// Returns the Java long as is. This wrapper gives the value no further meaning.
		/// </summary>
		[Register ("eglContextHandle", "()J", "GetEglContextHandleHandler")]
		public virtual long EglContextHandle () {
			if (id_eglContextHandle == IntPtr.Zero)
				id_eglContextHandle = JNIEnv.GetMethodID (class_ref, "eglContextHandle", "()J");

			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_eglContextHandle);
			return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "eglContextHandle", "()J"));
		}

		/// <summary>
		/// Delegate for the lifecycle callback with no arguments and no return value.
		/// </summary>
		static Delegate GetOnDisposeHandler () {
			if (cb_onDispose == null)
				cb_onDispose = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnDispose));
			return cb_onDispose;
		}

		/// <summary>
		/// Forwards Java's call to the virtual C# method so a subclass can override it.
		/// </summary>
		static void n_OnDispose (IntPtr jnienv, IntPtr native__this) {
			AgoraSurfaceView view = Java.Lang.Object.GetObject<AgoraSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			view.OnDispose ();
		}

		/// <summary>
		/// No arguments, so no JValue buffer is needed.
		/// </summary>
		[Register ("onDispose", "()V", "GetOnDisposeHandler")]
		public virtual void OnDispose () {
			if (id_onDispose == IntPtr.Zero)
				id_onDispose = JNIEnv.GetMethodID (class_ref, "onDispose", "()V");

			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_onDispose);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDispose", "()V"));
		}

		/// <summary>
		/// Delegate for a lifecycle callback that returns a boolean result to Java.
		/// </summary>
		static Delegate GetOnInitializeHandler () {
			if (cb_onInitialize == null)
				cb_onInitialize = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_OnInitialize));
			return cb_onInitialize;
		}

		/// <summary>
		/// The override's boolean becomes the JNI return value.
		/// </summary>
		static bool n_OnInitialize (IntPtr jnienv, IntPtr native__this) {
			AgoraSurfaceView view = Java.Lang.Object.GetObject<AgoraSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return view.OnInitialize ();
		}

		/// <summary>
		/// Returns the Java boolean directly; this wrapper adds no meaning of its own to true or
		/// false.
		/// </summary>
		[Register ("onInitialize", "()Z", "GetOnInitializeHandler")]
		public virtual bool OnInitialize () {
			if (id_onInitialize == IntPtr.Zero)
				id_onInitialize = JNIEnv.GetMethodID (class_ref, "onInitialize", "()Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_onInitialize);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInitialize", "()Z"));
		}

		/// <summary>
		/// Same boolean-returning delegate shape as OnInitialize.
		/// </summary>
		static Delegate GetOnStartHandler () {
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_OnStart));
			return cb_onStart;
		}

		/// <summary>
		/// Forwards to the virtual OnStart and passes its result back to Java.
		/// </summary>
		static bool n_OnStart (IntPtr jnienv, IntPtr native__this) {
			AgoraSurfaceView view = Java.Lang.Object.GetObject<AgoraSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return view.OnStart ();
		}

		/// <summary>
		/// Calls Java's onStart and returns its boolean.
		/// </summary>
		[Register ("onStart", "()Z", "GetOnStartHandler")]
		public virtual bool OnStart () {
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_onStart);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStart", "()Z"));
		}

		/// <summary>
		/// Delegate for the void stop callback.
		/// </summary>
		static Delegate GetOnStopHandler () {
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnStop));
			return cb_onStop;
		}

		/// <summary>
		/// Forwards Java's call to the virtual OnStop.
		/// </summary>
		static void n_OnStop (IntPtr jnienv, IntPtr native__this) {
			AgoraSurfaceView view = Java.Lang.Object.GetObject<AgoraSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			view.OnStop ();
		}

		/// <summary>
		/// Calls Java's onStop; no value comes back.
		/// </summary>
		[Register ("onStop", "()V", "GetOnStopHandler")]
		public virtual void OnStop () {
			if (id_onStop == IntPtr.Zero)
				id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");

			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_onStop);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStop", "()V"));
		}

		/// <summary>
		/// The argument is a Java enum object, so the delegate takes it as a reference.
		/// </summary>
		static Delegate GetSetBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_Handler () {
			if (cb_setBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_ == null)
				cb_setBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_));
			return cb_setBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_;
		}

		/// <summary>
		/// Turns the enum reference into its managed wrapper before calling the override.
		/// </summary>
		static void n_SetBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			AgoraSurfaceView view = Java.Lang.Object.GetObject<AgoraSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the enum reference owned by the JNI caller.
			MediaIO.BufferType bufferType = Java.Lang.Object.GetObject<MediaIO.BufferType> (native_p0, JniHandleOwnership.DoNotTransfer);
			view.SetBufferType (bufferType);
		}

		/// <summary>
		/// The $ in the descriptor names the nested Java type BufferType inside MediaIO.
		/// </summary>
		[Register ("setBufferType", "(Lio/agora/rtc/mediaio/MediaIO$BufferType;)V", "GetSetBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_Handler")]
		public virtual unsafe void SetBufferType (MediaIO.BufferType p0) {
			if (id_setBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_ == IntPtr.Zero)
				id_setBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_ = JNIEnv.GetMethodID (class_ref, "setBufferType", "(Lio/agora/rtc/mediaio/MediaIO$BufferType;)V");

			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);

			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBufferType", "(Lio/agora/rtc/mediaio/MediaIO$BufferType;)V"), args);
		}

		/// <summary>
		/// The boolean arrives as a plain bool, so no conversion is needed.
		/// </summary>
		static Delegate GetSetMirror_ZHandler () {
			if (cb_setMirror_Z == null)
				cb_setMirror_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetMirror_Z));
			return cb_setMirror_Z;
		}

		/// <summary>
		/// Passes the flag straight to the virtual SetMirror.
		/// </summary>
		static void n_SetMirror_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			AgoraSurfaceView view = Java.Lang.Object.GetObject<AgoraSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			view.SetMirror (p0);
		}

		/// <summary>
		/// Sends the flag to Java's setMirror.
		/// </summary>
		[Register ("setMirror", "(Z)V", "GetSetMirror_ZHandler")]
		public virtual unsafe void SetMirror (bool p0) {
			if (id_setMirror_Z == IntPtr.Zero)
				id_setMirror_Z = JNIEnv.GetMethodID (class_ref, "setMirror", "(Z)V");

			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);

			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setMirror_Z, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMirror", "(Z)V"), args);
		}

		/// <summary>
		/// Delegate for setPixelFormat; like SetBufferType, its argument is a Java enum reference.
		/// </summary>
		static Delegate GetSetPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_Handler () {
			if (cb_setPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_ == null)
				cb_setPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_));
			return cb_setPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_;
		}

		/// <summary>
		/// Wraps the enum reference and calls the virtual setter so an override runs.
		/// </summary>
		static void n_SetPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			AgoraSurfaceView view = Java.Lang.Object.GetObject<AgoraSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the same ownership rule as the buffer type callback.
			MediaIO.PixelFormat pixelFormat = Java.Lang.Object.GetObject<MediaIO.PixelFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			view.SetPixelFormat (pixelFormat);
		}

		/// <summary>
		/// Passes the enum wrapper to Java as an object reference.
		/// </summary>
		[Register ("setPixelFormat", "(Lio/agora/rtc/mediaio/MediaIO$PixelFormat;)V", "GetSetPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_Handler")]
		public virtual unsafe void SetPixelFormat (MediaIO.PixelFormat p0) {
			if (id_setPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_ == IntPtr.Zero)
				id_setPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_ = JNIEnv.GetMethodID (class_ref, "setPixelFormat", "(Lio/agora/rtc/mediaio/MediaIO$PixelFormat;)V");

			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);

			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPixelFormat", "(Lio/agora/rtc/mediaio/MediaIO$PixelFormat;)V"), args);
		}

		/// <summary>
		/// Delegate for the surface change callback: a holder reference and three ints.
		/// </summary>
		static Delegate GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler () {
			if (cb_surfaceChanged_Landroid_view_SurfaceHolder_III == null)
				cb_surfaceChanged_Landroid_view_SurfaceHolder_III = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int, int, int> (n_SurfaceChanged_Landroid_view_SurfaceHolder_III));
			return cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
		}

		/// <summary>
		/// The format arrives as a raw int, while the C# method takes an enum.
		/// </summary>
		static void n_SurfaceChanged_Landroid_view_SurfaceHolder_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int p2, int p3) {
			AgoraSurfaceView view = Java.Lang.Object.GetObject<AgoraSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ISurfaceHolder holder = Java.Lang.Object.GetObject<ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A plain cast to the enum, with no range check, so any int value from Java passes
			// through.
			Android.Graphics.Format format = (Android.Graphics.Format) native_p1;
			view.SurfaceChanged (holder, format, p2, p3);
		}

		/// <summary>
		/// The GeneratedEnum attribute marks the parameter whose int value from Java is exposed as
		/// an Android enum.
		/// </summary>
		[Register ("surfaceChanged", "(Landroid/view/SurfaceHolder;III)V", "GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler")]
		public virtual unsafe void SurfaceChanged (ISurfaceHolder p0, [GeneratedEnum] Android.Graphics.Format p1, int p2, int p3) {
			if (id_surfaceChanged_Landroid_view_SurfaceHolder_III == IntPtr.Zero)
				id_surfaceChanged_Landroid_view_SurfaceHolder_III = JNIEnv.GetMethodID (class_ref, "surfaceChanged", "(Landroid/view/SurfaceHolder;III)V");

			JValue* args = stackalloc JValue [4];
			args [0] = new JValue (p0);
			// Casts the enum back to the int that the JNI signature expects, so the value Java
			// gets is the same one it sent.
			args [1] = new JValue ((int) p1);
			args [2] = new JValue (p2);
			args [3] = new JValue (p3);

			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_surfaceChanged_Landroid_view_SurfaceHolder_III, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "surfaceChanged", "(Landroid/view/SurfaceHolder;III)V"), args);
		}

		/// <summary>
		/// Delegate for the surface creation callback; it takes only the holder.
		/// </summary>
		static Delegate GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler () {
			if (cb_surfaceCreated_Landroid_view_SurfaceHolder_ == null)
				cb_surfaceCreated_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SurfaceCreated_Landroid_view_SurfaceHolder_));
			return cb_surfaceCreated_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// Wraps the holder reference without taking ownership and calls the override.
		/// </summary>
		static void n_SurfaceCreated_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			AgoraSurfaceView view = Java.Lang.Object.GetObject<AgoraSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ISurfaceHolder holder = Java.Lang.Object.GetObject<ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			view.SurfaceCreated (holder);
		}

		/// <summary>
		/// Forwards the holder to Java's surfaceCreated.
		/// </summary>
		[Register ("surfaceCreated", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SurfaceCreated (ISurfaceHolder p0) {
			if (id_surfaceCreated_Landroid_view_SurfaceHolder_ == IntPtr.Zero)
				id_surfaceCreated_Landroid_view_SurfaceHolder_ = JNIEnv.GetMethodID (class_ref, "surfaceCreated", "(Landroid/view/SurfaceHolder;)V");

			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);

			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_surfaceCreated_Landroid_view_SurfaceHolder_, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "surfaceCreated", "(Landroid/view/SurfaceHolder;)V"), args);
		}

		/// <summary>
		/// Delegate for the surface teardown callback.
		/// </summary>
		static Delegate GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler () {
			if (cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ == null)
				cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SurfaceDestroyed_Landroid_view_SurfaceHolder_));
			return cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// Wraps the holder, then calls the virtual SurfaceDestroyed so a subclass can react.
		/// </summary>
		static void n_SurfaceDestroyed_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			AgoraSurfaceView view = Java.Lang.Object.GetObject<AgoraSurfaceView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ISurfaceHolder holder = Java.Lang.Object.GetObject<ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			view.SurfaceDestroyed (holder);
		}

		/// <summary>
		/// Forwards the holder to Java's surfaceDestroyed, using the same virtual or non-virtual
		/// choice as the other wrappers.
		/// </summary>
		[Register ("surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SurfaceDestroyed (ISurfaceHolder p0) {
			if (id_surfaceDestroyed_Landroid_view_SurfaceHolder_ == IntPtr.Zero)
				id_surfaceDestroyed_Landroid_view_SurfaceHolder_ = JNIEnv.GetMethodID (class_ref, "surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V");

			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);

			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_surfaceDestroyed_Landroid_view_SurfaceHolder_, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V"), args);
		}
	}
}
