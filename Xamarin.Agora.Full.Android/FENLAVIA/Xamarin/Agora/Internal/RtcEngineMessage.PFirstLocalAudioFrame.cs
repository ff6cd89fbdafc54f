/*
 * Binds a Java message class's pop and push methods so managed code can read and write typed
 * values through JNI, and so Java callers can reach managed overrides of them. Each managed
 * Pop/Push override looks up a Java method ID once, caches it, and calls the Java method. It calls
 * ThresholdClass's implementation nonvirtually instead when the object is a managed subclass. Each
 * static n_ method does the reverse: it wraps the incoming Java handle as this managed type and
 * forwards to the override. Each Get...Handler builds that n_ method's delegate once and caches it
 * in a cb_ field. For push calls, array arguments are converted in both directions and copied back
 * after the call, so each side sees element changes made by the other.
 */
using Android.Runtime;

using System;

namespace FENLAVIA.Xamarin.Agora.Internal
{
	public partial class RtcEngineMessage : global::Java.Lang.Object
	{


		public partial class PFirstLocalAudioFrame : Marshallable
		{



			/// <summary>
			/// The Register attribute ties this override to Java's popBool with descriptor
			/// "()Ljava/lang/Boolean;". That descriptor returns a boxed java.lang.Boolean, not a
			/// primitive, so the result is wrapped as a Java.Lang.Boolean object rather than a C#
			/// bool.
			/// </summary>
			[global::Android.Runtime.Register("popBool", "()Ljava/lang/Boolean;", "GetPopBoolHandler")]
			public override unsafe global::Java.Lang.Boolean PopBool()
			{
				// The method ID is resolved lazily on class_ref at the first call and stored, so
				// every later call skips the GetMethodID lookup.
				if (id_popBool == IntPtr.Zero)
					id_popBool = JNIEnv.GetMethodID (class_ref, "popBool", "()Ljava/lang/Boolean;");
				// When the runtime type is exactly ThresholdType, a plain virtual JNI call is
				// enough. For a managed subclass, a virtual call would dispatch back into the
				// managed override and could recurse, so the else branch calls ThresholdClass's
				// implementation nonvirtually. That branch resolves its method ID on every call
				// instead of caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_popBool), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBool", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Java reaches a managed popByte through this delegate. It is created once from
			/// n_PopByte and reused on later requests; the handler name in the Register attribute
			/// below is how the runtime finds this method.
			/// </summary>
			private static Delegate GetPopByteHandler ()
			{
				if (cb_popByte == null)
					cb_popByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_PopByte);
				return cb_popByte;
			}

			/// <summary>
			/// Runs when Java calls popByte on an object backed by managed code. native__this is
			/// wrapped with DoNotTransfer because the reference belongs to the JNI caller, and the
			/// managed PopByte override supplies the value.
			/// </summary>
			static sbyte n_PopByte (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopByte ();
			}
			/// <summary>
			/// "()B" means no arguments and a Java byte result. A Java byte is signed 8-bit, hence
			/// sbyte: a Java byte of -1 arrives as -1, not 255.
			/// </summary>
			[global::Android.Runtime.Register ("popByte", "()B", "GetPopByteHandler")]
			public override unsafe sbyte PopByte ()
			{
				if (id_popByte == IntPtr.Zero)
					id_popByte = JNIEnv.GetMethodID (class_ref, "popByte", "()B");
				// Same dispatch rule as in PopBool: a direct virtual call for the exact binding
				// type, a nonvirtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod (Handle, id_popByte);
				else
					return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popByte", "()B"));
			}

			/// <summary>
			/// Caches the delegate for n_PopBytes after the first request, like the other
			/// Get...Handler methods.
			/// </summary>
			private static Delegate GetPopBytesHandler ()
			{
				if (cb_popBytes == null)
					cb_popBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes);
				return cb_popBytes;
			}

			/// <summary>
			/// The managed byte[] returned by PopBytes is turned into a new Java array by
			/// JNIEnv.NewArray, and that array's handle is what Java receives.
			/// </summary>
			static IntPtr n_PopBytes (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopBytes ());
			}
			/// <summary>
			/// GetArray with TransferLocalRef copies the returned Java array into a managed byte[]
			/// and releases the local reference from the call. Repeated pops therefore do not
			/// accumulate JNI local references.
			/// </summary>
			[global::Android.Runtime.Register ("popBytes", "()[B", "GetPopBytesHandler")]
			public override unsafe byte[] PopBytes ()
			{
				if (id_popBytes == IntPtr.Zero)
					id_popBytes = JNIEnv.GetMethodID (class_ref, "popBytes", "()[B");
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_popBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			private static Delegate GetPopBytes32Handler ()
			{
				if (cb_popBytes32 == null)
					cb_popBytes32 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes32);
				return cb_popBytes32;
			}

