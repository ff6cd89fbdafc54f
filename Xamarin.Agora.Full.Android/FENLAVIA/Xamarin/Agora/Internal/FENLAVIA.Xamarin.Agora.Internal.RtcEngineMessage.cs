/*
 * Connects the Java marshalling methods of PStreamMessageError to managed code, in both
 * directions. Each Java method has three parts. A static Get…Handler method builds a callback
 * delegate once and reuses it. An n_… callback is what Java invokes to run the managed override. A
 * public override calls the Java method through JNI, using a method ID that is cached in a static
 * field on first use. Push methods send values into the Java object and pop methods read values
 * back out. Primitives and strings are converted, and arrays are copied across the boundary.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Internal
{
	public partial class RtcEngineMessage : global::Java.Lang.Object
	{

		public partial class PStreamMessageError : Marshallable
		{

		/// <summary>
		/// Callback for Java's marshall(): looks up the managed wrapper for the Java this reference
		/// without taking ownership of it, runs the managed Marshall(), and returns the result to
		/// Java as a new Java byte array.
		/// </summary>
		static IntPtr n_Marshall (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngineMessage.PStreamMessageError __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamMessageError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.Marshall ());
		}

		/// <summary>
		/// Maps this override to the Java method marshall with JNI descriptor ()[B, which means no
		/// arguments and a byte array result. The third string names the handler method that
		/// supplies the native callback delegate.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("marshall", "()[B", "GetMarshallHandler")]
		public override unsafe byte[] Marshall ()
		{
			// The method ID is resolved against class_ref only while the cached field is still
			// zero, so each later call skips the lookup.
			if (id_marshall == IntPtr.Zero)
				id_marshall = JNIEnv.GetMethodID (class_ref, "marshall", "()[B");
			try {

				// If the runtime type is exactly ThresholdType, a normal virtual call is made. For
				// a managed subclass such as Sub : PStreamMessageError that overrides Marshall and
				// calls base.Marshall(), a virtual call would dispatch back into Sub through
				// n_Marshall and recurse. The nonvirtual call on ThresholdClass runs the Java
				// implementation instead. That method ID is looked up on every call because it
				// depends on ThresholdClass.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_marshall), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Returns the delegate that the runtime binds to the Java marshall(ByteBuffer) native
		/// callback. It is created on the first request and reused from
		/// cb_marshall_Ljava_nio_ByteBuffer_ afterwards.
		/// </summary>
		static Delegate GetMarshall_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_marshall_Ljava_nio_ByteBuffer_ == null)
				cb_marshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Marshall_Ljava_nio_ByteBuffer_);
			return cb_marshall_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// The this handle and the ByteBuffer handle are both wrapped with DoNotTransfer, because
		/// both references belong to the calling Java frame and the wrappers must not release them.
		/// </summary>
		static void n_Marshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RtcEngineMessage.PStreamMessageError __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamMessageError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Marshall (p0);
		}

		/// <summary>
		/// Descriptor (Ljava/nio/ByteBuffer;)V means one ByteBuffer argument and no result, so the
		/// buffer is presumably filled in place rather than returned.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("marshall", "(Ljava/nio/ByteBuffer;)V", "GetMarshall_Ljava_nio_ByteBuffer_Handler")]
		public override unsafe void Marshall (global::Java.Nio.ByteBuffer p0)
		{
			if (id_marshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_marshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "marshall", "(Ljava/nio/ByteBuffer;)V");
			try {
				// One JValue slot per Java parameter, allocated on the stack so it lives only for
				// this call. The ByteBuffer goes in as its object reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same threshold choice as in Marshall(): a virtual call when the instance is the
				// exact bound type, otherwise a nonvirtual call on ThresholdClass so a managed
				// override does not call itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_marshall_Ljava_nio_ByteBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "(Ljava/nio/ByteBuffer;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the popAll callback. Its signature takes the
		/// JNI environment and this handle and returns an array handle.
		/// </summary>
		static Delegate GetPopAllHandler ()
		{
			if (cb_popAll == null)
				cb_popAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopAll);
			return cb_popAll;
		}

		/// <summary>
		/// Wraps this without ownership, runs the managed PopAll(), and turns the managed byte[]
		/// into a Java array reference for the Java caller.
		/// </summary>
		static IntPtr n_PopAll (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngineMessage.PStreamMessageError __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamMessageError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.PopAll ());
		}

		/// <summary>
		/// Descriptor ()[B, identical in shape to marshall(): no arguments, a byte array back.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("popAll", "()[B", "GetPopAllHandler")]
		public override unsafe byte[] PopAll ()
		{
			if (id_popAll == IntPtr.Zero)
				id_popAll = JNIEnv.GetMethodID (class_ref, "popAll", "()[B");
			try {

				// TransferLocalRef hands the local reference returned by the Java call to
				// GetArray. GetArray copies the elements into a managed byte[] and releases the
				// reference, so nothing is left to delete here.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popAll), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popAll", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the popBool callback. The result is an IntPtr because the Java
		/// value is an object, not a primitive.
		/// </summary>
		static Delegate GetPopBoolHandler ()
		{
			if (cb_popBool == null)
				cb_popBool = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBool);
			return cb_popBool;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed Boolean wrapper returned by PopBool() into a local
		/// JNI reference that Java receives.
		/// </summary>
		static IntPtr n_PopBool (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngineMessage.PStreamMessageError __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamMessageError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PopBool ());
		}

		/// <summary>
		/// The descriptor returns java.lang.Boolean, a boxed object, so the managed type is
		/// Java.Lang.Boolean rather than bool and the result may be an object reference that
		/// callers must check.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("popBool", "()Ljava/lang/Boolean;", "GetPopBoolHandler")]
		public override unsafe global::Java.Lang.Boolean PopBool ()
		{
			if (id_popBool == IntPtr.Zero)
				id_popBool = JNIEnv.GetMethodID (class_ref, "popBool", "()Ljava/lang/Boolean;");
			try {

				// GetObject with TransferLocalRef takes over the local reference returned by the
				// call and yields the managed Boolean wrapper for it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_popBool), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBool", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the popByte callback delegate. Its return type is sbyte, matching the JNI byte.
		/// </summary>
		static Delegate GetPopByteHandler ()
		{
			if (cb_popByte == null)
				cb_popByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_PopByte);
			return cb_popByte;
		}

		/// <summary>
		/// Primitive results go back to Java directly, with no handle conversion.
		/// </summary>
		static sbyte n_PopByte (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngineMessage.PStreamMessageError __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamMessageError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PopByte ();
		}

		/// <summary>
		/// Java bytes are signed, so the value arrives as sbyte: a Java byte of -1 stays -1 here
		/// and does not become 255.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("popByte", "()B", "GetPopByteHandler")]
		public override unsafe sbyte PopByte ()
		{
			if (id_popByte == IntPtr.Zero)
				id_popByte = JNIEnv.GetMethodID (class_ref, "popByte", "()B");
			try {

				// CallByteMethod returns the primitive directly, so no local reference needs
				// releasing.
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_popByte);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popByte", "()B"));
			} finally {
			}
		}

		/// <summary>
		/// Caches the popBytes callback delegate. It returns an array handle like popAll.
		/// </summary>
		static Delegate GetPopBytesHandler ()
		{
			if (cb_popBytes == null)
				cb_popBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes);
			return cb_popBytes;
		}

		/// <summary>
		/// Converts the managed result of PopBytes() into a new Java byte array for the caller.
		/// </summary>
		static IntPtr n_PopBytes (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngineMessage.PStreamMessageError __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamMessageError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.PopBytes ());
		}

		/// <summary>
		/// popBytes, popBytes32 and popAll share the ()[B descriptor, and the managed code treats
		/// all three the same way.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("popBytes", "()[B", "GetPopBytesHandler")]
		public override unsafe byte[] PopBytes ()
		{
			if (id_popBytes == IntPtr.Zero)
				id_popBytes = JNIEnv.GetMethodID (class_ref, "popBytes", "()[B");
			try {

				// GetArray with typeof(byte) copies the returned Java array into a managed byte[]
				// and releases the local reference.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Caches the popBytes32 callback delegate, built the same way as the popBytes one.
		/// </summary>
		static Delegate GetPopBytes32Handler ()
		{
			if (cb_popBytes32 == null)
				cb_popBytes32 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes32);
			return cb_popBytes32;
		}

		/// <summary>
		/// Converts the managed PopBytes32() result into a new Java byte array for the caller.
		/// </summary>
		static IntPtr n_PopBytes32 (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngineMessage.PStreamMessageError __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamMessageError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.PopBytes32 ());
		}

		/// <summary>
		/// Maps PopBytes32 to Java popBytes32 with descriptor ()[B.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("popBytes32", "()[B", "GetPopBytes32Handler")]
		public override unsafe byte[] PopBytes32 ()
		{
			if (id_popBytes32 == IntPtr.Zero)
				id_popBytes32 = JNIEnv.GetMethodID (class_ref, "popBytes32", "()[B");
			try {

				// Copies the Java byte array result into a managed byte[] through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popBytes32), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes32", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Caches the popInt callback delegate, which returns a primitive int.
		/// </summary>
		static Delegate GetPopIntHandler ()
		{
			if (cb_popInt == null)
				cb_popInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PopInt);
			return cb_popInt;
		}

		/// <summary>
		/// Returns the managed PopInt() value to Java unchanged. A 32-bit int needs no conversion.
		/// </summary>
		static int n_PopInt (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngineMessage.PStreamMessageError __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamMessageError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PopInt ();
		}

		[global::Android.Runtime.RegisterAttribute ("popInt", "()I", "GetPopIntHandler")]
		public override unsafe int PopInt ()
		{
			if (id_popInt == IntPtr.Zero)
				id_popInt = JNIEnv.GetMethodID (class_ref, "popInt", "()I");
			try {

				// CallIntMethod and CallNonvirtualIntMethod return the value directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_popInt);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Caches the popInt64 callback delegate, which returns a 64-bit value.
		/// </summary>
		static Delegate GetPopInt64Handler ()
		{
			if (cb_popInt64 == null)
				cb_popInt64 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_PopInt64);
			return cb_popInt64;
		}

		/// <summary>
		/// Passes the managed PopInt64() result straight back as a Java long.
		/// </summary>
		static long n_PopInt64 (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngineMessage.PStreamMessageError __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamMessageError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PopInt64 ();
		}

		/// <summary>
		/// J is the JNI code for Java long, a 64-bit signed value that matches C# long.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("popInt64", "()J", "GetPopInt64Handler")]
		public override unsafe long PopInt64 ()
		{
			if (id_popInt64 == IntPtr.Zero)
				id_popInt64 = JNIEnv.GetMethodID (class_ref, "popInt64", "()J");
			try {

				// Same threshold dispatch as the other pop methods, using the long-returning JNI
				// calls.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_popInt64);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt64", "()J"));
			} finally {
			}
		}

		/// <summary>
		/// Caches the popIntArray callback delegate. It returns an array handle.
		/// </summary>
		static Delegate GetPopIntArrayHandler ()
		{
			if (cb_popIntArray == null)
				cb_popIntArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopIntArray);
			return cb_popIntArray;
		}

		/// <summary>
		/// NewArray builds a Java int[] from the managed int[] returned by PopIntArray().
		/// </summary>
		static IntPtr n_PopIntArray (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngineMessage.PStreamMessageError __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamMessageError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.PopIntArray ());
		}

		/// <summary>
		/// Descriptor ()[I: no arguments, a Java int array back.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("popIntArray", "()[I", "GetPopIntArrayHandler")]
		public override unsafe int[] PopIntArray ()
		{
			if (id_popIntArray == IntPtr.Zero)
				id_popIntArray = JNIEnv.GetMethodID (class_ref, "popIntArray", "()[I");
			try {

				// GetArray with typeof(int) copies the Java int[] elements into a new managed
				// int[] and releases the returned reference.
				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popIntArray), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popIntArray", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Caches the popShort callback delegate, which returns a 16-bit short.
		/// </summary>
		static Delegate GetPopShortHandler ()
		{
			if (cb_popShort == null)
				cb_popShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_PopShort);
			return cb_popShort;
		}

		/// <summary>
		/// Returns the managed PopShort() value to Java directly.
		/// </summary>
		static short n_PopShort (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngineMessage.PStreamMessageError __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamMessageError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PopShort ();
		}

		/// <summary>
		/// S is the JNI code for Java short, a 16-bit signed value that matches C# short.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("popShort", "()S", "GetPopShortHandler")]
		public override unsafe short PopShort ()
		{
			if (id_popShort == IntPtr.Zero)
				id_popShort = JNIEnv.GetMethodID (class_ref, "popShort", "()S");
			try {

				// Primitive short result, so no reference handling is needed.
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_popShort);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShort", "()S"));
			} finally {
			}
		}

		/// <summary>
		/// Caches the popShortArray callback delegate.
		/// </summary>
		static Delegate GetPopShortArrayHandler ()
		{
			if (cb_popShortArray == null)
				cb_popShortArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopShortArray);
			return cb_popShortArray;
		}

		/// <summary>
		/// Converts the managed short[] from PopShortArray() into a new Java short array.
		/// </summary>
		static IntPtr n_PopShortArray (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngineMessage.PStreamMessageError __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamMessageError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.PopShortArray ());
		}

		/// <summary>
		/// Descriptor ()[S: a Java short array result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("popShortArray", "()[S", "GetPopShortArrayHandler")]
		public override unsafe short[] PopShortArray ()
		{
			if (id_popShortArray == IntPtr.Zero)
				id_popShortArray = JNIEnv.GetMethodID (class_ref, "popShortArray", "()[S");
			try {

				// Copies the returned Java short[] into a managed short[] through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return (short[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popShortArray), JniHandleOwnership.TransferLocalRef, typeof (short));
				else
					return (short[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShortArray", "()[S")), JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
			}
		}

		/// <summary>
		/// Caches the popString16 callback delegate. The string comes back as an object handle.
		/// </summary>
		static Delegate GetPopString16Handler ()
		{
			if (cb_popString16 == null)
				cb_popString16 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16);
			return cb_popString16;
		}

		/// <summary>
		/// NewString creates a Java string from the managed string returned by PopString16() and
		/// returns its reference.
		/// </summary>
		static IntPtr n_PopString16 (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngineMessage.PStreamMessageError __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamMessageError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.PopString16 ());
		}

		/// <summary>
		/// Returns java.lang.String, which maps to a managed string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
		public override unsafe string PopString16 ()
		{
			if (id_popString16 == IntPtr.Zero)
				id_popString16 = JNIEnv.GetMethodID (class_ref, "popString16", "()Ljava/lang/String;");
			try {

				// GetString converts the returned Java string into a managed string and, through
				// TransferLocalRef, releases the local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the popString16UTF8 callback delegate.
		/// </summary>
		static Delegate GetPopString16UTF8Handler ()
		{
			if (cb_popString16UTF8 == null)
				cb_popString16UTF8 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16UTF8);
			return cb_popString16UTF8;
		}

		/// <summary>
		/// Same string conversion as n_PopString16, applied to PopString16UTF8().
		/// </summary>
		static IntPtr n_PopString16UTF8 (IntPtr jnienv, IntPtr native__this)
		{
			RtcEngineMessage.PStreamMessageError __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamMessageError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.PopString16UTF8 ());
		}

		/// <summary>
		/// Same ()Ljava/lang/String; descriptor as popString16. The managed side converts both
		/// results identically.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
		public override unsafe string PopString16UTF8 ()
		{
			if (id_popString16UTF8 == IntPtr.Zero)
				id_popString16UTF8 = JNIEnv.GetMethodID (class_ref, "popString16UTF8", "()Ljava/lang/String;");
			try {

				// The Java string result is converted with GetString, and the local reference is
				// released.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the pushBool callback delegate, which receives a Boolean object handle.
		/// </summary>
		static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
		{
			if (cb_pushBool_Ljava_lang_Boolean_ == null)
				cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
			return cb_pushBool_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Both handles come from the calling Java frame, so both are wrapped with DoNotTransfer.
		/// </summary>
		static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RtcEngineMessage.PStreamMessageError __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamMessageError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PushBool (p0);
		}

		/// <summary>
		/// The argument is a boxed java.lang.Boolean, passed as an object reference rather than a
		/// primitive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
		public override unsafe void PushBool (global::Java.Lang.Boolean p0)
		{
			if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the Boolean wrapper's object reference as the single call
				// argument.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushBool_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the pushByte callback delegate, which receives a signed byte.
		/// </summary>
		static Delegate GetPushByte_BHandler ()
		{
			if (cb_pushByte_B == null)
				cb_pushByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
			return cb_pushByte_B;
		}

		/// <summary>
		/// The primitive sbyte arrives by value and is forwarded to the managed PushByte override.
		/// </summary>
		static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			RtcEngineMessage.PStreamMessageError __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamMessageError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PushByte (p0);
		}

		/// <summary>
		/// Descriptor (B)V: one signed byte argument, no result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("pushByte", "(B)V", "GetPushByte_BHandler")]
		public override unsafe void PushByte (sbyte p0)
		{
			if (id_pushByte_B == IntPtr.Zero)
				id_pushByte_B = JNIEnv.GetMethodID (class_ref, "pushByte", "(B)V");
			try {
				// A single stack-allocated JValue carries the byte by value for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushByte_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushByte", "(B)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the pushBytes32 callback delegate. The array arrives as a handle.
		/// </summary>
		static Delegate GetPushBytes32_arrayBHandler ()
		{
			if (cb_pushBytes32_arrayB == null)
				cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
			return cb_pushBytes32_arrayB;
		}

		/// <summary>
		/// Bridges a Java pushBytes32(byte[]) call into the managed override. The array is copied
		/// in and then back out.
		/// </summary>
		static void n_PushBytes32_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RtcEngineMessage.PStreamMessageError __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamMessageError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[], and the override works on
			// that copy.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PushBytes32 (p0);
			// After the override returns, any writes it made to the copy are copied back into the
			// Java array, so the Java caller sees them. This step is skipped when no managed array
			// was produced.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Descriptor ([B)V: one byte array argument, no result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
		public override unsafe void PushBytes32 (byte[] p0)
		{
			if (id_pushBytes32_arrayB == IntPtr.Zero)
				id_pushBytes32_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes32", "([B)V");
			// NewArray creates a Java copy of p0 as a local reference before the try, so the
			// finally block can copy from it and release it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The argument slot holds the Java array's reference, not the managed array.
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushBytes32_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes32", "([B)V"), __args);
			} finally {
				// Runs only when p0 is non-null. It first copies the Java array back into p0 so
				// that changes made by the Java method become visible, then deletes the local
				// reference. For example, if Java sets element 0 to 7, p0[0] reads 7 after the
				// call.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		/// <summary>
		/// Caches the pushBytes callback delegate, built the same way as the pushBytes32 one.
		/// </summary>
		static Delegate GetPushBytes_arrayBHandler ()
		{
			if (cb_pushBytes_arrayB == null)
				cb_pushBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes_arrayB);
			return cb_pushBytes_arrayB;
		}

		/// <summary>
		/// Same copy-in and copy-back bridge as n_PushBytes32_arrayB, applied to PushBytes.
		/// </summary>
		static void n_PushBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RtcEngineMessage.PStreamMessageError __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamMessageError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed override receives a managed copy of the Java array, not the array
			// itself.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PushBytes (p0);
			// Writes from the managed side are copied back into the Java array when a managed
			// array exists.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Descriptor ([B)V, the same shape as pushBytes32.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
		public override unsafe void PushBytes (byte[] p0)
		{
			if (id_pushBytes_arrayB == IntPtr.Zero)
				id_pushBytes_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes", "([B)V");
			// A Java copy of p0 is created before the call, and the finally block copies it back
			// and releases it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushBytes_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes", "([B)V"), __args);
			} finally {
				// Only when p0 is non-null: changes from Java are copied back into p0, then the
				// local reference is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		/// <summary>
		/// Caches the pushDouble callback delegate, which takes a primitive double.
		/// </summary>
		static Delegate GetPushDouble_DHandler ()
		{
			if (cb_pushDouble_D == null)
				cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
			return cb_pushDouble_D;
		}

		/// <summary>
		/// The double arrives by value and is passed directly to the managed PushDouble override.
		/// </summary>
		static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			RtcEngineMessage.PStreamMessageError __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamMessageError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PushDouble (p0);
		}

		/// <summary>
		/// D is the JNI code for Java double, a 64-bit floating value that matches C# double.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
		public override unsafe void PushDouble (double p0)
		{
			if (id_pushDouble_D == IntPtr.Zero)
				id_pushDouble_D = JNIEnv.GetMethodID (class_ref, "pushDouble", "(D)V");
			try {
				// One stack slot carries the double by value into the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushDouble_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushDouble", "(D)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the pushInt64 callback, which receives a Java long.
		/// </summary>
		static Delegate GetPushInt64_JHandler ()
		{
			if (cb_pushInt64_J == null)
				cb_pushInt64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PushInt64_J);
			return cb_pushInt64_J;
		}

		/// <summary>
		/// Wraps this without ownership and forwards the 64-bit value to the managed PushInt64
		/// override.
		/// </summary>
		static void n_PushInt64_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			RtcEngineMessage.PStreamMessageError __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PStreamMessageError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PushInt64 (p0);
		}

		} /* class PStreamMessageError */
	} /* class RtcEngineMessage */
}
