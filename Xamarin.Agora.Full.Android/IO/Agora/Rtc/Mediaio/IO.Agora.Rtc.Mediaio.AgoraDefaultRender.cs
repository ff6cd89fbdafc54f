/*
 * Exposes a Java render class to managed code as a peer object that is both a video sink and a
 * frame consumer. Each Java method has a managed virtual member that calls into Java through JNI,
 * and a static n_ callback that Java invokes when a managed subclass overrides that member. The
 * Register attributes tie each Java method to the handler getter that hands out its callback
 * delegate. Method IDs and callback delegates are cached in static fields on first use and shared
 * by all instances. Arrays cross the boundary as copies and are copied back after each call, so
 * changes made on either side are kept.
 */
using System;
using Android.Runtime;
using Java.Nio;

namespace IO.Agora.Rtc.Mediaio {
    /// <summary>
    /// Default video render.
    /// </summary>
    [Register("io/agora/rtc/mediaio/AgoraDefaultRender", DoNotGenerateAcw=true)]
    public class AgoraDefaultRender : Java.Lang.Object, IVideoSink, IVideoFrameConsumer {
		/// <summary>
		/// Cached JNI class handle, filled in by FindClass on the first access to class_ref; it
		/// hides the base field of the same name so this type keeps its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// FindClass looks the class up only while the cached handle is still zero, then
				// returns the stored handle on later calls.
				return JNIEnv.FindClass ("io/agora/rtc/mediaio/AgoraDefaultRender", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every member below uses this as the Java class whose own method body a nonvirtual call
		/// reaches.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(). Equality means the object is exactly this
		/// wrapper, so a normal virtual Java call is used. Anything else is a managed subclass,
		/// which gets a nonvirtual call so the Java base body runs instead of being dispatched back
		/// into the subclass override and looping.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AgoraDefaultRender); }
		}

		/// <summary>
		/// Binds the peer to an existing Java object; transfer says whether the peer takes over the
		/// JNI reference or only uses it.
		/// </summary>
		protected AgoraDefaultRender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// No-argument constructor method ID, looked up once and reused.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraDefaultRender']/constructor[@name='AgoraDefaultRender' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AgoraDefaultRender () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so no second
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java class registered for its type, so the
				// instance is created from GetType(); Java calls to overridden methods can then
				// reach the managed overrides.
				if (GetType () != typeof (AgoraDefaultRender)) {
					// TransferLocalRef hands the new local reference to the peer, which keeps its
					// own reference to the Java object from then on.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact type takes this path, so the cached ID always belongs to this
				// class's own constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and the constructor call are split so the handle is set on this peer
				// between the two steps.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java calls for getBufferType on a managed subclass; it is built once and
		/// held in a static field so it stays alive while Java can still call it.
		/// </summary>
		static Delegate cb_getBufferType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of BufferType; returns the cached delegate, creating it
		/// on the first request.
		/// </summary>
		static Delegate GetGetBufferTypeHandler ()
		{
			if (cb_getBufferType == null)
				cb_getBufferType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBufferType);
			return cb_getBufferType;
		}

		static int n_GetBufferType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI reference belongs to the calling Java frame; the
			// lookup finds or creates the managed peer for that Java object.
			AgoraDefaultRender __this = global::Java.Lang.Object.GetObject<AgoraDefaultRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a subclass override supplies the value
			// returned to Java.
			return __this.BufferType;
		}
#pragma warning restore 0169

		static IntPtr id_getBufferType;
		public virtual int BufferType {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraDefaultRender']/method[@name='getBufferType' and count(parameter)=0]"
			[Register ("getBufferType", "()I", "GetGetBufferTypeHandler")]
			get {
				// The method ID is looked up once per process and shared by every instance.
				if (id_getBufferType == IntPtr.Zero)
					id_getBufferType = JNIEnv.GetMethodID (class_ref, "getBufferType", "()I");

				// Example: for a subclass MyRender, GetType() is MyRender and ThresholdType is
				// AgoraDefaultRender. The else branch therefore runs and fetches a method ID from
				// ThresholdClass on every call instead of using the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBufferType);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferType", "()I"));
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
			AgoraDefaultRender __this = global::Java.Lang.Object.GetObject<AgoraDefaultRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PixelFormat;
		}
#pragma warning restore 0169

		static IntPtr id_getPixelFormat;
		/// <summary>
		/// Same call pattern as BufferType: a virtual int getter that reaches the Java getter
		/// through a cached method ID.
		/// </summary>
		public virtual int PixelFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraDefaultRender']/method[@name='getPixelFormat' and count(parameter)=0]"
			[Register ("getPixelFormat", "()I", "GetGetPixelFormatHandler")]
			get {
				if (id_getPixelFormat == IntPtr.Zero)
					id_getPixelFormat = JNIEnv.GetMethodID (class_ref, "getPixelFormat", "()I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPixelFormat);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPixelFormat", "()I"));
			}
		}

		static Delegate cb_consumeByteArrayFrame_arrayBIIIIJ;
