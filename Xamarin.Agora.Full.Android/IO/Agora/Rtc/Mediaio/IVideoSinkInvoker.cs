/*
 * Wraps a Java io.agora.rtc.mediaio.IVideoSink object so managed code can call it, and routes
 * Java-side calls back into a managed implementation. The wrapper covers the sink's two int
 * queries, its four parameterless calls and the three frame-consumer methods it inherits. The
 * constructor validates the handle and holds a global reference to the object's runtime class.
 * Each member resolves its JNI method ID against that class on first use and caches it in a
 * per-instance field. Static n_ methods find the managed peer for the Java receiver and forward to
 * it. Frame calls go through the IVideoFrameConsumer interface, and array arguments are copied in
 * both directions around each call.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Rtc.Mediaio {
	[global::Android.Runtime.Register ("io/agora/rtc/mediaio/IVideoSink", DoNotGenerateAcw=true)]
	internal class IVideoSinkInvoker : global::Java.Lang.Object, IVideoSink {

		/// <summary>
		/// Looked up once per type; used only to test incoming handles in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/agora/rtc/mediaio/IVideoSink");

		/// <summary>
		/// Global reference to the instance's runtime class, used for every GetMethodID call below;
		/// released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVideoSinkInvoker); }
		}

		public static new IVideoSink GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVideoSink> (handle, transfer);
		}

		/// <summary>
		/// Called in the base constructor argument, so an object of the wrong Java type is rejected
		/// before any wrapper state exists. The message names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtc.mediaio.IVideoSink"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deletion makes repeated Dispose calls harmless for this field
		/// before the base releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class handle comes back as a local reference tied to the current JNI frame. It is
		/// kept as a global reference, and the local one is deleted straight away.
		/// </summary>
		public IVideoSinkInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getBufferType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetBufferType with JNINativeWrapper and caches it statically, so every
		/// request returns the same delegate object. The other Get...Handler methods below follow
		/// the same pattern.
		/// </summary>
		static Delegate GetGetBufferTypeHandler ()
		{
			if (cb_getBufferType == null)
				cb_getBufferType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBufferType);
			return cb_getBufferType;
		}

		/// <summary>
		/// Java passes its receiver as native__this. DoNotTransfer leaves that reference owned by
		/// the caller while the managed peer is found and its property value is returned.
		/// </summary>
		static int n_GetBufferType (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc.Mediaio.IVideoSink __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.IVideoSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.BufferType;
		}
#pragma warning restore 0169

		IntPtr id_getBufferType;
		/// <summary>
		/// Calls the Java getter with descriptor "()I" on each read; only the method ID is cached,
		/// never the returned value.
		/// </summary>
		public unsafe int BufferType {
			get {
				if (id_getBufferType == IntPtr.Zero)
					id_getBufferType = JNIEnv.GetMethodID (class_ref, "getBufferType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getBufferType);
			}
		}

		static Delegate cb_getPixelFormat;
#pragma warning disable 0169
		static Delegate GetGetPixelFormatHandler ()
		{
			if (cb_getPixelFormat == null)
				cb_getPixelFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPixelFormat);
			return cb_getPixelFormat;
		}

		static int n_GetPixelFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc.Mediaio.IVideoSink __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.IVideoSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PixelFormat;
		}
#pragma warning restore 0169

		IntPtr id_getPixelFormat;
		/// <summary>
		/// Same pattern as BufferType: every read is a fresh call to Java getPixelFormat, and the
		/// method ID is cached after the first read.
		/// </summary>
		public unsafe int PixelFormat {
			get {
				if (id_getPixelFormat == IntPtr.Zero)
					id_getPixelFormat = JNIEnv.GetMethodID (class_ref, "getPixelFormat", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getPixelFormat);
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

		static void n_OnDispose (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc.Mediaio.IVideoSink __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.IVideoSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDispose ();
		}
#pragma warning restore 0169

		IntPtr id_onDispose;
		public unsafe void OnDispose ()
		{
			if (id_onDispose == IntPtr.Zero)
				id_onDispose = JNIEnv.GetMethodID (class_ref, "onDispose", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDispose);
		}

		static Delegate cb_onInitialize;
#pragma warning disable 0169
		static Delegate GetOnInitializeHandler ()
		{
			if (cb_onInitialize == null)
				cb_onInitialize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnInitialize);
			return cb_onInitialize;
		}

		/// <summary>
		/// Returns the managed implementation's boolean result straight to Java as the return value
		/// of onInitialize.
		/// </summary>
		static bool n_OnInitialize (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc.Mediaio.IVideoSink __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.IVideoSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.OnInitialize ();
		}
#pragma warning restore 0169

		IntPtr id_onInitialize;
		/// <summary>
		/// Descriptor "()Z" makes JNI return a Java boolean, which CallBooleanMethod converts to a
		/// C# bool.
		/// </summary>
		public unsafe bool OnInitialize ()
		{
			if (id_onInitialize == IntPtr.Zero)
				id_onInitialize = JNIEnv.GetMethodID (class_ref, "onInitialize", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_onInitialize);
		}

		static Delegate cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnStart);
			return cb_onStart;
		}

		static bool n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc.Mediaio.IVideoSink __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.IVideoSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.OnStart ();
		}
#pragma warning restore 0169

		IntPtr id_onStart;
		/// <summary>
		/// Like OnInitialize, this calls a parameterless Java method that returns a boolean,
		/// resolving the ID for onStart on first use.
		/// </summary>
		public unsafe bool OnStart ()
		{
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_onStart);
		}

		static Delegate cb_onStop;
#pragma warning disable 0169
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStop);
			return cb_onStop;
		}

		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc.Mediaio.IVideoSink __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.IVideoSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}
#pragma warning restore 0169

		IntPtr id_onStop;
		public unsafe void OnStop ()
		{
			if (id_onStop == IntPtr.Zero)
				id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onStop);
		}

		static Delegate cb_consumeByteArrayFrame_arrayBIIIIJ;

		static Delegate GetConsumeByteArrayFrame_arrayBIIIIJHandler ()
		{
			if (cb_consumeByteArrayFrame_arrayBIIIIJ == null)
				cb_consumeByteArrayFrame_arrayBIIIIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, long>) n_ConsumeByteArrayFrame_arrayBIIIIJ);
			return cb_consumeByteArrayFrame_arrayBIIIIJ;
		}

		/// <summary>
		/// Arrives with a Java byte array reference. It is copied into a managed array for the
		/// implementation and copied back afterwards. When no managed array results, the copy-back
		/// is skipped.
		/// </summary>
		static void n_ConsumeByteArrayFrame_arrayBIIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, long p5)
		{
			global::IO.Agora.Rtc.Mediaio.IVideoSink __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.IVideoSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The call goes through the IVideoFrameConsumer interface type, so an implementation
			// that defines the method explicitly for that interface is still reached.
			global::IO.Agora.Rtc.Mediaio.IVideoFrameConsumer __interface = __this;
			__interface.ConsumeByteArrayFrame (p0, p1, p2, p3, p4, p5);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

#pragma warning disable 0169
		IntPtr id_consumeByteArrayFrame_arrayBIIIIJ;
		/// <summary>
		/// Six JValue slots match "([BIIIIJ)V": the Java array first, then four ints and the long.
		/// Any reordering would pass values to the wrong Java parameters.
		/// </summary>
		public unsafe void ConsumeByteArrayFrame (byte[] p0, int p1, int p2, int p3, int p4, long p5)
		{
			if (id_consumeByteArrayFrame_arrayBIIIIJ == IntPtr.Zero)
				id_consumeByteArrayFrame_arrayBIIIIJ = JNIEnv.GetMethodID (class_ref, "consumeByteArrayFrame", "([BIIIIJ)V");
			// Creates a Java array filled from p0 as a local reference, so it must be deleted
			// after the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod (Handle, id_consumeByteArrayFrame_arrayBIIIIJ, __args);
		// Java's view of the array is copied back into p0 before the local reference is freed. Any
		// change Java made to the frame bytes is therefore visible to the caller.
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		}
#pragma warning restore 0169

		static Delegate cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ;

		static Delegate GetConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJHandler ()
		{
			if (cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ == null)
				cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, long>) n_ConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ);
			return cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ;
		}

		/// <summary>
		/// The ByteBuffer peer is looked up without taking ownership. As an object reference it
		/// shares the Java buffer, so no copy-back follows the call.
		/// </summary>
		static void n_ConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, long p5)
		{
			global::IO.Agora.Rtc.Mediaio.IVideoSink __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.IVideoSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtc.Mediaio.IVideoFrameConsumer __interface = __this;
			__interface.ConsumeByteBufferFrame (p0, p1, p2, p3, p4, p5);
		}

#pragma warning disable 0169
		IntPtr id_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ;
		public unsafe void ConsumeByteBufferFrame (global::Java.Nio.ByteBuffer p0, int p1, int p2, int p3, int p4, long p5)
		{
			if (id_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ == IntPtr.Zero)
				id_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ = JNIEnv.GetMethodID (class_ref, "consumeByteBufferFrame", "(Ljava/nio/ByteBuffer;IIIIJ)V");
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod (Handle, id_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ, __args);
		}
#pragma warning restore 0169

		static Delegate cb_consumeTextureFrame_IIIIIJarrayF;

		static Delegate GetConsumeTextureFrame_IIIIIJarrayFHandler ()
		{
			if (cb_consumeTextureFrame_IIIIIJarrayF == null)
				cb_consumeTextureFrame_IIIIIJarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, long, IntPtr>) n_ConsumeTextureFrame_IIIIIJarrayF);
			return cb_consumeTextureFrame_IIIIIJarrayF;
		}

		/// <summary>
		/// Converts the trailing float array to managed form, calls the implementation through the
		/// IVideoFrameConsumer interface, and copies the array back to Java when one was produced.
		/// </summary>
		static void n_ConsumeTextureFrame_IIIIIJarrayF (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, long p5, IntPtr native_p6)
		{
			global::IO.Agora.Rtc.Mediaio.IVideoSink __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.IVideoSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			float[] p6 = (float[]) global::Android.Runtime.JNIEnv.GetArray (native_p6, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (float));
			global::IO.Agora.Rtc.Mediaio.IVideoFrameConsumer __interface = __this;
			__interface.ConsumeTextureFrame (p0, p1, p2, p3, p4, p5, p6);
			if (p6 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p6, native_p6);
		}

#pragma warning disable 0169
		IntPtr id_consumeTextureFrame_IIIIIJarrayF;
		/// <summary>
		/// Needs seven JValue slots because "(IIIIIJ[F)V" has five ints, a long and the float array
		/// last.
		/// </summary>
		public unsafe void ConsumeTextureFrame (int p0, int p1, int p2, int p3, int p4, long p5, float[] p6)
		{
			if (id_consumeTextureFrame_IIIIIJarrayF == IntPtr.Zero)
				id_consumeTextureFrame_IIIIIJarrayF = JNIEnv.GetMethodID (class_ref, "consumeTextureFrame", "(IIIIIJ[F)V");
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (native_p6);
			JNIEnv.CallVoidMethod (Handle, id_consumeTextureFrame_IIIIIJarrayF, __args);
		// Copy-back and release of the Java float array happen only when the caller passed an
		// array.
		if (p6 != null) {
			JNIEnv.CopyArray (native_p6, p6);
			JNIEnv.DeleteLocalRef (native_p6);
		}
		}
#pragma warning restore 0169

	}
}
