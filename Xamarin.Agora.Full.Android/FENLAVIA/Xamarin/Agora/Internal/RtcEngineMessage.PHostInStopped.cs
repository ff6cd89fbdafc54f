/*
 * Binds the Java class RtcEngineMessage.PHostInStopped to managed code, so its push, pop and
 * unmarshall methods can be called in both directions across JNI. Each Java method has a public
 * override that resolves and caches a JNI method ID on first use and then calls into Java. It also
 * has a static connector plus an n_ callback, which Java invokes so that a managed subclass
 * override can run. The overrides share the cached id_ fields, class_ref and the
 * ThresholdType/ThresholdClass pair, and the callbacks share the cached cb_ delegate fields. Array
 * arguments are copied across the boundary before each call and copied back after it, so each side
 * sees changes the other made.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Internal {
	public partial class RtcEngineMessage {
		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PHostInStopped']"
		public partial class PHostInStopped : global::FENLAVIA.Xamarin.Agora.Internal.Marshallable {
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on PopString16. On first request it wraps
			/// n_PopString16 in a JNI-callable delegate and stores it in cb_popString16, and every
			/// later request returns that same delegate.
			/// </summary>
			static Delegate GetPopString16Handler ()
			{
				if (cb_popString16 == null)
					cb_popString16 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16);
				return cb_popString16;
			}

			/// <summary>
			/// Entry point Java calls for popString16. It finds the managed peer for native__this,
			/// runs the managed PopString16, which may be a subclass override, and hands the result
			/// back as a Java string.
			/// </summary>
			static IntPtr n_PopString16 (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the incoming JNI reference owned by the caller's frame, so
				// the managed wrapper must not release it.
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString makes a fresh Java string from the managed result, and that reference
				// is what Java receives as the return value.
				return JNIEnv.NewString (__this.PopString16 ());
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same lazy, cache-once connector as above, here for the UTF8 pop variant, stored in
			/// cb_popString16UTF8.
			/// </summary>
			static Delegate GetPopString16UTF8Handler ()
			{
				if (cb_popString16UTF8 == null)
					cb_popString16UTF8 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16UTF8);
				return cb_popString16UTF8;
			}

			/// <summary>
			/// Mirrors n_PopString16 but routes to PopString16UTF8, and the managed result comes
			/// back through the same NewString conversion.
			/// </summary>
			static IntPtr n_PopString16UTF8 (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PopString16UTF8 ());
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for pushBool. Its delegate takes three pointers because the Java Boolean
			/// argument arrives as an object reference, not as a primitive.
			/// </summary>
			static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
			{
				if (cb_pushBool_Ljava_lang_Boolean_ == null)
					cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
				return cb_pushBool_Ljava_lang_Boolean_;
			}

			static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the boxed Java Boolean handle in a managed Java.Lang.Boolean peer without
				// taking ownership of the reference.
				global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushBool (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for pushByte. The last delegate parameter is sbyte because the JNI byte
			/// type, signature letter B, is signed, with a range of -128 to 127.
			/// </summary>
			static Delegate GetPushByte_BHandler ()
			{
				if (cb_pushByte_B == null)
					cb_pushByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
				return cb_pushByte_B;
			}

			/// <summary>
			/// The primitive passes straight through: a Java byte of -1 arrives as sbyte -1 with no
			/// conversion step.
			/// </summary>
			static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushByte (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for pushBytes32, whose JNI signature ([B)V means one byte-array parameter
			/// and a void result.
			/// </summary>
			static Delegate GetPushBytes32_arrayBHandler ()
			{
				if (cb_pushBytes32_arrayB == null)
					cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
				return cb_pushBytes32_arrayB;
			}

			/// <summary>
			/// The array arrives as a JNI handle and must be marshalled into a managed array before
			/// the managed override can use it.
			/// </summary>
			static void n_PushBytes32_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java array's elements into a new managed byte[], and changes
				// to that copy do not reach Java on their own.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes32 (p0);
				// Copies the managed array back into the Java array, so the Java caller sees edits
				// made by the override. For example, Java passes {1,2,3}, the override sets p0[0]
				// = 9, and Java then sees {9,2,3}. A null array skips the copy.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for pushBytes. It has the same ([B)V shape as pushBytes32 but is bound to
			/// a different Java method name, so it keeps its own cached delegate.
			/// </summary>
			static Delegate GetPushBytes_arrayBHandler ()
			{
				if (cb_pushBytes_arrayB == null)
					cb_pushBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes_arrayB);
				return cb_pushBytes_arrayB;
			}

			static void n_PushBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same copy-in, call and copy-back sequence as the pushBytes32 callback.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for pushDouble, JNI signature (D)V.
			/// </summary>
			static Delegate GetPushDouble_DHandler ()
			{
				if (cb_pushDouble_D == null)
					cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
				return cb_pushDouble_D;
			}

			/// <summary>
			/// The double crosses JNI by value, so there is nothing to copy back.
			/// </summary>
			static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushDouble (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for pushInt64. The Java long, signature letter J, maps to a 64-bit managed
			/// long.
			/// </summary>
			static Delegate GetPushInt64_JHandler ()
			{
				if (cb_pushInt64_J == null)
					cb_pushInt64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PushInt64_J);
				return cb_pushInt64_J;
			}

			static void n_PushInt64_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushInt64 (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for pushInt, signature (I)V, a single 32-bit int.
			/// </summary>
			static Delegate GetPushInt_IHandler ()
			{
				if (cb_pushInt_I == null)
					cb_pushInt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PushInt_I);
				return cb_pushInt_I;
			}

			static void n_PushInt_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushInt (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for the int[] overload of pushIntArray. Its delegate is cached apart from
			/// the Integer[] overload's because the two have distinct JNI signatures.
			/// </summary>
			static Delegate GetPushIntArray_arrayIHandler ()
			{
				if (cb_pushIntArray_arrayI == null)
					cb_pushIntArray_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayI);
				return cb_pushIntArray_arrayI;
			}

			static void n_PushIntArray_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Primitive int elements are copied out by value. The copy-back after the call
				// keeps Java's array in step with any changes.
				int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.PushIntArray (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for the boxed-element overload, signature ([Ljava/lang/Integer;)V.
			/// </summary>
			static Delegate GetPushIntArray_arrayLjava_lang_Integer_Handler ()
			{
				if (cb_pushIntArray_arrayLjava_lang_Integer_ == null)
					cb_pushIntArray_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayLjava_lang_Integer_);
				return cb_pushIntArray_arrayLjava_lang_Integer_;
			}

			static void n_PushIntArray_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The elements become Java.Lang.Integer peers rather than plain ints, matching the
				// boxed element type in the signature.
				global::Java.Lang.Integer[] p0 = (global::Java.Lang.Integer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
				__this.PushIntArray (p0);
				// Same copy-back rule as for the primitive arrays, skipped for a null array.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for pushShort, signature (S)V, a signed 16-bit value.
			/// </summary>
			static Delegate GetPushShort_SHandler ()
			{
				if (cb_pushShort_S == null)
					cb_pushShort_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_PushShort_S);
				return cb_pushShort_S;
			}

			static void n_PushShort_S (IntPtr jnienv, IntPtr native__this, short p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushShort (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for pushShortArray, signature ([S)V.
			/// </summary>
			static Delegate GetPushShortArray_arraySHandler ()
			{
				if (cb_pushShortArray_arrayS == null)
					cb_pushShortArray_arrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushShortArray_arrayS);
				return cb_pushShortArray_arrayS;
			}

			static void n_PushShortArray_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				short[] p0 = (short[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short));
				__this.PushShortArray (p0);
				// Writes the managed short[] back so Java sees the override's changes. A null
				// array skips this step.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for pushString16, which takes one Java String.
			/// </summary>
			static Delegate GetPushString16_Ljava_lang_String_Handler ()
			{
				if (cb_pushString16_Ljava_lang_String_ == null)
					cb_pushString16_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushString16_Ljava_lang_String_);
				return cb_pushString16_Ljava_lang_String_;
			}

			static void n_PushString16_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString builds a managed string from the Java string's contents. The Java
				// reference stays owned by the caller, and because strings are immutable nothing
				// is copied back.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushString16 (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for the byte[] overload of unmarshall.
			/// </summary>
			static Delegate GetUnmarshall_arrayBHandler ()
			{
				if (cb_unmarshall_arrayB == null)
					cb_unmarshall_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_arrayB);
				return cb_unmarshall_arrayB;
			}

			static void n_Unmarshall_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The input bytes are copied into managed memory before unmarshalling and copied
				// back afterwards, as in the push array callbacks.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.Unmarshall (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for the ByteBuffer overload of unmarshall, signature
			/// (Ljava/nio/ByteBuffer;)V.
			/// </summary>
			static Delegate GetUnmarshall_Ljava_nio_ByteBuffer_Handler ()
			{
				if (cb_unmarshall_Ljava_nio_ByteBuffer_ == null)
					cb_unmarshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_Ljava_nio_ByteBuffer_);
				return cb_unmarshall_Ljava_nio_ByteBuffer_;
			}

			static void n_Unmarshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The buffer is wrapped as a managed peer of the same Java object, not copied.
				// Whatever the override does to it therefore acts on the object Java passed in,
				// with no copy-back step.
				global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Unmarshall (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PHostInStopped']/method[@name='popString16' and count(parameter)=0]"
			[Register ("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
			public override unsafe string PopString16 ()
			{
				// Looks up the Java method ID once against class_ref and caches it in
				// id_popString16. A zero value means the ID is not yet resolved.
				if (id_popString16 == IntPtr.Zero)
					id_popString16 = JNIEnv.GetMethodID (class_ref, "popString16", "()Ljava/lang/String;");
				// When the object is exactly this binding type, a virtual call lets Java pick the
				// implementation. For a managed subclass, the nonvirtual call pins
				// ThresholdClass's Java implementation, so an override calling base does not loop
				// back into itself. That branch resolves its method ID on every call instead of
				// using the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PHostInStopped']/method[@name='popString16UTF8' and count(parameter)=0]"
			[Register ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
			public override unsafe string PopString16UTF8 ()
			{
				// Same one-time ID caching as PopString16. TransferLocalRef in the calls below
				// lets GetString take over, and release, the local reference the Java method
				// returned.
				if (id_popString16UTF8 == IntPtr.Zero)
					id_popString16UTF8 = JNIEnv.GetMethodID (class_ref, "popString16UTF8", "()Ljava/lang/String;");
				// Same choice between exact-type and subclass dispatch as in PopString16.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PHostInStopped']/method[@name='pushBool' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
			public override unsafe void PushBool (global::Java.Lang.Boolean p0)
			{
				// Caches the pushBool method ID on first use.
				if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
				// A one-slot argument block on the stack, which only has to live for the duration
				// of this JNI call.
				JValue* __args = stackalloc JValue [1];
				// The Boolean is passed by its object handle, so the Java method receives that
				// boxed object itself.
				__args [0] = new JValue (p0);
				// Same dispatch choice as PopString16, resolving the method ID per call in the
				// subclass branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushBool_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PHostInStopped']/method[@name='pushByte' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("pushByte", "(B)V", "GetPushByte_BHandler")]
			public override unsafe void PushByte (sbyte p0)
			{
				// Caches pushByte's ID. The sbyte goes into the JValue directly as a JNI byte.
				if (id_pushByte_B == IntPtr.Zero)
					id_pushByte_B = JNIEnv.GetMethodID (class_ref, "pushByte", "(B)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushByte_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushByte", "(B)V"), __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PHostInStopped']/method[@name='pushBytes32' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
			public override unsafe void PushBytes32 (byte[] p0)
			{
				// Caches pushBytes32's ID against class_ref on first use.
				if (id_pushBytes32_arrayB == IntPtr.Zero)
					id_pushBytes32_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes32", "([B)V");
				// NewArray creates a Java byte[] holding a copy of p0's elements, and this local
				// reference must be released after the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// The try/finally makes the copy-back and release below run even if the Java call
				// throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes32_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes32", "([B)V"), __args);
				} finally {
					// Only a non-null array is copied back and released. The copy-back makes the
					// managed array reflect Java's changes: pushing {1,2} into a Java method that
					// zeroes index 0 leaves p0 as {0,2}.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						// Releases the local reference right away, so repeated calls within one
						// native frame do not pile up local references.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PHostInStopped']/method[@name='pushBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
			public override unsafe void PushBytes (byte[] p0)
			{
				if (id_pushBytes_arrayB == IntPtr.Zero)
					id_pushBytes_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes", "([B)V");
				// Same copy-in, call, copy-back and release as PushBytes32, here bound to
				// pushBytes.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes", "([B)V"), __args);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PHostInStopped']/method[@name='pushDouble' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
			public override unsafe void PushDouble (double p0)
			{
				// A primitive double argument creates no Java object, so nothing has to be
				// released.
				if (id_pushDouble_D == IntPtr.Zero)
					id_pushDouble_D = JNIEnv.GetMethodID (class_ref, "pushDouble", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushDouble_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushDouble", "(D)V"), __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PHostInStopped']/method[@name='pushInt64' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("pushInt64", "(J)V", "GetPushInt64_JHandler")]
			public override unsafe void PushInt64 (long p0)
			{
				// Caches pushInt64's ID. The 64-bit long travels by value in the JValue.
				if (id_pushInt64_J == IntPtr.Zero)
					id_pushInt64_J = JNIEnv.GetMethodID (class_ref, "pushInt64", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushInt64_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt64", "(J)V"), __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PHostInStopped']/method[@name='pushInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("pushInt", "(I)V", "GetPushInt_IHandler")]
			public override unsafe void PushInt (int p0)
			{
				// Caches pushInt's ID, resolved against class_ref on first use.
				if (id_pushInt_I == IntPtr.Zero)
					id_pushInt_I = JNIEnv.GetMethodID (class_ref, "pushInt", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushInt_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt", "(I)V"), __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PHostInStopped']/method[@name='pushIntArray' and count(parameter)=1 and parameter[1][@type='int[]']]"
			[Register ("pushIntArray", "([I)V", "GetPushIntArray_arrayIHandler")]
			public override unsafe void PushIntArray (int[] p0)
			{
				// Caches this overload's ID in its own field, apart from the Integer[] overload's.
				if (id_pushIntArray_arrayI == IntPtr.Zero)
					id_pushIntArray_arrayI = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([I)V");
				// Creates a Java int[] copy of p0, which is released in the finally block below.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushIntArray_arrayI, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([I)V"), __args);
				} finally {
					// Copies Java's changes back into p0, then releases the array. Both steps are
					// skipped for null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PHostInStopped']/method[@name='pushIntArray' and count(parameter)=1 and parameter[1][@type='java.lang.Integer[]']]"
			[Register ("pushIntArray", "([Ljava/lang/Integer;)V", "GetPushIntArray_arrayLjava_lang_Integer_Handler")]
			public override unsafe void PushIntArray (global::Java.Lang.Integer[] p0)
			{
				// This overload keeps its own ID field because its signature differs from the
				// int[] one. Sharing one ID would invoke the wrong Java method.
				if (id_pushIntArray_arrayLjava_lang_Integer_ == IntPtr.Zero)
					id_pushIntArray_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([Ljava/lang/Integer;)V");
				// NewArray builds a Java Integer[] from the managed Integer peers for the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushIntArray_arrayLjava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([Ljava/lang/Integer;)V"), __args);
				} finally {
					// Copy-back and release as for the primitive arrays, skipped for a null array.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PHostInStopped']/method[@name='pushShort' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("pushShort", "(S)V", "GetPushShort_SHandler")]
			public override unsafe void PushShort (short p0)
			{
				// Caches pushShort's ID. The short is passed by value.
				if (id_pushShort_S == IntPtr.Zero)
					id_pushShort_S = JNIEnv.GetMethodID (class_ref, "pushShort", "(S)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushShort_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushShort", "(S)V"), __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PHostInStopped']/method[@name='pushShortArray' and count(parameter)=1 and parameter[1][@type='short[]']]"
			[Register ("pushShortArray", "([S)V", "GetPushShortArray_arraySHandler")]
			public override unsafe void PushShortArray (short[] p0)
			{
				// Caches pushShortArray's ID on first use.
				if (id_pushShortArray_arrayS == IntPtr.Zero)
					id_pushShortArray_arrayS = JNIEnv.GetMethodID (class_ref, "pushShortArray", "([S)V");
				// Creates a Java short[] copy of p0 for the duration of the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushShortArray_arrayS, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushShortArray", "([S)V"), __args);
				} finally {
					// Brings Java's edits back into p0, then frees the local reference, unless p0
					// is null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PHostInStopped']/method[@name='pushString16' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("pushString16", "(Ljava/lang/String;)V", "GetPushString16_Ljava_lang_String_Handler")]
			public override unsafe void PushString16 (string p0)
			{
				// Caches pushString16's ID on first use.
				if (id_pushString16_Ljava_lang_String_ == IntPtr.Zero)
					id_pushString16_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pushString16", "(Ljava/lang/String;)V");
				// Creates a Java string from p0 for the call. Unlike the array methods, nothing is
				// copied back, because strings are immutable.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushString16_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushString16", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the string's local reference on every path. Unlike in the array
					// methods, this step has no null check around it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PHostInStopped']/method[@name='unmarshall' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("unmarshall", "([B)V", "GetUnmarshall_arrayBHandler")]
			public override unsafe void Unmarshall (byte[] p0)
			{
				// Caches the ID of the byte[] overload of unmarshall.
				if (id_unmarshall_arrayB == IntPtr.Zero)
					id_unmarshall_arrayB = JNIEnv.GetMethodID (class_ref, "unmarshall", "([B)V");
				// The whole input byte array is copied into a new Java array before Java
				// unmarshalls it.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_unmarshall_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "([B)V"), __args);
				} finally {
					// The copy-back keeps the managed bytes in step with the Java array, and then
					// the local reference is released. Both steps are skipped for null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PHostInStopped']/method[@name='unmarshall' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[Register ("unmarshall", "(Ljava/nio/ByteBuffer;)V", "GetUnmarshall_Ljava_nio_ByteBuffer_Handler")]
			public override unsafe void Unmarshall (global::Java.Nio.ByteBuffer p0)
			{
				// Caches the ID of the ByteBuffer overload, kept separate from the byte[]
				// overload's.
				if (id_unmarshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
					id_unmarshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "unmarshall", "(Ljava/nio/ByteBuffer;)V");
				JValue* __args = stackalloc JValue [1];
				// The ByteBuffer is passed as a reference to its existing Java object, not copied,
				// so no copy-back or release is needed.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unmarshall_Ljava_nio_ByteBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "(Ljava/nio/ByteBuffer;)V"), __args);
			}
		}
	}
}
