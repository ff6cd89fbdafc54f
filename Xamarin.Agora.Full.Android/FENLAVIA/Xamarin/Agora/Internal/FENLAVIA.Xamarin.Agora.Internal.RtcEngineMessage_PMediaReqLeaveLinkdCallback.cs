/*
 * Bridges the nested message type PMediaReqLeaveLinkd between managed code and its Java
 * counterpart, for reading (pop) and writing (push) primitive values, arrays and strings. Methods
 * are bridged with three kinds of members: a static handler getter that builds and caches a
 * delegate, a static n_ callback that Java invokes through that delegate, and a public override
 * that calls into Java over JNI. A call from Java goes through the callback, which looks up the
 * managed peer for the Java handle and calls the override. A call from managed code goes through
 * the override, which resolves a JNI method ID on first use and then invokes the Java method.
 * Method IDs and delegates live in static fields, so all instances share them, and they are filled
 * lazily.
 */
using System;
using Android.Runtime;


namespace FENLAVIA.Xamarin.Agora.Internal
{
	public partial class RtcEngineMessage : global::Java.Lang.Object {

		public partial class PMediaReqLeaveLinkd : Marshallable {

			/// <summary>
			/// Holds the delegate that GetPushShort_SHandler builds, so later requests for the
			/// pushShort callback reuse one wrapper instead of creating a new one each time. It
			/// stays null until that getter first runs.
			/// </summary>
			static Delegate cb_pushShort_S;

			/// <summary>
			/// Entry point Java uses for popBytes. It recovers the managed peer from native__this
			/// without taking ownership of the handle, calls PopBytes on it, and returns the
			/// resulting byte[] to the caller as a new Java array reference.
			/// </summary>
			static IntPtr n_PopBytes (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the receiver handle owned by the JNI caller, so the managed
				// peer does not release a reference it was only lent for this call.
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveLinkd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopBytes ());
			}

			/// <summary>
			/// The Register attribute ties this override to the Java method popBytes with JNI
			/// signature ()[B, meaning no arguments and a byte array result. It also names the
			/// handler getter the runtime calls to obtain the callback delegate.
			/// </summary>
			[Register ("popBytes", "()[B", "GetPopBytesHandler")]
			public override unsafe byte[] PopBytes ()
			{
				// The method ID is looked up once on class_ref and cached in a static field.
				// IntPtr.Zero marks it as not yet resolved.
				if (id_popBytes == IntPtr.Zero)
					id_popBytes = JNIEnv.GetMethodID (class_ref, "popBytes", "()[B");
				// When the runtime type is exactly the bound type, a normal virtual call is made.
				// For a managed subclass, the call is made non-virtually on ThresholdClass, so the
				// Java implementation runs instead of dispatching back into the managed override,
				// which would call this method again without end. GetArray with TransferLocalRef
				// copies the result into byte[] and releases the local reference.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Builds the delegate for popBytes32 on first request and returns the cached one after
			/// that. JNINativeWrapper.CreateDelegate wraps n_PopBytes32 so it can be called from
			/// Java.
			/// </summary>
			static Delegate GetPopBytes32Handler ()
			{
				if (cb_popBytes32 == null)
					cb_popBytes32 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes32);
				return cb_popBytes32;
			}

			/// <summary>
			/// Same flow as n_PopBytes, but it dispatches to PopBytes32. The managed array from the
			/// override is copied into a fresh Java byte array.
			/// </summary>
			static IntPtr n_PopBytes32 (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveLinkd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopBytes32 ());
			}

			[Register ("popBytes32", "()[B", "GetPopBytes32Handler")]
			public override unsafe byte[] PopBytes32 ()
			{
				// The ID is resolved against class_ref rather than ThresholdClass, so the cached
				// ID always refers to the bound Java class's popBytes32.
				if (id_popBytes32 == IntPtr.Zero)
					id_popBytes32 = JNIEnv.GetMethodID (class_ref, "popBytes32", "()[B");
				// For a subclass, the method ID is looked up again on ThresholdClass on every call
				// and is not cached. Each call through a subclass therefore costs one extra
				// lookup.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popBytes32), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes32", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			static Delegate GetPopIntHandler ()
			{
				if (cb_popInt == null)
					cb_popInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PopInt);
				return cb_popInt;
			}

			/// <summary>
			/// Primitive results need no conversion. The int from the managed PopInt is returned to
			/// Java as is, unlike the array and string callbacks, which must create a new Java
			/// object.
			/// </summary>
			static int n_PopInt (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveLinkd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopInt ();
			}