			static IntPtr n_PopBytes32 (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopBytes32 ());
			}
			/// <summary>
			/// popBytes32 has the same "()[B" descriptor as popBytes; only the Java method name
			/// tells them apart. That is why each has its own cached ID field and its own handler.
			/// </summary>
			[global::Android.Runtime.Register ("popBytes32", "()[B", "GetPopBytes32Handler")]
			public override unsafe byte[] PopBytes32 ()
			{
				// Separate cache from id_popBytes; mixing the two fields would silently call the
				// other Java method, since the signatures match.
				if (id_popBytes32 == IntPtr.Zero)
					id_popBytes32 = JNIEnv.GetMethodID (class_ref, "popBytes32", "()[B");
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_popBytes32), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes32", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			private static Delegate GetPopIntHandler ()
			{
				if (cb_popInt == null)
					cb_popInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PopInt);
				return cb_popInt;
			}

			/// <summary>
			/// Java int and C# int are both 32-bit signed, so the value passes through without
			/// conversion.
			/// </summary>
			static int n_PopInt (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopInt ();
			}
			/// <summary>
			/// "()I" is the descriptor for a no-argument method returning a Java int.
			/// </summary>
			[global::Android.Runtime.Register ("popInt", "()I", "GetPopIntHandler")]
			public override unsafe int PopInt ()
			{
				if (id_popInt == IntPtr.Zero)
					id_popInt = JNIEnv.GetMethodID (class_ref, "popInt", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_popInt);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt", "()I"));
			}

			private static Delegate GetPopInt64Handler ()
			{
				if (cb_popInt64 == null)
					cb_popInt64 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_PopInt64);
				return cb_popInt64;
			}

			/// <summary>
			/// Java long maps to C# long, both 64-bit signed.
			/// </summary>
			static long n_PopInt64 (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopInt64 ();
			}
			/// <summary>
			/// "()J" uses J, the JNI letter for long; L is reserved for object types such as
			/// Ljava/lang/Boolean;.
			/// </summary>
			[global::Android.Runtime.Register ("popInt64", "()J", "GetPopInt64Handler")]
			public override unsafe long PopInt64 ()
			{
				if (id_popInt64 == IntPtr.Zero)
					id_popInt64 = JNIEnv.GetMethodID (class_ref, "popInt64", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_popInt64);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt64", "()J"));
			}

			private static Delegate GetPopIntArrayHandler ()
			{
				if (cb_popIntArray == null)
					cb_popIntArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopIntArray);
				return cb_popIntArray;
			}

			/// <summary>
			/// Converts the managed int[] into a new Java int array before returning its handle to
			/// Java.
			/// </summary>
			static IntPtr n_PopIntArray (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopIntArray ());
			}
			/// <summary>
			/// "()[I" returns a primitive int array. GetArray with typeof(int) below builds the
			/// matching managed int[].
			/// </summary>
			[global::Android.Runtime.Register ("popIntArray", "()[I", "GetPopIntArrayHandler")]
			public override unsafe int[] PopIntArray ()
			{
				if (id_popIntArray == IntPtr.Zero)
					id_popIntArray = JNIEnv.GetMethodID (class_ref, "popIntArray", "()[I");
				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_popIntArray), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popIntArray", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			}

			private static Delegate GetPopShortHandler ()
			{
				if (cb_popShort == null)
					cb_popShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_PopShort);
				return cb_popShort;
			}

			/// <summary>
			/// Java short and C# short are both signed 16-bit, so the value is returned unchanged.
			/// </summary>
			static short n_PopShort (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopShort ();
			}
			/// <summary>
			/// "()S" is a no-argument method returning a Java short.
			/// </summary>
			[global::Android.Runtime.Register ("popShort", "()S", "GetPopShortHandler")]
			public override unsafe short PopShort ()
			{
				if (id_popShort == IntPtr.Zero)
					id_popShort = JNIEnv.GetMethodID (class_ref, "popShort", "()S");
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod (Handle, id_popShort);
				else
					return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShort", "()S"));
			}

			private static Delegate GetPopShortArrayHandler ()
			{
				if (cb_popShortArray == null)
					cb_popShortArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopShortArray);
				return cb_popShortArray;
			}

			static IntPtr n_PopShortArray (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopShortArray ());
			}
			/// <summary>
			/// The managed result is a short[] built from the Java short array by GetArray, which
			/// also releases the call's local reference.
			/// </summary>
			[global::Android.Runtime.Register ("popShortArray", "()[S", "GetPopShortArrayHandler")]
			public override unsafe short[] PopShortArray ()
			{
				if (id_popShortArray == IntPtr.Zero)
					id_popShortArray = JNIEnv.GetMethodID (class_ref, "popShortArray", "()[S");
				if (GetType () == ThresholdType)
					return (short[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_popShortArray), JniHandleOwnership.TransferLocalRef, typeof (short));
				else
					return (short[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShortArray", "()[S")), JniHandleOwnership.TransferLocalRef, typeof (short));
			}

			private static Delegate GetPopString16Handler ()
			{
				if (cb_popString16 == null)
					cb_popString16 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16);
				return cb_popString16;
			}

			/// <summary>
			/// JNIEnv.NewString creates a java.lang.String from the managed string returned by
			/// PopString16, and Java receives its handle.
			/// </summary>
			static IntPtr n_PopString16 (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopString16 ());
			}
			/// <summary>
			/// Declared as returning java.lang.String. GetString below converts that reference into
			/// a managed string and releases the local reference.
			/// </summary>
			[global::Android.Runtime.Register ("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
			public override unsafe string PopString16 ()
			{
				if (id_popString16 == IntPtr.Zero)
					id_popString16 = JNIEnv.GetMethodID (class_ref, "popString16", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_popString16), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			private static Delegate GetPopString16UTF8Handler ()
			{
				if (cb_popString16UTF8 == null)
					cb_popString16UTF8 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16UTF8);
				return cb_popString16UTF8;
			}

			/// <summary>
			/// Same conversion as n_PopString16, but forwards to PopString16UTF8.
			/// </summary>
			static IntPtr n_PopString16UTF8 (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopString16UTF8 ());
			}
			/// <summary>
			/// popString16UTF8 shares the "()Ljava/lang/String;" descriptor with popString16, so
			/// the method name alone selects which Java method runs.
			/// </summary>
			[global::Android.Runtime.Register ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
			public override unsafe string PopString16UTF8 ()
			{
				if (id_popString16UTF8 == IntPtr.Zero)
					id_popString16UTF8 = JNIEnv.GetMethodID (class_ref, "popString16UTF8", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Unlike the pop handlers, this delegate is an Action because pushBool returns void.
			/// </summary>
			private static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
			{
				if (cb_pushBool_Ljava_lang_Boolean_ == null)
					cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
				return cb_pushBool_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Java passes the Boolean argument as a handle. It is wrapped without taking
			/// ownership, because the JNI caller still owns that reference.
			/// </summary>
			static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalAudioFrame __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushBool (p0);
			}
			/// <summary>
			/// "(Ljava/lang/Boolean;)V" takes one boxed Boolean and returns nothing. The argument
			/// is an object reference, so a null Boolean can be passed through.
			/// </summary>
			[global::Android.Runtime.Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
			public override unsafe void PushBool (global::Java.Lang.Boolean p0)
			{
				if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
				// A one-slot JValue buffer on the stack holds the single argument. It only has to
				// live for this call, since JNI reads it while the call runs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushBool_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
			}

			private static Delegate GetPushByte_BHandler ()
			{
				if (cb_pushByte_B == null)
					cb_pushByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
				return cb_pushByte_B;
			}

			/// <summary>
			/// The byte arrives as a primitive sbyte, so no handle wrapping is needed for the
			/// argument.
			/// </summary>
			static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushByte (p0);
			}
			/// <summary>
			/// "(B)V" takes one Java byte and returns void.
			/// </summary>
			[global::Android.Runtime.Register ("pushByte", "(B)V", "GetPushByte_BHandler")]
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

			private static Delegate GetPushBytes32_arrayBHandler ()
			{
				if (cb_pushBytes32_arrayB == null)
					cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
				return cb_pushBytes32_arrayB;
			}

			/// <summary>
			/// Java hands in a byte array handle. GetArray copies it into a new managed byte[], and
			/// the override may change that copy.
			/// </summary>
			static void n_PushBytes32_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalAudioFrame __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes32 (p0);
				// Copies the managed array's contents back into the Java array so edits made by
				// the override are visible to the Java caller. When p0 is null there is nothing to
				// copy.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
			[global::Android.Runtime.Register ("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
			public override unsafe void PushBytes32 (byte[] p0)
			{
				if (id_pushBytes32_arrayB == IntPtr.Zero)
					id_pushBytes32_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes32", "([B)V");
				// NewArray creates a Java byte array filled from p0, and its handle becomes the
				// JNI argument.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// The try/finally guarantees that the copy-back and the reference cleanup run even
				// if the Java call throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes32_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes32", "([B)V"), __args);
				} finally {
					// Writes any changes the Java method made to its array back into the caller's
					// p0, so a push can also act as an in/out buffer. A null p0 skips this step.
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					// Deletes the local reference created by NewArray. Without this, each call
					// would leave one JNI local reference alive until the thread returns to Java.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			private static Delegate GetPushBytes_arrayBHandler ()
			{
				if (cb_pushBytes_arrayB == null)
					cb_pushBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes_arrayB);
				return cb_pushBytes_arrayB;
			}

			/// <summary>
			/// Same round trip as n_PushBytes32, forwarding to PushBytes: copy in, call the
			/// override, copy the results back into the Java array.
			/// </summary>
			static void n_PushBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalAudioFrame __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
			/// <summary>
			/// "([B)V" takes a byte array and returns void. The body mirrors PushBytes32 except for
			/// the Java method name and its cached ID.
			/// </summary>
			[global::Android.Runtime.Register ("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
			public override unsafe void PushBytes (byte[] p0)
			{
				if (id_pushBytes_arrayB == IntPtr.Zero)
					id_pushBytes_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes", "([B)V");
				// Java never sees p0 itself, only a Java-side array created from it. The finally
				// block below keeps the two in step afterwards.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes", "([B)V"), __args);
				} finally {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					// Releasing the local reference last keeps native_p0 valid for the CopyArray
					// just above.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			private static Delegate GetPushDouble_DHandler ()
			{
				if (cb_pushDouble_D == null)
					cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
				return cb_pushDouble_D;
			}

			/// <summary>
			/// The double arrives as a primitive and goes straight to the managed PushDouble
			/// override.
			/// </summary>
			static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushDouble (p0);
			}
			/// <summary>
			/// "(D)V" takes one Java double, which is 64-bit IEEE like C# double.
			/// </summary>
			[global::Android.Runtime.Register ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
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

			private static Delegate GetPushInt64_JHandler ()
			{
				if (cb_pushInt64_J == null)
					cb_pushInt64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PushInt64_J);
				return cb_pushInt64_J;
			}

			/// <summary>
			/// The long arrives by value from Java and is forwarded unchanged.
			/// </summary>
			static void n_PushInt64_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushInt64 (p0);
			}
			/// <summary>
			/// "(J)V" takes one Java long; J is JNI's letter for long.
			/// </summary>
			[global::Android.Runtime.Register ("pushInt64", "(J)V", "GetPushInt64_JHandler")]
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

			private static Delegate GetPushInt_IHandler ()
			{
				if (cb_pushInt_I == null)
					cb_pushInt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PushInt_I);
				return cb_pushInt_I;
			}

			/// <summary>
			/// The int arrives by value from Java and needs no conversion.
			/// </summary>
			static void n_PushInt_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushInt (p0);
			}
			/// <summary>
			/// "(I)V" takes one Java int and returns void.
			/// </summary>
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

			private static Delegate GetPushIntArray_arrayIHandler ()
			{
				if (cb_pushIntArray_arrayI == null)
					cb_pushIntArray_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayI);
				return cb_pushIntArray_arrayI;
			}

			/// <summary>
			/// The Java int array is copied into a managed int[] for the override, then copied back
			/// so Java sees any changes; a null array skips the copy-back.
			/// </summary>
			static void n_PushIntArray_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalAudioFrame __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.PushIntArray (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
			/// <summary>
			/// "([I)V" takes a primitive int array. The conversion, copy-back and local-reference
			/// release follow the same pattern as PushBytes.
			/// </summary>
			[global::Android.Runtime.Register ("pushIntArray", "([I)V", "GetPushIntArray_arrayIHandler")]
			public override unsafe void PushIntArray (int[] p0)
			{
				if (id_pushIntArray_arrayI == IntPtr.Zero)
					id_pushIntArray_arrayI = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([I)V");
				// Creates a Java int array from p0. The finally block copies Java-side changes
				// back into p0 and then deletes this reference.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushIntArray_arrayI, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([I)V"), __args);
				} finally {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// This delegate serves the pushIntArray overload that takes boxed java.lang.Integer
			/// elements rather than primitive ints.
			/// </summary>
			private static Delegate GetPushIntArray_arrayLjava_lang_Integer_Handler ()
			{
				if (cb_pushIntArray_arrayLjava_lang_Integer_ == null)
					cb_pushIntArray_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayLjava_lang_Integer_);
				return cb_pushIntArray_arrayLjava_lang_Integer_;
			}

			/// <summary>
			/// Java passes an Integer[] handle. Each element becomes a Java.Lang.Integer wrapper
			/// rather than an int, so elements can be null, unlike the primitive int[] overload.
			/// </summary>
			static void n_PushIntArray_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalAudioFrame __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray with typeof(Java.Lang.Integer) builds an array of wrapped element
				// references. The CopyArray after the call writes those element references back
				// into the Java array.
				global::Java.Lang.Integer[] p0 = (global::Java.Lang.Integer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
				__this.PushIntArray (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
		}
	}
}
