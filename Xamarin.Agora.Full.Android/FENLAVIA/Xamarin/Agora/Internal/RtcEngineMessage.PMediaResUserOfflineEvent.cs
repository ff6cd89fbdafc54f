/*
 * Bridges one Java message class to managed code through JNI, in both directions. Each public
 * override forwards a managed call to the Java method on this object's handle. It packs the single
 * argument into a JValue, and for strings and arrays it first builds a Java copy and releases it
 * afterwards. For the other direction, each static Get...Handler creates and caches a delegate to
 * an n_ method. The runtime invokes that delegate when Java calls the method; it wraps the Java
 * receiver and argument as managed objects and dispatches to the override. The method IDs and
 * delegates live in static fields shared by all instances and are filled lazily on first use.
 */
using System;
using System.Text;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Internal
{
	public partial class RtcEngineMessage
	{
		public partial class PMediaResUserOfflineEvent
		{
			/// <summary>
			/// Every bound method here uses one pattern. A static method ID is looked up on first
			/// use and reused, and the call is virtual only when this object is exactly the bound
			/// type. Method IDs stay valid while the Java class is loaded, so one cached ID serves
			/// all instances.
			/// </summary>
			/// <summary>
			/// The JNI name and signature in this attribute must stay identical to the strings
			/// passed to GetMethodID below, or the lookup fails at runtime instead of at build
			/// time.
			/// </summary>
			[Register ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
			public override unsafe string PopString16UTF8 ()
			{
				// class_ref is the Java class the ID is resolved against; the name and descriptor
				// here select exactly one Java overload.
				if (id_popString16UTF8 == IntPtr.Zero)
					id_popString16UTF8 = JNIEnv.GetMethodID (class_ref, "popString16UTF8", "()Ljava/lang/String;");
				// A managed subclass gets a Java peer that overrides popString16UTF8, so a virtual
				// call there would re-enter managed code; the nonvirtual call through
				// ThresholdClass runs the bound Java body instead, and its method ID is looked up
				// again on every such call rather than cached. In both branches CallObjectMethod
				// yields a local reference, and TransferLocalRef lets GetString take ownership of
				// it and release it once the text is converted.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The third argument of the Register attribute on PushBool names this method, and the
			/// runtime calls it to obtain the callback for pushBool; the static field keeps the
			/// delegate reachable for as long as the type is loaded.
			/// </summary>
			static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
			{
				// The delegate type must match the native shape exactly: the JNIEnv pointer, the
				// receiver handle and one object handle for the boxed Boolean.
				if (cb_pushBool_Ljava_lang_Boolean_ == null)
					cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
				return cb_pushBool_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Runs when Java invokes pushBool on an object whose managed peer is this type; all
			/// three pointers are borrowed from the JNI call frame.
			/// </summary>
			static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves the receiver handle owned by JNI, so wrapping it here never
				// deletes the reference Java passed in.
				RtcEngineMessage.PMediaResUserOfflineEvent __this = Java.Lang.Object.GetObject<RtcEngineMessage.PMediaResUserOfflineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The boxed Boolean arrives as an object handle and is wrapped in the same way,
				// not unboxed to a bool.
				Java.Lang.Boolean p0 = Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A virtual call, so a managed subclass that overrides PushBool receives the
				// Java-side call.
				__this.PushBool (p0);
			}

			[Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
			public override unsafe void PushBool (Java.Lang.Boolean p0)
			{
				if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
				// One JValue slot per Java parameter; stackalloc keeps the argument block on the
				// stack for the call's duration, with no heap allocation.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Boolean's object handle, matching the
				// (Ljava/lang/Boolean;)V descriptor rather than a primitive Z.
				__args [0] = new JValue (p0);
				// The same dispatch choice as in PopString16UTF8; here nothing is returned, so the
				// void call variants are used.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushBool_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
			}

			static Delegate GetPushByte_BHandler ()
			{
				if (cb_pushByte_B == null)
					cb_pushByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
				return cb_pushByte_B;
			}

			/// <summary>
			/// The descriptor B is Java's signed 8-bit byte, so it maps to sbyte with the range
			/// -128 to 127; the managed byte value 200 has no direct representation here.
			/// </summary>
			static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				RtcEngineMessage.PMediaResUserOfflineEvent __this = Java.Lang.Object.GetObject<RtcEngineMessage.PMediaResUserOfflineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushByte (p0);
			}

			[Register ("pushByte", "(B)V", "GetPushByte_BHandler")]
			public override unsafe void PushByte (sbyte p0)
			{
				if (id_pushByte_B == IntPtr.Zero)
					id_pushByte_B = JNIEnv.GetMethodID (class_ref, "pushByte", "(B)V");
				JValue* __args = stackalloc JValue [1];
				// The sbyte fills the jbyte field of the JValue and needs no conversion.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushByte_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushByte", "(B)V"), __args);
			}

			static Delegate GetPushBytes32_arrayBHandler ()
			{
				if (cb_pushBytes32_arrayB == null)
					cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
				return cb_pushBytes32_arrayB;
			}

			static void n_PushBytes32_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				RtcEngineMessage.PMediaResUserOfflineEvent __this = Java.Lang.Object.GetObject<RtcEngineMessage.PMediaResUserOfflineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java array's contents into a new managed byte[], so the
				// override works on that copy and not on Java memory.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes32 (p0);
				// Writes the override's changes back into the Java array so the Java caller sees
				// them; if p0 is null there is nothing to copy back.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			[Register ("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
			public override unsafe void PushBytes32 (byte[] p0)
			{
				if (id_pushBytes32_arrayB == IntPtr.Zero)
					id_pushBytes32_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes32", "([B)V");
				// NewArray allocates a Java byte[] and copies p0 into it, so Java sees a copy and
				// not the managed buffer.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// The finally block makes the copy-back and the reference release run even if the
				// Java call throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes32_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes32", "([B)V"), __args);
				} finally {
					// Copy-back and release happen only when p0 is non-null; if Java fills a
					// 4-element p0, those four bytes show up in p0 after the call returns.
					if (p0 != null) {
						// Java may change the array in place, so copying it back makes byte-array
						// parameters in/out for the managed caller.
						JNIEnv.CopyArray (native_p0, p0);
						// The Java array is a local reference; deleting it at once keeps repeated
						// calls from piling up entries in the JNI local-reference table of the
						// current frame.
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

			static void n_PushBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				RtcEngineMessage.PMediaResUserOfflineEvent __this = Java.Lang.Object.GetObject<RtcEngineMessage.PMediaResUserOfflineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same copy-in, call, copy-back handling as the pushBytes32 callback; only the
				// Java method it serves differs.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			[Register ("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
			public override unsafe void PushBytes (byte[] p0)
			{
				// pushBytes and pushBytes32 share the ([B)V descriptor but differ in name, so each
				// needs its own cached ID field.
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
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			static Delegate GetPushDouble_DHandler ()
			{
				if (cb_pushDouble_D == null)
					cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
				return cb_pushDouble_D;
			}

			/// <summary>
			/// The descriptor D is a 64-bit IEEE double on both sides, passed by value with no
			/// conversion.
			/// </summary>
			static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				RtcEngineMessage.PMediaResUserOfflineEvent __this = Java.Lang.Object.GetObject<RtcEngineMessage.PMediaResUserOfflineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushDouble (p0);
			}

			[Register ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
			public override unsafe void PushDouble (double p0)
			{
				if (id_pushDouble_D == IntPtr.Zero)
					id_pushDouble_D = JNIEnv.GetMethodID (class_ref, "pushDouble", "(D)V");
				JValue* __args = stackalloc JValue [1];
				// Primitive arguments go into the JValue directly; no local reference is created,
				// so there is nothing to release afterwards.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushDouble_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushDouble", "(D)V"), __args);
			}

			static Delegate GetPushInt64_JHandler ()
			{
				if (cb_pushInt64_J == null)
					cb_pushInt64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PushInt64_J);
				return cb_pushInt64_J;
			}

			/// <summary>
			/// The descriptor J is Java's 64-bit long, the same width and signedness as C# long, so
			/// values such as -1 or long.MaxValue pass unchanged.
			/// </summary>
			static void n_PushInt64_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				RtcEngineMessage.PMediaResUserOfflineEvent __this = Java.Lang.Object.GetObject<RtcEngineMessage.PMediaResUserOfflineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushInt64 (p0);
			}

			[Register ("pushInt64", "(J)V", "GetPushInt64_JHandler")]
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

			static Delegate GetPushInt_IHandler ()
			{
				if (cb_pushInt_I == null)
					cb_pushInt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PushInt_I);
				return cb_pushInt_I;
			}

			static void n_PushInt_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				RtcEngineMessage.PMediaResUserOfflineEvent __this = Java.Lang.Object.GetObject<RtcEngineMessage.PMediaResUserOfflineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushInt (p0);
			}

			[Register ("pushInt", "(I)V", "GetPushInt_IHandler")]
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

			static Delegate GetPushIntArray_arrayIHandler ()
			{
				if (cb_pushIntArray_arrayI == null)
					cb_pushIntArray_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayI);
				return cb_pushIntArray_arrayI;
			}

			static void n_PushIntArray_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				RtcEngineMessage.PMediaResUserOfflineEvent __this = Java.Lang.Object.GetObject<RtcEngineMessage.PMediaResUserOfflineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.PushIntArray (p0);
				// The override's edits are copied back into the Java int array, the same in/out
				// rule as for byte arrays.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			[Register ("pushIntArray", "([I)V", "GetPushIntArray_arrayIHandler")]
			public override unsafe void PushIntArray (int[] p0)
			{
				if (id_pushIntArray_arrayI == IntPtr.Zero)
					id_pushIntArray_arrayI = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([I)V");
				// Builds a Java int[] copy of p0; its contents come back into p0 in the finally
				// block.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushIntArray_arrayI, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([I)V"), __args);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// This handler and its delegate field belong to the second pushIntArray overload; the
			/// element type alone tells the two Java methods apart.
			/// </summary>
			static Delegate GetPushIntArray_arrayLjava_lang_Integer_Handler ()
			{
				if (cb_pushIntArray_arrayLjava_lang_Integer_ == null)
					cb_pushIntArray_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayLjava_lang_Integer_);
				return cb_pushIntArray_arrayLjava_lang_Integer_;
			}

			static void n_PushIntArray_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				RtcEngineMessage.PMediaResUserOfflineEvent __this = Java.Lang.Object.GetObject<RtcEngineMessage.PMediaResUserOfflineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Each element becomes a managed Java.Lang.Integer wrapper, not an int, so the
				// override receives boxed Java objects.
				Java.Lang.Integer[] p0 = (Java.Lang.Integer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Integer));
				__this.PushIntArray (p0);
				// For an object array the copy-back writes element references into the Java array,
				// so a replaced element is visible to Java.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			[Register ("pushIntArray", "([Ljava/lang/Integer;)V", "GetPushIntArray_arrayLjava_lang_Integer_Handler")]
			public override unsafe void PushIntArray (Java.Lang.Integer[] p0)
			{
				if (id_pushIntArray_arrayLjava_lang_Integer_ == IntPtr.Zero)
					id_pushIntArray_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([Ljava/lang/Integer;)V");
				// NewArray builds a Java Integer[] holding each element's handle; the descriptor
				// picks the object-array overload of pushIntArray.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushIntArray_arrayLjava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([Ljava/lang/Integer;)V"), __args);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			static Delegate GetPushShort_SHandler ()
			{
				if (cb_pushShort_S == null)
					cb_pushShort_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_PushShort_S);
				return cb_pushShort_S;
			}

			/// <summary>
			/// The descriptor S is Java's 16-bit signed short, range -32768 to 32767, the same as
			/// C# short.
			/// </summary>
			static void n_PushShort_S (IntPtr jnienv, IntPtr native__this, short p0)
			{
				RtcEngineMessage.PMediaResUserOfflineEvent __this = Java.Lang.Object.GetObject<RtcEngineMessage.PMediaResUserOfflineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushShort (p0);
			}

			[Register ("pushShort", "(S)V", "GetPushShort_SHandler")]
			public override unsafe void PushShort (short p0)
			{
				if (id_pushShort_S == IntPtr.Zero)
					id_pushShort_S = JNIEnv.GetMethodID (class_ref, "pushShort", "(S)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushShort_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushShort", "(S)V"), __args);
			}

			static Delegate GetPushShortArray_arraySHandler ()
			{
				if (cb_pushShortArray_arrayS == null)
					cb_pushShortArray_arrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushShortArray_arrayS);
				return cb_pushShortArray_arrayS;
			}

			static void n_PushShortArray_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				RtcEngineMessage.PMediaResUserOfflineEvent __this = Java.Lang.Object.GetObject<RtcEngineMessage.PMediaResUserOfflineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java short[] into a managed array; it is written back after the
				// override returns.
				short[] p0 = (short[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short));
				__this.PushShortArray (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			[Register ("pushShortArray", "([S)V", "GetPushShortArray_arraySHandler")]
			public override unsafe void PushShortArray (short[] p0)
			{
				if (id_pushShortArray_arrayS == IntPtr.Zero)
					id_pushShortArray_arrayS = JNIEnv.GetMethodID (class_ref, "pushShortArray", "([S)V");
				// The Java short[] copy gets the same in/out and release handling as the other
				// primitive arrays.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushShortArray_arrayS, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushShortArray", "([S)V"), __args);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			static Delegate GetPushString16_Ljava_lang_String_Handler ()
			{
				if (cb_pushString16_Ljava_lang_String_ == null)
					cb_pushString16_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushString16_Ljava_lang_String_);
				return cb_pushString16_Ljava_lang_String_;
			}

			static void n_PushString16_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				RtcEngineMessage.PMediaResUserOfflineEvent __this = Java.Lang.Object.GetObject<RtcEngineMessage.PMediaResUserOfflineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString copies the Java characters into a new managed string; DoNotTransfer
				// leaves the argument reference to JNI.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// No copy-back follows, because strings are immutable on both sides.
				__this.PushString16 (p0);
			}

			[Register ("pushString16", "(Ljava/lang/String;)V", "GetPushString16_Ljava_lang_String_Handler")]
			public override unsafe void PushString16 (string p0)
			{
				if (id_pushString16_Ljava_lang_String_ == IntPtr.Zero)
					id_pushString16_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pushString16", "(Ljava/lang/String;)V");
				// NewString makes a Java string holding p0's UTF-16 characters as a local
				// reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushString16_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushString16", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Unlike the array methods, the release here isn't guarded by a null check on
					// p0, and there is no copy-back step.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate GetUnmarshall_arrayBHandler ()
			{
				if (cb_unmarshall_arrayB == null)
					cb_unmarshall_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_arrayB);
				return cb_unmarshall_arrayB;
			}

			/// <summary>
			/// Receives the byte[] overload of unmarshall; the ([B)V descriptor separates it from
			/// the ByteBuffer overload.
			/// </summary>
			static void n_Unmarshall_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				RtcEngineMessage.PMediaResUserOfflineEvent __this = Java.Lang.Object.GetObject<RtcEngineMessage.PMediaResUserOfflineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.Unmarshall (p0);
				// Bytes the override writes into p0 are copied back into the Java array.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			[Register ("unmarshall", "([B)V", "GetUnmarshall_arrayBHandler")]
			public override unsafe void Unmarshall (byte[] p0)
			{
				if (id_unmarshall_arrayB == IntPtr.Zero)
					id_unmarshall_arrayB = JNIEnv.GetMethodID (class_ref, "unmarshall", "([B)V");
				// Same copy-in and copy-back rule as PushBytes, so the managed buffer reflects any
				// changes Java makes to the array.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_unmarshall_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "([B)V"), __args);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			static Delegate GetUnmarshall_Ljava_nio_ByteBuffer_Handler ()
			{
				if (cb_unmarshall_Ljava_nio_ByteBuffer_ == null)
					cb_unmarshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_Ljava_nio_ByteBuffer_);
				return cb_unmarshall_Ljava_nio_ByteBuffer_;
			}

			/// <summary>
			/// The ByteBuffer overload receives only an object handle; no byte copy is made on this
			/// path.
			/// </summary>
			static void n_Unmarshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				RtcEngineMessage.PMediaResUserOfflineEvent __this = Java.Lang.Object.GetObject<RtcEngineMessage.PMediaResUserOfflineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The wrapper refers to the same Java buffer object Java passed, so the override
				// reads Java's buffer directly.
				Java.Nio.ByteBuffer p0 = Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Unmarshall (p0);
			}

			[Register ("unmarshall", "(Ljava/nio/ByteBuffer;)V", "GetUnmarshall_Ljava_nio_ByteBuffer_Handler")]
			public override unsafe void Unmarshall (Java.Nio.ByteBuffer p0)
			{
				if (id_unmarshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
					id_unmarshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "unmarshall", "(Ljava/nio/ByteBuffer;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the buffer's handle, so unlike the byte[] overload no array
				// is created, copied or released.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unmarshall_Ljava_nio_ByteBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "(Ljava/nio/ByteBuffer;)V"), __args);
			}

		}
	}
}
