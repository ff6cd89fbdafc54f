/*
 * Binds the Java class RtcEngineMessage.PMediaResAudioEffectFinished to C# and carries its pop and
 * push methods across JNI in both directions. Each public override calls into Java. On first use
 * it looks up the JNI method ID and keeps it in a static field. It then makes a virtual call when
 * the instance's runtime type is exactly this bound type, or a nonvirtual call against
 * ThresholdClass when the instance is a managed subclass. Each Get...Handler builds and caches a
 * delegate once, and each n_ method is the entry point Java uses to reach a managed override.
 * Array pushes copy elements back after the call, so changes made on the far side are visible to
 * the caller.
 */
using System;


using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']"
	public partial class RtcEngineMessage : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResAudioEffectFinished']"
		public partial class PMediaResAudioEffectFinished : global::FENLAVIA.Xamarin.Agora.Internal.Marshallable {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResAudioEffectFinished']/method[@name='popBytes' and count(parameter)=0]"
			[Register ("popBytes", "()[B", "GetPopBytesHandler")]
			public override unsafe byte[] PopBytes ()
			{
				// The method ID is looked up against class_ref only while the static field still
				// holds zero. After the first call every later call reuses the stored ID and skips
				// the lookup.
				if (id_popBytes == IntPtr.Zero)
					id_popBytes = JNIEnv.GetMethodID (class_ref, "popBytes", "()[B");
				// A virtual call is enough when the instance is exactly the bound type. For a
				// managed subclass the call goes nonvirtually to ThresholdClass's own popBytes, so
				// the Java implementation runs instead of dispatching back into a managed override
				// and recursing. That branch resolves its method ID on every call. GetArray turns
				// the returned Java byte[] into a managed byte[], and TransferLocalRef makes it
				// take over and free the local reference.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate Java uses to reach a managed PopBytes32 override. It is created
			/// on first request and kept in cb_popBytes32, so later requests reuse the same
			/// instance and the static field keeps it reachable. The Register attribute below names
			/// this method as the connector, and that is how the method is found.
			/// </summary>
			static Delegate GetPopBytes32Handler ()
			{
				if (cb_popBytes32 == null)
					cb_popBytes32 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes32);
				return cb_popBytes32;
			}

			/// <summary>
			/// Wraps native__this as the managed instance without taking ownership of the caller's
			/// reference (DoNotTransfer), runs PopBytes32, and returns a newly created Java array
			/// holding the bytes it produced.
			/// </summary>
			static IntPtr n_PopBytes32 (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewArray (GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopBytes32 ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResAudioEffectFinished']/method[@name='popBytes32' and count(parameter)=0]"
			[Register ("popBytes32", "()[B", "GetPopBytes32Handler")]
			public override unsafe byte[] PopBytes32 ()
			{
				// Uses the same one-time lookup as popBytes, under the descriptor "()[B": no
				// parameters and a byte-array result. The descriptor must match the Java method
				// exactly, or the lookup fails.
				if (id_popBytes32 == IntPtr.Zero)
					id_popBytes32 = JNIEnv.GetMethodID (class_ref, "popBytes32", "()[B");
				// The runtime-type test again separates the exact bound type (virtual call) from
				// subclasses (nonvirtual call on ThresholdClass). In both branches the local
				// reference to the returned array is handed to GetArray to release.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popBytes32), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes32", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the wrapper around n_PopInt. The Func&lt;IntPtr, IntPtr, int&gt; type
			/// must match n_PopInt's parameters exactly: JNI environment, this reference and an int
			/// result.
			/// </summary>
			static Delegate GetPopIntHandler ()
			{
				if (cb_popInt == null)
					cb_popInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PopInt);
				return cb_popInt;
			}

			/// <summary>
			/// The int result goes back to Java by value, so unlike the array and string callbacks
			/// no Java object has to be created.
			/// </summary>
			static int n_PopInt (IntPtr jnienv, IntPtr native__this)
			{
				return GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopInt ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResAudioEffectFinished']/method[@name='popInt' and count(parameter)=0]"
			[Register ("popInt", "()I", "GetPopIntHandler")]
			public override unsafe int PopInt ()
			{
				// Caches the ID of popInt, whose descriptor "()I" means no parameters and an int
				// result.
				if (id_popInt == IntPtr.Zero)
					id_popInt = JNIEnv.GetMethodID (class_ref, "popInt", "()I");
				// CallIntMethod returns the Java int directly. No reference is created, so nothing
				// has to be released on either branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_popInt);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt", "()I"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the long-returning wrapper in cb_popInt64 after the first request.
			/// </summary>
			static Delegate GetPopInt64Handler ()
			{
				if (cb_popInt64 == null)
					cb_popInt64 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_PopInt64);
				return cb_popInt64;
			}

			/// <summary>
			/// A managed long and Java's long (J) are both 64-bit, so the value passes through
			/// unchanged.
			/// </summary>
			static long n_PopInt64 (IntPtr jnienv, IntPtr native__this)
			{
				return GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopInt64 ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResAudioEffectFinished']/method[@name='popInt64' and count(parameter)=0]"
			[Register ("popInt64", "()J", "GetPopInt64Handler")]
			public override unsafe long PopInt64 ()
			{
				// Resolves popInt64 under "()J" once and reuses the ID while it is nonzero.
				if (id_popInt64 == IntPtr.Zero)
					id_popInt64 = JNIEnv.GetMethodID (class_ref, "popInt64", "()J");
				// CallLongMethod and its nonvirtual form return the Java long as is, and the type
				// test picks between them as in the other methods.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_popInt64);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt64", "()J"));
			}

#pragma warning disable 0169
			/// <summary>
			/// The callback returns IntPtr because the result crosses as a reference to a new Java
			/// int[], not as a value.
			/// </summary>
			static Delegate GetPopIntArrayHandler ()
			{
				if (cb_popIntArray == null)
					cb_popIntArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopIntArray);
				return cb_popIntArray;
			}

			/// <summary>
			/// NewArray copies the managed int[] from PopIntArray into a fresh Java array whose
			/// reference becomes the return value.
			/// </summary>
			static IntPtr n_PopIntArray (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewArray (GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopIntArray ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResAudioEffectFinished']/method[@name='popIntArray' and count(parameter)=0]"
			[Register ("popIntArray", "()[I", "GetPopIntArrayHandler")]
			public override unsafe int[] PopIntArray ()
			{
				// Resolves popIntArray under "()[I" once and caches it.
				if (id_popIntArray == IntPtr.Zero)
					id_popIntArray = JNIEnv.GetMethodID (class_ref, "popIntArray", "()[I");
				// GetArray with typeof(int) builds the managed int[] and frees the Java array's
				// local reference. A three-element Java array yields a three-element managed copy.
				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popIntArray), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popIntArray", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the short-returning callback on first use.
			/// </summary>
			static Delegate GetPopShortHandler ()
			{
				if (cb_popShort == null)
					cb_popShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_PopShort);
				return cb_popShort;
			}

			/// <summary>
			/// The short is returned by value. Java's short (S) and a managed short are both signed
			/// 16-bit, ranging from -32768 to 32767.
			/// </summary>
			static short n_PopShort (IntPtr jnienv, IntPtr native__this)
			{
				return GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopShort ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResAudioEffectFinished']/method[@name='popShort' and count(parameter)=0]"
			[Register ("popShort", "()S", "GetPopShortHandler")]
			public override unsafe short PopShort ()
			{
				// Looks up popShort under "()S" only while the cached ID is still zero.
				if (id_popShort == IntPtr.Zero)
					id_popShort = JNIEnv.GetMethodID (class_ref, "popShort", "()S");
				// CallShortMethod returns the value directly, with the usual split between virtual
				// and nonvirtual dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_popShort);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShort", "()S"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the array-returning callback once; like the other array callbacks, its result
			/// type is IntPtr.
			/// </summary>
			static Delegate GetPopShortArrayHandler ()
			{
				if (cb_popShortArray == null)
					cb_popShortArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopShortArray);
				return cb_popShortArray;
			}

			/// <summary>
			/// The short[] from PopShortArray is copied into a new Java short array whose reference
			/// Java receives.
			/// </summary>
			static IntPtr n_PopShortArray (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewArray (GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopShortArray ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResAudioEffectFinished']/method[@name='popShortArray' and count(parameter)=0]"
			[Register ("popShortArray", "()[S", "GetPopShortArrayHandler")]
			public override unsafe short[] PopShortArray ()
			{
				// Caches the popShortArray ID under "()[S".
				if (id_popShortArray == IntPtr.Zero)
					id_popShortArray = JNIEnv.GetMethodID (class_ref, "popShortArray", "()[S");
				// The Java short[] is copied into a managed short[] and its local reference is
				// released through TransferLocalRef.
				if (GetType () == ThresholdType)
					return (short[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popShortArray), JniHandleOwnership.TransferLocalRef, typeof (short));
				else
					return (short[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShortArray", "()[S")), JniHandleOwnership.TransferLocalRef, typeof (short));
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the string-returning callback.
			/// </summary>
			static Delegate GetPopString16Handler ()
			{
				if (cb_popString16 == null)
					cb_popString16 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16);
				return cb_popString16;
			}

			/// <summary>
			/// NewString creates a Java String from the managed result and returns its reference to
			/// the Java caller.
			/// </summary>
			static IntPtr n_PopString16 (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopString16 ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResAudioEffectFinished']/method[@name='popString16' and count(parameter)=0]"
			[Register ("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
			public override unsafe string PopString16 ()
			{
				// The descriptor "()Ljava/lang/String;" names an object return of type
				// java.lang.String. The ID is resolved once and cached.
				if (id_popString16 == IntPtr.Zero)
					id_popString16 = JNIEnv.GetMethodID (class_ref, "popString16", "()Ljava/lang/String;");
				// GetString reads the returned Java String into a managed string and frees the
				// local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for popString16UTF8, which has the same shape as popString16 but
			/// is registered under a different Java name.
			/// </summary>
			static Delegate GetPopString16UTF8Handler ()
			{
				if (cb_popString16UTF8 == null)
					cb_popString16UTF8 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16UTF8);
				return cb_popString16UTF8;
			}

			/// <summary>
			/// Like n_PopString16, this converts the managed result with NewString for the Java
			/// caller.
			/// </summary>
			static IntPtr n_PopString16UTF8 (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopString16UTF8 ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResAudioEffectFinished']/method[@name='popString16UTF8' and count(parameter)=0]"
			[Register ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
			public override unsafe string PopString16UTF8 ()
			{
				// Both string pops share one descriptor. Only the method name tells them apart in
				// the lookup, so the name string must stay exact.
				if (id_popString16UTF8 == IntPtr.Zero)
					id_popString16UTF8 = JNIEnv.GetMethodID (class_ref, "popString16UTF8", "()Ljava/lang/String;");
				// The conversion and reference release match PopString16; only the cached ID and
				// the method name differ.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// The wrapper is an Action because pushBool returns nothing. Its third IntPtr is the
			/// reference to the Java Boolean argument.
			/// </summary>
			static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
			{
				if (cb_pushBool_Ljava_lang_Boolean_ == null)
					cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
				return cb_pushBool_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Java calls this to reach a managed PushBool override. Both the instance and the
			/// argument arrive as raw references owned by the caller.
			/// </summary>
			static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves the caller's reference alone, because Java still owns it
				// after the callback returns.
				FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is a boxed java.lang.Boolean object rather than a primitive, so it
				// is wrapped the same way without taking ownership.
				global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed override receives the wrapped Boolean. Nothing is returned because
				// the Java method is void.
				__this.PushBool (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResAudioEffectFinished']/method[@name='pushBool' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
			public override unsafe void PushBool (global::Java.Lang.Boolean p0)
			{
				// Caches pushBool under "(Ljava/lang/Boolean;)V": one Boolean object parameter and
				// no result.
				if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
				// One JValue slot is reserved on the stack for the single argument, so no heap
				// allocation is made and the slot is gone when the method returns.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Boolean's Java reference, so the same object is passed
				// rather than a primitive true or false.
				__args [0] = new JValue (p0);
				// The argument block is passed through either dispatch path, chosen by the
				// runtime-type test.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushBool_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate whose third parameter is a signed byte, matching Java's byte.
			/// </summary>
			static Delegate GetPushByte_BHandler ()
			{
				if (cb_pushByte_B == null)
					cb_pushByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
				return cb_pushByte_B;
			}

			/// <summary>
			/// Java bytes are signed, so the callback receives an sbyte in the range -128 to 127.
			/// </summary>
			static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushByte (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResAudioEffectFinished']/method[@name='pushByte' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("pushByte", "(B)V", "GetPushByte_BHandler")]
			public override unsafe void PushByte (sbyte p0)
			{
				// Resolves pushByte under "(B)V" once and reuses the cached ID.
				if (id_pushByte_B == IntPtr.Zero)
					id_pushByte_B = JNIEnv.GetMethodID (class_ref, "pushByte", "(B)V");
				// A managed byte value of 200 has to be passed as (sbyte)-56, because 200 - 256 =
				// -56 is the same bit pattern.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The signed byte goes in a single stack-allocated JValue and is sent through
				// whichever dispatch path applies.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushByte_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushByte", "(B)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the wrapper for the byte-array push callback.
			/// </summary>
			static Delegate GetPushBytes32_arrayBHandler ()
			{
				if (cb_pushBytes32_arrayB == null)
					cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
				return cb_pushBytes32_arrayB;
			}

			/// <summary>
			/// Java calls this when a managed subclass overrides PushBytes32. The array arrives as
			/// a Java reference.
			/// </summary>
			static void n_PushBytes32_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java byte[] into a managed byte[] without taking ownership
				// of the caller's reference.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The override works on the managed copy, not on the Java array itself.
				__this.PushBytes32 (p0);
				// Writing the managed copy back lets the Java caller see any element the override
				// changed. With a null array there is nothing to copy.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResAudioEffectFinished']/method[@name='pushBytes32' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
			public override unsafe void PushBytes32 (byte[] p0)
			{
				// Caches the pushBytes32 ID under "([B)V".
				if (id_pushBytes32_arrayB == IntPtr.Zero)
					id_pushBytes32_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes32", "([B)V");
				// NewArray makes a Java copy of the managed bytes so the Java method can receive
				// them as a byte[] reference.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// The try/finally makes the copy-back and the release of the local reference run
				// even if the Java call throws.
				try {
					JValue* __args = stackalloc JValue [1];
					// The single JValue holds the Java array's reference.
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes32_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes32", "([B)V"), __args);
				} finally {
					// A null argument skips both the copy-back and the reference deletion.
					if (p0 != null) {
						// Copies the Java array's current contents into the caller's array. If
						// Java changed element 0 of {1, 2, 3} to 9, the caller now holds {9, 2,
						// 3}.
						JNIEnv.CopyArray (native_p0, p0);
						// The local reference is deleted here because it was created above and
						// nothing else releases it.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the pushBytes callback.
			/// </summary>
			static Delegate GetPushBytes_arrayBHandler ()
			{
				if (cb_pushBytes_arrayB == null)
					cb_pushBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes_arrayB);
				return cb_pushBytes_arrayB;
			}

			/// <summary>
			/// Follows the same round trip as n_PushBytes32_arrayB: copy in, call the override,
			/// copy back.
			/// </summary>
			static void n_PushBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed byte[] is a copy, and the caller's reference stays owned by Java.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes (p0);
				// The copy-back runs only when a managed array exists, so the Java array reflects
				// the override's edits.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResAudioEffectFinished']/method[@name='pushBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
			public override unsafe void PushBytes (byte[] p0)
			{
				// Caches pushBytes separately from pushBytes32, even though both use the
				// descriptor "([B)V"; the method name distinguishes them.
				if (id_pushBytes_arrayB == IntPtr.Zero)
					id_pushBytes_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes", "([B)V");
				// Creates the Java-side copy of the caller's bytes for the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// The finally block below always restores the caller's array and frees the Java
				// copy when p0 is not null.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes", "([B)V"), __args);
				} finally {
					if (p0 != null) {
						// Copies back after the call, so the managed array reflects Java-side
						// writes.
						JNIEnv.CopyArray (native_p0, p0);
						// Deletes the local reference created by NewArray.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the double push callback.
			/// </summary>
			static Delegate GetPushDouble_DHandler ()
			{
				if (cb_pushDouble_D == null)
					cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
				return cb_pushDouble_D;
			}

			/// <summary>
			/// A Java double (D) and a managed double are both 64-bit IEEE values, so no conversion
			/// is needed.
			/// </summary>
			static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushDouble (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResAudioEffectFinished']/method[@name='pushDouble' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
			public override unsafe void PushDouble (double p0)
			{
				// Resolves pushDouble under "(D)V" on first use.
				if (id_pushDouble_D == IntPtr.Zero)
					id_pushDouble_D = JNIEnv.GetMethodID (class_ref, "pushDouble", "(D)V");
				// The double is passed by value in a single stack slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch follows the runtime-type test, as in every other push method.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushDouble_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushDouble", "(D)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the long push callback's delegate in cb_pushInt64_J.
			/// </summary>
			static Delegate GetPushInt64_JHandler ()
			{
				if (cb_pushInt64_J == null)
					cb_pushInt64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PushInt64_J);
				return cb_pushInt64_J;
			}

			/// <summary>
			/// The 64-bit value passes straight through to the managed PushInt64 override.
			/// </summary>
			static void n_PushInt64_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushInt64 (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResAudioEffectFinished']/method[@name='pushInt64' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("pushInt64", "(J)V", "GetPushInt64_JHandler")]
			public override unsafe void PushInt64 (long p0)
			{
				// Looks up pushInt64 under "(J)V" once.
				if (id_pushInt64_J == IntPtr.Zero)
					id_pushInt64_J = JNIEnv.GetMethodID (class_ref, "pushInt64", "(J)V");
				// The long goes by value in one JValue, with no reference to manage.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushInt64_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt64", "(J)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the int push callback's delegate.
			/// </summary>
			static Delegate GetPushInt_IHandler ()
			{
				if (cb_pushInt_I == null)
					cb_pushInt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PushInt_I);
				return cb_pushInt_I;
			}

			/// <summary>
			/// The int arrives by value and is handed to the managed PushInt override.
			/// </summary>
			static void n_PushInt_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushInt (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResAudioEffectFinished']/method[@name='pushInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("pushInt", "(I)V", "GetPushInt_IHandler")]
			public override unsafe void PushInt (int p0)
			{
				// Resolves pushInt under "(I)V" and keeps the ID for later calls.
				if (id_pushInt_I == IntPtr.Zero)
					id_pushInt_I = JNIEnv.GetMethodID (class_ref, "pushInt", "(I)V");
				// A single int argument needs one stack-allocated JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushInt_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt", "(I)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the primitive int[] overload of pushIntArray.
			/// </summary>
			static Delegate GetPushIntArray_arrayIHandler ()
			{
				if (cb_pushIntArray_arrayI == null)
					cb_pushIntArray_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayI);
				return cb_pushIntArray_arrayI;
			}

			/// <summary>
			/// Reached from Java through the "([I)V" registration, which is distinct from the
			/// Integer[] overload below.
			/// </summary>
			static void n_PushIntArray_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java int[] into a managed int[] without taking the caller's
				// reference.
				int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.PushIntArray (p0);
				// Copies any changes back to the Java int[] after the override returns.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResAudioEffectFinished']/method[@name='pushIntArray' and count(parameter)=1 and parameter[1][@type='int[]']]"
			[Register ("pushIntArray", "([I)V", "GetPushIntArray_arrayIHandler")]
			public override unsafe void PushIntArray (int[] p0)
			{
				// The descriptor "([I)V" selects the primitive-array overload of the overloaded
				// Java method pushIntArray.
				if (id_pushIntArray_arrayI == IntPtr.Zero)
					id_pushIntArray_arrayI = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([I)V");
				// Creates a Java int[] holding the caller's values.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// Cleanup runs in finally, so an exception from Java still triggers the copy-back
				// and the reference release.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushIntArray_arrayI, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([I)V"), __args);
				} finally {
					// Copy-back and deletion happen only for a non-null argument.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the java.lang.Integer[] overload, which is registered under
			/// its own descriptor.
			/// </summary>
			static Delegate GetPushIntArray_arrayLjava_lang_Integer_Handler ()
			{
				if (cb_pushIntArray_arrayLjava_lang_Integer_ == null)
					cb_pushIntArray_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayLjava_lang_Integer_);
				return cb_pushIntArray_arrayLjava_lang_Integer_;
			}

			/// <summary>
			/// Handles the object-array overload. Its elements are Java Integer objects, so an
			/// element can be null, unlike in an int[].
			/// </summary>
			static void n_PushIntArray_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray with typeof(Integer) wraps each element as a managed Integer without
				// taking ownership of the caller's array.
				global::Java.Lang.Integer[] p0 = (global::Java.Lang.Integer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
				__this.PushIntArray (p0);
				// Writes the possibly modified element references back into the Java array.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResAudioEffectFinished']/method[@name='pushIntArray' and count(parameter)=1 and parameter[1][@type='java.lang.Integer[]']]"
			[Register ("pushIntArray", "([Ljava/lang/Integer;)V", "GetPushIntArray_arrayLjava_lang_Integer_Handler")]
			public override unsafe void PushIntArray (global::Java.Lang.Integer[] p0)
			{
				// The descriptor "([Ljava/lang/Integer;)V" picks the Integer[] overload. The int[]
				// overload above has its own cached ID.
				if (id_pushIntArray_arrayLjava_lang_Integer_ == IntPtr.Zero)
					id_pushIntArray_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([Ljava/lang/Integer;)V");
				// NewArray builds a Java Integer[] from the managed wrappers, keeping each
				// element's Java object.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// The try/finally guarantees the Java array is read back and released even if the
				// call fails.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushIntArray_arrayLjava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([Ljava/lang/Integer;)V"), __args);
				} finally {
					// A null argument skips the copy-back and the reference deletion.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Holds the pushShort callback delegate once GetPushShort_SHandler has created it. A
			/// static field keeps it reachable for the process's lifetime.
			/// </summary>
			static Delegate cb_pushShort_S;
#pragma warning disable 0169
			/// <summary>
			/// Builds the short push wrapper on first request and reuses it afterward.
			/// </summary>
			static Delegate GetPushShort_SHandler ()
			{
				if (cb_pushShort_S == null)
					cb_pushShort_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_PushShort_S);
				return cb_pushShort_S;
			}

			/// <summary>
			/// Java's short (S) arrives as a signed 16-bit value and is passed unchanged to the
			/// managed PushShort override.
			/// </summary>
			static void n_PushShort_S (IntPtr jnienv, IntPtr native__this, short p0)
			{
				GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushShort (p0);
			}
#pragma warning restore 0169
		}
	}
}