#pragma warning disable 0169
		static Delegate GetConsumeByteArrayFrame_arrayBIIIIJHandler ()
		{
			if (cb_consumeByteArrayFrame_arrayBIIIIJ == null)
				cb_consumeByteArrayFrame_arrayBIIIIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, long>) n_ConsumeByteArrayFrame_arrayBIIIIJ);
			return cb_consumeByteArrayFrame_arrayBIIIIJ;
		}

		/// <summary>
		/// Java-side entry when a managed subclass overrides ConsumeByteArrayFrame; the byte array
		/// and the int and long arguments arrive as raw JNI values.
		/// </summary>
		static void n_ConsumeByteArrayFrame_arrayBIIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, long p5)
		{
			AgoraDefaultRender __this = global::Java.Lang.Object.GetObject<AgoraDefaultRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array, so the override works
			// on a copy rather than on Java memory.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ConsumeByteArrayFrame (p0, p1, p2, p3, p4, p5);
			// Writes the managed array back into the Java array so edits made by the override are
			// visible to the Java caller; a null array has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_consumeByteArrayFrame_arrayBIIIIJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraDefaultRender']/method[@name='consumeByteArrayFrame' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long']]"
		[Register ("consumeByteArrayFrame", "([BIIIIJ)V", "GetConsumeByteArrayFrame_arrayBIIIIJHandler")]
		public virtual unsafe void ConsumeByteArrayFrame (byte[] p0, int p1, int p2, int p3, int p4, long p5)
		{
			if (id_consumeByteArrayFrame_arrayBIIIIJ == IntPtr.Zero)
				id_consumeByteArrayFrame_arrayBIIIIJ = JNIEnv.GetMethodID (class_ref, "consumeByteArrayFrame", "([BIIIIJ)V");
			// NewArray copies the managed bytes into a new Java array local reference, which the
			// Java method receives.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Six JValue slots, one per argument, filled in the order of the ([BIIIIJ)V
				// signature, with the long in the last slot.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_consumeByteArrayFrame_arrayBIIIIJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "consumeByteArrayFrame", "([BIIIIJ)V"), __args);
			} finally {
				// After the call, whether or not it throws, the Java array's contents are copied
				// back into p0 so Java's changes reach the caller, and the local reference is
				// freed. Both steps are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ;
#pragma warning disable 0169
		static Delegate GetConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJHandler ()
		{
			if (cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ == null)
				cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, long>) n_ConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ);
			return cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ;
		}

		static void n_ConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, long p5)
		{
			AgoraDefaultRender __this = global::Java.Lang.Object.GetObject<AgoraDefaultRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The buffer is wrapped as a managed peer without copying, so the override and Java
			// share the same buffer object and nothing needs to be copied back.
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConsumeByteBufferFrame (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		static IntPtr id_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraDefaultRender']/method[@name='consumeByteBufferFrame' and count(parameter)=6 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long']]"
		[Register ("consumeByteBufferFrame", "(Ljava/nio/ByteBuffer;IIIIJ)V", "GetConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJHandler")]
		public virtual unsafe void ConsumeByteBufferFrame (global::Java.Nio.ByteBuffer p0, int p1, int p2, int p3, int p4, long p5)
		{
			if (id_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ == IntPtr.Zero)
				id_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ = JNIEnv.GetMethodID (class_ref, "consumeByteBufferFrame", "(Ljava/nio/ByteBuffer;IIIIJ)V");
			// Unlike the array overload, there is no conversion or cleanup here: the buffer's
			// existing JNI handle goes straight into the first argument slot.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "consumeByteBufferFrame", "(Ljava/nio/ByteBuffer;IIIIJ)V"), __args);
		}

		static Delegate cb_consumeTextureFrame_IIIIIJarrayF;
