/*
 * Exposes a Java class's typed pop, push and unmarshall methods to managed code, and lets Java
 * calls on these methods reach managed overrides. Each Java method has three parts that work
 * together. A static Get…Handler lazily builds and caches a JNI-callable delegate and is named as
 * the connector in the Register attribute. A static n_ callback receives raw JNI handles from
 * Java, finds the managed wrapper and calls the virtual member. A public override resolves and
 * caches a Java method ID from class_ref, then calls into Java. Array arguments are copied both
 * ways around each call, so changes the callee makes to the array are seen by the caller.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace FENLAVIA.Xamarin.Agora.Internal
{
    public partial class RtcEngineMessage
    {
        public partial class PHostInResponse
        {
            /// <summary>
            /// Connector named in the Register attribute on PopShort. It creates the delegate
            /// wrapping n_PopShort on first request and returns the same cached instance
            /// afterwards.
            /// </summary>
            static Delegate GetPopShortHandler ()
            {
                // cb_popShort is null until the first request; the JNINativeWrapper wrapper lets
                // the delegate be handed to JNI as a native method implementation.
                if (cb_popShort == null)
                    cb_popShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_PopShort);
                return cb_popShort;
            }

            /// <summary>
            /// Runs when Java invokes popShort on an object that has a managed peer; jnienv is the
            /// calling thread's JNI environment and native__this is the Java object's handle.
            /// </summary>
            static short n_PopShort (IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer leaves ownership of native__this with Java. Because PopShort is
                // virtual, a managed subclass override is what actually runs here.
                return Java.Lang.Object.GetObject<PHostInResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopShort ();
            }

            /// <summary>
            /// Binds this member to the Java method popShort with JNI signature ()S, meaning no
            /// arguments and a short result, and names GetPopShortHandler as the connector.
            /// </summary>
            [Register ("popShort", "()S", "GetPopShortHandler")]
            public override short PopShort ()
            {
                // IntPtr.Zero means the method ID has not been resolved yet. It is looked up once
                // on class_ref and kept in id_popShort for later calls.
                if (id_popShort == IntPtr.Zero)
                    id_popShort = JNIEnv.GetMethodID (class_ref, "popShort", "()S");
                // If the runtime type is exactly ThresholdType, a normal virtual JNI call is made.
                // For a managed subclass, the call is nonvirtual against ThresholdClass, so the
                // bound Java implementation runs instead of dispatching back through Java into the
                // managed override and looping. The method ID for that branch is fetched on every
                // call rather than cached.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallShortMethod  (Handle, id_popShort);
                else
                    return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShort", "()S"));
            }

            /// <summary>
            /// Builds and caches the delegate for n_PopShortArray, following the same lazy pattern
            /// as the other connectors.
            /// </summary>
            static Delegate GetPopShortArrayHandler ()
            {
                if (cb_popShortArray == null)
                    cb_popShortArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopShortArray);
                return cb_popShortArray;
            }

            /// <summary>
            /// Java-side entry for popShortArray; the result it returns is a Java array handle, not
            /// a managed array.
            /// </summary>
            static IntPtr n_PopShortArray (IntPtr jnienv, IntPtr native__this)
            {
                // The managed short[] returned by the override is copied into a new Java short
                // array, and that handle is what the Java caller receives.
                return JNIEnv.NewArray (Java.Lang.Object.GetObject<PHostInResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopShortArray ());
            }

            /// <summary>
            /// The signature ()[S means the Java method returns a short array.
            /// </summary>
            [Register ("popShortArray", "()[S", "GetPopShortArrayHandler")]
            public override short[]? PopShortArray ()
            {
                // Cached method ID, resolved on the first call only.
                if (id_popShortArray == IntPtr.Zero)
                    id_popShortArray = JNIEnv.GetMethodID (class_ref, "popShortArray", "()[S");
                // GetArray copies the returned Java array into a new managed short[].
                // TransferLocalRef releases the local reference the call produced once it has been
                // read.
                if (GetType () == ThresholdType)
                    return (short[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_popShortArray), JniHandleOwnership.TransferLocalRef, typeof (short));
                else
                    return (short[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShortArray", "()[S")), JniHandleOwnership.TransferLocalRef, typeof (short));
            }

            /// <summary>
            /// Connector for popString16; it caches the delegate for n_PopString16 in
            /// cb_popString16.
            /// </summary>
            static Delegate GetPopString16Handler ()
            {
                if (cb_popString16 == null)
                    cb_popString16 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16);
                return cb_popString16;
            }

            /// <summary>
            /// Java-side entry for popString16; it turns the managed result into a Java string
            /// handle.
            /// </summary>
            static IntPtr n_PopString16 (IntPtr jnienv, IntPtr native__this)
            {
                // NewString converts the managed string returned by PopString16 into a Java String
                // for the Java caller.
                return JNIEnv.NewString (Java.Lang.Object.GetObject<PHostInResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopString16 ());
            }

            /// <summary>
            /// Bound to popString16 with signature ()Ljava/lang/String;, which takes no arguments
            /// and returns a java.lang.String.
            /// </summary>
            [Register ("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
            public override string? PopString16 ()
            {
                // The method ID is cached separately from popString16UTF8, because the two differ
                // only by name and share the same signature.
                if (id_popString16 == IntPtr.Zero)
                    id_popString16 = JNIEnv.GetMethodID (class_ref, "popString16", "()Ljava/lang/String;");
                // GetString reads the returned Java String into a managed string, and
                // TransferLocalRef releases the local reference afterwards.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Connector for popString16UTF8, with its own cached delegate field.
            /// </summary>
            static Delegate GetPopString16UTF8Handler ()
            {
                if (cb_popString16UTF8 == null)
                    cb_popString16UTF8 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16UTF8);
                return cb_popString16UTF8;
            }

            /// <summary>
            /// Mirrors n_PopString16 but dispatches to PopString16UTF8.
            /// </summary>
            static IntPtr n_PopString16UTF8 (IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewString (Java.Lang.Object.GetObject<PHostInResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopString16UTF8 ());
            }

            /// <summary>
            /// Same ()Ljava/lang/String; signature as popString16; only the Java method name tells
            /// them apart.
            /// </summary>
            [Register ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
            public override string? PopString16UTF8 ()
            {
                // Lazily resolves and caches the ID for popString16UTF8.
                if (id_popString16UTF8 == IntPtr.Zero)
                    id_popString16UTF8 = JNIEnv.GetMethodID (class_ref, "popString16UTF8", "()Ljava/lang/String;");
                // Virtual or nonvirtual dispatch is chosen by ThresholdType, as in PopShort.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// The connector name encodes the Java parameter type java.lang.Boolean, which keeps it
            /// distinct from any primitive overload.
            /// </summary>
            static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
            {
                if (cb_pushBool_Ljava_lang_Boolean_ == null)
                    cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
                return cb_pushBool_Ljava_lang_Boolean_;
            }

            /// <summary>
            /// Java-side entry for pushBool; the argument arrives as an object handle, not a
            /// primitive.
            /// </summary>
            static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Gets the managed wrapper for the Java receiver without taking ownership of its
                // handle.
                PHostInResponse __this = Java.Lang.Object.GetObject<PHostInResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The argument is a boxed java.lang.Boolean, so it is wrapped as an object and may
                // be null.
                Java.Lang.Boolean? p0 = Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Forwards to the virtual PushBool, so a managed override receives the wrapped
                // Boolean.
                __this.PushBool (p0);
            }

            /// <summary>
            /// The signature (Ljava/lang/Boolean;)V takes one boxed Boolean and returns nothing.
            /// </summary>
            [Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
            public override unsafe void PushBool (Java.Lang.Boolean? p0)
            {
                // Caches the pushBool method ID on first use.
                if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
                    id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
                // A one-slot JValue buffer is allocated on the stack to carry the single argument.
                // This is why the method is marked unsafe; the buffer lasts only for this call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Chooses virtual or nonvirtual invocation so that a managed subclass does not
                // recurse into its own override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_pushBool_Ljava_lang_Boolean_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
            }

            /// <summary>
            /// Connector for pushByte, caching the delegate for n_PushByte_B.
            /// </summary>
            static Delegate GetPushByte_BHandler ()
            {
                if (cb_pushByte_B == null)
                    cb_pushByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
                return cb_pushByte_B;
            }

            /// <summary>
            /// The argument is sbyte because a Java byte is signed; a Java byte holding -1 arrives
            /// as sbyte -1, not as 255.
            /// </summary>
            static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
            {
                Java.Lang.Object.GetObject<PHostInResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushByte (p0);
            }

            /// <summary>
            /// The signature (B)V takes one Java byte.
            /// </summary>
            [Register ("pushByte", "(B)V", "GetPushByte_BHandler")]
            public override unsafe void PushByte (sbyte p0)
            {
                // Caches the pushByte method ID.
                if (id_pushByte_B == IntPtr.Zero)
                    id_pushByte_B = JNIEnv.GetMethodID (class_ref, "pushByte", "(B)V");
                // Passes the primitive directly in a single stack-allocated JValue.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_pushByte_B, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushByte", "(B)V"), __args);
            }

            /// <summary>
            /// Connector for pushBytes32, with its own cached delegate field.
            /// </summary>
            static Delegate GetPushBytes32_arrayBHandler ()
            {
                if (cb_pushBytes32_arrayB == null)
                    cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
                return cb_pushBytes32_arrayB;
            }

            /// <summary>
            /// Java-side entry for pushBytes32; the Java byte array is handled as a mutable buffer.
            /// </summary>
            static void n_PushBytes32_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Looks up the managed receiver without taking ownership of the Java handle.
                PHostInResponse __this = Java.Lang.Object.GetObject<PHostInResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the Java byte array into a new managed byte[]; a null Java array gives
                // null.
                byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
                // The managed override works on the copy, not on Java memory.
                __this.PushBytes32 (p0);
                // Writes the managed copy back into the Java array, so changes made by the
                // override reach the caller. For example, if the override sets p0[0] to 7, the
                // caller's Java array holds 7 at index 0 after return.
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
            }

            /// <summary>
            /// The signature ([B)V takes one Java byte array.
            /// </summary>
            [Register ("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
            public override unsafe void PushBytes32 (byte[]? p0)
            {
                // Caches the pushBytes32 method ID.
                if (id_pushBytes32_arrayB == IntPtr.Zero)
                    id_pushBytes32_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes32", "([B)V");
                // Creates a Java byte array holding a copy of p0 for the duration of the call.
                IntPtr native_p0 = JNIEnv.NewArray (p0);
                // The finally block makes the copy-back and reference release run even if the Java
                // call throws.
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // Chooses the same virtual or nonvirtual path as the other members.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_pushBytes32_arrayB, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes32", "([B)V"), __args);
                } finally {
                    // Both the copy-back and the release happen only when p0 was non-null.
                    if (p0 != null) {
                        // Copies the Java array's contents back into p0 so Java-side writes are
                        // visible to the managed caller. This must run before the reference is
                        // deleted.
                        JNIEnv.CopyArray (native_p0, p0);
                        // Releases the local reference created by NewArray, so repeated calls do
                        // not pile up local references.
                        JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
            }

            /// <summary>
            /// Connector for pushBytes, which is separate from pushBytes32 even though both take
            /// ([B)V.
            /// </summary>
            static Delegate GetPushBytes_arrayBHandler ()
            {
                if (cb_pushBytes_arrayB == null)
                    cb_pushBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes_arrayB);
                return cb_pushBytes_arrayB;
            }

            /// <summary>
            /// Java-side entry for pushBytes, using the same copy-in and copy-back scheme as
            /// n_PushBytes32_arrayB.
            /// </summary>
            static void n_PushBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PHostInResponse __this = Java.Lang.Object.GetObject<PHostInResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Makes a managed copy of the incoming Java byte array.
                byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.PushBytes (p0);
                // Propagates any changes made by the override back to the Java array.
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
            }

            /// <summary>
            /// Bound to the Java method pushBytes with signature ([B)V.
            /// </summary>
            [Register ("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
            public override unsafe void PushBytes (byte[]? p0)
            {
                if (id_pushBytes_arrayB == IntPtr.Zero)
                    id_pushBytes_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes", "([B)V");
                // Makes a Java-side copy of p0 that the Java method can read and modify.
                IntPtr native_p0 = JNIEnv.NewArray (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_pushBytes_arrayB, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes", "([B)V"), __args);
                } finally {
                    // Copies back and releases only when p0 is non-null, in the same order as in
                    // PushBytes32.
                    if (p0 != null) {
                        JNIEnv.CopyArray (native_p0, p0);
                        JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
            }

            /// <summary>
            /// Connector for pushDouble, caching the delegate for n_PushDouble_D.
            /// </summary>
            static Delegate GetPushDouble_DHandler ()
            {
                if (cb_pushDouble_D == null)
                    cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
                return cb_pushDouble_D;
            }

            /// <summary>
            /// A Java double maps directly to a C# double, so no conversion step is needed.
            /// </summary>
            static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
            {
                Java.Lang.Object.GetObject<PHostInResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushDouble (p0);
            }

            /// <summary>
            /// The signature (D)V takes one double.
            /// </summary>
            [Register ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
            public override unsafe void PushDouble (double p0)
            {
                if (id_pushDouble_D == IntPtr.Zero)
                    id_pushDouble_D = JNIEnv.GetMethodID (class_ref, "pushDouble", "(D)V");
                // Passes the single primitive argument in a stack-allocated buffer.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_pushDouble_D, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushDouble", "(D)V"), __args);
            }

            /// <summary>
            /// Connector for pushInt64; J is the JNI code for a 64-bit Java long.
            /// </summary>
            static Delegate GetPushInt64_JHandler ()
            {
                if (cb_pushInt64_J == null)
                    cb_pushInt64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PushInt64_J);
                return cb_pushInt64_J;
            }

            /// <summary>
            /// A Java long and a C# long are both 64-bit signed, so values pass through unchanged.
            /// </summary>
            static void n_PushInt64_J (IntPtr jnienv, IntPtr native__this, long p0)
            {
                Java.Lang.Object.GetObject<PHostInResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushInt64 (p0);
            }

            /// <summary>
            /// The signature (J)V takes one long.
            /// </summary>
            [Register ("pushInt64", "(J)V", "GetPushInt64_JHandler")]
            public override unsafe void PushInt64 (long p0)
            {
                if (id_pushInt64_J == IntPtr.Zero)
                    id_pushInt64_J = JNIEnv.GetMethodID (class_ref, "pushInt64", "(J)V");
                // One stack-allocated JValue carries the 64-bit argument.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_pushInt64_J, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt64", "(J)V"), __args);
            }

            /// <summary>
            /// Connector for pushInt, caching the delegate for n_PushInt_I.
            /// </summary>
            static Delegate GetPushInt_IHandler ()
            {
                if (cb_pushInt_I == null)
                    cb_pushInt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PushInt_I);
                return cb_pushInt_I;
            }

            /// <summary>
            /// Forwards the 32-bit int from Java to the virtual PushInt.
            /// </summary>
            static void n_PushInt_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                Java.Lang.Object.GetObject<PHostInResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushInt (p0);
            }

            /// <summary>
            /// The signature (I)V takes one Java int.
            /// </summary>
            [Register ("pushInt", "(I)V", "GetPushInt_IHandler")]
            public override unsafe void PushInt (int p0)
            {
                if (id_pushInt_I == IntPtr.Zero)
                    id_pushInt_I = JNIEnv.GetMethodID (class_ref, "pushInt", "(I)V");
                // Passes the int argument through a single JValue.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_pushInt_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt", "(I)V"), __args);
            }

            /// <summary>
            /// Connector for the primitive int[] overload of pushIntArray.
            /// </summary>
            static Delegate GetPushIntArray_arrayIHandler ()
            {
                if (cb_pushIntArray_arrayI == null)
                    cb_pushIntArray_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayI);
                return cb_pushIntArray_arrayI;
            }

            /// <summary>
            /// Java-side entry for pushIntArray(int[]); it uses the copy-in and copy-back pattern.
            /// </summary>
            static void n_PushIntArray_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PHostInResponse __this = Java.Lang.Object.GetObject<PHostInResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the Java int array into a managed int[].
                int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
                __this.PushIntArray (p0);
                // Writes the override's changes back into the Java int array.
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
            }

            /// <summary>
            /// The signature ([I)V selects the primitive-array overload of pushIntArray.
            /// </summary>
            [Register ("pushIntArray", "([I)V", "GetPushIntArray_arrayIHandler")]
            public override unsafe void PushIntArray (int[]? p0)
            {
                if (id_pushIntArray_arrayI == IntPtr.Zero)
                    id_pushIntArray_arrayI = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([I)V");
                // Creates a Java int array that mirrors p0.
                IntPtr native_p0 = JNIEnv.NewArray (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_pushIntArray_arrayI, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([I)V"), __args);
                } finally {
                    // Copies Java-side writes back into p0 and then frees the local reference,
                    // only when p0 was non-null.
                    if (p0 != null) {
                        JNIEnv.CopyArray (native_p0, p0);
                        JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
            }

            /// <summary>
            /// Connector for the boxed Integer[] overload of pushIntArray; it uses a separate
            /// delegate field from the int[] overload.
            /// </summary>
            static Delegate GetPushIntArray_arrayLjava_lang_Integer_Handler ()
            {
                if (cb_pushIntArray_arrayLjava_lang_Integer_ == null)
                    cb_pushIntArray_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayLjava_lang_Integer_);
                return cb_pushIntArray_arrayLjava_lang_Integer_;
            }

            /// <summary>
            /// Java-side entry for pushIntArray(Integer[]); the elements are object references and
            /// may be null.
            /// </summary>
            static void n_PushIntArray_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PHostInResponse __this = Java.Lang.Object.GetObject<PHostInResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the Java Integer array into a managed array of Java.Lang.Integer
                // wrappers.
                Java.Lang.Integer[]? p0 = (Java.Lang.Integer[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Integer));
                __this.PushIntArray (p0);
                // Copies the managed array back into the Java array after the override returns.
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
            }

            /// <summary>
            /// Both overloads share the Java name pushIntArray, so the full signature
            /// ([Ljava/lang/Integer;)V is what picks this one when resolving the method ID.
            /// </summary>
            [Register ("pushIntArray", "([Ljava/lang/Integer;)V", "GetPushIntArray_arrayLjava_lang_Integer_Handler")]
            public override unsafe void PushIntArray (Java.Lang.Integer[]? p0)
            {
                // This overload caches its own method ID, separate from the int[] overload.
                if (id_pushIntArray_arrayLjava_lang_Integer_ == IntPtr.Zero)
                    id_pushIntArray_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([Ljava/lang/Integer;)V");
                // Builds a Java Integer array from the managed element wrappers.
                IntPtr native_p0 = JNIEnv.NewArray (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_pushIntArray_arrayLjava_lang_Integer_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([Ljava/lang/Integer;)V"), __args);
                } finally {
                    // Applies the same conditional copy-back and reference release as the
                    // primitive array members.
                    if (p0 != null) {
                        JNIEnv.CopyArray (native_p0, p0);
                        JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
            }

            /// <summary>
            /// Connector for pushShort, caching the delegate for n_PushShort_S.
            /// </summary>
            static Delegate GetPushShort_SHandler ()
            {
                if (cb_pushShort_S == null)
                    cb_pushShort_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_PushShort_S);
                return cb_pushShort_S;
            }

            /// <summary>
            /// A Java short and a C# short are both 16-bit signed, so the value passes unchanged.
            /// </summary>
            static void n_PushShort_S (IntPtr jnienv, IntPtr native__this, short p0)
            {
                Java.Lang.Object.GetObject<PHostInResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushShort (p0);
            }

            /// <summary>
            /// The signature (S)V takes one short.
            /// </summary>
            [Register ("pushShort", "(S)V", "GetPushShort_SHandler")]
            public override unsafe void PushShort (short p0)
            {
                if (id_pushShort_S == IntPtr.Zero)
                    id_pushShort_S = JNIEnv.GetMethodID (class_ref, "pushShort", "(S)V");
                // Passes the short in a single stack-allocated JValue.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_pushShort_S, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushShort", "(S)V"), __args);
            }

            /// <summary>
            /// Connector for pushShortArray, caching its delegate.
            /// </summary>
            static Delegate GetPushShortArray_arraySHandler ()
            {
                if (cb_pushShortArray_arrayS == null)
                    cb_pushShortArray_arrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushShortArray_arrayS);
                return cb_pushShortArray_arrayS;
            }

            /// <summary>
            /// Java-side entry for pushShortArray, using the copy-in and copy-back pattern.
            /// </summary>
            static void n_PushShortArray_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PHostInResponse __this = Java.Lang.Object.GetObject<PHostInResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the Java short array into a managed short[].
                short[]? p0 = (short[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short));
                __this.PushShortArray (p0);
                // Pushes the override's changes back into the Java array.
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
            }

            /// <summary>
            /// The signature ([S)V takes one Java short array.
            /// </summary>
            [Register ("pushShortArray", "([S)V", "GetPushShortArray_arraySHandler")]
            public override unsafe void PushShortArray (short[]? p0)
            {
                if (id_pushShortArray_arrayS == IntPtr.Zero)
                    id_pushShortArray_arrayS = JNIEnv.GetMethodID (class_ref, "pushShortArray", "([S)V");
                // Makes a Java short array copy of p0 for the call.
                IntPtr native_p0 = JNIEnv.NewArray (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_pushShortArray_arrayS, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushShortArray", "([S)V"), __args);
                } finally {
                    // Copies back and releases only for a non-null p0.
                    if (p0 != null) {
                        JNIEnv.CopyArray (native_p0, p0);
                        JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
            }

            /// <summary>
            /// Connector for pushString16, caching the delegate for
            /// n_PushString16_Ljava_lang_String_.
            /// </summary>
            static Delegate GetPushString16_Ljava_lang_String_Handler ()
            {
                if (cb_pushString16_Ljava_lang_String_ == null)
                    cb_pushString16_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushString16_Ljava_lang_String_);
                return cb_pushString16_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-side entry for pushString16; strings are passed one way only, with no
            /// copy-back.
            /// </summary>
            static void n_PushString16_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PHostInResponse __this = Java.Lang.Object.GetObject<PHostInResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Reads the Java String into a managed string and leaves Java's argument reference
                // untouched.
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.PushString16 (p0);
            }

            /// <summary>
            /// The signature (Ljava/lang/String;)V takes one java.lang.String.
            /// </summary>
            [Register ("pushString16", "(Ljava/lang/String;)V", "GetPushString16_Ljava_lang_String_Handler")]
            public override unsafe void PushString16 (string? p0)
            {
                if (id_pushString16_Ljava_lang_String_ == IntPtr.Zero)
                    id_pushString16_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pushString16", "(Ljava/lang/String;)V");
                // Creates a Java String local reference from p0.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                // The finally block releases the string reference even when the Java call throws.
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_pushString16_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushString16", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Unlike the array members, the reference is released unconditionally, and
                    // nothing is copied back because Java strings are immutable.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Connector for unmarshall, caching the delegate for n_Unmarshall_arrayB.
            /// </summary>
            static Delegate GetUnmarshall_arrayBHandler ()
            {
                if (cb_unmarshall_arrayB == null)
                    cb_unmarshall_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_arrayB);
                return cb_unmarshall_arrayB;
            }

            /// <summary>
            /// Java-side entry for unmarshall; the byte array is copied in and, after the call,
            /// copied back out.
            /// </summary>
            static void n_Unmarshall_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PHostInResponse __this = Java.Lang.Object.GetObject<PHostInResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the Java byte array into a managed byte[] for the override.
                byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.Unmarshall (p0);
                // Writes any changes made by the override back into the caller's Java array.
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
            }

            /// <summary>
            /// The signature ([B)V takes one Java byte array, the same as pushBytes and
            /// pushBytes32.
            /// </summary>
            [Register ("unmarshall", "([B)V", "GetUnmarshall_arrayBHandler")]
            public override unsafe void Unmarshall (byte[]? p0)
            {
                if (id_unmarshall_arrayB == IntPtr.Zero)
                    id_unmarshall_arrayB = JNIEnv.GetMethodID (class_ref, "unmarshall", "([B)V");
                // Creates a Java byte array copy of p0 for the Java unmarshall call.
                IntPtr native_p0 = JNIEnv.NewArray (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_unmarshall_arrayB, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "([B)V"), __args);
                } finally {
                    // After the call, copies the Java contents back into p0 and then deletes the
                    // local reference, only when p0 is non-null.
                    if (p0 != null) {
                        JNIEnv.CopyArray (native_p0, p0);
                        JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
            }

        }
    }
}
