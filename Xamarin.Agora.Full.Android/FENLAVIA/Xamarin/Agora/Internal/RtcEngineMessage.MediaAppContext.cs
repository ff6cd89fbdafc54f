/*
 * Exposes the Java class's string-popping, value-pushing and unmarshall methods to C# and lets C#
 * subclasses override them when Java calls them. Each member comes as a trio: a public override
 * that calls into Java through JNI, a static `n_` callback that Java invokes to reach a managed
 * override, and a `Get…Handler` method that builds that callback's delegate once. The `Register`
 * attribute on each override links the Java name and JNI signature to its handler getter. Calls
 * into Java look up a JNI method ID from `class_ref` on first use, store it in a static field and
 * reuse it afterwards. Array arguments are copied into a new Java array, and after the call any
 * changes are copied back into the managed array.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']"
	public partial class RtcEngineMessage : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='MediaAppContext']"
		public partial class MediaAppContext : Marshallable {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='MediaAppContext']/method[@name='popString16' and count(parameter)=0]"
			[Register ("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
			public override unsafe string PopString16 ()
			{
				// The JNI method ID is looked up only on the first call and kept in the static
				// field, so later calls skip the lookup; an ID of IntPtr.Zero means it has not
				// been resolved yet.
				if (id_popString16 == IntPtr.Zero)
					id_popString16 = JNIEnv.GetMethodID (class_ref, "popString16", "()Ljava/lang/String;");
				try {

					// When the runtime type is exactly the bound type, a normal virtual JNI call
					// is safe. For a managed subclass, a virtual call would dispatch back through
					// Java into that subclass's override, which may itself call base and loop
					// forever, so the nonvirtual call pins the Java implementation of
					// ThresholdClass. TransferLocalRef lets GetString release the local reference
					// to the returned Java string once it has been converted.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Builds the native-callable delegate for popString16UTF8 on first request and caches
			/// it, so every Java-side registration reuses one delegate instead of creating a new
			/// one.
			/// </summary>
			private static Delegate GetPopString16UTF8Handler ()
			{
				if (cb_popString16UTF8 == null)
					cb_popString16UTF8 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16UTF8);
				return cb_popString16UTF8;
			}

			/// <summary>
			/// Entry point when Java calls popString16UTF8 on an object backed by a managed
			/// subclass: it resolves the managed peer and runs its override.
			/// </summary>
			static IntPtr n_PopString16UTF8 (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the `this` reference belongs to the JNI caller; the
				// callback must not release it.
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result is turned into a new Java string and that handle is returned
				// to Java as the method's result.
				return JNIEnv.NewString (__this.PopString16UTF8 ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='MediaAppContext']/method[@name='popString16UTF8' and count(parameter)=0]"
			[Register ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
			public override unsafe string PopString16UTF8 ()
			{
				// This method has its own cached ID, separate from popString16, because the two
				// Java methods have different names even though their signatures match.
				if (id_popString16UTF8 == IntPtr.Zero)
					id_popString16UTF8 = JNIEnv.GetMethodID (class_ref, "popString16UTF8", "()Ljava/lang/String;");
				try {

					// Same dispatch as PopString16; only the Java method name differs.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Creates and caches the delegate that Java uses to reach a managed PushBool override,
			/// keyed by the Boolean-object signature.
			/// </summary>
			private static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
			{
				if (cb_pushBool_Ljava_lang_Boolean_ == null)
					cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
				return cb_pushBool_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Java passes a boxed java.lang.Boolean reference rather than a primitive, so the
			/// argument arrives as a handle and not as a bool.
			/// </summary>
			static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Boolean handle is wrapped as a managed peer without taking ownership, since
				// the JNI caller still owns that reference.
				global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushBool (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='MediaAppContext']/method[@name='pushBool' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
			public override unsafe void PushBool (global::Java.Lang.Boolean p0)
			{
				// Resolves and caches the ID for the `(Ljava/lang/Boolean;)V` signature on first
				// call.
				if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
				try {
					// A one-slot JValue buffer on the stack holds the single argument; it lives
					// only for this call, which is long enough for the synchronous JNI call.
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the Boolean object's existing handle, so no new local
					// reference is made and the finally block has nothing to release.
					__args [0] = new JValue (p0);
					// The virtual call is used only for the exact bound type; subclasses get the
					// nonvirtual call so a base call from an override does not re-enter itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBool_Ljava_lang_Boolean_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate that routes Java's pushByte(byte) to a managed override.
			/// </summary>
			private static Delegate GetPushByte_BHandler ()
			{
				if (cb_pushByte_B == null)
					cb_pushByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
				return cb_pushByte_B;
			}

			/// <summary>
			/// A Java byte is a signed 8-bit value, so it arrives as sbyte: a Java byte of -1
			/// reaches the override as -1, not 255.
			/// </summary>
			static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushByte (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='MediaAppContext']/method[@name='pushByte' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("pushByte", "(B)V", "GetPushByte_BHandler")]
			public override unsafe void PushByte (sbyte p0)
			{
				// Resolves the `(B)V` method ID once and stores it for reuse.
				if (id_pushByte_B == IntPtr.Zero)
					id_pushByte_B = JNIEnv.GetMethodID (class_ref, "pushByte", "(B)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The signed byte goes into the JValue unchanged; C# callers must pass values
					// in the range -128 to 127.
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushByte_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushByte", "(B)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate used when Java calls pushBytes32 on a managed subclass.
			/// </summary>
			private static Delegate GetPushBytes32_arrayBHandler ()
			{
				if (cb_pushBytes32_arrayB == null)
					cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
				return cb_pushBytes32_arrayB;
			}

			/// <summary>
			/// Array callback: Java's array is wrapped as a managed copy, the override runs, and
			/// the copy is written back.
			/// </summary>
			static void n_PushBytes32_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray creates a managed byte array holding the Java array's contents;
				// DoNotTransfer leaves the Java reference with the caller.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes32 (p0);
				// Any changes the override made to the managed copy are written back into the Java
				// array so the Java caller sees them. When the array is null there is nothing to
				// write back.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='MediaAppContext']/method[@name='pushBytes32' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
			public override unsafe void PushBytes32 (byte[] p0)
			{
				// Resolves the `([B)V` ID on first call; later calls reuse the cached value.
				if (id_pushBytes32_arrayB == IntPtr.Zero)
					id_pushBytes32_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes32", "([B)V");
				// The managed bytes are copied into a new Java array, because JNI cannot pass a
				// managed array directly. For example, {1, 2, 3} becomes a three-element Java byte
				// array.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes32_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes32", "([B)V"), __args);
				} finally {
					// The copy-back and the release run only for a non-null argument, and they sit
					// in finally so they still happen if the Java call throws.
					if (p0 != null) {
						// Copying back means any writes the Java method made into the array reach
						// the caller's managed array in place.
						JNIEnv.CopyArray (native_p0, p0);
						// The local reference from NewArray is released here to free its slot in
						// the JNI local reference table.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Caches the delegate for Java's pushBytes callback, which is separate from
			/// pushBytes32 even though the signature is the same.
			/// </summary>
			private static Delegate GetPushBytes_arrayBHandler ()
			{
				if (cb_pushBytes_arrayB == null)
					cb_pushBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes_arrayB);
				return cb_pushBytes_arrayB;
			}

			/// <summary>
			/// Works like the pushBytes32 callback: wrap, run the override, then copy back.
			/// </summary>
			static void n_PushBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed copy is made without taking ownership of the caller's Java array
				// reference.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes (p0);
				// The write-back is skipped for a null array.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='MediaAppContext']/method[@name='pushBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
			public override unsafe void PushBytes (byte[] p0)
			{
				// pushBytes has its own cached ID distinct from pushBytes32, since JNI looks
				// methods up by name and signature together.
				if (id_pushBytes_arrayB == IntPtr.Zero)
					id_pushBytes_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes", "([B)V");
				// The argument is marshalled into a fresh Java byte array, as in PushBytes32.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes", "([B)V"), __args);
				} finally {
					// After the call, a non-null array gets the Java contents copied back and its
					// local reference released, even on exception.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Caches the delegate for the double overload of the push callbacks.
			/// </summary>
			private static Delegate GetPushDouble_DHandler ()
			{
				if (cb_pushDouble_D == null)
					cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
				return cb_pushDouble_D;
			}

			/// <summary>
			/// A Java double maps directly to a C# double, so no conversion is needed.
			/// </summary>
			static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushDouble (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='MediaAppContext']/method[@name='pushDouble' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
			public override unsafe void PushDouble (double p0)
			{
				// The `(D)V` method ID is resolved once and then reused from the static field.
				if (id_pushDouble_D == IntPtr.Zero)
					id_pushDouble_D = JNIEnv.GetMethodID (class_ref, "pushDouble", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// A primitive double goes into the JValue by value, so there is no reference
					// to release afterwards.
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushDouble_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushDouble", "(D)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for pushInt64, whose Java parameter is a 64-bit long.
			/// </summary>
			private static Delegate GetPushInt64_JHandler ()
			{
				if (cb_pushInt64_J == null)
					cb_pushInt64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PushInt64_J);
				return cb_pushInt64_J;
			}

			/// <summary>
			/// Java long (J) is 64-bit, matching C# long, so the full range passes through
			/// unchanged.
			/// </summary>
			static void n_PushInt64_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushInt64 (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='MediaAppContext']/method[@name='pushInt64' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("pushInt64", "(J)V", "GetPushInt64_JHandler")]
			public override unsafe void PushInt64 (long p0)
			{
				// Resolves and caches the `(J)V` ID on first use.
				if (id_pushInt64_J == IntPtr.Zero)
					id_pushInt64_J = JNIEnv.GetMethodID (class_ref, "pushInt64", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The value is stored in the JValue directly; primitives need no local
					// reference cleanup.
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushInt64_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt64", "(J)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for pushInt(int).
			/// </summary>
			private static Delegate GetPushInt_IHandler ()
			{
				if (cb_pushInt_I == null)
					cb_pushInt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PushInt_I);
				return cb_pushInt_I;
			}

			/// <summary>
			/// Java int and C# int are both 32-bit signed, so the value reaches the override
			/// unchanged.
			/// </summary>
			static void n_PushInt_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushInt (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='MediaAppContext']/method[@name='pushInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("pushInt", "(I)V", "GetPushInt_IHandler")]
			public override unsafe void PushInt (int p0)
			{
				// Resolves and caches the `(I)V` method ID the first time it is needed.
				if (id_pushInt_I == IntPtr.Zero)
					id_pushInt_I = JNIEnv.GetMethodID (class_ref, "pushInt", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The primitive int is placed in the argument buffer by value.
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushInt_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt", "(I)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for the primitive-array overload of pushIntArray (`[I`).
			/// </summary>
			private static Delegate GetPushIntArray_arrayIHandler ()
			{
				if (cb_pushIntArray_arrayI == null)
					cb_pushIntArray_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayI);
				return cb_pushIntArray_arrayI;
			}

			/// <summary>
			/// Callback for the primitive int array overload; the boxed Integer array overload has
			/// a separate callback below.
			/// </summary>
			static void n_PushIntArray_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Elements are copied into a managed int[] that the override may change.
				int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.PushIntArray (p0);
				// The override's changes to the elements are copied back into the caller's Java
				// int array.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='MediaAppContext']/method[@name='pushIntArray' and count(parameter)=1 and parameter[1][@type='int[]']]"
			[Register ("pushIntArray", "([I)V", "GetPushIntArray_arrayIHandler")]
			public override unsafe void PushIntArray (int[] p0)
			{
				// This overload's ID is keyed by the `([I)V` signature, so it cannot be confused
				// with the Integer[] overload of the same name.
				if (id_pushIntArray_arrayI == IntPtr.Zero)
					id_pushIntArray_arrayI = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([I)V");
				// The managed ints are copied into a new Java int array for the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushIntArray_arrayI, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([I)V"), __args);
				} finally {
					// Only a non-null array is copied back and released; this runs even if the
					// Java method throws.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Caches the delegate for the pushIntArray overload that takes an array of boxed
			/// java.lang.Integer objects.
			/// </summary>
			private static Delegate GetPushIntArray_arrayLjava_lang_Integer_Handler ()
			{
				if (cb_pushIntArray_arrayLjava_lang_Integer_ == null)
					cb_pushIntArray_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayLjava_lang_Integer_);
				return cb_pushIntArray_arrayLjava_lang_Integer_;
			}

			/// <summary>
			/// Callback for the object-array overload; its elements are Java object references, not
			/// primitive ints.
			/// </summary>
			static void n_PushIntArray_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Each element of the Java array becomes an Integer peer in a managed array; the
				// Java array reference itself stays with the caller.
				global::Java.Lang.Integer[] p0 = (global::Java.Lang.Integer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
				__this.PushIntArray (p0);
				// Copy-back writes the managed Integer elements into the Java object array so
				// replacements made by the override are visible in Java.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='MediaAppContext']/method[@name='pushIntArray' and count(parameter)=1 and parameter[1][@type='java.lang.Integer[]']]"
			[Register ("pushIntArray", "([Ljava/lang/Integer;)V", "GetPushIntArray_arrayLjava_lang_Integer_Handler")]
			public override unsafe void PushIntArray (global::Java.Lang.Integer[] p0)
			{
				// Keyed by `([Ljava/lang/Integer;)V`, which keeps this ID separate from the
				// primitive int[] overload's ID.
				if (id_pushIntArray_arrayLjava_lang_Integer_ == IntPtr.Zero)
					id_pushIntArray_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([Ljava/lang/Integer;)V");
				// Builds a Java Integer[] from the managed array of Integer peers.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushIntArray_arrayLjava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([Ljava/lang/Integer;)V"), __args);
				} finally {
					// A non-null array gets its elements copied back from Java and its local
					// reference freed, including when the call fails.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Caches the delegate for pushShort(short).
			/// </summary>
			private static Delegate GetPushShort_SHandler ()
			{
				if (cb_pushShort_S == null)
					cb_pushShort_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_PushShort_S);
				return cb_pushShort_S;
			}

			/// <summary>
			/// A Java short is 16-bit signed, the same as C# short, so values from -32768 to 32767
			/// arrive unchanged.
			/// </summary>
			static void n_PushShort_S (IntPtr jnienv, IntPtr native__this, short p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushShort (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='MediaAppContext']/method[@name='pushShort' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("pushShort", "(S)V", "GetPushShort_SHandler")]
			public override unsafe void PushShort (short p0)
			{
				// Resolves and caches the `(S)V` method ID on the first call.
				if (id_pushShort_S == IntPtr.Zero)
					id_pushShort_S = JNIEnv.GetMethodID (class_ref, "pushShort", "(S)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The short is passed by value in the argument buffer.
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushShort_S, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushShort", "(S)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for pushShortArray(short[]).
			/// </summary>
			private static Delegate GetPushShortArray_arraySHandler ()
			{
				if (cb_pushShortArray_arrayS == null)
					cb_pushShortArray_arrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushShortArray_arrayS);
				return cb_pushShortArray_arrayS;
			}

			/// <summary>
			/// Same wrap, run and copy-back sequence as the other primitive-array callbacks, for
			/// short elements.
			/// </summary>
			static void n_PushShortArray_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed short[] is a copy of the Java array's contents, taken without
				// ownership of the Java reference.
				short[] p0 = (short[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short));
				__this.PushShortArray (p0);
				// Writes the override's changes back into the Java short array; a null array is
				// left alone.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='MediaAppContext']/method[@name='pushShortArray' and count(parameter)=1 and parameter[1][@type='short[]']]"
			[Register ("pushShortArray", "([S)V", "GetPushShortArray_arraySHandler")]
			public override unsafe void PushShortArray (short[] p0)
			{
				// Resolves and caches the `([S)V` ID the first time.
				if (id_pushShortArray_arrayS == IntPtr.Zero)
					id_pushShortArray_arrayS = JNIEnv.GetMethodID (class_ref, "pushShortArray", "([S)V");
				// Marshals the managed shorts into a new Java short array for the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushShortArray_arrayS, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushShortArray", "([S)V"), __args);
				} finally {
					// After the call a non-null array is refreshed from the Java side and its
					// local reference released, even on exception.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Caches the delegate for pushString16(String).
			/// </summary>
			private static Delegate GetPushString16_Ljava_lang_String_Handler ()
			{
				if (cb_pushString16_Ljava_lang_String_ == null)
					cb_pushString16_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushString16_Ljava_lang_String_);
				return cb_pushString16_Ljava_lang_String_;
			}

			/// <summary>
			/// Strings are immutable on both sides, so unlike the array callbacks nothing is copied
			/// back after the override runs.
			/// </summary>
			static void n_PushString16_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string is converted to a managed string; DoNotTransfer keeps the
				// caller's reference intact.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushString16 (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='MediaAppContext']/method[@name='pushString16' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("pushString16", "(Ljava/lang/String;)V", "GetPushString16_Ljava_lang_String_Handler")]
			public override unsafe void PushString16 (string p0)
			{
				// Resolves and caches the `(Ljava/lang/String;)V` method ID on first use.
				if (id_pushString16_Ljava_lang_String_ == IntPtr.Zero)
					id_pushString16_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pushString16", "(Ljava/lang/String;)V");
				// NewString creates a Java string holding the managed text, returned as a local
				// reference that this method owns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushString16_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushString16", "(Ljava/lang/String;)V"), __args);
				} finally {
					// The local reference is released in every case, including when the call
					// throws, because nothing needs to be read back from an immutable string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Caches the delegate for the byte-array overload of unmarshall.
			/// </summary>
			private static Delegate GetUnmarshall_arrayBHandler ()
			{
				if (cb_unmarshall_arrayB == null)
					cb_unmarshall_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_arrayB);
				return cb_unmarshall_arrayB;
			}

			/// <summary>
			/// Routes Java's unmarshall(byte[]) to a managed override, copying the array in and
			/// then back out.
			/// </summary>
			static void n_Unmarshall_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming Java bytes are copied into a managed array for the override to
				// read.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.Unmarshall (p0);
				// The write-back lets any in-place edits by the override reach the Java array; it
				// is skipped when the array is null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='MediaAppContext']/method[@name='unmarshall' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("unmarshall", "([B)V", "GetUnmarshall_arrayBHandler")]
			public override unsafe void Unmarshall (byte[] p0)
			{
				// This overload is identified by `([B)V`; the ByteBuffer overload uses a different
				// signature and its own cached ID.
				if (id_unmarshall_arrayB == IntPtr.Zero)
					id_unmarshall_arrayB = JNIEnv.GetMethodID (class_ref, "unmarshall", "([B)V");
				// The managed bytes are copied into a new Java byte array before the Java
				// unmarshall runs.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_unmarshall_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "([B)V"), __args);
				} finally {
					// For a non-null array, the Java array's final contents are copied back and
					// its local reference freed, even if unmarshall throws.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Caches the delegate for the java.nio.ByteBuffer overload of unmarshall.
			/// </summary>
			private static Delegate GetUnmarshall_Ljava_nio_ByteBuffer_Handler ()
			{
				if (cb_unmarshall_Ljava_nio_ByteBuffer_ == null)
					cb_unmarshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_Ljava_nio_ByteBuffer_);
				return cb_unmarshall_Ljava_nio_ByteBuffer_;
			}

			/// <summary>
			/// The buffer arrives as a Java object reference, so this callback has no array copy-in
			/// or copy-back step.
			/// </summary>
			static void n_Unmarshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A managed ByteBuffer peer is obtained for the Java reference without taking
				// ownership of it.
				global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Unmarshall (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='MediaAppContext']/method[@name='unmarshall' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[Register ("unmarshall", "(Ljava/nio/ByteBuffer;)V", "GetUnmarshall_Ljava_nio_ByteBuffer_Handler")]
			public override unsafe void Unmarshall (global::Java.Nio.ByteBuffer p0)
			{
				// Resolves and caches the `(Ljava/nio/ByteBuffer;)V` method ID on first call.
				if (id_unmarshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
					id_unmarshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "unmarshall", "(Ljava/nio/ByteBuffer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue holds the ByteBuffer's existing handle; no new local reference is
					// created, so the finally block releases nothing.
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_unmarshall_Ljava_nio_ByteBuffer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "(Ljava/nio/ByteBuffer;)V"), __args);
				} finally {
				}
			}

		}

	}
}
