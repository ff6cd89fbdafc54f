/*
 * Binds a Java message class's marshall, pop and push methods, so managed code can call them and
 * Java can call managed overrides of them. Each public override looks up its JNI method ID once
 * and packs any argument into a stack JValue buffer. It then calls through JNIEnv: a virtual call
 * when the object is exactly this binding type, or a nonvirtual call against ThresholdClass when
 * it is a managed subclass. Each Get...Handler creates and caches one delegate around a static n_
 * method, which Java reaches through the Register attribute. That n_ method finds the managed peer
 * for Java's this and forwards to the override, converting arrays, strings and boxed values
 * between the two runtimes.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Internal {
	public partial class RtcEngineMessage {
		public partial class PVideoSizeChanged : global::FENLAVIA.Xamarin.Agora.Internal.Marshallable {
			/// <summary>
			/// The attribute gives the Java method name, its JNI signature (takes a ByteBuffer,
			/// returns void) and the name of the connector the runtime asks for a delegate when
			/// Java calls this method on a managed subclass.
			/// </summary>
			[Register ("marshall", "(Ljava/nio/ByteBuffer;)V", "GetMarshall_Ljava_nio_ByteBuffer_Handler")]
			public override unsafe void Marshall (Java.Nio.ByteBuffer p0)
			{
				// The method ID is resolved from class_ref on the first call and kept in a static
				// field, so later calls skip the GetMethodID lookup.
				if (id_marshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
					id_marshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "marshall", "(Ljava/nio/ByteBuffer;)V");
				// A single stack slot holds the one argument for the length of the call, so
				// nothing has to be freed afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// An object whose runtime type is exactly this binding type gets a virtual call,
				// and Java dispatches it normally. A managed subclass instead calls the Java
				// implementation nonvirtually through ThresholdClass. A virtual call there would
				// come back through the registered callback into the subclass override, which
				// could call this base method again and recurse. The nonvirtual path looks up its
				// method ID on every call instead of using the cached one.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_marshall_Ljava_nio_ByteBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "(Ljava/nio/ByteBuffer;)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate that Java calls for popAll on the first request and returns the
			/// same cached delegate on every later request; CreateDelegate wraps n_PopAll for calls
			/// coming in from Java.
			/// </summary>
			static Delegate GetPopAllHandler ()
			{
				if (cb_popAll == null)
					cb_popAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopAll);
				return cb_popAll;
			}

			/// <summary>
			/// Java's this arrives as a handle that Java still owns, so DoNotTransfer leaves its
			/// lifetime alone. The managed byte[] result is copied into a new Java array, and that
			/// handle is what Java receives.
			/// </summary>
			static IntPtr n_PopAll (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewArray (Java.Lang.Object.GetObject<RtcEngineMessage.PVideoSizeChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopAll ());
			}
#pragma warning restore 0169

			/// <summary>
			/// The JNI signature ()[B means the Java method returns a byte array; callers receive a
			/// managed copy of its elements.
			/// </summary>
			[Register ("popAll", "()[B", "GetPopAllHandler")]
			public override unsafe byte[] PopAll ()
			{
				if (id_popAll == IntPtr.Zero)
					id_popAll = JNIEnv.GetMethodID (class_ref, "popAll", "()[B");

				// TransferLocalRef lets GetArray take over the local reference returned by the
				// call and release it once the elements have been copied into the new managed
				// byte[].
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popAll), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popAll", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

#pragma warning disable 0169
			static Delegate GetPopBoolHandler ()
			{
				if (cb_popBool == null)
					cb_popBool = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBool);
				return cb_popBool;
			}

			static IntPtr n_PopBool (IntPtr jnienv, IntPtr native__this)
			{
				// ToLocalJniHandle turns the managed Boolean wrapper back into a JNI local
				// reference that Java can receive as the return value.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<RtcEngineMessage.PVideoSizeChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopBool ());
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature returns a boxed java.lang.Boolean rather than a primitive boolean, so
			/// on the Java side the value may also be null.
			/// </summary>
			[Register ("popBool", "()Ljava/lang/Boolean;", "GetPopBoolHandler")]
			public override unsafe Java.Lang.Boolean PopBool ()
			{
				if (id_popBool == IntPtr.Zero)
					id_popBool = JNIEnv.GetMethodID (class_ref, "popBool", "()Ljava/lang/Boolean;");

				// GetObject takes ownership of the returned local reference and hands back a
				// managed Java.Lang.Boolean wrapper for it.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_popBool), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBool", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			static Delegate GetPopByteHandler ()
			{
				if (cb_popByte == null)
					cb_popByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_PopByte);
				return cb_popByte;
			}

			static sbyte n_PopByte (IntPtr jnienv, IntPtr native__this)
			{
				// A primitive result goes back to Java unchanged, with no handle or array
				// conversion.
				return Java.Lang.Object.GetObject<RtcEngineMessage.PVideoSizeChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopByte ();
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI type B is a signed 8-bit value, which is why this method returns sbyte; the
			/// range is -128 to 127, so a byte stored as 0xFF reads here as -1.
			/// </summary>
			[Register ("popByte", "()B", "GetPopByteHandler")]
			public override unsafe sbyte PopByte ()
			{
				if (id_popByte == IntPtr.Zero)
					id_popByte = JNIEnv.GetMethodID (class_ref, "popByte", "()B");

				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_popByte);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popByte", "()B"));
			}

#pragma warning disable 0169
			static Delegate GetPopBytesHandler ()
			{
				if (cb_popBytes == null)
					cb_popBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes);
				return cb_popBytes;
			}

			static IntPtr n_PopBytes (IntPtr jnienv, IntPtr native__this)
			{
				// The override's byte[] is copied into a freshly created Java array before it is
				// returned to Java.
				return JNIEnv.NewArray (Java.Lang.Object.GetObject<RtcEngineMessage.PVideoSizeChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopBytes ());
			}
#pragma warning restore 0169

			/// <summary>
			/// popBytes and popBytes32 have the same ()[B signature and are converted the same way;
			/// they differ only in which Java method they call.
			/// </summary>
			[Register ("popBytes", "()[B", "GetPopBytesHandler")]
			public override unsafe byte[] PopBytes ()
			{
				if (id_popBytes == IntPtr.Zero)
					id_popBytes = JNIEnv.GetMethodID (class_ref, "popBytes", "()[B");

				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

#pragma warning disable 0169
			static Delegate GetPopBytes32Handler ()
			{
				if (cb_popBytes32 == null)
					cb_popBytes32 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes32);
				return cb_popBytes32;
			}

			static IntPtr n_PopBytes32 (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewArray (Java.Lang.Object.GetObject<RtcEngineMessage.PVideoSizeChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopBytes32 ());
			}
#pragma warning restore 0169

			/// <summary>
			/// The body matches PopBytes except for the Java method name, so any change to the
			/// conversion should be made in both.
			/// </summary>
			[Register ("popBytes32", "()[B", "GetPopBytes32Handler")]
			public override unsafe byte[] PopBytes32 ()
			{
				if (id_popBytes32 == IntPtr.Zero)
					id_popBytes32 = JNIEnv.GetMethodID (class_ref, "popBytes32", "()[B");

				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popBytes32), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes32", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

#pragma warning disable 0169
			static Delegate GetPopIntHandler ()
			{
				if (cb_popInt == null)
					cb_popInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PopInt);
				return cb_popInt;
			}

			static int n_PopInt (IntPtr jnienv, IntPtr native__this)
			{
				return Java.Lang.Object.GetObject<RtcEngineMessage.PVideoSizeChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopInt ();
			}
#pragma warning restore 0169

			[Register ("popInt", "()I", "GetPopIntHandler")]
			public override unsafe int PopInt ()
			{
				if (id_popInt == IntPtr.Zero)
					id_popInt = JNIEnv.GetMethodID (class_ref, "popInt", "()I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_popInt);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt", "()I"));
			}

#pragma warning disable 0169
			static Delegate GetPopInt64Handler ()
			{
				if (cb_popInt64 == null)
					cb_popInt64 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_PopInt64);
				return cb_popInt64;
			}

			static long n_PopInt64 (IntPtr jnienv, IntPtr native__this)
			{
				return Java.Lang.Object.GetObject<RtcEngineMessage.PVideoSizeChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopInt64 ();
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI type J is a 64-bit signed long, which matches C# long.
			/// </summary>
			[Register ("popInt64", "()J", "GetPopInt64Handler")]
			public override unsafe long PopInt64 ()
			{
				if (id_popInt64 == IntPtr.Zero)
					id_popInt64 = JNIEnv.GetMethodID (class_ref, "popInt64", "()J");

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_popInt64);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt64", "()J"));
			}

#pragma warning disable 0169
			static Delegate GetPopIntArrayHandler ()
			{
				if (cb_popIntArray == null)
					cb_popIntArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopIntArray);
				return cb_popIntArray;
			}

			static IntPtr n_PopIntArray (IntPtr jnienv, IntPtr native__this)
			{
				// NewArray copies the managed int[] into a new Java int array for the return
				// value.
				return JNIEnv.NewArray (Java.Lang.Object.GetObject<RtcEngineMessage.PVideoSizeChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopIntArray ());
			}
#pragma warning restore 0169

			[Register ("popIntArray", "()[I", "GetPopIntArrayHandler")]
			public override unsafe int[] PopIntArray ()
			{
				if (id_popIntArray == IntPtr.Zero)
					id_popIntArray = JNIEnv.GetMethodID (class_ref, "popIntArray", "()[I");

				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popIntArray), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popIntArray", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			}

#pragma warning disable 0169
			static Delegate GetPopShortHandler ()
			{
				if (cb_popShort == null)
					cb_popShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_PopShort);
				return cb_popShort;
			}

			static short n_PopShort (IntPtr jnienv, IntPtr native__this)
			{
				return Java.Lang.Object.GetObject<RtcEngineMessage.PVideoSizeChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopShort ();
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI type S is a 16-bit signed short, which matches C# short.
			/// </summary>
			[Register ("popShort", "()S", "GetPopShortHandler")]
			public override unsafe short PopShort ()
			{
				if (id_popShort == IntPtr.Zero)
					id_popShort = JNIEnv.GetMethodID (class_ref, "popShort", "()S");

				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_popShort);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShort", "()S"));
			}

#pragma warning disable 0169
			static Delegate GetPopShortArrayHandler ()
			{
				if (cb_popShortArray == null)
					cb_popShortArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopShortArray);
				return cb_popShortArray;
			}

			static IntPtr n_PopShortArray (IntPtr jnienv, IntPtr native__this)
			{
				// The managed short[] result is copied into a new Java short array before it goes
				// back to Java.
				return JNIEnv.NewArray (Java.Lang.Object.GetObject<RtcEngineMessage.PVideoSizeChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopShortArray ());
			}
#pragma warning restore 0169

			[Register ("popShortArray", "()[S", "GetPopShortArrayHandler")]
			public override unsafe short[] PopShortArray ()
			{
				if (id_popShortArray == IntPtr.Zero)
					id_popShortArray = JNIEnv.GetMethodID (class_ref, "popShortArray", "()[S");

				// GetArray with typeof(short) copies the elements of the Java short[] into a new
				// managed short[] and releases the local reference.
				if (GetType () == ThresholdType)
					return (short[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popShortArray), JniHandleOwnership.TransferLocalRef, typeof (short));
				else
					return (short[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShortArray", "()[S")), JniHandleOwnership.TransferLocalRef, typeof (short));
			}

#pragma warning disable 0169
			static Delegate GetPopString16Handler ()
			{
				if (cb_popString16 == null)
					cb_popString16 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16);
				return cb_popString16;
			}

			static IntPtr n_PopString16 (IntPtr jnienv, IntPtr native__this)
			{
				// NewString creates a Java string from the managed result and returns its handle
				// to Java.
				return JNIEnv.NewString (Java.Lang.Object.GetObject<RtcEngineMessage.PVideoSizeChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopString16 ());
			}
#pragma warning restore 0169

			/// <summary>
			/// popString16 and popString16UTF8 both return java.lang.String and are converted the
			/// same way; they differ only in which Java method they call.
			/// </summary>
			[Register ("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
			public override unsafe string PopString16 ()
			{
				if (id_popString16 == IntPtr.Zero)
					id_popString16 = JNIEnv.GetMethodID (class_ref, "popString16", "()Ljava/lang/String;");

				// GetString copies the characters into a managed string and, under
				// TransferLocalRef, releases the returned local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			static Delegate GetPopString16UTF8Handler ()
			{
				if (cb_popString16UTF8 == null)
					cb_popString16UTF8 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16UTF8);
				return cb_popString16UTF8;
			}

			static IntPtr n_PopString16UTF8 (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (Java.Lang.Object.GetObject<RtcEngineMessage.PVideoSizeChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopString16UTF8 ());
			}
#pragma warning restore 0169

			[Register ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
			public override unsafe string PopString16UTF8 ()
			{
				if (id_popString16UTF8 == IntPtr.Zero)
					id_popString16UTF8 = JNIEnv.GetMethodID (class_ref, "popString16UTF8", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
			{
				if (cb_pushBool_Ljava_lang_Boolean_ == null)
					cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
				return cb_pushBool_Ljava_lang_Boolean_;
			}

			static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The peer comes from a handle that stays owned by the calling Java frame, so
				// DoNotTransfer is used here.
				RtcEngineMessage.PVideoSizeChanged __this = Java.Lang.Object.GetObject<RtcEngineMessage.PVideoSizeChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument handle is likewise borrowed from Java, so the wrapper does not take
				// ownership of it.
				Java.Lang.Boolean p0 = Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushBool (p0);
			}

			[Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
			public override unsafe void PushBool (Java.Lang.Boolean p0)
			{
				if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue wraps the Boolean's Java handle, which is passed to the Java method
				// as an object argument.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushBool_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
			}

			static Delegate GetPushByte_BHandler ()
			{
				if (cb_pushByte_B == null)
					cb_pushByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
				return cb_pushByte_B;
			}

			static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				// The sbyte argument already has Java's signed byte layout and is forwarded
				// without conversion.
				RtcEngineMessage.PVideoSizeChanged __this = Java.Lang.Object.GetObject<RtcEngineMessage.PVideoSizeChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushByte (p0);
			}

			[Register ("pushByte", "(B)V", "GetPushByte_BHandler")]
			public override unsafe void PushByte (sbyte p0)
			{
				if (id_pushByte_B == IntPtr.Zero)
					id_pushByte_B = JNIEnv.GetMethodID (class_ref, "pushByte", "(B)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushByte_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushByte", "(B)V"), __args);
			}

			static Delegate GetPushBytes32_arrayBHandler ()
			{
				if (cb_pushBytes32_arrayB == null)
					cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
				return cb_pushBytes32_arrayB;
			}

			static void n_PushBytes32_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The peer is looked up from a handle that Java still owns, as in the other
				// callbacks.
				RtcEngineMessage.PVideoSizeChanged __this = Java.Lang.Object.GetObject<RtcEngineMessage.PVideoSizeChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java array's elements into a new managed byte[]; the
				// override works on this copy, not on Java's storage.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes32 (p0);
				// Copying the managed array back into the Java array lets the Java caller see any
				// writes made by the override. For example, if the override sets p0[0] = 7,
				// element 0 of Java's array is 7 after the call returns.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			/// <summary>
			/// The signature ([B)V takes one Java byte array and returns nothing; pushBytes has the
			/// same signature.
			/// </summary>
			[Register ("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
			public override unsafe void PushBytes32 (byte[] p0)
			{
				if (id_pushBytes32_arrayB == IntPtr.Zero)
					id_pushBytes32_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes32", "([B)V");
				// NewArray makes a Java byte array that holds a copy of p0; the Java method reads
				// and writes this copy, not the managed array.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// The finally block runs the copy-back and frees the local reference even when the
				// Java call throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes32_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes32", "([B)V"), __args);
				} finally {
					// When p0 is null there is nothing to copy back into and no local reference is
					// freed. Otherwise, copying the Java array into p0 shows the caller any
					// changes made on the Java side; if Java zeroes the buffer, p0 is zeroed too.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			static Delegate GetPushBytes_arrayBHandler ()
			{
				if (cb_pushBytes_arrayB == null)
					cb_pushBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes_arrayB);
				return cb_pushBytes_arrayB;
			}

			static void n_PushBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				RtcEngineMessage.PVideoSizeChanged __this = Java.Lang.Object.GetObject<RtcEngineMessage.PVideoSizeChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// As in n_PushBytes32, the override receives a managed copy of the Java array's
				// elements.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes (p0);
				// Writes the override makes to p0 are copied back so the Java caller sees them.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			[Register ("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
			public override unsafe void PushBytes (byte[] p0)
			{
				if (id_pushBytes_arrayB == IntPtr.Zero)
					id_pushBytes_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes", "([B)V");
				// A Java copy of p0 is created, and the caller's array is updated from it in the
				// finally block.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes", "([B)V"), __args);
				} finally {
					// When p0 is null the copy-back and the local-reference release are both
					// skipped.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			static Delegate GetPushDouble_DHandler ()
			{
				if (cb_pushDouble_D == null)
					cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
				return cb_pushDouble_D;
			}

			static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				// The double argument passes through as a JNI D value with no conversion.
				RtcEngineMessage.PVideoSizeChanged __this = Java.Lang.Object.GetObject<RtcEngineMessage.PVideoSizeChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushDouble (p0);
			}

			/// <summary>
			/// JNI type D is a 64-bit IEEE double, which matches C# double.
			/// </summary>
			[Register ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
			public override unsafe void PushDouble (double p0)
			{
				if (id_pushDouble_D == IntPtr.Zero)
					id_pushDouble_D = JNIEnv.GetMethodID (class_ref, "pushDouble", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushDouble_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushDouble", "(D)V"), __args);
			}

			static Delegate GetPushInt64_JHandler ()
			{
				if (cb_pushInt64_J == null)
					cb_pushInt64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PushInt64_J);
				return cb_pushInt64_J;
			}

			static void n_PushInt64_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				// The long argument is forwarded unchanged, because JNI J and C# long are both
				// 64-bit signed.
				RtcEngineMessage.PVideoSizeChanged __this = Java.Lang.Object.GetObject<RtcEngineMessage.PVideoSizeChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushInt64 (p0);
			}

			/// <summary>
			/// Only the Java method name and the J in the signature set this method apart from the
			/// other primitive push methods.
			/// </summary>
			[Register ("pushInt64", "(J)V", "GetPushInt64_JHandler")]
			public override unsafe void PushInt64 (long p0)
			{
				if (id_pushInt64_J == IntPtr.Zero)
					id_pushInt64_J = JNIEnv.GetMethodID (class_ref, "pushInt64", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushInt64_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt64", "(J)V"), __args);
			}

			static Delegate GetPushInt_IHandler ()
			{
				if (cb_pushInt_I == null)
					cb_pushInt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PushInt_I);
				return cb_pushInt_I;
			}

			static void n_PushInt_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The int argument is forwarded unchanged to the managed override.
				RtcEngineMessage.PVideoSizeChanged __this = Java.Lang.Object.GetObject<RtcEngineMessage.PVideoSizeChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushInt (p0);
			}

			[Register ("pushInt", "(I)V", "GetPushInt_IHandler")]
			public override unsafe void PushInt (int p0)
			{
				if (id_pushInt_I == IntPtr.Zero)
					id_pushInt_I = JNIEnv.GetMethodID (class_ref, "pushInt", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// This uses the same dispatch rule as every other method here: a virtual call for
				// the exact binding type, and a nonvirtual call through ThresholdClass for managed
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushInt_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt", "(I)V"), __args);
			}

		}
	}
}
