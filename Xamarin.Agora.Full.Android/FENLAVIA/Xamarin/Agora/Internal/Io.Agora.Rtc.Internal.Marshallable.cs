/*
 * Wraps a Java serialization class so managed code can push typed values (bytes, shorts, ints,
 * longs, doubles, booleans, strings and arrays) into it, pop them back out, and move its data to
 * or from byte arrays and ByteBuffers. Every public method and the Buffer property follow one
 * path: resolve and cache a JNI method ID, convert managed arguments into JNI values, then call
 * the Java method. An exact instance of this type uses a virtual call, and a managed subclass uses
 * a nonvirtual call on this class. Each of them also has a static n_ entry point and a lazily
 * built delegate, so Java code calling the method on a managed subclass reaches the managed
 * override. Class and method IDs are held in static fields shared by all instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Internal
{
	/// <summary>
	/// <para>Marshallable is a utility class that helps with serialize and unserialize variable length integer and strings. It works by having separate methods for serializing and deserializing different types of data. First, all of the serialize or a subset of of the serializer methods should be called on a Marshallable  buffer to put the necessary data into the buffer. Then this buffer with all of its data members can be passed to a method that can  directly manage a buffer, such as a Packet object or a ByteBuffer.</para>
	/// </summary>
	/// <java-name>
	/// io/agora/rtc/internal/Marshallable
	/// </java-name>
	[global::Android.Runtime.Register ("io/agora/rtc/internal/Marshallable", DoNotGenerateAcw=true)]
	public class Marshallable : global::Java.Lang.Object {
		/// <summary>
		/// <para>Initial capacity of the internal buffer in bytes</para>
		/// </summary>
		/// <java-name>
		/// PROTO_PACKET_SIZE
		/// </java-name>
		[global::Android.Runtime.Register ("PROTO_PACKET_SIZE")]
		public const int ProtoPacketSize = 8192;


		/// <summary>
		/// Global reference to the Java class. It stays IntPtr.Zero until class_ref is first read.
		/// It is declared with new so this type caches its own class apart from the base type's
		/// field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass resolves the class by its JNI name only while the cached handle is
				// zero, and stores the result through the ref argument so later reads reuse it.
				// Every method-ID lookup in this type starts from this value.
				return JNIEnv.FindClass ("io/agora/rtc/internal/Marshallable", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose own implementation is called when the managed object is a subclass.
		/// Returning this type's class keeps those nonvirtual calls aimed at the methods declared
		/// here rather than at a subclass's Java peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every method. If they are equal, the object is exactly this
		/// wrapper and a normal virtual Java call is made. Any managed subclass takes the
		/// nonvirtual branch instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Marshallable); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected  Marshallable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up on the first construction
		/// of an exact Marshallable and reused afterwards.
		/// </summary>
		protected static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/constructor[@name='Marshallable' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Marshallable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance was already attached to this object before
			// the body ran, so no further Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the Java peer class of
			// GetType(), using the no-argument signature, so that Java calls on it can reach the
			// managed overrides. The cached constructor ID of this class is not used on this path.
			if (GetType () != typeof (Marshallable)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only an exact Marshallable reaches this point. The constructor ID is resolved once
			// here and then cached in the static field.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

			// Allocation and the constructor call are split. SetHandle takes ownership of the new
			// local reference and binds it to this managed object, and only after that does
			// FinishCreateInstance run the Java constructor on it.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate for the getBuffer callback. It stays null until GetGetBufferHandler
		/// first runs.
		/// </summary>
		protected static Delegate cb_getBuffer;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Buffer. When the Java peer of a managed
		/// subclass has its native methods registered, this supplies the delegate that JNI invokes
		/// for getBuffer. It is built once and then returned from the cache.
		/// </summary>
		static Delegate GetGetBufferHandler ()
		{
			if (cb_getBuffer == null)
				cb_getBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuffer);
			return cb_getBuffer;
		}

		/// <summary>
		/// Entry point from Java. It maps the Java this pointer to its managed wrapper without
		/// taking ownership of that reference, and reads Buffer, which may be an override. It then
		/// returns a new local JNI reference to the resulting ByteBuffer.
		/// </summary>
		static IntPtr n_GetBuffer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Buffer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBuffer on this class. It is resolved on first access and shared by
		/// every instance.
		/// </summary>
		protected static IntPtr id_getBuffer;
		public virtual unsafe global::Java.Nio.ByteBuffer Buffer {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='getBuffer' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBuffer", "()Ljava/nio/ByteBuffer;", "GetGetBufferHandler")]
			get {
				if (id_getBuffer == IntPtr.Zero)
					id_getBuffer = JNIEnv.GetMethodID (class_ref, "getBuffer", "()Ljava/nio/ByteBuffer;");
				// An exact type calls through the cached ID with normal virtual dispatch. A
				// subclass calls this class's Java getBuffer nonvirtually and looks its ID up on
				// each call. A virtual call from a subclass would land in the Java peer, which
				// forwards back into the managed override and would recurse. TransferLocalRef
				// hands the returned reference to the new ByteBuffer wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod  (Handle, id_getBuffer), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuffer", "()Ljava/nio/ByteBuffer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the clear callback, filled in by GetClearHandler on first use.
		/// </summary>
		protected static Delegate cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// Returns the clear delegate named in Clear's Register attribute, creating it only on the
		/// first request.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Java-to-managed entry for clear. It finds the managed peer of the calling Java object
		/// and runs its Clear, so a subclass override takes effect when Java code clears the
		/// object.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			FENLAVIA.Xamarin.Agora.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for clear with descriptor ()V: no parameters and no return value.
		/// </summary>
		protected static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// Same dispatch split as Buffer. There is no argument or result to convert, so the two
			// branches differ only in how the Java method is reached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
		}

		/// <summary>
		/// Delegate for the no-argument marshall callback. It is kept apart from the ByteBuffer
		/// overload's delegate because the two Java signatures differ.
		/// </summary>
		protected static Delegate cb_marshall;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshall delegate once. Later calls return the cached instance.
		/// </summary>
		static Delegate GetMarshallHandler ()
		{
			if (cb_marshall == null)
				cb_marshall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Marshall);
			return cb_marshall;
		}

		/// <summary>
		/// Runs the managed Marshall and copies the returned managed byte array into a new Java
		/// byte array. The local reference to that array becomes the JNI return value.
		/// </summary>
		static IntPtr n_Marshall (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Marshall ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for marshall with descriptor ()[B: no parameters and a Java byte array as the
		/// result.
		/// </summary>
		protected static IntPtr id_marshall;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='marshall' and count(parameter)=0]"
		[global::Android.Runtime.Register ("marshall", "()[B", "GetMarshallHandler")]
		public virtual unsafe byte[] Marshall ()
		{
			if (id_marshall == IntPtr.Zero)
				id_marshall = JNIEnv.GetMethodID (class_ref, "marshall", "()[B");
			// GetArray copies the returned Java byte array into a new managed byte[]. Under
			// TransferLocalRef it then releases the local reference. The subclass branch reaches
			// the same Java method nonvirtually.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_marshall), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate for the marshall overload that takes a ByteBuffer.
		/// </summary>
		protected static Delegate cb_marshall_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetMarshall_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_marshall_Ljava_nio_ByteBuffer_ == null)
				cb_marshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Marshall_Ljava_nio_ByteBuffer_);
			return cb_marshall_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Called from Java with the target buffer. Both the receiver and the ByteBuffer are
		/// wrapped without taking ownership, because those references belong to the Java caller for
		/// the duration of the call.
		/// </summary>
		static void n_Marshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FENLAVIA.Xamarin.Agora.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Marshall (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for marshall(ByteBuffer). Its descriptor (Ljava/nio/ByteBuffer;)V tells it
		/// apart from the array-returning overload.
		/// </summary>
		protected static IntPtr id_marshall_Ljava_nio_ByteBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='marshall' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("marshall", "(Ljava/nio/ByteBuffer;)V", "GetMarshall_Ljava_nio_ByteBuffer_Handler")]
		public virtual unsafe void Marshall (global::Java.Nio.ByteBuffer p0)
		{
			if (id_marshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_marshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "marshall", "(Ljava/nio/ByteBuffer;)V");
			// A one-slot argument block on the stack. JValue(p0) stores the Java handle of the
			// ByteBuffer wrapper, so the Java method receives that same buffer object and not a
			// copy of it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual call for an exact instance, nonvirtual call on this class for a subclass.
			// Nothing is returned, so there is no result conversion.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_marshall_Ljava_nio_ByteBuffer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "(Ljava/nio/ByteBuffer;)V"), __args);
		}

		/// <summary>
		/// Delegate for the popAll callback, created lazily by GetPopAllHandler.
		/// </summary>
		protected static Delegate cb_popAll;
#pragma warning disable 0169
		static Delegate GetPopAllHandler ()
		{
			if (cb_popAll == null)
				cb_popAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopAll);
			return cb_popAll;
		}

		/// <summary>
		/// Runs the managed PopAll and returns its bytes to Java as a newly created Java byte
		/// array.
		/// </summary>
		static IntPtr n_PopAll (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopAll ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for popAll, descriptor ()[B.
		/// </summary>
		protected static IntPtr id_popAll;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='popAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("popAll", "()[B", "GetPopAllHandler")]
		public virtual unsafe byte[] PopAll ()
		{
			if (id_popAll == IntPtr.Zero)
				id_popAll = JNIEnv.GetMethodID (class_ref, "popAll", "()[B");
			// The Java byte array is copied into a fresh managed array, so later changes to the
			// Java object's data do not alter the array returned here.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popAll), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popAll", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate for the popBool callback.
		/// </summary>
		protected static Delegate cb_popBool;
#pragma warning disable 0169
		static Delegate GetPopBoolHandler ()
		{
			if (cb_popBool == null)
				cb_popBool = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBool);
			return cb_popBool;
		}

		/// <summary>
		/// Returns a local JNI reference to the Java Boolean produced by the managed PopBool. This
		/// keeps the boxed type that the Java signature requires.
		/// </summary>
		static IntPtr n_PopBool (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopBool());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for popBool. Its descriptor returns a java.lang.Boolean object, not a
		/// primitive boolean.
		/// </summary>
		protected static IntPtr id_popBool;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='popBool' and count(parameter)=0]"
		[global::Android.Runtime.Register ("popBool", "()Ljava/lang/Boolean;", "GetPopBoolHandler")]
		public virtual unsafe global::Java.Lang.Boolean PopBool ()
		{
			if (id_popBool == IntPtr.Zero)
				id_popBool = JNIEnv.GetMethodID (class_ref, "popBool", "()Ljava/lang/Boolean;");
			// The result arrives as an object reference and is wrapped as Java.Lang.Boolean with
			// TransferLocalRef. A caller that needs a managed bool must unwrap it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_popBool), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBool", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate typed to return sbyte, which matches the signed 8-bit Java byte.
		/// </summary>
		protected static Delegate cb_popByte;
#pragma warning disable 0169
		static Delegate GetPopByteHandler ()
		{
			if (cb_popByte == null)
				cb_popByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_PopByte);
			return cb_popByte;
		}

		/// <summary>
		/// A primitive result passes straight back through JNI, so no reference conversion is
		/// needed.
		/// </summary>
		static sbyte n_PopByte (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopByte ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for popByte, descriptor ()B.
		/// </summary>
		protected static IntPtr id_popByte;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='popByte' and count(parameter)=0]"
		[global::Android.Runtime.Register ("popByte", "()B", "GetPopByteHandler")]
		public virtual unsafe sbyte PopByte ()
		{
			if (id_popByte == IntPtr.Zero)
				id_popByte = JNIEnv.GetMethodID (class_ref, "popByte", "()B");
			// Java bytes are signed, so stored values 128 to 255 come back as -128 to -1. For
			// example, a stored 0xFF is returned as -1, and casting to byte gives back 255.
			if (GetType () == ThresholdType)
				return JNIEnv.CallByteMethod  (Handle, id_popByte);
			else
				return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popByte", "()B"));
		}

		/// <summary>
		/// Delegate for the popBytes callback.
		/// </summary>
		protected static Delegate cb_popBytes;
#pragma warning disable 0169
		static Delegate GetPopBytesHandler ()
		{
			if (cb_popBytes == null)
				cb_popBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes);
			return cb_popBytes;
		}

		/// <summary>
		/// Copies the managed PopBytes result into a new Java byte array for the Java caller.
		/// </summary>
		static IntPtr n_PopBytes (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopBytes ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for popBytes, descriptor ()[B.
		/// </summary>
		protected static IntPtr id_popBytes;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='popBytes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("popBytes", "()[B", "GetPopBytesHandler")]
		public virtual unsafe byte[] PopBytes ()
		{
			if (id_popBytes == IntPtr.Zero)
				id_popBytes = JNIEnv.GetMethodID (class_ref, "popBytes", "()[B");
			// Same dispatch as PopAll. The byte array result is copied into managed memory and the
			// local reference is released.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate for popBytes32. This is a separate Java method from popBytes with the same ()[B
		/// shape, and each is looked up by its own name.
		/// </summary>
		protected static Delegate cb_popBytes32;
#pragma warning disable 0169
		static Delegate GetPopBytes32Handler ()
		{
			if (cb_popBytes32 == null)
				cb_popBytes32 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes32);
			return cb_popBytes32;
		}

		/// <summary>
		/// Java entry for popBytes32. The managed result is copied into a new Java array and
		/// returned as a local reference.
		/// </summary>
		static IntPtr n_PopBytes32 (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopBytes32 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for popBytes32, resolved on first call.
		/// </summary>
		protected static IntPtr id_popBytes32;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='popBytes32' and count(parameter)=0]"
		[global::Android.Runtime.Register ("popBytes32", "()[B", "GetPopBytes32Handler")]
		public virtual unsafe byte[] PopBytes32 ()
		{
			if (id_popBytes32 == IntPtr.Zero)
				id_popBytes32 = JNIEnv.GetMethodID (class_ref, "popBytes32", "()[B");
			// The result conversion is identical to PopBytes. Only the Java method name and cached
			// ID differ.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popBytes32), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes32", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate for popInt, typed to return a C# int.
		/// </summary>
		protected static Delegate cb_popInt;
#pragma warning disable 0169
		static Delegate GetPopIntHandler ()
		{
			if (cb_popInt == null)
				cb_popInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PopInt);
			return cb_popInt;
		}

		/// <summary>
		/// Returns the managed PopInt value directly as a JNI jint.
		/// </summary>
		static int n_PopInt (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopInt ();
		}
#pragma warning restore 0169

		protected static IntPtr id_popInt;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='popInt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("popInt", "()I", "GetPopIntHandler")]
		public virtual unsafe int PopInt ()
		{
			if (id_popInt == IntPtr.Zero)
				id_popInt = JNIEnv.GetMethodID (class_ref, "popInt", "()I");
			// A primitive call, so the value is returned with no wrapping or reference release.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_popInt);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt", "()I"));
		}

		/// <summary>
		/// Delegate for popInt64. Java long is 64-bit with descriptor J, so it maps to C# long
		/// without narrowing.
		/// </summary>
		protected static Delegate cb_popInt64;
#pragma warning disable 0169
		static Delegate GetPopInt64Handler ()
		{
			if (cb_popInt64 == null)
				cb_popInt64 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_PopInt64);
			return cb_popInt64;
		}

		/// <summary>
		/// Returns the managed PopInt64 value as a jlong.
		/// </summary>
		static long n_PopInt64 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopInt64 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for popInt64, descriptor ()J.
		/// </summary>
		protected static IntPtr id_popInt64;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='popInt64' and count(parameter)=0]"
		[global::Android.Runtime.Register ("popInt64", "()J", "GetPopInt64Handler")]
		public virtual unsafe long PopInt64 ()
		{
			if (id_popInt64 == IntPtr.Zero)
				id_popInt64 = JNIEnv.GetMethodID (class_ref, "popInt64", "()J");
			// The same split as the other primitive pops, using the long-returning JNI call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_popInt64);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt64", "()J"));
		}

		/// <summary>
		/// Delegate for popIntArray.
		/// </summary>
		protected static Delegate cb_popIntArray;
#pragma warning disable 0169
		static Delegate GetPopIntArrayHandler ()
		{
			if (cb_popIntArray == null)
				cb_popIntArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopIntArray);
			return cb_popIntArray;
		}

		/// <summary>
		/// Copies the managed int[] from PopIntArray into a new Java int array for the caller.
		/// </summary>
		static IntPtr n_PopIntArray (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopIntArray ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for popIntArray, descriptor ()[I.
		/// </summary>
		protected static IntPtr id_popIntArray;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='popIntArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("popIntArray", "()[I", "GetPopIntArrayHandler")]
		public virtual unsafe int[] PopIntArray ()
		{
			if (id_popIntArray == IntPtr.Zero)
				id_popIntArray = JNIEnv.GetMethodID (class_ref, "popIntArray", "()[I");
			// GetArray is given the element type int, so the Java int[] is copied into a C# int[]
			// of the same length.
			if (GetType () == ThresholdType)
				return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popIntArray), JniHandleOwnership.TransferLocalRef, typeof (int));
			else
				return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popIntArray", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Delegate for popShort. A short is 16-bit signed in both Java and C#, so the value
		/// crosses without widening or a change of sign.
		/// </summary>
		protected static Delegate cb_popShort;
#pragma warning disable 0169
		static Delegate GetPopShortHandler ()
		{
			if (cb_popShort == null)
				cb_popShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_PopShort);
			return cb_popShort;
		}

		/// <summary>
		/// Returns the managed PopShort value as a jshort.
		/// </summary>
		static short n_PopShort (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopShort ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for popShort, descriptor ()S.
		/// </summary>
		protected static IntPtr id_popShort;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='popShort' and count(parameter)=0]"
		[global::Android.Runtime.Register ("popShort", "()S", "GetPopShortHandler")]
		public virtual unsafe short PopShort ()
		{
			if (id_popShort == IntPtr.Zero)
				id_popShort = JNIEnv.GetMethodID (class_ref, "popShort", "()S");
			// Primitive short call on the exact or nonvirtual path, with no conversion.
			if (GetType () == ThresholdType)
				return JNIEnv.CallShortMethod  (Handle, id_popShort);
			else
				return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShort", "()S"));
		}

		/// <summary>
		/// Delegate for popShortArray.
		/// </summary>
		protected static Delegate cb_popShortArray;
#pragma warning disable 0169
		static Delegate GetPopShortArrayHandler ()
		{
			if (cb_popShortArray == null)
				cb_popShortArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopShortArray);
			return cb_popShortArray;
		}

		/// <summary>
		/// Copies the managed short[] into a new Java short array for the Java caller.
		/// </summary>
		static IntPtr n_PopShortArray (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopShortArray ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for popShortArray, descriptor ()[S.
		/// </summary>
		protected static IntPtr id_popShortArray;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='popShortArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("popShortArray", "()[S", "GetPopShortArrayHandler")]
		public virtual unsafe short[] PopShortArray ()
		{
			if (id_popShortArray == IntPtr.Zero)
				id_popShortArray = JNIEnv.GetMethodID (class_ref, "popShortArray", "()[S");
			// The Java short array is copied element by element into a new managed short[] typed
			// by the given element type.
			if (GetType () == ThresholdType)
				return (short[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popShortArray), JniHandleOwnership.TransferLocalRef, typeof (short));
			else
				return (short[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShortArray", "()[S")), JniHandleOwnership.TransferLocalRef, typeof (short));
		}

		/// <summary>
		/// Delegate for popString16.
		/// </summary>
		protected static Delegate cb_popString16;
#pragma warning disable 0169
		static Delegate GetPopString16Handler ()
		{
			if (cb_popString16 == null)
				cb_popString16 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16);
			return cb_popString16;
		}

		/// <summary>
		/// Converts the managed string into a new Java String and returns its local reference to
		/// the Java caller.
		/// </summary>
		static IntPtr n_PopString16 (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopString16 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for popString16, which returns a java.lang.String.
		/// </summary>
		protected static IntPtr id_popString16;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='popString16' and count(parameter)=0]"
		[global::Android.Runtime.Register ("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
		public virtual unsafe string PopString16 ()
		{
			if (id_popString16 == IntPtr.Zero)
				id_popString16 = JNIEnv.GetMethodID (class_ref, "popString16", "()Ljava/lang/String;");
			// GetString builds a managed string from the returned java.lang.String, and with
			// TransferLocalRef it frees the local reference.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for popString16UTF8. This is a separate Java method from popString16, and the
		/// managed side converts both results in the same way.
		/// </summary>
		protected static Delegate cb_popString16UTF8;
#pragma warning disable 0169
		static Delegate GetPopString16UTF8Handler ()
		{
			if (cb_popString16UTF8 == null)
				cb_popString16UTF8 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16UTF8);
			return cb_popString16UTF8;
		}

		/// <summary>
		/// Returns the managed PopString16UTF8 result as a new Java String reference.
		/// </summary>
		static IntPtr n_PopString16UTF8 (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopString16UTF8 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for popString16UTF8, resolved by its own name and not shared with popString16.
		/// </summary>
		protected static IntPtr id_popString16UTF8;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='popString16UTF8' and count(parameter)=0]"
		[global::Android.Runtime.Register ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
		public virtual unsafe string PopString16UTF8 ()
		{
			if (id_popString16UTF8 == IntPtr.Zero)
				id_popString16UTF8 = JNIEnv.GetMethodID (class_ref, "popString16UTF8", "()Ljava/lang/String;");
			// Any difference from PopString16 comes from the Java method called here. The managed
			// string conversion is the same.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for pushBool.
		/// </summary>
		protected static Delegate cb_pushBool_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
		{
			if (cb_pushBool_Ljava_lang_Boolean_ == null)
				cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
			return cb_pushBool_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// The argument arrives as a java.lang.Boolean reference. It is wrapped without taking
		/// ownership before the managed PushBool runs.
		/// </summary>
		static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FENLAVIA.Xamarin.Agora.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PushBool (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for pushBool, whose single parameter is a boxed java.lang.Boolean.
		/// </summary>
		protected static IntPtr id_pushBool_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='pushBool' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void PushBool (global::Java.Lang.Boolean p0)
		{
			if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
			// The Boolean wrapper's handle is passed as the only argument. A managed bool must
			// first be boxed into Java.Lang.Boolean by the caller.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_pushBool_Ljava_lang_Boolean_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
		}

		/// <summary>
		/// Delegate for pushByte, taking an sbyte to match the signed Java byte.
		/// </summary>
		protected static Delegate cb_pushByte_B;
#pragma warning disable 0169
		static Delegate GetPushByte_BHandler ()
		{
			if (cb_pushByte_B == null)
				cb_pushByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
			return cb_pushByte_B;
		}

		/// <summary>
		/// Forwards the byte received from Java to the managed PushByte, which may be an override.
		/// </summary>
		static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			FENLAVIA.Xamarin.Agora.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PushByte (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for pushByte with descriptor (B)V: one signed Java byte in, nothing returned.
		/// </summary>
		protected static IntPtr id_pushByte_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='pushByte' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("pushByte", "(B)V", "GetPushByte_BHandler")]
		public virtual unsafe void PushByte (sbyte p0)
		{
			if (id_pushByte_B == IntPtr.Zero)
				id_pushByte_B = JNIEnv.GetMethodID (class_ref, "pushByte", "(B)V");
			JValue* __args = stackalloc JValue [1];
			// JValue holds the sbyte as a JNI jbyte. An unsigned value above 127 must be passed in
			// its negative two's-complement form, for example 200 as -56.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_pushByte_B, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushByte", "(B)V"), __args);
		}

		/// <summary>
		/// Delegate for pushBytes32, kept separate from pushBytes because each is a distinct Java
		/// method.
		/// </summary>
		protected static Delegate cb_pushBytes32_arrayB;
#pragma warning disable 0169
		static Delegate GetPushBytes32_arrayBHandler ()
		{
			if (cb_pushBytes32_arrayB == null)
				cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
			return cb_pushBytes32_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a managed array and runs the managed PushBytes32. It
		/// then copies the managed array back, so any changes the override made reach the Java
		/// caller's array.
		/// </summary>
		protected static void n_PushBytes32_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FENLAVIA.Xamarin.Agora.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PushBytes32 (p0);
			// The copy-back runs only when a managed array was obtained from the Java argument.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for pushBytes32, descriptor ([B)V.
		/// </summary>
		protected static IntPtr id_pushBytes32_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='pushBytes32' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
		public virtual unsafe void PushBytes32 (byte[] p0)
		{
			if (id_pushBytes32_arrayB == IntPtr.Zero)
				id_pushBytes32_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes32", "([B)V");
			// NewArray copies the managed bytes into a new Java byte array. The Java method
			// receives that local reference, not the managed memory.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The try block makes sure the copy-back and release below run even if the Java call
			// throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The dispatch split follows the same rule as every other member. The argument
				// block holds only the array reference.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushBytes32_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes32", "([B)V"), __args);
			} finally {
				// Copies the Java array back into p0 so that edits the Java method made in place
				// are visible to the caller. It then deletes the local reference so repeated calls
				// do not fill the JNI local reference table. Both steps run only when a managed
				// array was passed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for pushBytes.
		/// </summary>
		protected static Delegate cb_pushBytes_arrayB;
#pragma warning disable 0169
		static Delegate GetPushBytes_arrayBHandler ()
		{
			if (cb_pushBytes_arrayB == null)
				cb_pushBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes_arrayB);
			return cb_pushBytes_arrayB;
		}

		/// <summary>
		/// Same round trip as pushBytes32: copy in, call the managed PushBytes, and copy any
		/// changes back into the Java array.
		/// </summary>
		static void n_PushBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FENLAVIA.Xamarin.Agora.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PushBytes (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for pushBytes, descriptor ([B)V.
		/// </summary>
		protected static IntPtr id_pushBytes_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='pushBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
		public virtual unsafe void PushBytes (byte[] p0)
		{
			if (id_pushBytes_arrayB == IntPtr.Zero)
				id_pushBytes_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes", "([B)V");
			// The managed bytes are copied into a temporary Java array for the duration of the
			// call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushBytes_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes", "([B)V"), __args);
			} finally {
				// Writes the Java array's contents back into p0 and releases the temporary
				// reference, only when p0 was supplied.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for pushDouble.
		/// </summary>
		protected static Delegate cb_pushDouble_D;
#pragma warning disable 0169
		static Delegate GetPushDouble_DHandler ()
		{
			if (cb_pushDouble_D == null)
				cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
			return cb_pushDouble_D;
		}

		/// <summary>
		/// Forwards the jdouble from Java to the managed PushDouble.
		/// </summary>
		static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			FENLAVIA.Xamarin.Agora.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PushDouble (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for pushDouble with descriptor (D)V. Java double and C# double are both 64-bit
		/// IEEE values.
		/// </summary>
		protected static IntPtr id_pushDouble_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='pushDouble' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
		public virtual unsafe void PushDouble (double p0)
		{
			if (id_pushDouble_D == IntPtr.Zero)
				id_pushDouble_D = JNIEnv.GetMethodID (class_ref, "pushDouble", "(D)V");
			// The double is stored directly in the JValue slot, so no temporary reference is
			// created and nothing needs releasing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_pushDouble_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushDouble", "(D)V"), __args);
		}

		/// <summary>
		/// Delegate for pushInt64.
		/// </summary>
		protected static Delegate cb_pushInt64_J;
#pragma warning disable 0169
		static Delegate GetPushInt64_JHandler ()
		{
			if (cb_pushInt64_J == null)
				cb_pushInt64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PushInt64_J);
			return cb_pushInt64_J;
		}

		/// <summary>
		/// Forwards the jlong from Java to the managed PushInt64.
		/// </summary>
		static void n_PushInt64_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			FENLAVIA.Xamarin.Agora.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PushInt64 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for pushInt64, descriptor (J)V.
		/// </summary>
		protected static IntPtr id_pushInt64_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='pushInt64' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("pushInt64", "(J)V", "GetPushInt64_JHandler")]
		public virtual unsafe void PushInt64 (long p0)
		{
			if (id_pushInt64_J == IntPtr.Zero)
				id_pushInt64_J = JNIEnv.GetMethodID (class_ref, "pushInt64", "(J)V");
			// The 64-bit value is passed by value in a single JValue.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_pushInt64_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt64", "(J)V"), __args);
		}

		/// <summary>
		/// Delegate for pushInt.
		/// </summary>
		protected static Delegate cb_pushInt_I;
#pragma warning disable 0169
		static Delegate GetPushInt_IHandler ()
		{
			if (cb_pushInt_I == null)
				cb_pushInt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PushInt_I);
			return cb_pushInt_I;
		}

		/// <summary>
		/// Forwards the jint from Java to the managed PushInt.
		/// </summary>
		static void n_PushInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			FENLAVIA.Xamarin.Agora.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PushInt (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for pushInt, descriptor (I)V.
		/// </summary>
		protected static IntPtr id_pushInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='pushInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("pushInt", "(I)V", "GetPushInt_IHandler")]
		public virtual unsafe void PushInt (int p0)
		{
			if (id_pushInt_I == IntPtr.Zero)
				id_pushInt_I = JNIEnv.GetMethodID (class_ref, "pushInt", "(I)V");
			// A primitive argument, so no local reference has to be freed after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_pushInt_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt", "(I)V"), __args);
		}

		protected static Delegate cb_pushIntArray_arrayI;
#pragma warning disable 0169
		static Delegate GetPushIntArray_arrayIHandler ()
		{
			if (cb_pushIntArray_arrayI == null)
				cb_pushIntArray_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayI);
			return cb_pushIntArray_arrayI;
		}

		/// <summary>
		/// Copies the Java int array into a managed int[] and calls PushIntArray(int[]). Changes to
		/// the managed array are then copied back into the Java array.
		/// </summary>
		static void n_PushIntArray_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FENLAVIA.Xamarin.Agora.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.PushIntArray (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for pushIntArray(int[]), kept apart from the Integer[] overload's ID.
		/// </summary>
		protected static IntPtr id_pushIntArray_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='pushIntArray' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("pushIntArray", "([I)V", "GetPushIntArray_arrayIHandler")]
		public virtual unsafe void PushIntArray (int[] p0)
		{
			if (id_pushIntArray_arrayI == IntPtr.Zero)
				id_pushIntArray_arrayI = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([I)V");
			// NewArray builds a Java int[] holding a copy of the managed values.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushIntArray_arrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([I)V"), __args);
			} finally {
				// Copies the Java int array back into p0 and frees the temporary reference, only
				// when p0 was supplied.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for pushIntArray with boxed java.lang.Integer elements.
		/// </summary>
		protected static Delegate cb_pushIntArray_arrayLjava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetPushIntArray_arrayLjava_lang_Integer_Handler ()
		{
			if (cb_pushIntArray_arrayLjava_lang_Integer_ == null)
				cb_pushIntArray_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayLjava_lang_Integer_);
			return cb_pushIntArray_arrayLjava_lang_Integer_;
		}

		/// <summary>
		/// The Java Integer array is turned into an array of Java.Lang.Integer wrappers before the
		/// managed overload runs. Afterwards the wrappers are written back into the Java array.
		/// </summary>
		static void n_PushIntArray_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FENLAVIA.Xamarin.Agora.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer[] p0 = (global::Java.Lang.Integer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
			__this.PushIntArray (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for pushIntArray([Ljava/lang/Integer;)V, the boxed-element overload.
		/// </summary>
		protected static IntPtr id_pushIntArray_arrayLjava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='pushIntArray' and count(parameter)=1 and parameter[1][@type='java.lang.Integer[]']]"
		[global::Android.Runtime.Register ("pushIntArray", "([Ljava/lang/Integer;)V", "GetPushIntArray_arrayLjava_lang_Integer_Handler")]
		public virtual unsafe void PushIntArray (global::Java.Lang.Integer[] p0)
		{
			if (id_pushIntArray_arrayLjava_lang_Integer_ == IntPtr.Zero)
				id_pushIntArray_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([Ljava/lang/Integer;)V");
			// NewArray builds a Java Integer[] holding each wrapper's reference. Its elements are
			// Java objects, unlike the primitive int[] overload.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushIntArray_arrayLjava_lang_Integer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([Ljava/lang/Integer;)V"), __args);
			} finally {
				// Copy-back replaces the elements of p0 with wrappers for whatever the Java array
				// holds after the call, then frees the array reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for pushShort.
		/// </summary>
		protected static Delegate cb_pushShort_S;
#pragma warning disable 0169
		static Delegate GetPushShort_SHandler ()
		{
			if (cb_pushShort_S == null)
				cb_pushShort_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_PushShort_S);
			return cb_pushShort_S;
		}

		/// <summary>
		/// Forwards the jshort from Java to the managed PushShort.
		/// </summary>
		static void n_PushShort_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			FENLAVIA.Xamarin.Agora.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PushShort (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for pushShort, descriptor (S)V.
		/// </summary>
		protected static IntPtr id_pushShort_S;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='pushShort' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.Register ("pushShort", "(S)V", "GetPushShort_SHandler")]
		public virtual unsafe void PushShort (short p0)
		{
			if (id_pushShort_S == IntPtr.Zero)
				id_pushShort_S = JNIEnv.GetMethodID (class_ref, "pushShort", "(S)V");
			// The 16-bit value is stored directly in the argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_pushShort_S, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushShort", "(S)V"), __args);
		}

		/// <summary>
		/// Delegate for pushShortArray.
		/// </summary>
		protected static Delegate cb_pushShortArray_arrayS;
#pragma warning disable 0169
		static Delegate GetPushShortArray_arraySHandler ()
		{
			if (cb_pushShortArray_arrayS == null)
				cb_pushShortArray_arrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushShortArray_arrayS);
			return cb_pushShortArray_arrayS;
		}

		/// <summary>
		/// Copies the Java short array into managed memory, calls PushShortArray, and copies any
		/// changes back to the Java array.
		/// </summary>
		static void n_PushShortArray_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FENLAVIA.Xamarin.Agora.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short[] p0 = (short[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short));
			__this.PushShortArray (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for pushShortArray, descriptor ([S)V.
		/// </summary>
		protected static IntPtr id_pushShortArray_arrayS;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='pushShortArray' and count(parameter)=1 and parameter[1][@type='short[]']]"
		[global::Android.Runtime.Register ("pushShortArray", "([S)V", "GetPushShortArray_arraySHandler")]
		public virtual unsafe void PushShortArray (short[] p0)
		{
			if (id_pushShortArray_arrayS == IntPtr.Zero)
				id_pushShortArray_arrayS = JNIEnv.GetMethodID (class_ref, "pushShortArray", "([S)V");
			// The managed shorts are copied into a temporary Java short array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushShortArray_arrayS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushShortArray", "([S)V"), __args);
			} finally {
				// Writes the Java array back into p0 and releases the temporary reference, only
				// when p0 was supplied.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for pushString16.
		/// </summary>
		protected static Delegate cb_pushString16_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPushString16_Ljava_lang_String_Handler ()
		{
			if (cb_pushString16_Ljava_lang_String_ == null)
				cb_pushString16_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushString16_Ljava_lang_String_);
			return cb_pushString16_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java String is read into a managed string before PushString16 runs. Strings are
		/// immutable, so nothing is copied back afterwards.
		/// </summary>
		static void n_PushString16_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FENLAVIA.Xamarin.Agora.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PushString16 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for pushString16, which takes a single java.lang.String.
		/// </summary>
		protected static IntPtr id_pushString16_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='pushString16' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("pushString16", "(Ljava/lang/String;)V", "GetPushString16_Ljava_lang_String_Handler")]
		public virtual unsafe void PushString16 (string p0)
		{
			if (id_pushString16_Ljava_lang_String_ == IntPtr.Zero)
				id_pushString16_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pushString16", "(Ljava/lang/String;)V");
			// NewString creates a local reference to a new Java String that holds the managed
			// text.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushString16_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushString16", "(Ljava/lang/String;)V"), __args);
			} finally {
				// The local reference is released in every case. No copy-back is needed because a
				// Java String cannot be changed in place.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for pushStringArray.
		/// </summary>
		protected static Delegate cb_pushStringArray_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetPushStringArray_Ljava_util_ArrayList_Handler ()
		{
			if (cb_pushStringArray_Ljava_util_ArrayList_ == null)
				cb_pushStringArray_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushStringArray_Ljava_util_ArrayList_);
			return cb_pushStringArray_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// JavaList&lt;string&gt;.FromJniHandle presents the Java ArrayList to the managed
		/// PushStringArray as an IList&lt;string&gt;, without taking ownership of the reference.
		/// </summary>
		static void n_PushStringArray_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FENLAVIA.Xamarin.Agora.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PushStringArray (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for pushStringArray. The Java parameter type is java.util.ArrayList, so the
		/// argument is passed as a Java list object, not as an array.
		/// </summary>
		protected static IntPtr id_pushStringArray_Ljava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='pushStringArray' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("pushStringArray", "(Ljava/util/ArrayList;)V", "GetPushStringArray_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void PushStringArray (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_pushStringArray_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_pushStringArray_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "pushStringArray", "(Ljava/util/ArrayList;)V");
			// ToLocalJniHandle converts the managed list into a local JNI reference to a Java list
			// holding the strings.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushStringArray_Ljava_util_ArrayList_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushStringArray", "(Ljava/util/ArrayList;)V"), __args);
			} finally {
				// The list reference is released after the call. The managed list p0 is not
				// updated from the Java side.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the unmarshall overload that takes a byte array.
		/// </summary>
		protected static Delegate cb_unmarshall_arrayB;
#pragma warning disable 0169
		static Delegate GetUnmarshall_arrayBHandler ()
		{
			if (cb_unmarshall_arrayB == null)
				cb_unmarshall_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_arrayB);
			return cb_unmarshall_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array into managed memory and runs the managed Unmarshall. Any
		/// changes it made are then copied back into the Java array.
		/// </summary>
		static void n_Unmarshall_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FENLAVIA.Xamarin.Agora.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Unmarshall (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unmarshall with a byte array parameter. The ByteBuffer overload below has
		/// its own ID and delegate.
		/// </summary>
		protected static IntPtr id_unmarshall_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='unmarshall' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("unmarshall", "([B)V", "GetUnmarshall_arrayBHandler")]
		public virtual unsafe void Unmarshall (byte[] p0)
		{
			if (id_unmarshall_arrayB == IntPtr.Zero)
				id_unmarshall_arrayB = JNIEnv.GetMethodID (class_ref, "unmarshall", "([B)V");
			// The managed bytes are copied into a temporary Java byte array that the Java
			// unmarshall reads from.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unmarshall_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "([B)V"), __args);
			} finally {
				// Copies the Java array back into p0 so that changes made by the Java method are
				// visible, then frees the reference. This happens only when p0 was supplied.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for unmarshall(ByteBuffer).
		/// </summary>
		protected static Delegate cb_unmarshall_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetUnmarshall_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_unmarshall_Ljava_nio_ByteBuffer_ == null)
				cb_unmarshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_Ljava_nio_ByteBuffer_);
			return cb_unmarshall_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Called from Java with a buffer. The receiver and the ByteBuffer are both wrapped without
		/// taking ownership, and then the managed overload runs.
		/// </summary>
		static void n_Unmarshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FENLAVIA.Xamarin.Agora.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Unmarshall (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unmarshall(ByteBuffer), descriptor (Ljava/nio/ByteBuffer;)V.
		/// </summary>
		protected static IntPtr id_unmarshall_Ljava_nio_ByteBuffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='Marshallable']/method[@name='unmarshall' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("unmarshall", "(Ljava/nio/ByteBuffer;)V", "GetUnmarshall_Ljava_nio_ByteBuffer_Handler")]
		public virtual unsafe void Unmarshall (global::Java.Nio.ByteBuffer p0)
		{
			if (id_unmarshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_unmarshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "unmarshall", "(Ljava/nio/ByteBuffer;)V");
			// The argument slot holds the ByteBuffer's Java handle, so the Java method works on
			// the caller's buffer object itself.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual call for an exact instance, nonvirtual call on this class for a subclass. No
			// arrays are created, so nothing needs releasing afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unmarshall_Ljava_nio_ByteBuffer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "(Ljava/nio/ByteBuffer;)V"), __args);
		}

	}
}
