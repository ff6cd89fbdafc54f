/*
 * Exposes a Java class's push, pop and unmarshall methods to managed code, and lets a managed
 * subclass override them so that calls from Java reach the override. A Java method is reached by
 * two paths. The public override caches a JNI method ID and calls into Java. The static n_
 * callback is invoked by Java; it recovers the managed instance from the raw handle and calls the
 * public override. Get...Handler methods create and cache the callback delegates, and each
 * Register attribute ties together a Java name, a JNI signature and a handler. Array and string
 * arguments are copied across the boundary, and array contents are copied back after each call.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Internal
{
	public partial class RtcEngineMessage
	{
		public partial class PMediaResTransportQuality : global::FENLAVIA.Xamarin.Agora.Internal.Marshallable {

			/// <summary>
			/// Java calls this when popShort is invoked on a managed subclass. JNI passes the
			/// environment and the Java object's handle, and the returned short goes back to Java
			/// as a jshort with no conversion.
			/// </summary>
			static short n_PopShort (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the handle belongs to the calling Java frame.
				// GetObject only finds or wraps the managed peer and must not release that
				// reference.
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopShort ();
			}

			/// <summary>
			/// The signature ()S means no arguments and a Java short result. The third string names
			/// the static method that supplies the native callback delegate.
			/// </summary>
			[global::Android.Runtime.Register ("popShort", "()S", "GetPopShortHandler")]
			public override unsafe short PopShort ()
			{
				// The method ID is looked up on class_ref the first time only and kept in a static
				// field, so later calls skip the lookup.
				if (id_popShort == IntPtr.Zero)
					id_popShort = JNIEnv.GetMethodID (class_ref, "popShort", "()S");
				try {
					// When the runtime type is exactly ThresholdType, a normal virtual call lets
					// Java dispatch choose the implementation. For a managed subclass, the
					// nonvirtual call runs ThresholdClass's own Java body instead. A virtual call
					// there would dispatch back through the subclass into its managed override, so
					// an override that calls base would loop. The method ID for this path is
					// looked up on every call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallShortMethod  (Handle, id_popShort);
					else
						return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShort", "()S"));
				} finally {
				}
			}

			/// <summary>
			/// Builds the delegate for n_PopShortArray on the first request and keeps it in a
			/// static field. Later requests then get the same instance, and the delegate stays
			/// reachable while Java can still call it.
			/// </summary>
			static Delegate GetPopShortArrayHandler ()
			{
				if (cb_popShortArray == null)
					cb_popShortArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopShortArray);
				return cb_popShortArray;
			}

			/// <summary>
			/// Java calls this for popShort[] on a managed subclass; the managed result must be
			/// turned back into a Java array before returning.
			/// </summary>
			static IntPtr n_PopShortArray (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed short[] is copied into a newly created Java short array, and that
				// array's local reference is returned to the Java caller.
				return JNIEnv.NewArray (__this.PopShortArray ());
			}

			/// <summary>
			/// The signature ()[S means no arguments and a Java short[] result.
			/// </summary>
			[global::Android.Runtime.Register ("popShortArray", "()[S", "GetPopShortArrayHandler")]
			public override unsafe short[] PopShortArray ()
			{
				if (id_popShortArray == IntPtr.Zero)
					id_popShortArray = JNIEnv.GetMethodID (class_ref, "popShortArray", "()[S");
				try {

					// TransferLocalRef hands the returned local reference to GetArray. GetArray
					// copies the Java elements into a new managed short[] and releases the
					// reference. Dispatch follows the same choice as PopShort.
					if (GetType () == ThresholdType)
						return (short[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_popShortArray), JniHandleOwnership.TransferLocalRef, typeof (short));
					else
						return (short[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShortArray", "()[S")), JniHandleOwnership.TransferLocalRef, typeof (short));
				} finally {
				}
			}

			/// <summary>
			/// Lazily creates and caches the callback delegate for popString16, in the same way as
			/// the other handler getters.
			/// </summary>
			static Delegate GetPopString16Handler ()
			{
				if (cb_popString16 == null)
					cb_popString16 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16);
				return cb_popString16;
			}

			/// <summary>
			/// The managed override's string result is returned to Java as a newly created Java
			/// string reference.
			/// </summary>
			static IntPtr n_PopString16 (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PopString16 ());
			}

			/// <summary>
			/// popString16 and popString16UTF8 share the signature ()Ljava/lang/String;. The
			/// managed code handles both the same way, and only the Java method name differs.
			/// </summary>
			[global::Android.Runtime.Register ("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
			public override unsafe string PopString16 ()
			{
				if (id_popString16 == IntPtr.Zero)
					id_popString16 = JNIEnv.GetMethodID (class_ref, "popString16", "()Ljava/lang/String;");
				try {

					// GetString takes ownership of the returned Java string reference, copies its
					// characters into a managed string and frees the local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_popString16), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate for popString16UTF8, cached after the first request.
			/// </summary>
			static Delegate GetPopString16UTF8Handler ()
			{
				if (cb_popString16UTF8 == null)
					cb_popString16UTF8 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16UTF8);
				return cb_popString16UTF8;
			}

			/// <summary>
			/// Mirrors n_PopString16 and differs only in which managed override it calls.
			/// </summary>
			static IntPtr n_PopString16UTF8 (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PopString16UTF8 ());
			}

			[global::Android.Runtime.Register ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
			public override unsafe string PopString16UTF8 ()
			{
				// Separate cached method ID, because each Java method name needs its own lookup
				// even when the signatures match.
				if (id_popString16UTF8 == IntPtr.Zero)
					id_popString16UTF8 = JNIEnv.GetMethodID (class_ref, "popString16UTF8", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler for the boxed-Boolean push. Its delegate type takes three pointers because
			/// the argument arrives as an object handle, not a primitive.
			/// </summary>
			static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
			{
				if (cb_pushBool_Ljava_lang_Boolean_ == null)
					cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
				return cb_pushBool_Ljava_lang_Boolean_;
			}

			static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is a java.lang.Boolean object, so it is wrapped as a managed
				// Java.Lang.Boolean without taking ownership of the caller's reference.
				global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushBool (p0);
			}

			/// <summary>
			/// (Ljava/lang/Boolean;)V takes a boxed Boolean object and returns nothing, so managed
			/// callers pass a Java.Lang.Boolean wrapper rather than a C# bool.
			/// </summary>
			[global::Android.Runtime.Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
			public override unsafe void PushBool (global::Java.Lang.Boolean p0)
			{
				if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
				try {
					// One JValue slot is reserved per Java parameter and lives on the stack only
					// for this call. The slots must match the signature's parameter count and
					// order.
					JValue* __args = stackalloc JValue [1];
					// A JValue built from a Java object carries that object's handle as the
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
			/// Handler for pushByte; the delegate's third parameter is an sbyte, matching the JNI
			/// jbyte.
			/// </summary>
			static Delegate GetPushByte_BHandler ()
			{
				if (cb_pushByte_B == null)
					cb_pushByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
				return cb_pushByte_B;
			}

			/// <summary>
			/// Java bytes are signed, so they map to sbyte. A Java byte of -1 arrives here as -1,
			/// not as 255.
			/// </summary>
			static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushByte (p0);
			}

			/// <summary>
			/// (B)V takes one Java byte, in the range -128 to 127, and returns nothing.
			/// </summary>
			[global::Android.Runtime.Register ("pushByte", "(B)V", "GetPushByte_BHandler")]
			public override unsafe void PushByte (sbyte p0)
			{
				if (id_pushByte_B == IntPtr.Zero)
					id_pushByte_B = JNIEnv.GetMethodID (class_ref, "pushByte", "(B)V");
				try {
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
			/// Handler for pushBytes32; the byte array arrives as a single handle.
			/// </summary>
			static Delegate GetPushBytes32_arrayBHandler ()
			{
				if (cb_pushBytes32_arrayB == null)
					cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
				return cb_pushBytes32_arrayB;
			}

			static void n_PushBytes32_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java array's elements are copied into a new managed byte[], while the Java
				// caller keeps ownership of native_p0.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes32 (p0);
				// Any changes the override made to p0 are written back into the Java array so the
				// Java caller sees them. The copy is skipped when p0 is null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			/// <summary>
			/// pushBytes32 and pushBytes share the signature ([B)V and the same marshalling; they
			/// differ only in the Java method name.
			/// </summary>
			[global::Android.Runtime.Register ("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
			public override unsafe void PushBytes32 (byte[] p0)
			{
				if (id_pushBytes32_arrayB == IntPtr.Zero)
					id_pushBytes32_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes32", "([B)V");
				// A new Java byte array holding a copy of p0 is created before the call, and its
				// local reference becomes the argument.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes32_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes32", "([B)V"), __args);
				} finally {
					// This runs even if the Java call throws. Java-side changes to the array are
					// copied back into p0, and then the local reference is deleted so that
					// repeated calls don't fill the JNI local reference table. Both steps are
					// skipped when p0 is null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Handler for pushBytes, cached the same way as the pushBytes32 handler.
			/// </summary>
			static Delegate GetPushBytes_arrayBHandler ()
			{
				if (cb_pushBytes_arrayB == null)
					cb_pushBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes_arrayB);
				return cb_pushBytes_arrayB;
			}

			static void n_PushBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The elements are copied out of the caller's Java array without taking ownership
				// of it.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			/// <summary>
			/// Same signature as PushBytes32, but bound to the Java method pushBytes.
			/// </summary>
			[global::Android.Runtime.Register ("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
			public override unsafe void PushBytes (byte[] p0)
			{
				if (id_pushBytes_arrayB == IntPtr.Zero)
					id_pushBytes_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes", "([B)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes", "([B)V"), __args);
				} finally {
					// Same copy-back and release as PushBytes32, again only when p0 is non-null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Handler for pushDouble; the double is passed directly as a JNI jdouble.
			/// </summary>
			static Delegate GetPushDouble_DHandler ()
			{
				if (cb_pushDouble_D == null)
					cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
				return cb_pushDouble_D;
			}

			/// <summary>
			/// Java double and C# double are both 64-bit IEEE values, so p0 passes through
			/// unchanged.
			/// </summary>
			static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushDouble (p0);
			}

			/// <summary>
			/// (D)V takes one double and returns nothing.
			/// </summary>
			[global::Android.Runtime.Register ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
			public override unsafe void PushDouble (double p0)
			{
				if (id_pushDouble_D == IntPtr.Zero)
					id_pushDouble_D = JNIEnv.GetMethodID (class_ref, "pushDouble", "(D)V");
				try {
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
			/// Handler for pushInt64. The JNI letter J stands for a Java long.
			/// </summary>
			static Delegate GetPushInt64_JHandler ()
			{
				if (cb_pushInt64_J == null)
					cb_pushInt64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PushInt64_J);
				return cb_pushInt64_J;
			}

			/// <summary>
			/// Java long and C# long are both 64-bit signed. A value such as 9223372036854775807
			/// crosses unchanged.
			/// </summary>
			static void n_PushInt64_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushInt64 (p0);
			}

			/// <summary>
			/// (J)V takes one 64-bit long and returns nothing.
			/// </summary>
			[global::Android.Runtime.Register ("pushInt64", "(J)V", "GetPushInt64_JHandler")]
			public override unsafe void PushInt64 (long p0)
			{
				if (id_pushInt64_J == IntPtr.Zero)
					id_pushInt64_J = JNIEnv.GetMethodID (class_ref, "pushInt64", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushInt64_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt64", "(J)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Handler for pushInt with a primitive int argument.
			/// </summary>
			static Delegate GetPushInt_IHandler ()
			{
				if (cb_pushInt_I == null)
					cb_pushInt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PushInt_I);
				return cb_pushInt_I;
			}

			/// <summary>
			/// Java int and C# int are both 32-bit signed, so no conversion happens.
			/// </summary>
			static void n_PushInt_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushInt (p0);
			}

			[global::Android.Runtime.Register ("pushInt", "(I)V", "GetPushInt_IHandler")]
			public override unsafe void PushInt (int p0)
			{
				if (id_pushInt_I == IntPtr.Zero)
					id_pushInt_I = JNIEnv.GetMethodID (class_ref, "pushInt", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushInt_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt", "(I)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Handler for the primitive int[] overload. The Integer[] overload below has its own
			/// handler and cached ID, because Java sees them as two methods with different
			/// signatures.
			/// </summary>
			static Delegate GetPushIntArray_arrayIHandler ()
			{
				if (cb_pushIntArray_arrayI == null)
					cb_pushIntArray_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayI);
				return cb_pushIntArray_arrayI;
			}

			static void n_PushIntArray_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java int array is copied into a new managed int[], and the caller keeps its
				// reference.
				int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.PushIntArray (p0);
				// Writes the override's changes back into the caller's Java int array, unless p0
				// is null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			/// <summary>
			/// ([I)V takes a primitive int array and returns nothing.
			/// </summary>
			[global::Android.Runtime.Register ("pushIntArray", "([I)V", "GetPushIntArray_arrayIHandler")]
			public override unsafe void PushIntArray (int[] p0)
			{
				if (id_pushIntArray_arrayI == IntPtr.Zero)
					id_pushIntArray_arrayI = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([I)V");
				// A Java int array is created from p0, and its local reference is passed as the
				// argument.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushIntArray_arrayI, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([I)V"), __args);
				} finally {
					// Copies Java-side changes back into p0 and frees the local reference, but
					// only for a non-null p0.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Handler for the Integer[] overload of pushIntArray.
			/// </summary>
			static Delegate GetPushIntArray_arrayLjava_lang_Integer_Handler ()
			{
				if (cb_pushIntArray_arrayLjava_lang_Integer_ == null)
					cb_pushIntArray_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayLjava_lang_Integer_);
				return cb_pushIntArray_arrayLjava_lang_Integer_;
			}

			static void n_PushIntArray_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Each element of the Java Integer[] is wrapped as a managed Java.Lang.Integer
				// object rather than unboxed to int.
				global::Java.Lang.Integer[] p0 = (global::Java.Lang.Integer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
				__this.PushIntArray (p0);
				// Writes the element references back into the caller's Java array after the
				// override runs.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			/// <summary>
			/// ([Ljava/lang/Integer;)V takes an array of boxed Integer objects. Managed overload
			/// resolution on int[] versus Integer[] decides which Java method is called.
			/// </summary>
			[global::Android.Runtime.Register ("pushIntArray", "([Ljava/lang/Integer;)V", "GetPushIntArray_arrayLjava_lang_Integer_Handler")]
			public override unsafe void PushIntArray (global::Java.Lang.Integer[] p0)
			{
				if (id_pushIntArray_arrayLjava_lang_Integer_ == IntPtr.Zero)
					id_pushIntArray_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([Ljava/lang/Integer;)V");
				// A Java Integer array is created from p0, and its local reference is passed to
				// Java.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushIntArray_arrayLjava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([Ljava/lang/Integer;)V"), __args);
				} finally {
					// Same copy-back and release as the int[] overload, and likewise only when p0
					// is non-null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Handler for pushShort with a primitive short argument.
			/// </summary>
			static Delegate GetPushShort_SHandler ()
			{
				if (cb_pushShort_S == null)
					cb_pushShort_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_PushShort_S);
				return cb_pushShort_S;
			}

			/// <summary>
			/// Java short is 16-bit signed, so values span -32768 to 32767 and pass through
			/// unchanged.
			/// </summary>
			static void n_PushShort_S (IntPtr jnienv, IntPtr native__this, short p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushShort (p0);
			}

			/// <summary>
			/// (S)V takes one short and returns nothing.
			/// </summary>
			[global::Android.Runtime.Register ("pushShort", "(S)V", "GetPushShort_SHandler")]
			public override unsafe void PushShort (short p0)
			{
				if (id_pushShort_S == IntPtr.Zero)
					id_pushShort_S = JNIEnv.GetMethodID (class_ref, "pushShort", "(S)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushShort_S, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushShort", "(S)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Handler for pushShortArray with a primitive short array.
			/// </summary>
			static Delegate GetPushShortArray_arraySHandler ()
			{
				if (cb_pushShortArray_arrayS == null)
					cb_pushShortArray_arrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushShortArray_arrayS);
				return cb_pushShortArray_arrayS;
			}

			static void n_PushShortArray_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java short array is copied into a new managed short[] without taking
				// ownership of the caller's reference.
				short[] p0 = (short[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short));
				__this.PushShortArray (p0);
				// Copies the override's changes back to the Java array unless p0 is null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			/// <summary>
			/// ([S)V takes a primitive short array and returns nothing.
			/// </summary>
			[global::Android.Runtime.Register ("pushShortArray", "([S)V", "GetPushShortArray_arraySHandler")]
			public override unsafe void PushShortArray (short[] p0)
			{
				if (id_pushShortArray_arrayS == IntPtr.Zero)
					id_pushShortArray_arrayS = JNIEnv.GetMethodID (class_ref, "pushShortArray", "([S)V");
				// A Java short array is created from p0 for the duration of the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushShortArray_arrayS, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushShortArray", "([S)V"), __args);
				} finally {
					// Copies Java-side changes back into p0 and then frees the local reference,
					// only when p0 is non-null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Handler for pushString16; the string arrives as an object handle.
			/// </summary>
			static Delegate GetPushString16_Ljava_lang_String_Handler ()
			{
				if (cb_pushString16_Ljava_lang_String_ == null)
					cb_pushString16_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushString16_Ljava_lang_String_);
				return cb_pushString16_Ljava_lang_String_;
			}

			static void n_PushString16_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string's characters are copied into a managed string, and the reference
				// stays owned by the Java caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushString16 (p0);
			}

			/// <summary>
			/// (Ljava/lang/String;)V takes one Java string and returns nothing.
			/// </summary>
			[global::Android.Runtime.Register ("pushString16", "(Ljava/lang/String;)V", "GetPushString16_Ljava_lang_String_Handler")]
			public override unsafe void PushString16 (string p0)
			{
				if (id_pushString16_Ljava_lang_String_ == IntPtr.Zero)
					id_pushString16_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pushString16", "(Ljava/lang/String;)V");
				// A new Java string is created from p0 before the call. Strings cannot be changed,
				// so, unlike the array methods, nothing needs to be copied back afterwards.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushString16_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushString16", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleted in the finally block so the local reference is freed even when the
					// Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Handler for unmarshall, which takes a byte array.
			/// </summary>
			static Delegate GetUnmarshall_arrayBHandler ()
			{
				if (cb_unmarshall_arrayB == null)
					cb_unmarshall_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_arrayB);
				return cb_unmarshall_arrayB;
			}

			/// <summary>
			/// Java calls this when unmarshall runs on a managed subclass; the byte array is passed
			/// to the managed override.
			/// </summary>
			static void n_Unmarshall_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The bytes are copied into a managed byte[], and the caller keeps its Java array
				// reference.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.Unmarshall (p0);
				// Writes any changes the override made to the bytes back into the caller's array,
				// unless p0 is null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			/// <summary>
			/// unmarshall takes a byte[] and returns nothing. Here it is marshalled exactly like
			/// PushBytes, including copying the array back after the call.
			/// </summary>
			[global::Android.Runtime.Register ("unmarshall", "([B)V", "GetUnmarshall_arrayBHandler")]
			public override unsafe void Unmarshall (byte[] p0)
			{
				if (id_unmarshall_arrayB == IntPtr.Zero)
					id_unmarshall_arrayB = JNIEnv.GetMethodID (class_ref, "unmarshall", "([B)V");
				// A Java byte array holding a copy of p0 is created and passed as the single
				// argument.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_unmarshall_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "([B)V"), __args);
				} finally {
					// Copies Java-side changes back into p0 and frees the local reference when p0
					// is non-null, even if the call threw.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
		}
	}
}
