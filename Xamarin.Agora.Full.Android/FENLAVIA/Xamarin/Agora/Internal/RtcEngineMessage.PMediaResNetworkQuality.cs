/*
 * Binds the Java class RtcEngineMessage$PMediaResNetworkQuality so that managed code can call it,
 * overriding the pop, push and unmarshall members inherited from Marshallable and forwarding each
 * one over JNI to the Java object behind Handle. Calls also run the other way: each static
 * Get…Handler and n_… pair lets Java call a managed override of the same method. Method IDs and
 * callback delegates are cached lazily in static fields that every instance shares. Arrays are
 * copied between the two runtimes before a call and copied back after it, so writes made on either
 * side reach the caller.
 */
using Android.Runtime;
using System;
using System.Text;

namespace FENLAVIA.Xamarin.Agora.Internal {
	public partial class RtcEngineMessage : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("io/agora/rtc/internal/RtcEngineMessage$PMediaResNetworkQuality", DoNotGenerateAcw=true)]
		public partial class PMediaResNetworkQuality : global::FENLAVIA.Xamarin.Agora.Internal.Marshallable {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResNetworkQuality']/method[@name='popShortArray' and count(parameter)=0]"
			[Register ("popShortArray", "()[S", "GetPopShortArrayHandler")]
			public override unsafe short[] PopShortArray ()
			{
				// The Java method ID is resolved on first use and kept in a static field, where
				// IntPtr.Zero means not yet looked up. Later calls on any instance reuse it. The
				// signature ()[S means no parameters and a Java short[] result, and it must match
				// the Java declaration exactly or the lookup fails.
				if (id_popShortArray == IntPtr.Zero)
					id_popShortArray = JNIEnv.GetMethodID (class_ref, "popShortArray", "()[S");
				// If the runtime type is exactly the bound type, a virtual Java call is made so
				// that Java-side overrides run. For a managed subclass, the call is made
				// non-virtually against ThresholdClass. This lets a subclass that calls
				// base.PopShortArray reach the Java implementation instead of dispatching back
				// into its own managed override and recursing. The non-virtual path looks up its
				// method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					return (short[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popShortArray), JniHandleOwnership.TransferLocalRef, typeof (short));
				else
					return (short[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShortArray", "()[S")), JniHandleOwnership.TransferLocalRef, typeof (short));
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates, once, the delegate that Java invokes when a managed subclass overrides
			/// PopString16; the Register attribute on PopString16 names this method. The delegate
			/// is cached in cb_popString16, so later requests return the same instance.
			/// JNINativeWrapper.CreateDelegate wraps n_PopString16 so that native code can call it.
			/// </summary>
			static Delegate GetPopString16Handler ()
			{
				if (cb_popString16 == null)
					cb_popString16 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16);
				return cb_popString16;
			}

			/// <summary>
			/// Entry point for calls coming from Java. It takes the JNI environment and the Java
			/// this reference, runs the managed PopString16, which may be a subclass override, and
			/// hands a new Java string reference back as the return value.
			/// </summary>
			static IntPtr n_PopString16 (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the this reference belongs to the calling JNI
				// frame, so the managed peer lookup must not take ownership of it or delete it.
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PopString16 ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResNetworkQuality']/method[@name='popString16' and count(parameter)=0]"
			[Register ("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
			public override unsafe string PopString16 ()
			{
				// The signature ()Ljava/lang/String; describes a method with no parameters that
				// returns java.lang.String.
				if (id_popString16 == IntPtr.Zero)
					id_popString16 = JNIEnv.GetMethodID (class_ref, "popString16", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string into a managed
				// string and releases the local reference, so repeated pops do not pile up local
				// references in the current frame.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Callback factory for PopString16UTF8, following the same lazy pattern as
			/// GetPopString16Handler but with its own cache field. Sharing a field between the two
			/// would register the wrong managed method for one of them.
			/// </summary>
			static Delegate GetPopString16UTF8Handler ()
			{
				if (cb_popString16UTF8 == null)
					cb_popString16UTF8 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16UTF8);
				return cb_popString16UTF8;
			}

			/// <summary>
			/// Java-to-managed bridge for popString16UTF8. It resolves the peer without taking
			/// ownership and returns the override's string as a fresh Java string reference.
			/// </summary>
			static IntPtr n_PopString16UTF8 (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PopString16UTF8 ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResNetworkQuality']/method[@name='popString16UTF8' and count(parameter)=0]"
			[Register ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
			public override unsafe string PopString16UTF8 ()
			{
				// This method has the same lookup-and-dispatch shape as PopString16 and the same
				// Java signature. Only the Java method name tells the two apart, so the name
				// string and the cached ID field must stay paired.
				if (id_popString16UTF8 == IntPtr.Zero)
					id_popString16UTF8 = JNIEnv.GetMethodID (class_ref, "popString16UTF8", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Action is used instead of Func because pushBool returns void. The third IntPtr
			/// carries a reference to a java.lang.Boolean object, not a primitive boolean.
			/// </summary>
			static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
			{
				if (cb_pushBool_Ljava_lang_Boolean_ == null)
					cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
				return cb_pushBool_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Called from Java when a managed subclass overrides PushBool. Both the this reference
			/// and the argument are borrowed from the JNI frame, so each is wrapped with
			/// DoNotTransfer.
			/// </summary>
			static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Because the parameter is a boxed java.lang.Boolean, it is wrapped as a managed
				// Java.Lang.Boolean peer instead of being converted to a bool. A null Java
				// reference yields a null p0.
				global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushBool (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResNetworkQuality']/method[@name='pushBool' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
			public override unsafe void PushBool (global::Java.Lang.Boolean p0)
			{
				if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
				// A single-element argument buffer on the stack is enough for a one-parameter
				// call. It only has to live until the synchronous JNI call returns, which it does
				// because the method has not yet exited.
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the Java object reference behind the Boolean peer, so Java
				// receives the same object and not a copy.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushBool_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate factory for pushByte. The delegate's sbyte parameter matches JNI's B type
			/// code, because Java's byte is signed and ranges from -128 to 127.
			/// </summary>
			static Delegate GetPushByte_BHandler ()
			{
				if (cb_pushByte_B == null)
					cb_pushByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
				return cb_pushByte_B;
			}

			/// <summary>
			/// Primitive arguments arrive by value, so only the this reference needs resolving
			/// before the managed PushByte override is called.
			/// </summary>
			static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushByte (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResNetworkQuality']/method[@name='pushByte' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("pushByte", "(B)V", "GetPushByte_BHandler")]
			public override unsafe void PushByte (sbyte p0)
			{
				// The signature (B)V is one Java byte parameter and a void result. Managed byte
				// values above 127 cannot be passed here, since the parameter is sbyte.
				if (id_pushByte_B == IntPtr.Zero)
					id_pushByte_B = JNIEnv.GetMethodID (class_ref, "pushByte", "(B)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushByte_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushByte", "(B)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate factory for pushBytes32, whose Java parameter is byte[], so the array
			/// arrives as a single IntPtr reference.
			/// </summary>
			static Delegate GetPushBytes32_arrayBHandler ()
			{
				if (cb_pushBytes32_arrayB == null)
					cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
				return cb_pushBytes32_arrayB;
			}

			/// <summary>
			/// The Java byte[] is copied into a new managed array before the override runs.
			/// Whatever the override writes into that copy is written back to the Java array
			/// afterwards, so the Java caller sees the changes.
			/// </summary>
			static void n_PushBytes32_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes32 (p0);
				// A null Java array gives a null p0. In that case there is no managed copy to
				// write back, so the copy-back step is skipped.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResNetworkQuality']/method[@name='pushBytes32' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
			public override unsafe void PushBytes32 (byte[] p0)
			{
				// pushBytes32 and pushBytes share the ([B)V signature, so each needs its own
				// cached ID looked up by name.
				if (id_pushBytes32_arrayB == IntPtr.Zero)
					id_pushBytes32_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes32", "([B)V");
				// NewArray copies the managed bytes into a new Java array and returns a local
				// reference to it. For a 4-byte p0, Java gets its own 4-element array, not a view
				// of p0.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					// The argument buffer is allocated inside try so that the finally block below
					// runs even if the JNI call throws.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes32_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes32", "([B)V"), __args);
				} finally {
					// In finally, the Java array's contents are copied back into p0, so writes
					// made by the Java method reach the managed caller even when the call throws.
					// The local reference is then released. When p0 is null, neither step is
					// needed.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Callback factory for pushBytes. It is kept separate from
			/// GetPushBytes32_arrayBHandler because the two Java methods are distinct despite
			/// sharing a signature.
			/// </summary>
			static Delegate GetPushBytes_arrayBHandler ()
			{
				if (cb_pushBytes_arrayB == null)
					cb_pushBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes_arrayB);
				return cb_pushBytes_arrayB;
			}

			/// <summary>
			/// Same round trip as n_PushBytes32_arrayB: the Java array is copied into managed
			/// memory, passed to the managed PushBytes, and any changes are copied back.
			/// </summary>
			static void n_PushBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResNetworkQuality']/method[@name='pushBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
			public override unsafe void PushBytes (byte[] p0)
			{
				// This lookup uses the name pushBytes. Mixing it up with pushBytes32 would still
				// pass the signature check but would call the other Java method.
				if (id_pushBytes_arrayB == IntPtr.Zero)
					id_pushBytes_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes", "([B)V");
				// A managed array of length n becomes a fresh Java byte[] of length n that holds a
				// copy of the data.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes", "([B)V"), __args);
				} finally {
					// The copy-back to p0 and the release of the local reference are both tied to
					// p0 being non-null, the same rule the other array methods follow.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate factory for pushDouble, typed with a double parameter to match JNI's D type
			/// code.
			/// </summary>
			static Delegate GetPushDouble_DHandler ()
			{
				if (cb_pushDouble_D == null)
					cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
				return cb_pushDouble_D;
			}

			/// <summary>
			/// A double arrives by value from Java, so it is forwarded unchanged to the managed
			/// override.
			/// </summary>
			static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushDouble (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResNetworkQuality']/method[@name='pushDouble' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
			public override unsafe void PushDouble (double p0)
			{
				// The signature (D)V is one 64-bit floating-point parameter and a void result.
				if (id_pushDouble_D == IntPtr.Zero)
					id_pushDouble_D = JNIEnv.GetMethodID (class_ref, "pushDouble", "(D)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue stores the double in its double slot, so the value passes unchanged
				// into the Java call.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushDouble_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushDouble", "(D)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate factory for pushInt64. In JNI, J is the type code for Java long, a 64-bit
			/// signed integer that maps to C# long.
			/// </summary>
			static Delegate GetPushInt64_JHandler ()
			{
				if (cb_pushInt64_J == null)
					cb_pushInt64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PushInt64_J);
				return cb_pushInt64_J;
			}

			/// <summary>
			/// Forwards the 64-bit value from Java to the managed PushInt64 override without
			/// conversion.
			/// </summary>
			static void n_PushInt64_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushInt64 (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResNetworkQuality']/method[@name='pushInt64' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("pushInt64", "(J)V", "GetPushInt64_JHandler")]
			public override unsafe void PushInt64 (long p0)
			{
				// The signature (J)V takes one long and returns nothing, so a C# long passes
				// through its full range unchanged.
				if (id_pushInt64_J == IntPtr.Zero)
					id_pushInt64_J = JNIEnv.GetMethodID (class_ref, "pushInt64", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushInt64_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt64", "(J)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate factory for pushInt, whose single parameter is a 32-bit Java int.
			/// </summary>
			static Delegate GetPushInt_IHandler ()
			{
				if (cb_pushInt_I == null)
					cb_pushInt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PushInt_I);
				return cb_pushInt_I;
			}

			/// <summary>
			/// Borrows the this reference and passes the int straight to the managed PushInt
			/// override.
			/// </summary>
			static void n_PushInt_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushInt (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResNetworkQuality']/method[@name='pushInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("pushInt", "(I)V", "GetPushInt_IHandler")]
			public override unsafe void PushInt (int p0)
			{
				// The signature (I)V is one 32-bit int parameter and a void result.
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
			/// <summary>
			/// Delegate factory for the primitive int[] overload of pushIntArray. It is registered
			/// separately from the Integer[] overload below.
			/// </summary>
			static Delegate GetPushIntArray_arrayIHandler ()
			{
				if (cb_pushIntArray_arrayI == null)
					cb_pushIntArray_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayI);
				return cb_pushIntArray_arrayI;
			}

			/// <summary>
			/// The Java int[] is copied into a managed int[] and the managed PushIntArray(int[])
			/// overload is called. Any changes the override makes are then written back to the Java
			/// array.
			/// </summary>
			static void n_PushIntArray_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.PushIntArray (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResNetworkQuality']/method[@name='pushIntArray' and count(parameter)=1 and parameter[1][@type='int[]']]"
			[Register ("pushIntArray", "([I)V", "GetPushIntArray_arrayIHandler")]
			public override unsafe void PushIntArray (int[] p0)
			{
				// The ([I)V signature selects the primitive-array overload of pushIntArray. The
				// same Java name with ([Ljava/lang/Integer;)V refers to a different method.
				if (id_pushIntArray_arrayI == IntPtr.Zero)
					id_pushIntArray_arrayI = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([I)V");
				// NewArray builds a Java int[] holding a copy of the managed elements, for example
				// three ints become a three-element Java array.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushIntArray_arrayI, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([I)V"), __args);
				} finally {
					// The Java array is copied back into p0 before the reference is released, so
					// writes made by Java reach the caller. A null p0 skips both steps.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate factory for the boxed overload of pushIntArray, which takes
			/// java.lang.Integer[]. It has its own cache field so that it does not replace the
			/// int[] callback.
			/// </summary>
			static Delegate GetPushIntArray_arrayLjava_lang_Integer_Handler ()
			{
				if (cb_pushIntArray_arrayLjava_lang_Integer_ == null)
					cb_pushIntArray_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayLjava_lang_Integer_);
				return cb_pushIntArray_arrayLjava_lang_Integer_;
			}

			/// <summary>
			/// Here the Java array holds object references, so GetArray produces a managed array of
			/// Java.Lang.Integer peers. The elements are written back to the Java array after the
			/// override returns.
			/// </summary>
			static void n_PushIntArray_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The element type passed to GetArray must be Java.Lang.Integer so that each
				// element is wrapped as an Integer peer and the cast to Integer[] succeeds.
				global::Java.Lang.Integer[] p0 = (global::Java.Lang.Integer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
				__this.PushIntArray (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResNetworkQuality']/method[@name='pushIntArray' and count(parameter)=1 and parameter[1][@type='java.lang.Integer[]']]"
			[Register ("pushIntArray", "([Ljava/lang/Integer;)V", "GetPushIntArray_arrayLjava_lang_Integer_Handler")]
			public override unsafe void PushIntArray (global::Java.Lang.Integer[] p0)
			{
				// The ([Ljava/lang/Integer;)V signature picks the boxed overload of pushIntArray
				// rather than the primitive one.
				if (id_pushIntArray_arrayLjava_lang_Integer_ == IntPtr.Zero)
					id_pushIntArray_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([Ljava/lang/Integer;)V");
				// For an array of peers, NewArray creates a Java object array filled with the
				// elements' Java references, not numeric copies.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushIntArray_arrayLjava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([Ljava/lang/Integer;)V"), __args);
				} finally {
					// After the call, the Java array's element references are copied back into p0,
					// so any element the Java method replaced shows up in the caller's array.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate factory for pushShort, typed with a short parameter to match JNI's S type
			/// code, a signed 16-bit value.
			/// </summary>
			static Delegate GetPushShort_SHandler ()
			{
				if (cb_pushShort_S == null)
					cb_pushShort_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_PushShort_S);
				return cb_pushShort_S;
			}

			/// <summary>
			/// Forwards the short value from Java to the managed PushShort override unchanged.
			/// </summary>
			static void n_PushShort_S (IntPtr jnienv, IntPtr native__this, short p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushShort (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResNetworkQuality']/method[@name='pushShort' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("pushShort", "(S)V", "GetPushShort_SHandler")]
			public override unsafe void PushShort (short p0)
			{
				// The signature (S)V is one 16-bit signed parameter and a void result, with a
				// range of -32768 to 32767.
				if (id_pushShort_S == IntPtr.Zero)
					id_pushShort_S = JNIEnv.GetMethodID (class_ref, "pushShort", "(S)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushShort_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushShort", "(S)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate factory for pushShortArray, whose short[] argument arrives as one array
			/// reference.
			/// </summary>
			static Delegate GetPushShortArray_arraySHandler ()
			{
				if (cb_pushShortArray_arrayS == null)
					cb_pushShortArray_arrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushShortArray_arrayS);
				return cb_pushShortArray_arrayS;
			}

			/// <summary>
			/// The Java short[] is copied into managed memory for the override and copied back
			/// afterwards, the same round trip used for the byte and int arrays.
			/// </summary>
			static void n_PushShortArray_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				short[] p0 = (short[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short));
				__this.PushShortArray (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResNetworkQuality']/method[@name='pushShortArray' and count(parameter)=1 and parameter[1][@type='short[]']]"
			[Register ("pushShortArray", "([S)V", "GetPushShortArray_arraySHandler")]
			public override unsafe void PushShortArray (short[] p0)
			{
				// The signature ([S)V is a Java short[] parameter with no result. It pairs with
				// PopShortArray, which returns the same array type.
				if (id_pushShortArray_arrayS == IntPtr.Zero)
					id_pushShortArray_arrayS = JNIEnv.GetMethodID (class_ref, "pushShortArray", "([S)V");
				// NewArray copies the managed shorts into a new Java short[] that the Java method
				// can read and write.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushShortArray_arrayS, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushShortArray", "([S)V"), __args);
				} finally {
					// Writes made by Java are copied back into p0 before the local reference is
					// released. Both steps depend on p0 being non-null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate factory for pushString16, whose argument is a java.lang.String reference.
			/// </summary>
			static Delegate GetPushString16_Ljava_lang_String_Handler ()
			{
				if (cb_pushString16_Ljava_lang_String_ == null)
					cb_pushString16_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushString16_Ljava_lang_String_);
				return cb_pushString16_Ljava_lang_String_;
			}

			/// <summary>
			/// The Java string is borrowed with DoNotTransfer and converted to a managed string
			/// before the managed PushString16 override is called.
			/// </summary>
			static void n_PushString16_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java strings are immutable, so unlike the array bridges there is nothing to copy
				// back after the override runs.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushString16 (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResNetworkQuality']/method[@name='pushString16' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("pushString16", "(Ljava/lang/String;)V", "GetPushString16_Ljava_lang_String_Handler")]
			public override unsafe void PushString16 (string p0)
			{
				// The signature (Ljava/lang/String;)V is one java.lang.String parameter and a void
				// result.
				if (id_pushString16_Ljava_lang_String_ == IntPtr.Zero)
					id_pushString16_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pushString16", "(Ljava/lang/String;)V");
				// NewString creates a new Java string from p0 and returns a local reference that
				// this method owns until the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushString16_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushString16", "(Ljava/lang/String;)V"), __args);
				} finally {
					// The local reference is released unconditionally, with no copy-back step,
					// because the Java method cannot change the contents of the string it was
					// given.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate factory for the byte[] overload of unmarshall, which is registered
			/// separately from the ByteBuffer overload.
			/// </summary>
			static Delegate GetUnmarshall_arrayBHandler ()
			{
				if (cb_unmarshall_arrayB == null)
					cb_unmarshall_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_arrayB);
				return cb_unmarshall_arrayB;
			}

			/// <summary>
			/// The Java byte[] is copied into managed memory and passed to the managed
			/// Unmarshall(byte[]) override. The bytes are written back to the Java array
			/// afterwards, so any in-place edits made by the override stay visible to the caller.
			/// </summary>
			static void n_Unmarshall_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.Unmarshall (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResNetworkQuality']/method[@name='unmarshall' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("unmarshall", "([B)V", "GetUnmarshall_arrayBHandler")]
			public override unsafe void Unmarshall (byte[] p0)
			{
				// The signature ([B)V selects the byte[] overload of unmarshall. The ByteBuffer
				// overload uses (Ljava/nio/ByteBuffer;)V.
				if (id_unmarshall_arrayB == IntPtr.Zero)
					id_unmarshall_arrayB = JNIEnv.GetMethodID (class_ref, "unmarshall", "([B)V");
				// The managed bytes are copied into a new Java byte[] that the Java unmarshall
				// reads from.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_unmarshall_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "([B)V"), __args);
				} finally {
					// The array is copied back into p0 before the reference is released, which
					// matches the other array-taking methods. A null p0 skips both steps.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate factory for the ByteBuffer overload of unmarshall. It is cached in its own
			/// field, separate from the byte[] callback.
			/// </summary>
			static Delegate GetUnmarshall_Ljava_nio_ByteBuffer_Handler ()
			{
				if (cb_unmarshall_Ljava_nio_ByteBuffer_ == null)
					cb_unmarshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_Ljava_nio_ByteBuffer_);
				return cb_unmarshall_Ljava_nio_ByteBuffer_;
			}

			/// <summary>
			/// Java hands over a reference to a java.nio.ByteBuffer object. It is wrapped as a
			/// managed peer for that same buffer instead of being copied, so no copy-back step
			/// follows the call.
			/// </summary>
			static void n_Unmarshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResNetworkQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both references are borrowed from the JNI frame with DoNotTransfer, so the Java
				// caller still owns them after the managed Unmarshall(ByteBuffer) override
				// returns.
				global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Unmarshall (p0);
			}
#pragma warning restore 0169
		}
	}
}
