/*
 * Binds a nested Java message class so managed code can call its value-pushing, string-popping and
 * unmarshalling methods, and so Java can call back into managed overrides. Each Java method gets
 * two paths. The public override calls into Java through JNI. The static n_ callback, paired with
 * a Get…Handler factory, lets Java invoke a managed subclass's override. Outbound calls resolve
 * and cache a method ID on first use, convert the argument into a JValue or a temporary Java array
 * or string, and choose virtual or nonvirtual dispatch from the runtime type. Inbound callbacks
 * wrap the Java receiver and arguments without taking ownership and copy arrays back afterwards.
 * Cached method IDs and delegates live in static fields shared by every instance.
 */
using System;
using System.Text;
using Android.Runtime;
namespace FENLAVIA.Xamarin.Agora.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']"
	public partial class RtcEngineMessage : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResUserJoinedEvent']"
		public partial class PMediaResUserJoinedEvent : Marshallable {

#pragma warning disable 0169
			/// <summary>
			/// Java-to-managed entry for popString16. It resolves the managed peer from the raw
			/// receiver handle and runs the managed PopString16, which may be a subclass override.
			/// The managed result is then returned to Java as a new Java string. DoNotTransfer
			/// leaves the receiver reference owned by the Java caller, so wrapping it here never
			/// deletes Java's reference.
			/// </summary>
			static IntPtr n_PopString16 (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The handle from NewString becomes Java's return value, so the managed side
				// deliberately does not delete it.
				return JNIEnv.NewString (__this.PopString16 ());
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Creates the JNI-callable delegate for popString16UTF8 on the first request and
			/// stores it in a static field. Later registrations reuse that same delegate rather
			/// than wrapping the callback again.
			/// </summary>
			static Delegate GetPopString16UTF8Handler ()
			{
				if (cb_popString16UTF8 == null)
					cb_popString16UTF8 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16UTF8);
				return cb_popString16UTF8;
			}

			/// <summary>
			/// Same flow as the popString16 callback. It wraps the receiver without taking
			/// ownership, calls the managed PopString16UTF8 and returns its result to Java as a
			/// fresh Java string.
			/// </summary>
			static IntPtr n_PopString16UTF8 (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PopString16UTF8 ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResUserJoinedEvent']/method[@name='popString16' and count(parameter)=0]"
			[Register ("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
			public unsafe override string PopString16 ()
			{
				// A zero ID means the method has not been resolved yet. It is looked up once
				// against class_ref and then reused by every later call on any instance.
				if (id_popString16 == IntPtr.Zero)
					id_popString16 = JNIEnv.GetMethodID (class_ref, "popString16", "()Ljava/lang/String;");

				// If the runtime type is exactly the binding type, a normal virtual call is safe.
				// If the object is a managed subclass, virtual dispatch in Java would route back
				// through the callback into the managed override and recurse. So the Java
				// implementation on ThresholdClass is called nonvirtually instead, and that branch
				// looks up its method ID on every call. GetString with TransferLocalRef converts
				// the returned Java string and releases the local reference the call produced.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResUserJoinedEvent']/method[@name='popString16UTF8' and count(parameter)=0]"
			[Register ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
			public unsafe override string PopString16UTF8 ()
			{
				// Same lazy, shared lookup as popString16, keyed by this method's own name and
				// signature.
				if (id_popString16UTF8 == IntPtr.Zero)
					id_popString16UTF8 = JNIEnv.GetMethodID (class_ref, "popString16UTF8", "()Ljava/lang/String;");

				// Dispatch choice as in PopString16. The nonvirtual branch avoids re-entering a
				// managed override, and TransferLocalRef frees the returned Java string once it
				// has been converted.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate that Java uses to reach
			/// n_PushBool_Ljava_lang_Boolean_.
			/// </summary>
			static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
			{
				if (cb_pushBool_Ljava_lang_Boolean_ == null)
					cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
				return cb_pushBool_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// The parameter is a boxed Java Boolean, so it arrives as an object handle. It is
			/// wrapped as a Java.Lang.Boolean peer rather than converted to a bool, and it can
			/// therefore be null.
			/// </summary>
			static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushBool (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResUserJoinedEvent']/method[@name='pushBool' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
			public unsafe override void PushBool (global::Java.Lang.Boolean p0)
			{
				// Resolves the pushBool method ID by name and the (Ljava/lang/Boolean;)V signature
				// on first use.
				if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "pushBool", "(Ljava/lang/Boolean;)V");

				// The single argument lives in a stack-allocated JValue array. That array is valid
				// only until this method returns, which is why these methods are marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// A JValue built from a Java object stores that object's handle, so Java receives
				// the same Boolean object (or null) rather than a primitive.
				__args [0] = new JValue (p0);
				// Virtual call for the plain binding type, nonvirtual call on ThresholdClass for
				// managed subclasses. This keeps the Java implementation from calling back into
				// the managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushBool_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate that Java uses to call n_PushByte_B.
			/// </summary>
			static Delegate GetPushByte_BHandler ()
			{
				if (cb_pushByte_B == null)
					cb_pushByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
				return cb_pushByte_B;
			}

			/// <summary>
			/// A Java byte arrives as sbyte because both are signed 8-bit values, so for example -1
			/// passes through unchanged as -1.
			/// </summary>
			static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushByte (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResUserJoinedEvent']/method[@name='pushByte' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("pushByte", "(B)V", "GetPushByte_BHandler")]
			public unsafe override void PushByte (sbyte p0)
			{
				// Resolves pushByte with the (B)V signature, which takes one primitive byte.
				if (id_pushByte_B == IntPtr.Zero)
					id_pushByte_B = JNIEnv.GetMethodID (class_ref, "pushByte", "(B)V");

				// A primitive argument is copied straight into the JValue, so no JNI reference
				// needs creating or freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same threshold dispatch as the other overrides.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushByte_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushByte", "(B)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate that Java uses to call n_PushBytes32_arrayB.
			/// </summary>
			static Delegate GetPushBytes32_arrayBHandler ()
			{
				if (cb_pushBytes32_arrayB == null)
					cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
				return cb_pushBytes32_arrayB;
			}

			/// <summary>
			/// Copies the incoming Java byte array into a new managed array and calls the override.
			/// The managed array is then written back into the Java array, so anything the override
			/// changes is visible to the Java caller. A null array skips the copy-back.
			/// </summary>
			static void n_PushBytes32_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes32 (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResUserJoinedEvent']/method[@name='pushBytes32' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
			public unsafe override void PushBytes32 (byte[] p0)
			{
				// Resolves pushBytes32 with the ([B)V signature on first use.
				if (id_pushBytes32_arrayB == IntPtr.Zero)
					id_pushBytes32_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes32", "([B)V");
				// NewArray makes a Java-side copy of the managed bytes. That copy, not p0 itself,
				// is what Java sees.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// The try/finally ensures the copy-back and release of the temporary array happen
				// even if the Java call throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes32_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes32", "([B)V"), __args);
				} finally {
					// Copies Java's contents back into p0 and then deletes the temporary local
					// reference, but only when p0 is non-null. For example, with a 4-byte p0, a
					// Java method that overwrites element 0 leaves that new value in p0[0]
					// afterwards.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate that Java uses to call n_PushBytes_arrayB.
			/// </summary>
			static Delegate GetPushBytes_arrayBHandler ()
			{
				if (cb_pushBytes_arrayB == null)
					cb_pushBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes_arrayB);
				return cb_pushBytes_arrayB;
			}

			/// <summary>
			/// Same copy-in, call and copy-back flow as the pushBytes32 callback. The two differ
			/// only in which Java method name they serve.
			/// </summary>
			static void n_PushBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResUserJoinedEvent']/method[@name='pushBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
			public unsafe override void PushBytes (byte[] p0)
			{
				// Resolves pushBytes. It shares the ([B)V signature with pushBytes32 but uses a
				// separate cached ID, because the name differs.
				if (id_pushBytes_arrayB == IntPtr.Zero)
					id_pushBytes_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes", "([B)V");
				// A temporary Java copy of p0 is passed and synchronized back in the finally block
				// below.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes", "([B)V"), __args);
				} finally {
					// Writes Java-side changes back into p0, then frees the local array reference.
					// This is skipped for a null p0.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate that Java uses to call n_PushDouble_D.
			/// </summary>
			static Delegate GetPushDouble_DHandler ()
			{
				if (cb_pushDouble_D == null)
					cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
				return cb_pushDouble_D;
			}

			/// <summary>
			/// A Java double maps directly to a C# double, so no conversion or reference handling
			/// is needed.
			/// </summary>
			static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushDouble (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResUserJoinedEvent']/method[@name='pushDouble' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
			public unsafe override void PushDouble (double p0)
			{
				// Resolves pushDouble with the (D)V signature on first use.
				if (id_pushDouble_D == IntPtr.Zero)
					id_pushDouble_D = JNIEnv.GetMethodID (class_ref, "pushDouble", "(D)V");

				// The double is copied by value into a stack JValue, and nothing is left to
				// release afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushDouble_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushDouble", "(D)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate that Java uses to call n_PushInt64_J.
			/// </summary>
			static Delegate GetPushInt64_JHandler ()
			{
				if (cb_pushInt64_J == null)
					cb_pushInt64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PushInt64_J);
				return cb_pushInt64_J;
			}

			/// <summary>
			/// A Java long (signature J) is 64-bit, matching C# long.
			/// </summary>
			static void n_PushInt64_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushInt64 (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResUserJoinedEvent']/method[@name='pushInt64' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("pushInt64", "(J)V", "GetPushInt64_JHandler")]
			public unsafe override void PushInt64 (long p0)
			{
				// Resolves pushInt64 with the (J)V signature on first use.
				if (id_pushInt64_J == IntPtr.Zero)
					id_pushInt64_J = JNIEnv.GetMethodID (class_ref, "pushInt64", "(J)V");

				// Primitive argument passed by value, with the same threshold dispatch as every
				// other push.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushInt64_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt64", "(J)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate that Java uses to call n_PushInt_I.
			/// </summary>
			static Delegate GetPushInt_IHandler ()
			{
				if (cb_pushInt_I == null)
					cb_pushInt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PushInt_I);
				return cb_pushInt_I;
			}

			/// <summary>
			/// A Java int maps directly to a C# int.
			/// </summary>
			static void n_PushInt_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushInt (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResUserJoinedEvent']/method[@name='pushInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("pushInt", "(I)V", "GetPushInt_IHandler")]
			public unsafe override void PushInt (int p0)
			{
				// Resolves pushInt with the (I)V signature on first use.
				if (id_pushInt_I == IntPtr.Zero)
					id_pushInt_I = JNIEnv.GetMethodID (class_ref, "pushInt", "(I)V");

				// A single 32-bit value goes into a stack JValue for the duration of the call.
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
			/// Copies the Java int array into managed memory, calls the override, and copies the
			/// results back unless the array is null.
			/// </summary>
			static void n_PushIntArray_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.PushIntArray (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResUserJoinedEvent']/method[@name='pushIntArray' and count(parameter)=1 and parameter[1][@type='int[]']]"
			[Register ("pushIntArray", "([I)V", "GetPushIntArray_arrayIHandler")]
			public unsafe override void PushIntArray (int[] p0)
			{
				// This overload's ID is cached separately from the Integer[] overload, because JNI
				// tells the two apart only by signature: ([I)V here.
				if (id_pushIntArray_arrayI == IntPtr.Zero)
					id_pushIntArray_arrayI = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([I)V");
				// Creates a temporary Java int array holding p0's values for the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushIntArray_arrayI, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([I)V"), __args);
				} finally {
					// Copies Java-side edits back into p0 and releases the temporary array, but
					// only when p0 was non-null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the boxed Integer[] overload of pushIntArray. It has the
			/// same Java name as the int[] overload but its own signature.
			/// </summary>
			static Delegate GetPushIntArray_arrayLjava_lang_Integer_Handler ()
			{
				if (cb_pushIntArray_arrayLjava_lang_Integer_ == null)
					cb_pushIntArray_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayLjava_lang_Integer_);
				return cb_pushIntArray_arrayLjava_lang_Integer_;
			}

			static void n_PushIntArray_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Elements arrive as Java.Lang.Integer peers, so individual entries may be null,
				// unlike in the int[] overload.
				global::Java.Lang.Integer[] p0 = (global::Java.Lang.Integer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
				__this.PushIntArray (p0);
				// Writes the managed element references back into the Java object array, so
				// replacements made by the override reach Java.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResUserJoinedEvent']/method[@name='pushIntArray' and count(parameter)=1 and parameter[1][@type='java.lang.Integer[]']]"
			[Register ("pushIntArray", "([Ljava/lang/Integer;)V", "GetPushIntArray_arrayLjava_lang_Integer_Handler")]
			public unsafe override void PushIntArray (global::Java.Lang.Integer[] p0)
			{
				// Resolves pushIntArray with the ([Ljava/lang/Integer;)V signature into an ID
				// field distinct from the int[] overload's.
				if (id_pushIntArray_arrayLjava_lang_Integer_ == IntPtr.Zero)
					id_pushIntArray_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([Ljava/lang/Integer;)V");
				// Builds a Java Integer[] whose slots refer to the Java objects behind p0's
				// elements.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushIntArray_arrayLjava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([Ljava/lang/Integer;)V"), __args);
				} finally {
					// Copies element references back into p0 and deletes the temporary array
					// reference. This is skipped for a null p0.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate that Java uses to call n_PushShort_S.
			/// </summary>
			static Delegate GetPushShort_SHandler ()
			{
				if (cb_pushShort_S == null)
					cb_pushShort_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_PushShort_S);
				return cb_pushShort_S;
			}

			/// <summary>
			/// A Java short is a signed 16-bit value, matching C# short.
			/// </summary>
			static void n_PushShort_S (IntPtr jnienv, IntPtr native__this, short p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushShort (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResUserJoinedEvent']/method[@name='pushShort' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("pushShort", "(S)V", "GetPushShort_SHandler")]
			public unsafe override void PushShort (short p0)
			{
				// Resolves pushShort with the (S)V signature on first use.
				if (id_pushShort_S == IntPtr.Zero)
					id_pushShort_S = JNIEnv.GetMethodID (class_ref, "pushShort", "(S)V");

				// Primitive argument copied by value into the stack JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushShort_S, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushShort", "(S)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate that Java uses to call n_PushShortArray_arrayS.
			/// </summary>
			static Delegate GetPushShortArray_arraySHandler ()
			{
				if (cb_pushShortArray_arrayS == null)
					cb_pushShortArray_arrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushShortArray_arrayS);
				return cb_pushShortArray_arrayS;
			}

			/// <summary>
			/// Same array round trip as the other primitive-array callbacks: copy in, call the
			/// override, copy back when non-null.
			/// </summary>
			static void n_PushShortArray_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				short[] p0 = (short[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short));
				__this.PushShortArray (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResUserJoinedEvent']/method[@name='pushShortArray' and count(parameter)=1 and parameter[1][@type='short[]']]"
			[Register ("pushShortArray", "([S)V", "GetPushShortArray_arraySHandler")]
			public unsafe override void PushShortArray (short[] p0)
			{
				// Resolves pushShortArray with the ([S)V signature on first use.
				if (id_pushShortArray_arrayS == IntPtr.Zero)
					id_pushShortArray_arrayS = JNIEnv.GetMethodID (class_ref, "pushShortArray", "([S)V");
				// Creates the temporary Java short array passed to the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushShortArray_arrayS, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushShortArray", "([S)V"), __args);
				} finally {
					// Synchronizes Java's changes into p0, then frees the temporary reference, for
					// non-null p0 only.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate that Java uses to call n_PushString16_Ljava_lang_String_.
			/// </summary>
			static Delegate GetPushString16_Ljava_lang_String_Handler ()
			{
				if (cb_pushString16_Ljava_lang_String_ == null)
					cb_pushString16_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushString16_Ljava_lang_String_);
				return cb_pushString16_Ljava_lang_String_;
			}

			static void n_PushString16_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Java string to a managed string. DoNotTransfer keeps the caller's
				// reference alive. Strings are immutable, so no copy-back follows the call.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushString16 (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResUserJoinedEvent']/method[@name='pushString16' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("pushString16", "(Ljava/lang/String;)V", "GetPushString16_Ljava_lang_String_Handler")]
			public unsafe override void PushString16 (string p0)
			{
				// Resolves pushString16 with the (Ljava/lang/String;)V signature on first use.
				if (id_pushString16_Ljava_lang_String_ == IntPtr.Zero)
					id_pushString16_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pushString16", "(Ljava/lang/String;)V");
				// NewString creates a local Java string reference that this method owns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushString16_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushString16", "(Ljava/lang/String;)V"), __args);
				} finally {
					// The string reference is deleted unconditionally. Unlike the array overloads,
					// there is no null guard and no copy-back.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the byte[] overload of unmarshall.
			/// </summary>
			static Delegate GetUnmarshall_arrayBHandler ()
			{
				if (cb_unmarshall_arrayB == null)
					cb_unmarshall_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_arrayB);
				return cb_unmarshall_arrayB;
			}

			/// <summary>
			/// Copies the Java byte array in, runs the managed Unmarshall, and writes the array
			/// back so Java sees any in-place changes.
			/// </summary>
			static void n_Unmarshall_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.Unmarshall (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResUserJoinedEvent']/method[@name='unmarshall' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("unmarshall", "([B)V", "GetUnmarshall_arrayBHandler")]
			public unsafe override void Unmarshall (byte[] p0)
			{
				// Resolves unmarshall with the ([B)V signature, which is kept apart from the
				// ByteBuffer overload's ID.
				if (id_unmarshall_arrayB == IntPtr.Zero)
					id_unmarshall_arrayB = JNIEnv.GetMethodID (class_ref, "unmarshall", "([B)V");
				// Passes a temporary Java copy of the input bytes to the Java unmarshall.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_unmarshall_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "([B)V"), __args);
				} finally {
					// Copies the temporary array back into p0 and releases it, for non-null p0
					// only.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the ByteBuffer overload of unmarshall.
			/// </summary>
			static Delegate GetUnmarshall_Ljava_nio_ByteBuffer_Handler ()
			{
				if (cb_unmarshall_Ljava_nio_ByteBuffer_ == null)
					cb_unmarshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_Ljava_nio_ByteBuffer_);
				return cb_unmarshall_Ljava_nio_ByteBuffer_;
			}

			static void n_Unmarshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The buffer is wrapped as a Java.Nio.ByteBuffer peer instead of being copied into
				// a managed array. Because the argument is an object reference, no copy-back step
				// follows.
				global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Unmarshall (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/class[@name='PMediaResUserJoinedEvent']/method[@name='unmarshall' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[Register ("unmarshall", "(Ljava/nio/ByteBuffer;)V", "GetUnmarshall_Ljava_nio_ByteBuffer_Handler")]
			public unsafe override void Unmarshall (global::Java.Nio.ByteBuffer p0)
			{
				// Resolves unmarshall with the (Ljava/nio/ByteBuffer;)V signature on first use.
				if (id_unmarshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
					id_unmarshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "unmarshall", "(Ljava/nio/ByteBuffer;)V");

				// Only the buffer's handle goes into the JValue, so Java works on the caller's
				// buffer object directly. Dispatch then follows the same threshold rule as every
				// other override.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unmarshall_Ljava_nio_ByteBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "(Ljava/nio/ByteBuffer;)V"), __args);
			}
		}
	}
}
