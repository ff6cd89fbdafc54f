/*
 * Connects the Java pop and push methods of PMediaResJoinMedia, a message type nested in
 * RtcEngineMessage, to managed overrides of Marshallable members over JNI. Calls run in two
 * directions. Each public override looks up and caches a Java method ID, then invokes the Java
 * method on Handle. Each private static n_ method receives a call coming from Java, finds the
 * managed peer with GetObject and runs the managed override. Each Get...Handler builds the
 * delegate for its n_ method once and keeps it in a static cb_ field. Array arguments are copied
 * into a fresh Java array for the call and copied back afterwards, so element changes made on
 * either side reach the caller.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Internal {
	public partial class RtcEngineMessage : global::Java.Lang.Object {
		public partial class PMediaResJoinMedia : global::FENLAVIA.Xamarin.Agora.Internal.Marshallable {

#pragma warning disable 0169
		/// <summary>
		/// Cached native callback delegate for pushString16(String). It stays null until
		/// GetPushString16_Ljava_lang_String_Handler first runs, and that same delegate is reused
		/// after that.
		/// </summary>
		static Delegate cb_pushString16_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Maps this override to the Java method popInt with JNI signature ()I, which takes no
		/// arguments and returns an int. GetPopIntHandler is the handler name the runtime uses to
		/// find the native callback.
		/// </summary>
		[global::Android.Runtime.Register ("popInt", "()I", "GetPopIntHandler")]
		public override int PopInt ()
		{
			// The method ID is resolved against class_ref only once and then kept in id_popInt.
			// IntPtr.Zero means it is not yet resolved, so only the first call pays for the
			// lookup.
			if (id_popInt == IntPtr.Zero)
				id_popInt = JNIEnv.GetMethodID (class_ref, "popInt", "()I");
			// If the object is exactly this bound type, a normal virtual JNI call is made with the
			// cached ID. For a managed subclass, the call is made nonvirtually on ThresholdClass,
			// so the Java implementation runs directly. A virtual call there would dispatch back
			// into the subclass's managed override and recurse.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_popInt);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt", "()I"));
		}

		/// <summary>
		/// Creates the delegate for n_PopInt64 on the first request and stores it in cb_popInt64.
		/// Every later request returns that same delegate instance.
		/// </summary>
		private static Delegate GetPopInt64Handler ()
		{
			if (cb_popInt64 == null)
				cb_popInt64 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_PopInt64);
			return cb_popInt64;
		}

		/// <summary>
		/// Entry point when Java calls popInt64 on an object with a managed peer. GetObject looks
		/// up the peer for native__this with DoNotTransfer, because that reference belongs to the
		/// JNI caller. The managed PopInt64, possibly a subclass override, then supplies the
		/// result.
		/// </summary>
		private static long n_PopInt64 (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResJoinMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopInt64 ();
		}

		/// <summary>
		/// JNI signature ()J takes no arguments and returns a Java long, which is 64-bit like the
		/// C# long.
		/// </summary>
		[global::Android.Runtime.Register ("popInt64", "()J", "GetPopInt64Handler")]
		public override long PopInt64 ()
		{
			if (id_popInt64 == IntPtr.Zero)
				id_popInt64 = JNIEnv.GetMethodID (class_ref, "popInt64", "()J");
			// Uses the same dispatch rule as PopInt. This exact type gets a virtual call with the
			// cached ID. A subclass gets a nonvirtual call on ThresholdClass, with an ID looked up
			// again on each call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_popInt64);
			else
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt64", "()J"));
		}

		/// <summary>
		/// Builds and caches the callback delegate for popIntArray on first use.
		/// </summary>
		private static Delegate GetPopIntArrayHandler ()
		{
			if (cb_popIntArray == null)
				cb_popIntArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopIntArray);
			return cb_popIntArray;
		}

		/// <summary>
		/// Hands the managed int[] back to Java by copying it into a new Java array with NewArray.
		/// That handle becomes the int[] result the Java caller receives.
		/// </summary>
		private static IntPtr n_PopIntArray (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewArray (Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResJoinMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopIntArray ());
		}

		[global::Android.Runtime.Register ("popIntArray", "()[I", "GetPopIntArrayHandler")]
		public override int[] PopIntArray ()
		{
			if (id_popIntArray == IntPtr.Zero)
				id_popIntArray = JNIEnv.GetMethodID (class_ref, "popIntArray", "()[I");
			// CallObjectMethod returns a local reference to a Java int[]. GetArray copies it into
			// a new managed int[], and TransferLocalRef gives GetArray ownership of that reference
			// so it is released after the copy.
			if (GetType () == ThresholdType)
				return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popIntArray), JniHandleOwnership.TransferLocalRef, typeof (int));
			else
				return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popIntArray", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Builds and caches the callback delegate for popShort on first use.
		/// </summary>
		private static Delegate GetPopShortHandler ()
		{
			if (cb_popShort == null)
				cb_popShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_PopShort);
			return cb_popShort;
		}

		/// <summary>
		/// Routes a Java popShort call to the managed PopShort of the peer found for native__this.
		/// </summary>
		private static short n_PopShort (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResJoinMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopShort ();
		}

		/// <summary>
		/// ()S returns a Java short, which is 16-bit like the C# short, so the value passes
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("popShort", "()S", "GetPopShortHandler")]
		public override short PopShort ()
		{
			if (id_popShort == IntPtr.Zero)
				id_popShort = JNIEnv.GetMethodID (class_ref, "popShort", "()S");
			if (GetType () == ThresholdType)
				return JNIEnv.CallShortMethod (Handle, id_popShort);
			else
				return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShort", "()S"));
		}

		/// <summary>
		/// Builds and caches the callback delegate for popShortArray on first use.
		/// </summary>
		private static Delegate GetPopShortArrayHandler ()
		{
			if (cb_popShortArray == null)
				cb_popShortArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopShortArray);
			return cb_popShortArray;
		}

		/// <summary>
		/// Copies the managed short[] result into a new Java array, which is returned to the Java
		/// caller.
		/// </summary>
		private static IntPtr n_PopShortArray (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewArray (Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResJoinMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopShortArray ());
		}

		[global::Android.Runtime.Register ("popShortArray", "()[S", "GetPopShortArrayHandler")]
		public override short[] PopShortArray ()
		{
			if (id_popShortArray == IntPtr.Zero)
				id_popShortArray = JNIEnv.GetMethodID (class_ref, "popShortArray", "()[S");
			// Takes ownership of the returned local reference through TransferLocalRef, and copies
			// the Java short[] into a managed short[].
			if (GetType () == ThresholdType)
				return (short[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popShortArray), JniHandleOwnership.TransferLocalRef, typeof (short));
			else
				return (short[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShortArray", "()[S")), JniHandleOwnership.TransferLocalRef, typeof (short));
		}

		/// <summary>
		/// Builds and caches the callback delegate for popString16 on first use.
		/// </summary>
		private static Delegate GetPopString16Handler ()
		{
			if (cb_popString16 == null)
				cb_popString16 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16);
			return cb_popString16;
		}

		/// <summary>
		/// NewString turns the managed string into a Java String handle, which becomes the return
		/// value seen by Java.
		/// </summary>
		private static IntPtr n_PopString16 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResJoinMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopString16 ());
		}

		[global::Android.Runtime.Register ("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
		public override string PopString16 ()
		{
			if (id_popString16 == IntPtr.Zero)
				id_popString16 = JNIEnv.GetMethodID (class_ref, "popString16", "()Ljava/lang/String;");
			// GetString converts the Java String result to a managed string. Because of
			// TransferLocalRef, GetString is also responsible for releasing the local reference.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds and caches the callback delegate for popString16UTF8 on first use.
		/// </summary>
		private static Delegate GetPopString16UTF8Handler ()
		{
			if (cb_popString16UTF8 == null)
				cb_popString16UTF8 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16UTF8);
			return cb_popString16UTF8;
		}

		/// <summary>
		/// Follows the same path as n_PopString16 but calls the managed PopString16UTF8.
		/// </summary>
		private static IntPtr n_PopString16UTF8 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResJoinMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopString16UTF8 ());
		}

		[global::Android.Runtime.Register ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
		public override string PopString16UTF8 ()
		{
			if (id_popString16UTF8 == IntPtr.Zero)
				id_popString16UTF8 = JNIEnv.GetMethodID (class_ref, "popString16UTF8", "()Ljava/lang/String;");
			// Shares its signature ()Ljava/lang/String; with popString16. Only the Java method
			// name differs, so the string conversion and ownership handling are the same.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds and caches the callback delegate for pushBool on first use.
		/// </summary>
		private static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
		{
			if (cb_pushBool_Ljava_lang_Boolean_ == null)
				cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
			return cb_pushBool_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java passes the Boolean argument as an object handle. The handle is wrapped in a managed
		/// Java.Lang.Boolean before the managed PushBool runs.
		/// </summary>
		private static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResJoinMedia __this = Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResJoinMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses DoNotTransfer because native_p0 belongs to the JNI caller, so the wrapper must
			// not delete it.
			global::Java.Lang.Boolean p0 = Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PushBool (p0);
		}

		/// <summary>
		/// The parameter is a boxed java.lang.Boolean rather than a primitive, as the
		/// (Ljava/lang/Boolean;)V signature requires, so p0 travels as an object reference.
		/// </summary>
		[global::Android.Runtime.Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
		public override void PushBool (global::Java.Lang.Boolean p0)
		{
			if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "pushBool", "(Ljava/lang/Boolean;)V");

			// The single argument is packed into a one-element JValue buffer on the stack. That
			// buffer is valid only inside this unsafe block, and it is passed to the JNI call as
			// the argument list.
			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushBool_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for pushByte on first use.
		/// </summary>
		private static Delegate GetPushByte_BHandler ()
		{
			if (cb_pushByte_B == null)
				cb_pushByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
			return cb_pushByte_B;
		}

		/// <summary>
		/// Passes the Java byte received from JNI straight to the managed PushByte.
		/// </summary>
		private static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResJoinMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushByte (p0);
		}

		/// <summary>
		/// (B)V takes a Java byte, which is signed, so the parameter is sbyte with range -128 to
		/// 127. A value such as 200 cannot be expressed.
		/// </summary>
		[global::Android.Runtime.Register ("pushByte", "(B)V", "GetPushByte_BHandler")]
		public override void PushByte (sbyte p0)
		{
			if (id_pushByte_B == IntPtr.Zero)
				id_pushByte_B = JNIEnv.GetMethodID (class_ref, "pushByte", "(B)V");

			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushByte_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushByte", "(B)V"), __args);
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for pushBytes32 on first use.
		/// </summary>
		private static Delegate GetPushBytes32_arrayBHandler ()
		{
			if (cb_pushBytes32_arrayB == null)
				cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
			return cb_pushBytes32_arrayB;
		}

		/// <summary>
		/// Java hands in a byte[] handle, and GetArray copies it into a managed byte[] for the
		/// managed PushBytes32. CopyArray then writes the managed contents back into the Java
		/// array, so edits made by managed code are visible to the Java caller.
		/// </summary>
		private static void n_PushBytes32_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResJoinMedia __this = Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResJoinMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PushBytes32 (p0);
			// The copy back is skipped when GetArray produced no managed array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// pushBytes32 and pushBytes share the ([B)V signature and the same marshalling. They
		/// differ only in which Java method is invoked.
		/// </summary>
		[global::Android.Runtime.Register ("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
		public override void PushBytes32 (byte[] p0)
		{
			if (id_pushBytes32_arrayB == IntPtr.Zero)
				id_pushBytes32_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes32", "([B)V");

			// NewArray copies p0 into a new Java byte array, and its local reference is the
			// argument passed to Java.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The try/finally makes sure the copy back and release below run even when the Java
			// call throws.
			try {
				unsafe {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes32_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes32", "([B)V"), __args);
				}
			} finally {
				// The Java array's contents are copied back into p0. If Java changed element 0
				// from 1 to 9, the caller's array then holds 9. The local reference is then
				// deleted, so repeated calls do not pile up local references.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for pushBytes on first use.
		/// </summary>
		private static Delegate GetPushBytes_arrayBHandler ()
		{
			if (cb_pushBytes_arrayB == null)
				cb_pushBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes_arrayB);
			return cb_pushBytes_arrayB;
		}

		/// <summary>
		/// Marshals the array the same way as n_PushBytes32_arrayB, but calls the managed
		/// PushBytes.
		/// </summary>
		private static void n_PushBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResJoinMedia __this = Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResJoinMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PushBytes (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		[global::Android.Runtime.Register ("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
		public override void PushBytes (byte[] p0)
		{
			if (id_pushBytes_arrayB == IntPtr.Zero)
				id_pushBytes_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes", "([B)V");

			// Copies p0 into a new Java array for the call. It is released in the finally block
			// after the copy back.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				unsafe {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes", "([B)V"), __args);
				}
			} finally {
				// Copies changes made by Java into p0, then frees the local reference. Both steps
				// happen only for a non-null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for pushDouble on first use.
		/// </summary>
		private static Delegate GetPushDouble_DHandler ()
		{
			if (cb_pushDouble_D == null)
				cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
			return cb_pushDouble_D;
		}

		/// <summary>
		/// Forwards the primitive double from Java to the managed PushDouble.
		/// </summary>
		private static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResJoinMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushDouble (p0);
		}

		/// <summary>
		/// (D)V takes a Java double. Java and C# doubles are both 64-bit IEEE values, so p0 passes
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
		public override void PushDouble (double p0)
		{
			if (id_pushDouble_D == IntPtr.Zero)
				id_pushDouble_D = JNIEnv.GetMethodID (class_ref, "pushDouble", "(D)V");

			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushDouble_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushDouble", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for pushInt64 on first use.
		/// </summary>
		private static Delegate GetPushInt64_JHandler ()
		{
			if (cb_pushInt64_J == null)
				cb_pushInt64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PushInt64_J);
			return cb_pushInt64_J;
		}

		/// <summary>
		/// Forwards the Java long to the managed PushInt64.
		/// </summary>
		private static void n_PushInt64_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResJoinMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushInt64 (p0);
		}

		/// <summary>
		/// (J)V takes a Java long, which maps to the 64-bit C# long.
		/// </summary>
		[global::Android.Runtime.Register ("pushInt64", "(J)V", "GetPushInt64_JHandler")]
		public override void PushInt64 (long p0)
		{
			if (id_pushInt64_J == IntPtr.Zero)
				id_pushInt64_J = JNIEnv.GetMethodID (class_ref, "pushInt64", "(J)V");

			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushInt64_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt64", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for pushInt on first use.
		/// </summary>
		private static Delegate GetPushInt_IHandler ()
		{
			if (cb_pushInt_I == null)
				cb_pushInt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PushInt_I);
			return cb_pushInt_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed PushInt.
		/// </summary>
		private static void n_PushInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResJoinMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushInt (p0);
		}

		/// <summary>
		/// (I)V takes a 32-bit Java int.
		/// </summary>
		[global::Android.Runtime.Register ("pushInt", "(I)V", "GetPushInt_IHandler")]
		public override void PushInt (int p0)
		{
			if (id_pushInt_I == IntPtr.Zero)
				id_pushInt_I = JNIEnv.GetMethodID (class_ref, "pushInt", "(I)V");

			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushInt_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for the primitive int[] overload of
		/// pushIntArray.
		/// </summary>
		private static Delegate GetPushIntArray_arrayIHandler ()
		{
			if (cb_pushIntArray_arrayI == null)
				cb_pushIntArray_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayI);
			return cb_pushIntArray_arrayI;
		}

		/// <summary>
		/// Copies the Java int[] into a managed array, runs the managed PushIntArray, and then
		/// writes any changes back into the Java array.
		/// </summary>
		private static void n_PushIntArray_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResJoinMedia __this = Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResJoinMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.PushIntArray (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		[global::Android.Runtime.Register ("pushIntArray", "([I)V", "GetPushIntArray_arrayIHandler")]
		public override void PushIntArray (int[] p0)
		{
			if (id_pushIntArray_arrayI == IntPtr.Zero)
				id_pushIntArray_arrayI = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([I)V");

			// Creates a Java int[] copy of p0 to pass as the argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				unsafe {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushIntArray_arrayI, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([I)V"), __args);
				}
			} finally {
				// Moves Java-side changes into p0 and releases the local reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// This second pushIntArray overload has the same Java name but takes boxed Integer
		/// objects. That is why it has its own handler, cb_ field and method ID.
		/// </summary>
		private static Delegate GetPushIntArray_arrayLjava_lang_Integer_Handler ()
		{
			if (cb_pushIntArray_arrayLjava_lang_Integer_ == null)
				cb_pushIntArray_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayLjava_lang_Integer_);
			return cb_pushIntArray_arrayLjava_lang_Integer_;
		}

		private static void n_PushIntArray_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResJoinMedia __this = Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResJoinMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each element is a Java Integer object, so GetArray yields Java.Lang.Integer wrappers
			// rather than ints.
			global::Java.Lang.Integer[] p0 = (global::Java.Lang.Integer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
			__this.PushIntArray (p0);
			// The generic CopyArray writes the wrapper elements back into the Java object array.
			if (p0 != null)
				JNIEnv.CopyArray<global::Java.Lang.Integer> (p0, native_p0);
		}

		/// <summary>
		/// The ([Ljava/lang/Integer;)V signature separates this overload from the ([I)V one during
		/// JNI method lookup.
		/// </summary>
		[global::Android.Runtime.Register ("pushIntArray", "([Ljava/lang/Integer;)V", "GetPushIntArray_arrayLjava_lang_Integer_Handler")]
		public override void PushIntArray (global::Java.Lang.Integer[] p0)
		{
			if (id_pushIntArray_arrayLjava_lang_Integer_ == IntPtr.Zero)
				id_pushIntArray_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([Ljava/lang/Integer;)V");

			// The generic NewArray builds a Java Integer[] from the wrapper objects rather than a
			// primitive int[].
			IntPtr native_p0 = JNIEnv.NewArray<global::Java.Lang.Integer> (p0);
			try {
				unsafe {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushIntArray_arrayLjava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([Ljava/lang/Integer;)V"), __args);
				}
			} finally {
				// Copies the Integer elements back into p0 with the generic CopyArray, then
				// releases the array reference.
				if (p0 != null) {
					JNIEnv.CopyArray<global::Java.Lang.Integer> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for pushShort on first use.
		/// </summary>
		private static Delegate GetPushShort_SHandler ()
		{
			if (cb_pushShort_S == null)
				cb_pushShort_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_PushShort_S);
			return cb_pushShort_S;
		}

		/// <summary>
		/// Forwards the 16-bit Java short to the managed PushShort.
		/// </summary>
		private static void n_PushShort_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResJoinMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushShort (p0);
		}

		/// <summary>
		/// (S)V takes a Java short, which matches the C# short exactly.
		/// </summary>
		[global::Android.Runtime.Register ("pushShort", "(S)V", "GetPushShort_SHandler")]
		public override void PushShort (short p0)
		{
			if (id_pushShort_S == IntPtr.Zero)
				id_pushShort_S = JNIEnv.GetMethodID (class_ref, "pushShort", "(S)V");

			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushShort_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushShort", "(S)V"), __args);
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for pushShortArray on first use.
		/// </summary>
		private static Delegate GetPushShortArray_arraySHandler ()
		{
			if (cb_pushShortArray_arrayS == null)
				cb_pushShortArray_arrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushShortArray_arrayS);
			return cb_pushShortArray_arrayS;
		}

		/// <summary>
		/// Copies the Java short[] into a managed array for the managed PushShortArray, then writes
		/// its contents back into the Java array.
		/// </summary>
		private static void n_PushShortArray_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResJoinMedia __this = Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResJoinMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short[] p0 = (short[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short));
			__this.PushShortArray (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		[global::Android.Runtime.Register ("pushShortArray", "([S)V", "GetPushShortArray_arraySHandler")]
		public override void PushShortArray (short[] p0)
		{
			if (id_pushShortArray_arrayS == IntPtr.Zero)
				id_pushShortArray_arrayS = JNIEnv.GetMethodID (class_ref, "pushShortArray", "([S)V");

			// Creates the Java short[] copy of p0 that is passed as the argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				unsafe {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushShortArray_arrayS, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushShortArray", "([S)V"), __args);
				}
			} finally {
				// Brings Java-side element changes back into p0, then deletes the local reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Fills cb_pushString16_Ljava_lang_String_ on the first request, which until then is null.
		/// Every later request returns the same delegate for the pushString16(String) callback.
		/// </summary>
		private static Delegate GetPushString16_Ljava_lang_String_Handler ()
		{
			if (cb_pushString16_Ljava_lang_String_ == null)
				cb_pushString16_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushString16_Ljava_lang_String_);
			return cb_pushString16_Ljava_lang_String_;
		}
	}
}
}
