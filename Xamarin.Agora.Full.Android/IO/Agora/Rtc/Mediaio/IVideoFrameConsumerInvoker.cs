/*
 * Wraps a Java object that implements io.agora.rtc.mediaio.IVideoFrameConsumer so managed code can
 * call its three frame methods through JNI. It also supplies static entry points that carry the
 * same calls from Java back to a managed implementation. The constructor checks the handle and
 * pins the object's runtime class as a global reference. Each outbound call resolves its JNI
 * method ID against that class once, then packs its arguments in descriptor order. Array arguments
 * are copied into Java before the call and copied back after it, so the caller sees any writes
 * Java made.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Rtc.Mediaio {
	[global::Android.Runtime.Register ("io/agora/rtc/mediaio/IVideoFrameConsumer", DoNotGenerateAcw=true)]
	internal class IVideoFrameConsumerInvoker : global::Java.Lang.Object, IVideoFrameConsumer {

		/// <summary>
		/// Resolved once when the type initializes; it is used only by Validate to check that an
		/// incoming handle really is an instance of the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("io/agora/rtc/mediaio/IVideoFrameConsumer");

		/// <summary>
		/// Global reference to the wrapped instance's actual runtime class. Method IDs are looked
		/// up against it; it stays valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVideoFrameConsumerInvoker); }
		}

		public static new IVideoFrameConsumer GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVideoFrameConsumer> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument list, so a wrong handle fails before the base
		/// class takes ownership of it. The InvalidCastException names the real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtc.mediaio.IVideoFrameConsumer"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after deleting it means a second Dispose call skips DeleteGlobalRef
		/// instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so later calls can use it, and the local one is then
		/// released.
		/// </summary>
		public IVideoFrameConsumerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_consumeByteArrayFrame_arrayBIIIIJ;

		/// <summary>
		/// Builds the wrapped delegate on first request and caches it in a static field, so later
		/// requests return the same instance and it stays reachable.
		/// </summary>
		static Delegate GetConsumeByteArrayFrame_arrayBIIIIJHandler ()
		{
			if (cb_consumeByteArrayFrame_arrayBIIIIJ == null)
				cb_consumeByteArrayFrame_arrayBIIIIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, long>) n_ConsumeByteArrayFrame_arrayBIIIIJ);
			return cb_consumeByteArrayFrame_arrayBIIIIJ;
		}

		/// <summary>
		/// Entry from Java: finds the managed peer without taking over the JNI reference. It copies
		/// the Java byte array into a managed array, calls the implementation, then copies that
		/// array back so Java sees any changes.
		/// </summary>
		static void n_ConsumeByteArrayFrame_arrayBIIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, long p5)
		{
			global::IO.Agora.Rtc.Mediaio.IVideoFrameConsumer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.IVideoFrameConsumer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ConsumeByteArrayFrame (p0, p1, p2, p3, p4, p5);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}

#pragma warning disable 0169
		IntPtr id_consumeByteArrayFrame_arrayBIIIIJ;
		/// <summary>
		/// The descriptor "([BIIIIJ)V" is a byte array, four ints and a long returning void, and
		/// the six JValue slots must follow exactly that order. The method ID is cached per
		/// instance after the first call.
		/// </summary>
		public unsafe void ConsumeByteArrayFrame (byte[] p0, int p1, int p2, int p3, int p4, long p5)
		{
			if (id_consumeByteArrayFrame_arrayBIIIIJ == IntPtr.Zero)
				id_consumeByteArrayFrame_arrayBIIIIJ = JNIEnv.GetMethodID (class_ref, "consumeByteArrayFrame", "([BIIIIJ)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod (Handle, id_consumeByteArrayFrame_arrayBIIIIJ, __args);
		// Copy-back and release happen only when a managed array was supplied. The Java array's
		// contents overwrite p0, so writes made on the Java side reach the caller.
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
		/// The ByteBuffer is passed as an object reference rather than copied, so nothing needs to
		/// be written back after the call.
		/// </summary>
		static void n_ConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, long p5)
		{
			global::IO.Agora.Rtc.Mediaio.IVideoFrameConsumer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.IVideoFrameConsumer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ConsumeByteBufferFrame (p0, p1, p2, p3, p4, p5);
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

		static void n_ConsumeTextureFrame_IIIIIJarrayF (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, long p5, IntPtr native_p6)
		{
			global::IO.Agora.Rtc.Mediaio.IVideoFrameConsumer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.IVideoFrameConsumer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			float[] p6 = (float[]) global::Android.Runtime.JNIEnv.GetArray (native_p6, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.ConsumeTextureFrame (p0, p1, p2, p3, p4, p5, p6);
			if (p6 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p6, native_p6);
		}

#pragma warning disable 0169
		IntPtr id_consumeTextureFrame_IIIIIJarrayF;
		/// <summary>
		/// Unlike the other two methods, the array argument comes last here, so native_p6 fills the
		/// seventh JValue slot to match "(IIIIIJ[F)V".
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
		if (p6 != null) {
			JNIEnv.CopyArray (native_p6, p6);
			JNIEnv.DeleteLocalRef (native_p6);
		}
		}
#pragma warning restore 0169

	}
}
