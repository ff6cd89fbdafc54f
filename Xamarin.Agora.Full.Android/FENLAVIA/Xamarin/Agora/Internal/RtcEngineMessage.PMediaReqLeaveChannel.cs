/*
 * Binds the managed PMediaReqLeaveChannel type to its Java counterpart by overriding
 * Marshallable's pop and push accessors, so each one forwards over JNI to the Java method of the
 * same name. Each accessor looks up its JNI method ID once and caches it. It then calls the Java
 * method virtually when the runtime type is exactly the bound type, or non-virtually against
 * ThresholdClass when a managed subclass is involved. In the other direction, each Get...Handler
 * builds and caches a delegate to an n_ static method, which is how Java reaches a managed
 * override. Array pushes copy contents both ways around the call, so edits made on either side
 * reach the caller.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Internal {
	public partial class RtcEngineMessage : global::Java.Lang.Object {
		public partial class PMediaReqLeaveChannel : Marshallable {
			/// <summary>
			/// The Register attribute ties this override to the Java method popBool and its JNI
			/// signature, and names the handler the runtime uses to hook up a managed subclass
			/// override.
			/// </summary>
			[global::Android.Runtime.Register ("popBool", "()Ljava/lang/Boolean;", "GetPopBoolHandler")]
			public override unsafe global::Java.Lang.Boolean PopBool ()
			{
				// A zero ID means the lookup has not happened yet; after the first call the ID
				// stays cached in id_popBool and is reused.
				if (id_popBool == IntPtr.Zero)
					id_popBool = JNIEnv.GetMethodID (class_ref, "popBool", "()Ljava/lang/Boolean;");

				// When the exact type is the bound class, a virtual JNI call lets Java dispatch
				// normally. For a managed subclass, the call is made non-virtually on
				// ThresholdClass so the Java class's own implementation runs, instead of
				// dispatching back into the managed override and recursing. That path looks up the
				// method ID on every call rather than caching it. TransferLocalRef gives the
				// returned local reference to the wrapper, which then releases it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_popBool), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBool", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates the marshaling delegate for n_PopByte on the first request and keeps it in
			/// cb_popByte, so later requests get the same instance and it stays referenced while
			/// native code may call it.
			/// </summary>
			static Delegate GetPopByteHandler ()
			{
				if (cb_popByte == null)
					cb_popByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_PopByte);
				return cb_popByte;
			}

			/// <summary>
			/// Java calls this when popByte is overridden in managed code. It resolves the managed
			/// peer for the Java this handle and forwards to PopByte. DoNotTransfer leaves the
			/// handle owned by the JNI caller.
			/// </summary>
			static sbyte n_PopByte (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopByte ();
			}
#pragma warning restore 0169

			/// <summary>
			/// A Java byte is signed, so the JNI signature ()B maps to sbyte. A Java byte with all
			/// bits set arrives here as -1, not 255.
			/// </summary>
			[global::Android.Runtime.Register ("popByte", "()B", "GetPopByteHandler")]
			public override unsafe sbyte PopByte ()
			{
				if (id_popByte == IntPtr.Zero)
					id_popByte = JNIEnv.GetMethodID (class_ref, "popByte", "()B");

				// Same dispatch rule as PopBool; a primitive result needs no reference cleanup.
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_popByte);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popByte", "()B"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Same cache-once delegate creation as the other handlers, typed here for a callback
			/// that returns a reference handle.
			/// </summary>
			static Delegate GetPopBytesHandler ()
			{
				if (cb_popBytes == null)
					cb_popBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes);
				return cb_popBytes;
			}

			static IntPtr n_PopBytes (IntPtr jnienv, IntPtr native__this)
			{
				// NewArray copies the managed byte array into a new Java byte[], and that handle
				// is the value Java receives.
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopBytes ());
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("popBytes", "()[B", "GetPopBytesHandler")]
			public override unsafe byte[] PopBytes ()
			{
				if (id_popBytes == IntPtr.Zero)
					id_popBytes = JNIEnv.GetMethodID (class_ref, "popBytes", "()[B");

				// GetArray copies the Java byte[] into a new managed array. Because of
				// TransferLocalRef, it also takes ownership of the local reference and deletes it
				// after the copy.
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
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopBytes32 ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Uses the same ()[B signature as popBytes but binds to the separate Java method
			/// popBytes32, so each keeps its own cached ID and delegate.
			/// </summary>
			[global::Android.Runtime.Register ("popBytes32", "()[B", "GetPopBytes32Handler")]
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
				// Wraps the Java receiver without taking ownership and returns the override's int
				// directly, because primitives cross JNI without conversion.
				return global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopInt ();
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("popInt", "()I", "GetPopIntHandler")]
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
				return global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopInt64 ();
			}
#pragma warning restore 0169

			/// <summary>
			/// J is the JNI letter for a 64-bit long, so the value travels as a C# long with no
			/// narrowing.
			/// </summary>
			[global::Android.Runtime.Register ("popInt64", "()J", "GetPopInt64Handler")]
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
				// The managed int[] result is copied into a fresh Java int[] for the caller.
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopIntArray ());
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("popIntArray", "()[I", "GetPopIntArrayHandler")]
			public override unsafe int[] PopIntArray ()
			{
				if (id_popIntArray == IntPtr.Zero)
					id_popIntArray = JNIEnv.GetMethodID (class_ref, "popIntArray", "()[I");

				// The element type passed to GetArray decides the managed array type; here a Java
				// int[] becomes a managed int[].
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
				return global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopShort ();
			}
#pragma warning restore 0169

			/// <summary>
			/// S is the JNI letter for a 16-bit short, which matches C# short exactly.
			/// </summary>
			[global::Android.Runtime.Register ("popShort", "()S", "GetPopShortHandler")]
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
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopShortArray ());
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("popShortArray", "()[S", "GetPopShortArrayHandler")]
			public override unsafe short[] PopShortArray ()
			{
				if (id_popShortArray == IntPtr.Zero)
					id_popShortArray = JNIEnv.GetMethodID (class_ref, "popShortArray", "()[S");

				// The Java short[] is copied into a managed short[], and the local reference is
				// released after the copy.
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
				// NewString builds a Java string from the managed result, and its handle becomes
				// the value returned to Java.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopString16 ());
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
			public override unsafe string PopString16 ()
			{
				if (id_popString16 == IntPtr.Zero)
					id_popString16 = JNIEnv.GetMethodID (class_ref, "popString16", "()Ljava/lang/String;");

				// GetString converts the returned java.lang.String into a managed string and frees
				// the local reference. popString16 and popString16UTF8 share this signature and
				// differ only in which Java method they reach.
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
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopString16UTF8 ());
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
			public override unsafe string PopString16UTF8 ()
			{
				if (id_popString16UTF8 == IntPtr.Zero)
					id_popString16UTF8 = JNIEnv.GetMethodID (class_ref, "popString16UTF8", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
			{
				// This uses Action, not Func, because pushBool returns void; the third IntPtr is
				// the argument's object handle.
				if (cb_pushBool_Ljava_lang_Boolean_ == null)
					cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
				return cb_pushBool_Ljava_lang_Boolean_;
			}

			static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Both handles are borrowed from the Java caller, so each is wrapped with
				// DoNotTransfer. The Boolean argument becomes a managed peer before the override
				// sees it.
				RtcEngineMessage.PMediaReqLeaveChannel __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushBool (p0);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
			public override unsafe void PushBool (global::Java.Lang.Boolean p0)
			{
				if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
				// One JValue slot on the stack holds the single argument. The JNI call reads it
				// through this pointer, which is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Boolean's Java handle, so the Java method receives that
				// same object reference.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushBool_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
			}

#pragma warning disable 0169
			static Delegate GetPushByte_BHandler ()
			{
				if (cb_pushByte_B == null)
					cb_pushByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
				return cb_pushByte_B;
			}

			static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				// Only the receiver needs wrapping here; the sbyte argument is passed straight to
				// the override.
				RtcEngineMessage.PMediaReqLeaveChannel __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushByte (p0);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("pushByte", "(B)V", "GetPushByte_BHandler")]
			public override unsafe void PushByte (sbyte p0)
			{
				if (id_pushByte_B == IntPtr.Zero)
					id_pushByte_B = JNIEnv.GetMethodID (class_ref, "pushByte", "(B)V");
				JValue* __args = stackalloc JValue [1];
				// A JValue built from an sbyte fills the byte slot that the (B)V signature
				// expects.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushByte_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushByte", "(B)V"), __args);
			}

#pragma warning disable 0169
			static Delegate GetPushBytes32_arrayBHandler ()
			{
				if (cb_pushBytes32_arrayB == null)
					cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
				return cb_pushBytes32_arrayB;
			}

			static void n_PushBytes32_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Java passes its array handle, and GetArray makes a managed copy that the
				// override works on.
				RtcEngineMessage.PMediaReqLeaveChannel __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes32 (p0);
				// Writes the possibly modified managed contents back into the Java array, so
				// changes made by the override reach the Java caller. When the array came in null
				// there is nothing to copy.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
			public override unsafe void PushBytes32 (byte[] p0)
			{
				if (id_pushBytes32_arrayB == IntPtr.Zero)
					id_pushBytes32_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes32", "([B)V");
				// NewArray copies p0 into a new Java byte[], and that local handle is passed as
				// the argument.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// The try/finally makes the copy-back and release happen even if the Java call
				// throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes32_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes32", "([B)V"), __args);
				} finally {
					// After the call, the Java array's contents are copied back into p0, so any
					// change the Java method made to the bytes is visible to the caller. The local
					// reference is then deleted so it is not held until the thread returns to
					// Java. With a null p0, nothing is copied or released.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

#pragma warning disable 0169
			static Delegate GetPushBytes_arrayBHandler ()
			{
				if (cb_pushBytes_arrayB == null)
					cb_pushBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes_arrayB);
				return cb_pushBytes_arrayB;
			}

			static void n_PushBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Same round trip as pushBytes32: copy in, call the managed override, then copy
				// back below.
				RtcEngineMessage.PMediaReqLeaveChannel __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
			public override unsafe void PushBytes (byte[] p0)
			{
				if (id_pushBytes_arrayB == IntPtr.Zero)
					id_pushBytes_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes", "([B)V");
				// The Java array is built from p0 before the try, so the finally block always has
				// a handle to copy back from and release.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes", "([B)V"), __args);
				} finally {
					// Copy-back and release are tied to a non-null p0, the same as in PushBytes32.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

#pragma warning disable 0169
			static Delegate GetPushDouble_DHandler ()
			{
				if (cb_pushDouble_D == null)
					cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
				return cb_pushDouble_D;
			}

			/// <summary>
			/// The double arrives as a raw JNI value and is forwarded as is.
			/// </summary>
			static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				RtcEngineMessage.PMediaReqLeaveChannel __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushDouble (p0);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
			public override unsafe void PushDouble (double p0)
			{
				if (id_pushDouble_D == IntPtr.Zero)
					id_pushDouble_D = JNIEnv.GetMethodID (class_ref, "pushDouble", "(D)V");
				// A JValue built from a double fills the slot for the D signature letter; the
				// 64-bit value is not narrowed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushDouble_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushDouble", "(D)V"), __args);
			}

#pragma warning disable 0169
			static Delegate GetPushInt64_JHandler ()
			{
				if (cb_pushInt64_J == null)
					cb_pushInt64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PushInt64_J);
				return cb_pushInt64_J;
			}

			/// <summary>
			/// The long arrives directly as a 64-bit JNI value.
			/// </summary>
			static void n_PushInt64_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				RtcEngineMessage.PMediaReqLeaveChannel __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushInt64 (p0);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("pushInt64", "(J)V", "GetPushInt64_JHandler")]
			public override unsafe void PushInt64 (long p0)
			{
				if (id_pushInt64_J == IntPtr.Zero)
					id_pushInt64_J = JNIEnv.GetMethodID (class_ref, "pushInt64", "(J)V");
				// Passing a long selects the JValue slot that matches the J in (J)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushInt64_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt64", "(J)V"), __args);
			}

#pragma warning disable 0169
			static Delegate GetPushInt_IHandler ()
			{
				if (cb_pushInt_I == null)
					cb_pushInt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PushInt_I);
				return cb_pushInt_I;
			}

			static void n_PushInt_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the peer and forwards the primitive int with no conversion.
				RtcEngineMessage.PMediaReqLeaveChannel __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushInt (p0);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("pushInt", "(I)V", "GetPushInt_IHandler")]
			public override unsafe void PushInt (int p0)
			{
				if (id_pushInt_I == IntPtr.Zero)
					id_pushInt_I = JNIEnv.GetMethodID (class_ref, "pushInt", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushInt_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt", "(I)V"), __args);
			}

#pragma warning disable 0169
			static Delegate GetPushIntArray_arrayIHandler ()
			{
				if (cb_pushIntArray_arrayI == null)
					cb_pushIntArray_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayI);
				return cb_pushIntArray_arrayI;
			}

			static void n_PushIntArray_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				RtcEngineMessage.PMediaReqLeaveChannel __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java int[] is copied into a managed int[] before the override runs.
				int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.PushIntArray (p0);
				// The override's edits to the managed copy are written back to the Java array,
				// keeping both sides in step.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("pushIntArray", "([I)V", "GetPushIntArray_arrayIHandler")]
			public override unsafe void PushIntArray (int[] p0)
			{
				if (id_pushIntArray_arrayI == IntPtr.Zero)
					id_pushIntArray_arrayI = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([I)V");
				// NewArray copies p0 into a new Java int[] whose handle becomes the single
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
					// Copying back after the call makes Java-side changes to the ints visible in
					// p0. The local reference is then deleted.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the overload taking a boxed java.lang.Integer[], which Java reaches
			/// through a different signature from the primitive int[] overload.
			/// </summary>
			static Delegate GetPushIntArray_arrayLjava_lang_Integer_Handler ()
			{
				if (cb_pushIntArray_arrayLjava_lang_Integer_ == null)
					cb_pushIntArray_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayLjava_lang_Integer_);
				return cb_pushIntArray_arrayLjava_lang_Integer_;
			}

			static void n_PushIntArray_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				RtcEngineMessage.PMediaReqLeaveChannel __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PMediaReqLeaveChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Each element becomes a managed Integer peer, and the element type given to
				// GetArray chooses that conversion instead of a primitive int copy.
				global::Java.Lang.Integer[] p0 = (global::Java.Lang.Integer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
				__this.PushIntArray (p0);
				// The generic CopyArray writes the Integer elements back into the Java array after
				// the override returns, the same way the primitive int[] path does.
				if (p0 != null)
					JNIEnv.CopyArray<global::Java.Lang.Integer> (p0, native_p0);
			}
#pragma warning restore 0169

		}
	}
}