#pragma warning disable 0169
		static Delegate GetConsumeTextureFrame_IIIIIJarrayFHandler ()
		{
			if (cb_consumeTextureFrame_IIIIIJarrayF == null)
				cb_consumeTextureFrame_IIIIIJarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, long, IntPtr>) n_ConsumeTextureFrame_IIIIIJarrayF);
			return cb_consumeTextureFrame_IIIIIJarrayF;
		}

		/// <summary>
		/// Same pattern as the byte-array callback, except that the array is the last argument: a
		/// float array copied in, then written back after the override returns.
		/// </summary>
		static void n_ConsumeTextureFrame_IIIIIJarrayF (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, long p5, IntPtr native_p6)
		{
			AgoraDefaultRender __this = global::Java.Lang.Object.GetObject<AgoraDefaultRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] p6 = (float[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.ConsumeTextureFrame (p0, p1, p2, p3, p4, p5, p6);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
		}
#pragma warning restore 0169

		static IntPtr id_consumeTextureFrame_IIIIIJarrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraDefaultRender']/method[@name='consumeTextureFrame' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long'] and parameter[7][@type='float[]']]"
		[Register ("consumeTextureFrame", "(IIIIIJ[F)V", "GetConsumeTextureFrame_IIIIIJarrayFHandler")]
		public virtual unsafe void ConsumeTextureFrame (int p0, int p1, int p2, int p3, int p4, long p5, float[] p6)
		{
			if (id_consumeTextureFrame_IIIIIJarrayF == IntPtr.Zero)
				id_consumeTextureFrame_IIIIIJarrayF = JNIEnv.GetMethodID (class_ref, "consumeTextureFrame", "(IIIIIJ[F)V");
			// The float array is copied to a Java array that goes in the seventh slot, after the
			// five ints and the long.
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (native_p6);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_consumeTextureFrame_IIIIIJarrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "consumeTextureFrame", "(IIIIIJ[F)V"), __args);
			} finally {
				// Copies Java's changes back into p6 and frees the local reference even if the
				// call throws; skipped when p6 is null.
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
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
			AgoraDefaultRender __this = global::Java.Lang.Object.GetObject<AgoraDefaultRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override of OnDispose runs here when Java calls onDispose on the
			// subclass's Java object.
			__this.OnDispose ();
		}
#pragma warning restore 0169

		static IntPtr id_onDispose;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraDefaultRender']/method[@name='onDispose' and count(parameter)=0]"
		[Register ("onDispose", "()V", "GetOnDisposeHandler")]
		public virtual void OnDispose ()
		{
			if (id_onDispose == IntPtr.Zero)
				id_onDispose = JNIEnv.GetMethodID (class_ref, "onDispose", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDispose);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDispose", "()V"));
		}

		static Delegate cb_onInitialize;
#pragma warning disable 0169
		static Delegate GetOnInitializeHandler ()
		{
			if (cb_onInitialize == null)
				cb_onInitialize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnInitialize);
			return cb_onInitialize;
		}

		static bool n_OnInitialize (IntPtr jnienv, IntPtr native__this)
		{
			AgoraDefaultRender __this = global::Java.Lang.Object.GetObject<AgoraDefaultRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool straight to Java as the result of onInitialize.
			return __this.OnInitialize ();
		}
#pragma warning restore 0169

		static IntPtr id_onInitialize;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraDefaultRender']/method[@name='onInitialize' and count(parameter)=0]"
		[Register ("onInitialize", "()Z", "GetOnInitializeHandler")]
		public virtual bool OnInitialize ()
		{
			// The ()Z signature means no arguments and a boolean result, read with
			// CallBooleanMethod.
			if (id_onInitialize == IntPtr.Zero)
				id_onInitialize = JNIEnv.GetMethodID (class_ref, "onInitialize", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_onInitialize);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInitialize", "()Z"));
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
			AgoraDefaultRender __this = global::Java.Lang.Object.GetObject<AgoraDefaultRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's bool becomes Java's return value for onStart.
			return __this.OnStart ();
		}
#pragma warning restore 0169

		static IntPtr id_onStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraDefaultRender']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()Z", "GetOnStartHandler")]
		public virtual bool OnStart ()
		{
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_onStart);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStart", "()Z"));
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
			AgoraDefaultRender __this = global::Java.Lang.Object.GetObject<AgoraDefaultRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets Java's onStop reach a managed override.
			__this.OnStop ();
		}
#pragma warning restore 0169

		static IntPtr id_onStop;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraDefaultRender']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler")]
		public virtual void OnStop ()
		{
			if (id_onStop == IntPtr.Zero)
				id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");
			// A void call with no arguments, so no argument array is built.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onStop);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStop", "()V"));
		}
	}
}
