/*
 * Connects a managed wrapper of a Java nested message class to its Java counterpart through JNI,
 * in both directions. Each Pop method calls the matching Java method and converts the returned
 * reference into a managed int[], short, short[] or string. Each Push method packs its argument
 * into a JValue and calls the matching void Java method. The Register attributes name static
 * Get...Handler connectors, which build and cache delegates to n_ callbacks; Java uses these to
 * reach a managed override. Every wrapper caches its method ID in a static id_ field and chooses
 * virtual or nonvirtual dispatch by comparing its runtime type with ThresholdType.
 */
using System;
using System.Text;

using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']"
	[global::Android.Runtime.Register ("io/agora/rtc/internal/RtcEngineMessage", DoNotGenerateAcw=true)]
	public partial class RtcEngineMessage : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResLastmileQuality']"
		public partial class PMediaResLastmileQuality : global::FENLAVIA.Xamarin.Agora.Internal.Marshallable {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResLastmileQuality']/method[@name='popIntArray' and count(parameter)=0]"
			[Register ("popIntArray", "()[I", "GetPopIntArrayHandler")]
			public override int[] PopIntArray ()
			{
				// The method ID is looked up against class_ref only while id_popIntArray is still
				// IntPtr.Zero, and is then kept for later calls. In JNI form, "()[I" means no
				// arguments and an int[] result.
				if (id_popIntArray == IntPtr.Zero)
					id_popIntArray = JNIEnv.GetMethodID (class_ref, "popIntArray", "()[I");
				// If the runtime type is exactly ThresholdType, the call is an ordinary virtual
				// Java call. Otherwise the object is a managed subclass, and the call is made
				// nonvirtually on ThresholdClass so the Java implementation runs instead of
				// dispatching back into the managed override. TransferLocalRef hands the returned
				// local reference to GetArray, which copies the elements into the int[] it
				// returns.
				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popIntArray), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popIntArray", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the connector named by the Register attribute on PopShort. It wraps
			/// n_PopShort in a marshalling delegate and stores it in cb_popShort.
			/// </summary>
			static Delegate GetPopShortHandler ()
			{
				// CreateDelegate runs only while cb_popShort is null, so every later request
				// returns the delegate built by the first one.
				if (cb_popShort == null)
					cb_popShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_PopShort);
				return cb_popShort;
			}

			/// <summary>
			/// Java invokes this when popShort is called on an object whose behavior lives in
			/// managed code. The jnienv and native__this values come straight from that JNI call.
			/// </summary>
			static short n_PopShort (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the this reference owned by the JNI caller while the
				// matching managed wrapper is found.
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The call dispatches virtually, so a managed subclass's PopShort override runs.
				// Its short is returned to Java as a primitive, with no conversion.
				return __this.PopShort ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResLastmileQuality']/method[@name='popShort' and count(parameter)=0]"
			[Register ("popShort", "()S", "GetPopShortHandler")]
			public override short PopShort ()
			{
				// This caches the ID once, as PopIntArray does. In JNI form, "()S" is a method
				// with no arguments that returns a 16-bit short.
				if (id_popShort == IntPtr.Zero)
					id_popShort = JNIEnv.GetMethodID (class_ref, "popShort", "()S");
				// A primitive short comes back, so there is no local reference to hand over,
				// unlike in the array and string Pop methods.
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_popShort);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShort", "()S"));
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the connector for PopShortArray. Its Func&lt;IntPtr, IntPtr, IntPtr&gt;
			/// shape returns a JNI reference to the Java array rather than a primitive.
			/// </summary>
			static Delegate GetPopShortArrayHandler ()
			{
				if (cb_popShortArray == null)
					cb_popShortArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopShortArray);
				return cb_popShortArray;
			}

			/// <summary>
			/// Java reaches this callback for popShortArray. It returns a newly built Java array
			/// instead of a managed object.
			/// </summary>
			static IntPtr n_PopShortArray (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewArray copies the managed result into a new Java short[], whose reference goes
				// back to the Java caller. For example, a result of {1, 2} becomes a Java short[]
				// of length 2.
				return JNIEnv.NewArray (__this.PopShortArray ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResLastmileQuality']/method[@name='popShortArray' and count(parameter)=0]"
			[Register ("popShortArray", "()[S", "GetPopShortArrayHandler")]
			public override short[] PopShortArray ()
			{
				// In JNI form, "()[S" means no arguments and a short[] result. The ID is cached
				// the same way as for the other wrappers.
				if (id_popShortArray == IntPtr.Zero)
					id_popShortArray = JNIEnv.GetMethodID (class_ref, "popShortArray", "()[S");
				// GetArray copies the Java short[] into a managed array and, because of
				// TransferLocalRef, takes over the returned local reference.
				if (GetType () == ThresholdType)
					return (short[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popShortArray), JniHandleOwnership.TransferLocalRef, typeof (short));
				else
					return (short[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShortArray", "()[S")), JniHandleOwnership.TransferLocalRef, typeof (short));
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the connector for PopString16. It caches its delegate in cb_popString16 on
			/// first use.
			/// </summary>
			static Delegate GetPopString16Handler ()
			{
				if (cb_popString16 == null)
					cb_popString16 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16);
				return cb_popString16;
			}

			/// <summary>
			/// This callback returns a JNI string reference instead of a primitive value.
			/// </summary>
			static IntPtr n_PopString16 (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString turns the managed override's result into a Java string, and that
				// reference is what the Java caller receives.
				return JNIEnv.NewString (__this.PopString16 ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResLastmileQuality']/method[@name='popString16' and count(parameter)=0]"
			[Register ("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
			public override string PopString16 ()
			{
				// In JNI form, "()Ljava/lang/String;" is a method with no arguments that returns a
				// java.lang.String.
				if (id_popString16 == IntPtr.Zero)
					id_popString16 = JNIEnv.GetMethodID (class_ref, "popString16", "()Ljava/lang/String;");
				// GetString reads the Java string into a managed string. With TransferLocalRef, it
				// also takes over the returned local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the connector for PopString16UTF8. It has the same lazy caching and delegate
			/// shape as the PopString16 connector.
			/// </summary>
			static Delegate GetPopString16UTF8Handler ()
			{
				if (cb_popString16UTF8 == null)
					cb_popString16UTF8 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16UTF8);
				return cb_popString16UTF8;
			}

			/// <summary>
			/// This mirrors n_PopString16; the only difference is that it invokes PopString16UTF8
			/// on the managed object.
			/// </summary>
			static IntPtr n_PopString16UTF8 (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override's string is converted with NewString before it goes back across
				// JNI.
				return JNIEnv.NewString (__this.PopString16UTF8 ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResLastmileQuality']/method[@name='popString16UTF8' and count(parameter)=0]"
			[Register ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
			public override string PopString16UTF8 ()
			{
				// popString16UTF8 has the same JNI signature as popString16, so the two are told
				// apart only by method name, and each keeps its own ID field.
				if (id_popString16UTF8 == IntPtr.Zero)
					id_popString16UTF8 = JNIEnv.GetMethodID (class_ref, "popString16UTF8", "()Ljava/lang/String;");
				// Both branches convert the result the same way. They differ only in whether
				// dispatch is virtual or fixed to ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the connector for PushBool. It uses an Action delegate because pushBool
			/// returns void in Java.
			/// </summary>
			static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
			{
				if (cb_pushBool_Ljava_lang_Boolean_ == null)
					cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
				return cb_pushBool_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// The argument arrives as a reference to a boxed java.lang.Boolean, not as a primitive
			/// boolean.
			/// </summary>
			static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The reference is wrapped as a Java.Lang.Boolean without taking ownership,
				// because the JNI caller still owns it.
				global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushBool (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResLastmileQuality']/method[@name='pushBool' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
			public override void PushBool (global::Java.Lang.Boolean p0)
			{
				// In JNI form, "(Ljava/lang/Boolean;)V" takes one java.lang.Boolean and returns
				// void.
				if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
				// The unsafe block is needed for the stack-allocated JValue pointer that is passed
				// to the JNI call.
				unsafe {
					// There is one JValue slot per Java parameter. The stack memory lives only
					// until the method returns, which is why the call is made inside this block.
					JValue* __args = stackalloc JValue [1];
					// A JValue built from a Java object stores that object's handle, so p0 is
					// passed as an object reference.
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBool_Ljava_lang_Boolean_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the connector for PushByte. The sbyte parameter matches Java's signed byte.
			/// </summary>
			static Delegate GetPushByte_BHandler ()
			{
				if (cb_pushByte_B == null)
					cb_pushByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
				return cb_pushByte_B;
			}

			/// <summary>
			/// Java's byte is signed, so it arrives as an sbyte in the range -128 to 127. A Java
			/// byte of -1 arrives as -1, not as 255.
			/// </summary>
			static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The value is passed to the managed override unchanged.
				__this.PushByte (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResLastmileQuality']/method[@name='pushByte' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("pushByte", "(B)V", "GetPushByte_BHandler")]
			public override void PushByte (sbyte p0)
			{
				// In JNI form, "(B)V" takes one byte and returns void.
				if (id_pushByte_B == IntPtr.Zero)
					id_pushByte_B = JNIEnv.GetMethodID (class_ref, "pushByte", "(B)V");
				unsafe {
					JValue* __args = stackalloc JValue [1];
					// The sbyte is stored as a primitive in the JValue, so no reference needs
					// releasing afterwards.
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushByte_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushByte", "(B)V"), __args);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the connector for PushBytes32. It uses an IntPtr parameter because the
			/// argument is a Java array reference.
			/// </summary>
			static Delegate GetPushBytes32_arrayBHandler ()
			{
				if (cb_pushBytes32_arrayB == null)
					cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
				return cb_pushBytes32_arrayB;
			}

			/// <summary>
			/// Java reaches this callback for pushBytes32 when the managed type handles that call.
			/// </summary>
			static void n_PushBytes32_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java byte[] is copied into a new managed array. DoNotTransfer leaves the
				// Java reference with the caller.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes32 (p0);
				// After the override runs, any changes it made to the managed copy are written
				// back into the Java array, so the Java caller sees them. A null array skips this
				// step.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResLastmileQuality']/method[@name='pushBytes32' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
			public override void PushBytes32 (byte[] p0)
			{
				// In JNI form, "([B)V" takes a byte[] and returns void.
				if (id_pushBytes32_arrayB == IntPtr.Zero)
					id_pushBytes32_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes32", "([B)V");
				// This creates a Java byte[] holding a copy of p0. For p0 = {1, 2, 3}, it has
				// length 3 and the same values.
				var native_p0 = JNIEnv.NewArray (p0);
				// The try/finally makes the copy-back and reference release run even if the Java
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
					// Only a non-null p0 has a Java copy to sync and free. With null, neither step
					// runs.
					if (p0 != null) {
						// The Java array is copied back into p0 so that writes made by the Java
						// method reach the caller. For example, if Java sets element 0 to 9, p0[0]
						// becomes 9.
						JNIEnv.CopyArray (native_p0, p0);
						// This releases the local reference created by NewArray once its contents
						// have been copied back.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the connector for PushBytes. It has the same shape as the PushBytes32
			/// connector but is bound to the pushBytes callback.
			/// </summary>
			static Delegate GetPushBytes_arrayBHandler ()
			{
				if (cb_pushBytes_arrayB == null)
					cb_pushBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes_arrayB);
				return cb_pushBytes_arrayB;
			}

			/// <summary>
			/// This follows the same copy-in, call, copy-back sequence as n_PushBytes32_arrayB, but
			/// dispatches to PushBytes.
			/// </summary>
			static void n_PushBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Changes made to the managed copy here are synced back to the Java array on the
				// next line when it is non-null.
				__this.PushBytes (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResLastmileQuality']/method[@name='pushBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
			public override void PushBytes (byte[] p0)
			{
				// pushBytes has the same ([B)V signature as pushBytes32 but a different name, so
				// each caches its own ID.
				if (id_pushBytes_arrayB == IntPtr.Zero)
					id_pushBytes_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes", "([B)V");
				// From here the flow matches PushBytes32: make a Java copy, call, then copy back
				// and release in finally.
				var native_p0 = JNIEnv.NewArray (p0);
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
					// The null guard keeps a null p0 from reaching CopyArray and DeleteLocalRef.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the connector for PushDouble. A double crosses JNI as a primitive, so no
			/// wrapping is needed.
			/// </summary>
			static Delegate GetPushDouble_DHandler ()
			{
				if (cb_pushDouble_D == null)
					cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
				return cb_pushDouble_D;
			}

			/// <summary>
			/// The double is passed to the managed override exactly as received.
			/// </summary>
			static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushDouble (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResLastmileQuality']/method[@name='pushDouble' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
			public override void PushDouble (double p0)
			{
				// In JNI form, "(D)V" takes one double and returns void.
				if (id_pushDouble_D == IntPtr.Zero)
					id_pushDouble_D = JNIEnv.GetMethodID (class_ref, "pushDouble", "(D)V");
				unsafe {
					JValue* __args = stackalloc JValue [1];
					// The JValue stores the double by value, so nothing needs releasing after the
					// call.
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushDouble_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushDouble", "(D)V"), __args);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the connector for PushInt64. C# long and Java long are both 64-bit, so the
			/// delegate takes a long.
			/// </summary>
			static Delegate GetPushInt64_JHandler ()
			{
				if (cb_pushInt64_J == null)
					cb_pushInt64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PushInt64_J);
				return cb_pushInt64_J;
			}

			/// <summary>
			/// The 64-bit value arrives as a primitive and is forwarded unchanged to PushInt64.
			/// </summary>
			static void n_PushInt64_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushInt64 (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResLastmileQuality']/method[@name='pushInt64' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("pushInt64", "(J)V", "GetPushInt64_JHandler")]
			public override void PushInt64 (long p0)
			{
				// JNI uses J for long, so "(J)V" takes one 64-bit long and returns void.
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

#pragma warning disable 0169
			/// <summary>
			/// This is the connector for PushInt. C# int matches Java's 32-bit int.
			/// </summary>
			static Delegate GetPushInt_IHandler ()
			{
				if (cb_pushInt_I == null)
					cb_pushInt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PushInt_I);
				return cb_pushInt_I;
			}

			/// <summary>
			/// The int is forwarded unchanged to the managed PushInt override.
			/// </summary>
			static void n_PushInt_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushInt (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResLastmileQuality']/method[@name='pushInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("pushInt", "(I)V", "GetPushInt_IHandler")]
			public override void PushInt (int p0)
			{
				// In JNI form, "(I)V" takes one int and returns void.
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

#pragma warning disable 0169
			/// <summary>
			/// This is the connector for the int[] overload of pushIntArray. Its name carries the
			/// arrayI suffix to keep it apart from the Integer[] overload.
			/// </summary>
			static Delegate GetPushIntArray_arrayIHandler ()
			{
				if (cb_pushIntArray_arrayI == null)
					cb_pushIntArray_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayI);
				return cb_pushIntArray_arrayI;
			}

			/// <summary>
			/// The Java int[] is copied into a managed array. DoNotTransfer leaves the caller's
			/// reference in place.
			/// </summary>
			static void n_PushIntArray_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.PushIntArray (p0);
				// Edits made by the override are copied back into the Java int[], skipped when the
				// array is null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResLastmileQuality']/method[@name='pushIntArray' and count(parameter)=1 and parameter[1][@type='int[]']]"
			[Register ("pushIntArray", "([I)V", "GetPushIntArray_arrayIHandler")]
			public override void PushIntArray (int[] p0)
			{
				// This is the "([I)V" overload. It has its own ID field, because JNI method IDs
				// differ by signature even when the name is the same.
				if (id_pushIntArray_arrayI == IntPtr.Zero)
					id_pushIntArray_arrayI = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([I)V");
				// This creates a Java int[] copy of p0. For p0 = {5, 6}, it is a Java int[2]
				// holding 5 and 6.
				var native_p0 = JNIEnv.NewArray (p0);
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
					// The copy-back and release apply only when p0 is non-null, as in the other
					// array wrappers.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the connector for the Integer[] overload of pushIntArray, cached separately
			/// in its own cb_ field.
			/// </summary>
			static Delegate GetPushIntArray_arrayLjava_lang_Integer_Handler ()
			{
				if (cb_pushIntArray_arrayLjava_lang_Integer_ == null)
					cb_pushIntArray_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayLjava_lang_Integer_);
				return cb_pushIntArray_arrayLjava_lang_Integer_;
			}

			/// <summary>
			/// Java reaches this callback for the boxed-Integer overload of pushIntArray.
			/// </summary>
			static void n_PushIntArray_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The array is read as Java.Lang.Integer objects, not primitive ints, matching the
				// [Ljava/lang/Integer; signature.
				global::Java.Lang.Integer[] p0 = (global::Java.Lang.Integer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
				__this.PushIntArray (p0);
				// Element changes made by the override are written back into the Java Integer[]
				// when the array is non-null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResLastmileQuality']/method[@name='pushIntArray' and count(parameter)=1 and parameter[1][@type='java.lang.Integer[]']]"
			[Register ("pushIntArray", "([Ljava/lang/Integer;)V", "GetPushIntArray_arrayLjava_lang_Integer_Handler")]
			public override void PushIntArray (global::Java.Lang.Integer[] p0)
			{
				// In JNI form, "([Ljava/lang/Integer;)V" takes a java.lang.Integer[] and returns
				// void. Overload resolution on the Java side depends on this exact signature.
				if (id_pushIntArray_arrayLjava_lang_Integer_ == IntPtr.Zero)
					id_pushIntArray_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([Ljava/lang/Integer;)V");
				// NewArray builds a Java Integer[] from p0, which is released in finally once its
				// contents are copied back.
				var native_p0 = JNIEnv.NewArray (p0);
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
					// A null p0 skips both the copy-back and the reference release.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the connector for PushShort. The short matches Java's 16-bit short.
			/// </summary>
			static Delegate GetPushShort_SHandler ()
			{
				if (cb_pushShort_S == null)
					cb_pushShort_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_PushShort_S);
				return cb_pushShort_S;
			}

			/// <summary>
			/// The short is forwarded unchanged to the managed PushShort override.
			/// </summary>
			static void n_PushShort_S (IntPtr jnienv, IntPtr native__this, short p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushShort (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResLastmileQuality']/method[@name='pushShort' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("pushShort", "(S)V", "GetPushShort_SHandler")]
			public override void PushShort (short p0)
			{
				// In JNI form, "(S)V" takes one short and returns void.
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

#pragma warning disable 0169
			/// <summary>
			/// This is the connector for PushShortArray. The array arrives as an IntPtr reference.
			/// </summary>
			static Delegate GetPushShortArray_arraySHandler ()
			{
				if (cb_pushShortArray_arrayS == null)
					cb_pushShortArray_arrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushShortArray_arrayS);
				return cb_pushShortArray_arrayS;
			}

			/// <summary>
			/// Java reaches this callback for pushShortArray when the managed type handles that
			/// call.
			/// </summary>
			static void n_PushShortArray_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java short[] is copied into a managed array without taking ownership of the
				// reference.
				short[] p0 = (short[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short));
				__this.PushShortArray (p0);
				// The override's changes are written back into the Java short[], unless the array
				// is null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResLastmileQuality']/method[@name='pushShortArray' and count(parameter)=1 and parameter[1][@type='short[]']]"
			[Register ("pushShortArray", "([S)V", "GetPushShortArray_arraySHandler")]
			public override void PushShortArray (short[] p0)
			{
				// In JNI form, "([S)V" takes a short[] and returns void.
				if (id_pushShortArray_arrayS == IntPtr.Zero)
					id_pushShortArray_arrayS = JNIEnv.GetMethodID (class_ref, "pushShortArray", "([S)V");
				// This creates a Java short[] copy of p0, which is synced back and freed in
				// finally.
				var native_p0 = JNIEnv.NewArray (p0);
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
					// For a non-null p0, the Java array's contents are copied into p0 and then the
					// local reference is deleted.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the connector for PushString16. The string arrives as an IntPtr reference to
			/// a Java string.
			/// </summary>
			static Delegate GetPushString16_Ljava_lang_String_Handler ()
			{
				if (cb_pushString16_Ljava_lang_String_ == null)
					cb_pushString16_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushString16_Ljava_lang_String_);
				return cb_pushString16_Ljava_lang_String_;
			}

			/// <summary>
			/// Java reaches this callback for pushString16 when the managed type handles that call.
			/// </summary>
			static void n_PushString16_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString copies the Java string into a managed string. DoNotTransfer keeps the
				// caller's reference alive.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushString16 (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResLastmileQuality']/method[@name='pushString16' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("pushString16", "(Ljava/lang/String;)V", "GetPushString16_Ljava_lang_String_Handler")]
			public override void PushString16 (string p0)
			{
				// In JNI form, "(Ljava/lang/String;)V" takes one java.lang.String and returns
				// void.
				if (id_pushString16_Ljava_lang_String_ == IntPtr.Zero)
					id_pushString16_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pushString16", "(Ljava/lang/String;)V");
				// NewString creates a Java string from p0, which is passed as an object reference
				// in the JValue.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					unsafe {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_pushString16_Ljava_lang_String_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushString16", "(Ljava/lang/String;)V"), __args);
					}
				} finally {
					// Strings are immutable on both sides, so nothing is copied back. The local
					// reference is released, even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the connector for the Unmarshall callback. It is cached in
			/// cb_unmarshall_arrayB like the other handlers.
			/// </summary>
			static Delegate GetUnmarshall_arrayBHandler ()
			{
				if (cb_unmarshall_arrayB == null)
					cb_unmarshall_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_arrayB);
				return cb_unmarshall_arrayB;
			}

			/// <summary>
			/// Java reaches this callback when unmarshall is called with a byte[] on an object
			/// handled in managed code.
			/// </summary>
			static void n_Unmarshall_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The bytes are copied into a managed array before Unmarshall runs. The Java
				// reference stays with the caller.
				byte[] bytes = (byte[]) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.Unmarshall (bytes);
				// After Unmarshall, the managed array is written back to the Java array in the
				// same way as the other byte[] callbacks, and this is skipped for null.
				if (bytes != null)
					JNIEnv.CopyArray (bytes, native_bytes);
			}
#pragma warning restore 0169
		}
	}
}