			/// <summary>
			/// Signature ()I: no arguments, and the result is a 32-bit Java int.
			/// </summary>
			[Register ("popInt", "()I", "GetPopIntHandler")]
			public override unsafe int PopInt ()
			{
				if (id_popInt == IntPtr.Zero)
					id_popInt = JNIEnv.GetMethodID (class_ref, "popInt", "()I");
				// CallIntMethod returns the value directly, so there is no local reference to
				// release here, unlike in the array-returning overrides.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_popInt);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt", "()I"));
			}

			/// <summary>
			/// Delegate for popInt64. The long result corresponds to J, the JNI code for a 64-bit
			/// Java long.
			/// </summary>
			static Delegate GetPopInt64Handler ()
			{
				if (cb_popInt64 == null)
					cb_popInt64 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_PopInt64);
				return cb_popInt64;
			}

			static long n_PopInt64 (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveLinkd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopInt64 ();
			}

			/// <summary>
			/// J in ()J denotes a Java long, which maps to a C# long of the same 64-bit width.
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

			/// <summary>
			/// Caches the delegate for popIntArray. Its IntPtr result carries the Java int[]
			/// reference produced by n_PopIntArray.
			/// </summary>
			static Delegate GetPopIntArrayHandler ()
			{
				if (cb_popIntArray == null)
					cb_popIntArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopIntArray);
				return cb_popIntArray;
			}

			static IntPtr n_PopIntArray (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveLinkd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopIntArray ());
			}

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

			/// <summary>
			/// Delegate for popShort, with a short result matching the S in ()S.
			/// </summary>
			static Delegate GetPopShortHandler ()
			{
				if (cb_popShort == null)
					cb_popShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_PopShort);
				return cb_popShort;
			}

			static short n_PopShort (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveLinkd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopShort ();
			}

			/// <summary>
			/// S is the JNI code for a 16-bit Java short, returned here as a C# short without
			/// conversion.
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

			static Delegate GetPopShortArrayHandler ()
			{
				if (cb_popShortArray == null)
					cb_popShortArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopShortArray);
				return cb_popShortArray;
			}

			static IntPtr n_PopShortArray (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveLinkd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopShortArray ());
			}

			/// <summary>
			/// Returns a Java short array ([S), which is copied element by element into a managed
			/// short[].
			/// </summary>
			[Register ("popShortArray", "()[S", "GetPopShortArrayHandler")]
			public override unsafe short[] PopShortArray ()
			{
				if (id_popShortArray == IntPtr.Zero)
					id_popShortArray = JNIEnv.GetMethodID (class_ref, "popShortArray", "()[S");
				if (GetType () == ThresholdType)
					return (short[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popShortArray), JniHandleOwnership.TransferLocalRef, typeof (short));
				else
					return (short[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShortArray", "()[S")), JniHandleOwnership.TransferLocalRef, typeof (short));
			}

			static Delegate GetPopString16Handler ()
			{
				if (cb_popString16 == null)
					cb_popString16 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16);
				return cb_popString16;
			}

			/// <summary>
			/// JNIEnv.NewString makes a new Java string from the managed result, and the returned
			/// handle becomes the Java method's result.
			/// </summary>
			static IntPtr n_PopString16 (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveLinkd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopString16 ());
			}

			/// <summary>
			/// Java strings come back as object references. The result therefore goes through
			/// JNIEnv.GetString, which reads it into a managed string and, with TransferLocalRef,
			/// releases the local reference.
			/// </summary>
			[Register ("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
			public override unsafe string PopString16 ()
			{
				if (id_popString16 == IntPtr.Zero)
					id_popString16 = JNIEnv.GetMethodID (class_ref, "popString16", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetPopString16UTF8Handler ()
			{
				if (cb_popString16UTF8 == null)
					cb_popString16UTF8 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16UTF8);
				return cb_popString16UTF8;
			}

			static IntPtr n_PopString16UTF8 (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveLinkd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopString16UTF8 ());
			}

			/// <summary>
			/// Uses the same string path as PopString16. Both Java methods share the signature
			/// ()Ljava/lang/String;, so only the method name tells them apart.
			/// </summary>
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

			/// <summary>
			/// Delegate for pushBool. It is an Action rather than a Func because the Java method
			/// returns void, and the extra IntPtr argument is the Java Boolean reference.
			/// </summary>
			static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
			{
				if (cb_pushBool_Ljava_lang_Boolean_ == null)
					cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
				return cb_pushBool_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Two lookups happen here: first the managed peer of the receiver, then a managed
			/// wrapper for the argument. Both use DoNotTransfer because the caller still owns those
			/// references.
			/// </summary>
			static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveLinkd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is a boxed java.lang.Boolean object, so it is resolved to a wrapper
				// object rather than passed as a primitive, as the numeric push callbacks do.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushBool (p0);
			}

			/// <summary>
			/// Signature (Ljava/lang/Boolean;)V: one object argument of type java.lang.Boolean, and
			/// a void result.
			/// </summary>
			[Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
			public override unsafe void PushBool (global::Java.Lang.Boolean p0)
			{
				if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
				// A one-slot JValue buffer on the stack holds the argument for the JNI call. It
				// only needs to live for this method, because the Java method receives the value
				// during the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_pushBool_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
			}

			static Delegate GetPushByte_BHandler ()
			{
				if (cb_pushByte_B == null)
					cb_pushByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
				return cb_pushByte_B;
			}

			/// <summary>
			/// Java byte is signed, so the value arrives as sbyte. For example, a Java byte of -1
			/// is passed on as sbyte -1, not as 255.
			/// </summary>
			static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveLinkd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushByte (p0);
			}

			[Register ("pushByte", "(B)V", "GetPushByte_BHandler")]
			public override unsafe void PushByte (sbyte p0)
			{
				if (id_pushByte_B == IntPtr.Zero)
					id_pushByte_B = JNIEnv.GetMethodID (class_ref, "pushByte", "(B)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_pushByte_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushByte", "(B)V"), __args);
			}

			static Delegate GetPushBytes32_arrayBHandler ()
			{
				if (cb_pushBytes32_arrayB == null)
					cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
				return cb_pushBytes32_arrayB;
			}

			/// <summary>
			/// Array arguments are copied from Java into a new managed byte[] and passed to
			/// PushBytes32. They are then copied back into the original Java array, so changes the
			/// managed override makes to the contents are visible to the Java caller.
			/// </summary>
			static void n_PushBytes32_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveLinkd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the contents, so the managed array is a separate object from the
				// Java array referenced by native_p0.
				var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes32 (p0);
				// The copy back is skipped when p0 is null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			/// <summary>
			/// Signature ([B)V: takes one Java byte array and returns void.
			/// </summary>
			[Register ("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
			public override unsafe void PushBytes32 (byte[] p0)
			{
				if (id_pushBytes32_arrayB == IntPtr.Zero)
					id_pushBytes32_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes32", "([B)V");
				// The managed array is copied into a new Java array before the call, because Java
				// code cannot read the managed byte[] directly.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// The try/finally ensures the copy back and the release of the local reference
				// still happen if the Java call throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_pushBytes32_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes32", "([B)V"), __args);
				} finally {
					if (p0 != null) {
						// Copying back carries any writes the Java method made to the array into
						// the caller's byte[]. For example, if the Java side zeroed element 0 of
						// {5, 6}, p0 becomes {0, 6}. The local reference is deleted afterwards,
						// once its contents have been read.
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

			/// <summary>
			/// Same copy-in, call, copy-back flow as for pushBytes32, bound to pushBytes. The two
			/// Java methods share the signature ([B)V and differ only by name.
			/// </summary>
			static void n_PushBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveLinkd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			[Register ("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
			public override unsafe void PushBytes (byte[] p0)
			{
				if (id_pushBytes_arrayB == IntPtr.Zero)
					id_pushBytes_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes", "([B)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_pushBytes_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes", "([B)V"), __args);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Delegate for pushDouble, taking a double that matches the D in (D)V.
			/// </summary>
			static Delegate GetPushDouble_DHandler ()
			{
				if (cb_pushDouble_D == null)
					cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
				return cb_pushDouble_D;
			}

			static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveLinkd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushDouble (p0);
			}

			/// <summary>
			/// Primitive arguments like this double go straight into the JValue buffer, so no array
			/// copying or reference cleanup is needed.
			/// </summary>
			[Register ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
			public override unsafe void PushDouble (double p0)
			{
				if (id_pushDouble_D == IntPtr.Zero)
					id_pushDouble_D = JNIEnv.GetMethodID (class_ref, "pushDouble", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_pushDouble_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushDouble", "(D)V"), __args);
			}

			static Delegate GetPushInt64_JHandler ()
			{
				if (cb_pushInt64_J == null)
					cb_pushInt64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PushInt64_J);
				return cb_pushInt64_J;
			}

			static void n_PushInt64_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveLinkd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushInt64 (p0);
			}

			/// <summary>
			/// J marks a 64-bit long argument, passed unchanged from a C# long to a Java long.
			/// </summary>
			[Register ("pushInt64", "(J)V", "GetPushInt64_JHandler")]
			public override unsafe void PushInt64 (long p0)
			{
				if (id_pushInt64_J == IntPtr.Zero)
					id_pushInt64_J = JNIEnv.GetMethodID (class_ref, "pushInt64", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_pushInt64_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt64", "(J)V"), __args);
			}

			static Delegate GetPushInt_IHandler ()
			{
				if (cb_pushInt_I == null)
					cb_pushInt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PushInt_I);
				return cb_pushInt_I;
			}

			static void n_PushInt_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveLinkd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushInt (p0);
			}

			/// <summary>
			/// (I)V takes a 32-bit int. The value is stored in the JValue slot and passed by value,
			/// so Java cannot change the caller's variable.
			/// </summary>
			[Register ("pushInt", "(I)V", "GetPushInt_IHandler")]
			public override unsafe void PushInt (int p0)
			{
				if (id_pushInt_I == IntPtr.Zero)
					id_pushInt_I = JNIEnv.GetMethodID (class_ref, "pushInt", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_pushInt_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt", "(I)V"), __args);
			}

			static Delegate GetPushIntArray_arrayIHandler ()
			{
				if (cb_pushIntArray_arrayI == null)
					cb_pushIntArray_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayI);
				return cb_pushIntArray_arrayI;
			}

			static void n_PushIntArray_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveLinkd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.PushIntArray (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			/// <summary>
			/// This is the int[] overload of pushIntArray, with signature ([I)V. The array is
			/// copied in both directions, as in the byte array methods.
			/// </summary>
			[Register ("pushIntArray", "([I)V", "GetPushIntArray_arrayIHandler")]
			public override unsafe void PushIntArray (int[] p0)
			{
				if (id_pushIntArray_arrayI == IntPtr.Zero)
					id_pushIntArray_arrayI = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([I)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_pushIntArray_arrayI, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([I)V"), __args);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Delegate for the second pushIntArray overload, which takes an array of boxed
			/// java.lang.Integer objects rather than primitive ints.
			/// </summary>
			static Delegate GetPushIntArray_arrayLjava_lang_Integer_Handler ()
			{
				if (cb_pushIntArray_arrayLjava_lang_Integer_ == null)
					cb_pushIntArray_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayLjava_lang_Integer_);
				return cb_pushIntArray_arrayLjava_lang_Integer_;
			}

			static void n_PushIntArray_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveLinkd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Elements become Java.Lang.Integer wrappers, so each array entry is an object
				// reference rather than a raw int.
				var p0 = (global::Java.Lang.Integer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
				__this.PushIntArray (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			/// <summary>
			/// Same Java method name as the int[] overload but a distinct signature,
			/// ([Ljava/lang/Integer;)V. Java therefore resolves it separately, and its method ID is
			/// cached in its own field.
			/// </summary>
			[Register ("pushIntArray", "([Ljava/lang/Integer;)V", "GetPushIntArray_arrayLjava_lang_Integer_Handler")]
			public override unsafe void PushIntArray (global::Java.Lang.Integer[] p0)
			{
				if (id_pushIntArray_arrayLjava_lang_Integer_ == IntPtr.Zero)
					id_pushIntArray_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([Ljava/lang/Integer;)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_pushIntArray_arrayLjava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([Ljava/lang/Integer;)V"), __args);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Fills cb_pushShort_S on the first call and returns it afterwards. The delegate takes
			/// a short argument matching S.
			/// </summary>
			static Delegate GetPushShort_SHandler ()
			{
				if (cb_pushShort_S == null)
					cb_pushShort_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_PushShort_S);
				return cb_pushShort_S;
			}

			/// <summary>
			/// Receives a 16-bit Java short and forwards it unchanged to the managed PushShort of
			/// the peer object.
			/// </summary>
			static void n_PushShort_S (IntPtr jnienv, IntPtr native__this, short p0)
			{
				global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveLinkd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushShort (p0);
			}


		}
	}
	
}
