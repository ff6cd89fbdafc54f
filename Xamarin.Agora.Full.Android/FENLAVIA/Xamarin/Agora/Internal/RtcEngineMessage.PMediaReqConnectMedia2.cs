/*
 * Lets managed code call a Java message object's marshall, pop and push methods, and lets Java
 * call into managed overrides of them. Each public wrapper looks up its JNI method ID once, stores
 * it in an id_ field, packs any argument into a JValue and picks a virtual or nonvirtual JNI call
 * based on the instance's runtime type. Each static Get...Handler builds and caches a delegate
 * around an n_ callback, and the Register attribute names that handler so Java calls on a managed
 * subclass reach it. The n_ callbacks wrap the incoming JNI handles without taking ownership, call
 * the managed method, and turn its result back into a JNI value. Byte arrays are copied both ways
 * around each call, so writes made on either side show up on the other.
 */
using Android.Runtime;
using System;

namespace FENLAVIA.Xamarin.Agora.Internal
{
	public partial class RtcEngineMessage : Java.Lang.Object
	{
		public partial class PMediaReqConnectMedia2 : Marshallable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaReqConnectMedia2']/method[@name='marshall' and count(parameter)=0]"
			[Register ("marshall", "()[B", "GetMarshallHandler")]
			public unsafe override byte[] Marshall ()
			{
				// The method ID lookup by name and JNI signature runs only while id_marshall is
				// still zero; later calls reuse the stored ID.
				if (id_marshall == IntPtr.Zero)
					id_marshall = JNIEnv.GetMethodID(class_ref, "marshall", "()[B");
				// When the object is exactly the bound type, a virtual call lets Java dispatch
				// normally. A managed subclass has its Java peer send this method back into
				// managed code, so the else branch makes a nonvirtual call on ThresholdClass,
				// which runs the Java body directly and keeps a base call from an override from
				// re-entering that override.
				if (GetType () == ThresholdType) {
					// The "()[B" signature means the Java method returns a byte array. GetArray
					// copies it into a new managed byte[], and TransferLocalRef makes it release
					// the local reference the call returned.
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_marshall), JniHandleOwnership.TransferLocalRef, typeof (byte));
				} else {
					// Unlike the virtual path, this branch looks up the method ID against
					// ThresholdClass on every call and does not store it.
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
				}
			}

			/// <summary>
			/// The delegate is created on the first request and kept in
			/// cb_marshall_Ljava_nio_ByteBuffer_, so every later request returns the same instance.
			/// </summary>
			static Delegate GetMarshall_Ljava_nio_ByteBuffer_Handler ()
			{
				// JNINativeWrapper.CreateDelegate wraps n_Marshall_Ljava_nio_ByteBuffer_ so that a
				// managed exception thrown inside it is handled at the native boundary rather than
				// escaping into the Java caller.
				if (cb_marshall_Ljava_nio_ByteBuffer_ == null)
					cb_marshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Marshall_Ljava_nio_ByteBuffer_);
				return cb_marshall_Ljava_nio_ByteBuffer_;
			}

			/// <summary>
			/// Java enters here when the marshall(ByteBuffer) method of a managed subclass's peer
			/// is invoked. The three IntPtr values are the JNI environment, the receiver and the
			/// buffer argument.
			/// </summary>
			static void n_Marshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because the Java caller still owns the receiver handle;
				// the wrapper must not release it.
				PMediaReqConnectMedia2 __this = global::Java.Lang.Object.GetObject<PMediaReqConnectMedia2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The buffer handle also belongs to the caller, so it is wrapped without taking
				// ownership.
				global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The virtual call reaches the most derived managed override of
				// Marshall(ByteBuffer).
				__this.Marshall (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaReqConnectMedia2']/method[@name='marshall' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[Register ("marshall", "(Ljava/nio/ByteBuffer;)V", "GetMarshall_Ljava_nio_ByteBuffer_Handler")]
			public unsafe override void Marshall (global::Java.Nio.ByteBuffer p0)
			{
				// The ID is looked up under the "(Ljava/nio/ByteBuffer;)V" signature, which
				// separates this overload from the parameterless marshall above.
				if (id_marshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
					id_marshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID(class_ref, "marshall", "(Ljava/nio/ByteBuffer;)V");
				// One JValue slot is reserved on the stack for the single argument; it is freed
				// when the method returns, so nothing is allocated on the heap.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The same runtime-type test as in the parameterless Marshall chooses between
				// virtual and nonvirtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_marshall_Ljava_nio_ByteBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "(Ljava/nio/ByteBuffer;)V"), __args);
			}

			/// <summary>
			/// Built lazily and cached in cb_popAll; the Func shape (env, receiver) returning
			/// IntPtr matches a Java method that takes no arguments and returns an object
			/// reference.
			/// </summary>
			static Delegate GetPopAllHandler ()
			{
				if (cb_popAll == null)
					cb_popAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopAll);
				return cb_popAll;
			}

			/// <summary>
			/// The managed byte[] returned by PopAll cannot be handed to Java directly, so it is
			/// converted below.
			/// </summary>
			static IntPtr n_PopAll (IntPtr jnienv, IntPtr native__this)
			{
				PMediaReqConnectMedia2 __this = global::Java.Lang.Object.GetObject<PMediaReqConnectMedia2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewArray builds a Java byte array holding the same elements, for example three
				// bytes {1, 2, 3} become a Java array of length 3, and returns its handle as the
				// callback's result.
				return JNIEnv.NewArray (__this.PopAll ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaReqConnectMedia2']/method[@name='popAll' and count(parameter)=0]"
			[Register ("popAll", "()[B", "GetPopAllHandler")]
			public unsafe override byte[] PopAll ()
			{
				// Calls into Java popAll, which returns "()[B"; the result is copied into a
				// managed array in the same way Marshall() does it.
				if (id_popAll == IntPtr.Zero)
					id_popAll = JNIEnv.GetMethodID(class_ref, "popAll", "()[B");
				if (GetType () == ThresholdType) {
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popAll), JniHandleOwnership.TransferLocalRef, typeof (byte));
				} else {
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popAll", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
				}
			}

			/// <summary>
			/// Cached delegate for popBool. The return slot is IntPtr, not bool, because the Java
			/// method returns a boxed java.lang.Boolean object.
			/// </summary>
			static Delegate GetPopBoolHandler ()
			{
				if (cb_popBool == null)
					cb_popBool = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBool);
				return cb_popBool;
			}

			/// <summary>
			/// The managed PopBool result is a Java.Lang.Boolean wrapper, so it has to be turned
			/// into a JNI handle before it goes back to Java.
			/// </summary>
			static IntPtr n_PopBool (IntPtr jnienv, IntPtr native__this)
			{
				PMediaReqConnectMedia2 __this = global::Java.Lang.Object.GetObject<PMediaReqConnectMedia2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle creates a local reference to the wrapper's Java object for the
				// Java caller to use.
				return JNIEnv.ToLocalJniHandle (__this.PopBool ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaReqConnectMedia2']/method[@name='popBool' and count(parameter)=0]"
			[Register ("popBool", "()Ljava/lang/Boolean;", "GetPopBoolHandler")]
			public unsafe override global::Java.Lang.Boolean PopBool ()
			{
				// The signature "()Ljava/lang/Boolean;" names the boxed class, so the lookup would
				// fail under the primitive "()Z".
				if (id_popBool == IntPtr.Zero)
					id_popBool = JNIEnv.GetMethodID(class_ref, "popBool", "()Ljava/lang/Boolean;");
				if (GetType () == ThresholdType) {
					// GetObject wraps the returned reference as a Java.Lang.Boolean, and
					// TransferLocalRef makes the wrapper take over the local reference from the
					// call.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_popBool), JniHandleOwnership.TransferLocalRef);
				} else {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBool", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The delegate returns sbyte because a Java byte is signed; a Java byte holding 0xFF
			/// arrives here as -1.
			/// </summary>
			static Delegate GetPopByteHandler ()
			{
				if (cb_popByte == null)
					cb_popByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_PopByte);
				return cb_popByte;
			}

			/// <summary>
			/// Primitive results need no conversion, so the sbyte from PopByte goes back to Java
			/// unchanged.
			/// </summary>
			static sbyte n_PopByte (IntPtr jnienv, IntPtr native__this)
			{
				PMediaReqConnectMedia2 __this = global::Java.Lang.Object.GetObject<PMediaReqConnectMedia2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopByte ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaReqConnectMedia2']/method[@name='popByte' and count(parameter)=0]"
			[Register ("popByte", "()B", "GetPopByteHandler")]
			public unsafe override sbyte PopByte ()
			{
				if (id_popByte == IntPtr.Zero)
					id_popByte = JNIEnv.GetMethodID(class_ref, "popByte", "()B");
				// CallByteMethod returns the Java byte as an sbyte, with no array or reference to
				// release.
				if (GetType () == ThresholdType) {
					return JNIEnv.CallByteMethod (Handle, id_popByte);
				} else {
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popByte", "()B"));
				}
			}

			/// <summary>
			/// Cached delegate for popBytes; the result is an array handle, so the return slot is
			/// IntPtr.
			/// </summary>
			static Delegate GetPopBytesHandler ()
			{
				if (cb_popBytes == null)
					cb_popBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes);
				return cb_popBytes;
			}

			static IntPtr n_PopBytes (IntPtr jnienv, IntPtr native__this)
			{
				PMediaReqConnectMedia2 __this = global::Java.Lang.Object.GetObject<PMediaReqConnectMedia2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// As in n_PopAll, the managed array is copied into a new Java byte array whose
				// handle is returned.
				return JNIEnv.NewArray (__this.PopBytes ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaReqConnectMedia2']/method[@name='popBytes' and count(parameter)=0]"
			[Register ("popBytes", "()[B", "GetPopBytesHandler")]
			public unsafe override byte[] PopBytes ()
			{
				if (id_popBytes == IntPtr.Zero)
					id_popBytes = JNIEnv.GetMethodID(class_ref, "popBytes", "()[B");
				if (GetType () == ThresholdType) {
					// popBytes has the same "()[B" shape as popAll and popBytes32; only the Java
					// method name tells the three apart.
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
				} else {
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
				}
			}

			/// <summary>
			/// Cached delegate for popBytes32; the lazy creation is the same as for the other
			/// handlers.
			/// </summary>
			static Delegate GetPopBytes32Handler ()
			{
				if (cb_popBytes32 == null)
					cb_popBytes32 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes32);
				return cb_popBytes32;
			}

			static IntPtr n_PopBytes32 (IntPtr jnienv, IntPtr native__this)
			{
				PMediaReqConnectMedia2 __this = global::Java.Lang.Object.GetObject<PMediaReqConnectMedia2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The array from PopBytes32 is copied into a new Java array before it is returned.
				return JNIEnv.NewArray (__this.PopBytes32 ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaReqConnectMedia2']/method[@name='popBytes32' and count(parameter)=0]"
			[Register ("popBytes32", "()[B", "GetPopBytes32Handler")]
			public unsafe override byte[] PopBytes32 ()
			{
				if (id_popBytes32 == IntPtr.Zero)
					id_popBytes32 = JNIEnv.GetMethodID(class_ref, "popBytes32", "()[B");
				if (GetType () == ThresholdType) {
					// Returns a managed copy of the Java array. The name's 32 appears only in the
					// Java method name, not in any length check here.
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popBytes32), JniHandleOwnership.TransferLocalRef, typeof (byte));
				} else {
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes32", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
				}
			}

			/// <summary>
			/// Cached delegate whose int return slot carries the Java int result directly.
			/// </summary>
			static Delegate GetPopIntHandler ()
			{
				if (cb_popInt == null)
					cb_popInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PopInt);
				return cb_popInt;
			}

			/// <summary>
			/// Java int and C# int are both 32 bits, so the value from PopInt passes through
			/// unchanged.
			/// </summary>
			static int n_PopInt (IntPtr jnienv, IntPtr native__this)
			{
				PMediaReqConnectMedia2 __this = global::Java.Lang.Object.GetObject<PMediaReqConnectMedia2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopInt ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaReqConnectMedia2']/method[@name='popInt' and count(parameter)=0]"
			[Register ("popInt", "()I", "GetPopIntHandler")]
			public unsafe override int PopInt ()
			{
				if (id_popInt == IntPtr.Zero)
					id_popInt = JNIEnv.GetMethodID(class_ref, "popInt", "()I");
				if (GetType () == ThresholdType) {
					// CallIntMethod returns the primitive value directly, so no reference has to
					// be released.
					return JNIEnv.CallIntMethod (Handle, id_popInt);
				} else {
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt", "()I"));
				}
			}

			/// <summary>
			/// Cached delegate for popInt64; its return slot is long.
			/// </summary>
			static Delegate GetPopInt64Handler ()
			{
				if (cb_popInt64 == null)
					cb_popInt64 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_PopInt64);
				return cb_popInt64;
			}

			static long n_PopInt64 (IntPtr jnienv, IntPtr native__this)
			{
				PMediaReqConnectMedia2 __this = global::Java.Lang.Object.GetObject<PMediaReqConnectMedia2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A Java long maps to a 64-bit C# long, so the value is returned unchanged.
				return __this.PopInt64 ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaReqConnectMedia2']/method[@name='popInt64' and count(parameter)=0]"
			[Register ("popInt64", "()J", "GetPopInt64Handler")]
			public unsafe override long PopInt64 ()
			{
				// The signature letter J is the JNI code for long, which is why "()J" matches
				// popInt64.
				if (id_popInt64 == IntPtr.Zero)
					id_popInt64 = JNIEnv.GetMethodID(class_ref, "popInt64", "()J");
				if (GetType () == ThresholdType) {
					return JNIEnv.CallLongMethod (Handle, id_popInt64);
				} else {
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt64", "()J"));
				}
			}

			/// <summary>
			/// Cached delegate for popIntArray; the array comes back as an IntPtr handle.
			/// </summary>
			static Delegate GetPopIntArrayHandler ()
			{
				if (cb_popIntArray == null)
					cb_popIntArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopIntArray);
				return cb_popIntArray;
			}

			static IntPtr n_PopIntArray (IntPtr jnienv, IntPtr native__this)
			{
				PMediaReqConnectMedia2 __this = global::Java.Lang.Object.GetObject<PMediaReqConnectMedia2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewArray copies the managed int[] into a new Java int array; each element keeps
				// its 32-bit value.
				return JNIEnv.NewArray (__this.PopIntArray ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaReqConnectMedia2']/method[@name='popIntArray' and count(parameter)=0]"
			[Register ("popIntArray", "()[I", "GetPopIntArrayHandler")]
			public unsafe override int[] PopIntArray ()
			{
				if (id_popIntArray == IntPtr.Zero)
					id_popIntArray = JNIEnv.GetMethodID(class_ref, "popIntArray", "()[I");
				if (GetType () == ThresholdType) {
					// typeof(int) tells GetArray to build an int[] from the "[I" array that Java
					// returned.
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popIntArray), JniHandleOwnership.TransferLocalRef, typeof (int));
				} else {
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popIntArray", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
				}
			}

			/// <summary>
			/// Cached delegate for popShort; the short return slot matches the JNI signature letter
			/// S.
			/// </summary>
			static Delegate GetPopShortHandler ()
			{
				if (cb_popShort == null)
					cb_popShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_PopShort);
				return cb_popShort;
			}

			static short n_PopShort (IntPtr jnienv, IntPtr native__this)
			{
				PMediaReqConnectMedia2 __this = global::Java.Lang.Object.GetObject<PMediaReqConnectMedia2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java short and C# short are both 16-bit signed values, so no conversion is
				// needed.
				return __this.PopShort ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaReqConnectMedia2']/method[@name='popShort' and count(parameter)=0]"
			[Register ("popShort", "()S", "GetPopShortHandler")]
			public unsafe override short PopShort ()
			{
				if (id_popShort == IntPtr.Zero)
					id_popShort = JNIEnv.GetMethodID(class_ref, "popShort", "()S");
				if (GetType () == ThresholdType) {
					// CallShortMethod returns the primitive directly.
					return JNIEnv.CallShortMethod (Handle, id_popShort);
				} else {
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShort", "()S"));
				}
			}

			/// <summary>
			/// Cached delegate for popShortArray, which returns an array handle.
			/// </summary>
			static Delegate GetPopShortArrayHandler ()
			{
				if (cb_popShortArray == null)
					cb_popShortArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopShortArray);
				return cb_popShortArray;
			}

			static IntPtr n_PopShortArray (IntPtr jnienv, IntPtr native__this)
			{
				PMediaReqConnectMedia2 __this = global::Java.Lang.Object.GetObject<PMediaReqConnectMedia2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed short[] is copied into a new Java short array whose handle is
				// returned.
				return JNIEnv.NewArray (__this.PopShortArray ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaReqConnectMedia2']/method[@name='popShortArray' and count(parameter)=0]"
			[Register ("popShortArray", "()[S", "GetPopShortArrayHandler")]
			public unsafe override short[] PopShortArray ()
			{
				if (id_popShortArray == IntPtr.Zero)
					id_popShortArray = JNIEnv.GetMethodID(class_ref, "popShortArray", "()[S");
				if (GetType () == ThresholdType) {
					// typeof(short) makes GetArray produce a short[] from the "[S" array that Java
					// returned.
					return (short[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popShortArray), JniHandleOwnership.TransferLocalRef, typeof (short));
				} else {
					return (short[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShortArray", "()[S")), JniHandleOwnership.TransferLocalRef, typeof (short));
				}
			}

			/// <summary>
			/// Cached delegate for popString16, whose string result comes back to Java as a handle.
			/// </summary>
			static Delegate GetPopString16Handler ()
			{
				if (cb_popString16 == null)
					cb_popString16 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16);
				return cb_popString16;
			}

			static IntPtr n_PopString16 (IntPtr jnienv, IntPtr native__this)
			{
				PMediaReqConnectMedia2 __this = global::Java.Lang.Object.GetObject<PMediaReqConnectMedia2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString creates a Java string from the managed result and returns a local
				// reference to it.
				return JNIEnv.NewString (__this.PopString16 ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaReqConnectMedia2']/method[@name='popString16' and count(parameter)=0]"
			[Register ("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
			public unsafe override string PopString16 ()
			{
				if (id_popString16 == IntPtr.Zero)
					id_popString16 = JNIEnv.GetMethodID(class_ref, "popString16", "()Ljava/lang/String;");
				if (GetType () == ThresholdType) {
					// GetString copies the Java string into a managed string and releases the
					// local reference the call returned.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16), JniHandleOwnership.TransferLocalRef);
				} else {
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for popString16UTF8. Its shape is the same as popString16; the two
			/// differ only by Java method name.
			/// </summary>
			static Delegate GetPopString16UTF8Handler ()
			{
				if (cb_popString16UTF8 == null)
					cb_popString16UTF8 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16UTF8);
				return cb_popString16UTF8;
			}

			static IntPtr n_PopString16UTF8 (IntPtr jnienv, IntPtr native__this)
			{
				PMediaReqConnectMedia2 __this = global::Java.Lang.Object.GetObject<PMediaReqConnectMedia2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed string becomes a new Java string, exactly as in n_PopString16.
				return JNIEnv.NewString (__this.PopString16UTF8 ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaReqConnectMedia2']/method[@name='popString16UTF8' and count(parameter)=0]"
			[Register ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
			public unsafe override string PopString16UTF8 ()
			{
				if (id_popString16UTF8 == IntPtr.Zero)
					id_popString16UTF8 = JNIEnv.GetMethodID(class_ref, "popString16UTF8", "()Ljava/lang/String;");
				if (GetType () == ThresholdType) {
					// Both string pops share the "()Ljava/lang/String;" signature, so only the
					// method name given to GetMethodID selects this one.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
				} else {
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for pushBool; the argument arrives as an object handle because the
			/// Java parameter is a boxed Boolean.
			/// </summary>
			static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
			{
				if (cb_pushBool_Ljava_lang_Boolean_ == null)
					cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
				return cb_pushBool_Ljava_lang_Boolean_;
			}

			static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				PMediaReqConnectMedia2 __this = global::Java.Lang.Object.GetObject<PMediaReqConnectMedia2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The boxed Boolean argument belongs to the Java caller, so it is wrapped with
				// DoNotTransfer.
				global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushBool (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaReqConnectMedia2']/method[@name='pushBool' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
			public unsafe override void PushBool (global::Java.Lang.Boolean p0)
			{
				if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID(class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
				JValue* __args = stackalloc JValue [1];
				// new JValue(p0) places the wrapper's Java reference into the argument slot for
				// the JNI call.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_pushBool_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
			}

			/// <summary>
			/// Cached delegate for pushByte; the Action shape has no return value because the Java
			/// method is void.
			/// </summary>
			static Delegate GetPushByte_BHandler ()
			{
				if (cb_pushByte_B == null)
					cb_pushByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
				return cb_pushByte_B;
			}

			/// <summary>
			/// The Java byte argument arrives already converted to an sbyte.
			/// </summary>
			static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				PMediaReqConnectMedia2 __this = global::Java.Lang.Object.GetObject<PMediaReqConnectMedia2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushByte (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaReqConnectMedia2']/method[@name='pushByte' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("pushByte", "(B)V", "GetPushByte_BHandler")]
			public unsafe override void PushByte (sbyte p0)
			{
				// The "(B)V" signature selects the overload that takes one primitive byte.
				if (id_pushByte_B == IntPtr.Zero)
					id_pushByte_B = JNIEnv.GetMethodID(class_ref, "pushByte", "(B)V");
				JValue* __args = stackalloc JValue [1];
				// The sbyte is stored in the JValue as a Java byte, so its bits reach Java
				// unchanged.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_pushByte_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushByte", "(B)V"), __args);
			}

			/// <summary>
			/// Cached delegate for pushBytes32; its argument is an array handle.
			/// </summary>
			static Delegate GetPushBytes32_arrayBHandler ()
			{
				if (cb_pushBytes32_arrayB == null)
					cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
				return cb_pushBytes32_arrayB;
			}

			/// <summary>
			/// After the managed PushBytes32 returns, the managed array's contents are written back
			/// into the Java array, so any changes the override made are visible to the Java
			/// caller.
			/// </summary>
			static void n_PushBytes32_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				PMediaReqConnectMedia2 __this = global::Java.Lang.Object.GetObject<PMediaReqConnectMedia2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java array's elements into a new managed byte[], leaving the
				// caller's handle untouched.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes32 (p0);
				// The write-back is skipped when the incoming handle produced no managed array.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaReqConnectMedia2']/method[@name='pushBytes32' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
			public unsafe override void PushBytes32 (byte[] p0)
			{
				// The "([B)V" signature selects the overload that takes a byte array.
				if (id_pushBytes32_arrayB == IntPtr.Zero)
					id_pushBytes32_arrayB = JNIEnv.GetMethodID(class_ref, "pushBytes32", "([B)V");
				// Java cannot read a managed array directly, so a Java copy is made before the
				// call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					// The JValue slot holds the handle of the Java copy, not the managed array.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_pushBytes32_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes32", "([B)V"), __args);
				} finally {
					// This runs in finally so the copy-back and the release still happen if the
					// Java call throws. When the argument is null, both steps are skipped.
					if (p0 != null) {
						// Copies the Java array back over the managed one. For a three-byte input,
						// any of those three bytes that Java changed during the call appear in the
						// caller's array afterwards.
						JNIEnv.CopyArray (native_p0, p0);
						// The local reference from NewArray is freed so repeated calls do not pile
						// up local references.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Cached delegate for pushBytes, built in the same way as the pushBytes32 handler.
			/// </summary>
			static Delegate GetPushBytes_arrayBHandler ()
			{
				if (cb_pushBytes_arrayB == null)
					cb_pushBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes_arrayB);
				return cb_pushBytes_arrayB;
			}

			/// <summary>
			/// Java enters here when the managed pushBytes override is invoked. The same copy-in,
			/// call, copy-back order used in n_PushBytes32_arrayB applies.
			/// </summary>
			static void n_PushBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				PMediaReqConnectMedia2 __this = global::Java.Lang.Object.GetObject<PMediaReqConnectMedia2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes (p0);
				// Writes any changes made by the managed override back into the caller's Java
				// array.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaReqConnectMedia2']/method[@name='pushBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
			public unsafe override void PushBytes (byte[] p0)
			{
				if (id_pushBytes_arrayB == IntPtr.Zero)
					id_pushBytes_arrayB = JNIEnv.GetMethodID(class_ref, "pushBytes", "([B)V");
				// The byte array argument is copied to a new Java array, which is written back and
				// released in the finally block.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_pushBytes_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes", "([B)V"), __args);
				} finally {
					// Skipping the null case keeps CopyArray and DeleteLocalRef from being given a
					// null array or a handle that was never made.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Cached delegate for pushDouble; a Java double maps directly to a C# double.
			/// </summary>
			static Delegate GetPushDouble_DHandler ()
			{
				if (cb_pushDouble_D == null)
					cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
				return cb_pushDouble_D;
			}

			/// <summary>
			/// The double argument is passed to the managed override with no conversion.
			/// </summary>
			static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				PMediaReqConnectMedia2 __this = global::Java.Lang.Object.GetObject<PMediaReqConnectMedia2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushDouble (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaReqConnectMedia2']/method[@name='pushDouble' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
			public unsafe override void PushDouble (double p0)
			{
				if (id_pushDouble_D == IntPtr.Zero)
					id_pushDouble_D = JNIEnv.GetMethodID(class_ref, "pushDouble", "(D)V");
				// The JValue holds the double by value, so there is no Java reference to release
				// afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_pushDouble_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushDouble", "(D)V"), __args);
			}

			/// <summary>
			/// Cached delegate for pushInt64, built on the first request and then reused.
			/// </summary>
			static Delegate GetPushInt64_JHandler ()
			{
				if (cb_pushInt64_J == null)
					cb_pushInt64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PushInt64_J);
				return cb_pushInt64_J;
			}

			/// <summary>
			/// Java enters here when pushInt64 is invoked on a managed subclass; the 64-bit long is
			/// passed straight to PushInt64.
			/// </summary>
			static void n_PushInt64_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				PMediaReqConnectMedia2 __this = global::Java.Lang.Object.GetObject<PMediaReqConnectMedia2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushInt64 (p0);
			}

		}
	}
}
