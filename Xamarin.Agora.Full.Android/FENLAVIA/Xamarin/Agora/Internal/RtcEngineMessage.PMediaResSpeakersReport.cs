/*
 * Exposes a Java speakers-report message class and its nested Speaker record to C# through JNI.
 * Speaker reads and writes its two int fields straight on the Java object. Each push and
 * unmarshall method, and PopString16UTF8, looks up and caches a JNI method ID, then calls into
 * Java. The call is either a normal virtual call or a nonvirtual call pinned to the bound class,
 * depending on whether the managed object is a subclass. Every push and unmarshall method also has
 * a static connector and n_ callback pair, so Java calls reach managed overrides. Arrays are
 * copied across the boundary in both directions so that changes made on either side are seen by
 * the caller.
 */
using Android.Runtime;
using Java.Lang;
using Java.Nio;
using System;

namespace FENLAVIA.Xamarin.Agora.Internal
{
    public partial class RtcEngineMessage
    {
        public partial class PMediaResSpeakersReport : Marshallable
        {
            /// <summary>
            /// Binds an existing Java nested class rather than creating one. DoNotGenerateAcw stops
            /// the build from emitting a Java wrapper class for this type, so the Java side must
            /// already define Speaker under the registered name.
            /// </summary>
            [Register("io/agora/rtc/internal/RtcEngineMessage$PMediaResSpeakersReport$Speaker", DoNotGenerateAcw = true)]
            public class Speaker : Java.Lang.Object
            {
                /// <summary>
                /// Holds the JNI class reference once FindClass has resolved it. It starts as
                /// IntPtr.Zero, and the `new` modifier hides the member of the same name inherited
                /// from Java.Lang.Object.
                /// </summary>
                internal static new IntPtr java_class_handle;
                /// <summary>
                /// FindClass takes the handle by ref, so the first read resolves the class and
                /// stores it in java_class_handle. Later reads reuse that cached reference instead
                /// of searching again.
                /// </summary>
                internal static new IntPtr class_ref
                {
                    get
                    {
                        return JNIEnv.FindClass("io/agora/rtc/internal/RtcEngineMessage$PMediaResSpeakersReport$Speaker", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Gives the binding runtime the Java class that marks where managed overriding
                /// stops. The dispatch checks in the outer class compare against the same pair of
                /// threshold members.
                /// </summary>
                protected override IntPtr ThresholdClass
                {
                    get { return class_ref; }
                }

                /// <summary>
                /// When GetType() equals this type, the object is a plain Speaker wrapper with no
                /// managed subclass. That is the condition the outer class's methods test before
                /// they choose virtual or nonvirtual calls.
                /// </summary>
                protected override System.Type ThresholdType
                {
                    get { return typeof (Speaker); }
                }

                /// <summary>
                /// Used by the runtime to wrap a Java object that already exists. The transfer
                /// value says whether this wrapper takes over the passed JNI reference or leaves it
                /// with the caller.
                /// </summary>
                protected Speaker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                static IntPtr id_ctor;

                /// <summary>
                /// Maps the Java int field uid, which has JNI signature "I", onto a C# property.
                /// Each get and each set goes straight to the Java object, so no value is kept on
                /// the managed side.
                /// </summary>
                [Register("uid")]
                public int Uid
                {
                    get
                    {
                        // Field IDs stay valid for the life of the class, so the ID is looked up
                        // once and cached in a static field. The getter and the setter share that
                        // one cache, and whichever runs first fills it.
                        if (uid_jfieldId == IntPtr.Zero)
                            uid_jfieldId = JNIEnv.GetFieldID(class_ref, "uid", "I");
                        // Handle is this wrapper's reference to the Java object. The value comes
                        // from Java at the moment of the read, so a write made by Java code shows
                        // up on the next get.
                        return JNIEnv.GetIntField(Handle, uid_jfieldId);
                    }
                    set
                    {
                        if (uid_jfieldId == IntPtr.Zero)
                            uid_jfieldId = JNIEnv.GetFieldID(class_ref, "uid", "I");
                        // Writes the int straight into the Java object's field. The new value is
                        // therefore visible at once to any Java code that holds the same Speaker.
                        JNIEnv.SetField(Handle, uid_jfieldId, value);
                    }
                }

                static IntPtr uid_jfieldId;

                /// <summary>
                /// Uses the same lazy field-ID scheme as Uid, but with its own cache,
                /// volume_jfieldId, and the Java field name "volume". The two caches are
                /// independent, so one can be filled while the other is still IntPtr.Zero.
                /// </summary>
                [Register("volume")]
                public int Volume
                {
                    get
                    {
                        if (volume_jfieldId == IntPtr.Zero)
                            volume_jfieldId = JNIEnv.GetFieldID(class_ref, "volume", "I");
                        return JNIEnv.GetIntField(Handle, volume_jfieldId);
                    }
                    set
                    {
                        if (volume_jfieldId == IntPtr.Zero)
                            volume_jfieldId = JNIEnv.GetFieldID(class_ref, "volume", "I");
                        JNIEnv.SetField(Handle, volume_jfieldId, value);
                    }
                }

                static IntPtr volume_jfieldId;
            }

            /// <summary>
            /// Only the outgoing call is shown for this method. The JNI signature
            /// "()Ljava/lang/String;" means it takes no arguments and returns a Java String.
            /// </summary>
            [Register("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
            public override unsafe string PopString16UTF8()
            {
                if (id_popString16UTF8 == IntPtr.Zero)
                    id_popString16UTF8 = JNIEnv.GetMethodID(class_ref, "popString16UTF8", "()Ljava/lang/String;");
                // Example: for a managed subclass MyReport, GetType() is MyReport and so differs
                // from ThresholdType. The call then goes nonvirtually to ThresholdClass's Java
                // method, which avoids re-entering the managed override. That branch looks up its
                // method ID again on every call. TransferLocalRef lets GetString release the
                // returned local reference after it converts the value.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Named as the third Register argument on PushBool. The runtime calls it to get the
            /// native entry point. The delegate is created on the first call and cached in a static
            /// field, so the same delegate is returned every time after that.
            /// </summary>
            static Delegate GetPushBool_Ljava_lang_Boolean_Handler()
            {
                if (cb_pushBool_Ljava_lang_Boolean_ == null)
                    cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
                return cb_pushBool_Ljava_lang_Boolean_;
            }

            /// <summary>
            /// Entry point for calls coming from Java, used when a managed subclass overrides
            /// PushBool. It resolves the managed peer and the argument, then calls the virtual C#
            /// method.
            /// </summary>
            static void n_PushBool_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer is used because JNI owns the local references it passes into a
                // native method. The wrappers made here must not release those references.
                PMediaResSpeakersReport __this = GetObject<PMediaResSpeakersReport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Java.Lang.Boolean p0 = GetObject<Java.Lang.Boolean>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.PushBool(p0);
            }
#pragma warning disable 0169

            /// <summary>
            /// The signature "(Ljava/lang/Boolean;)V" takes a boxed java.lang.Boolean object, not a
            /// primitive boolean. So p0 travels as an object reference, and the Java side receives
            /// whatever reference p0 holds.
            /// </summary>
            [Register("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
            public override unsafe void PushBool(Java.Lang.Boolean p0)
            {
                if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
                    id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID(class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
                // Each push method takes exactly one argument, so a single JValue on the stack is
                // enough. It lives only for the duration of this call.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_pushBool_Ljava_lang_Boolean_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
            }
#pragma warning restore 0169

            /// <summary>
            /// Connector for PushByte. It follows the same lazy, cached-delegate pattern as the
            /// other connectors, differing only in the delegate's argument type.
            /// </summary>
            static Delegate GetPushByte_BHandler()
            {
                if (cb_pushByte_B == null)
                    cb_pushByte_B = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
                return cb_pushByte_B;
            }

            /// <summary>
            /// The Java byte arrives as a primitive value. It maps directly to sbyte, because a
            /// Java byte is signed, so no conversion or reference handling is needed.
            /// </summary>
            static void n_PushByte_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
            {
                PMediaResSpeakersReport __this = GetObject<PMediaResSpeakersReport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.PushByte(p0);
            }

#pragma warning disable 0169

            /// <summary>
            /// A Java byte ranges from -128 to 127, which matches sbyte rather than byte. For
            /// example, PushByte(-1) sends the Java value -1.
            /// </summary>
            [Register("pushByte", "(B)V", "GetPushByte_BHandler")]
            public override unsafe void PushByte(sbyte p0)
            {
                if (id_pushByte_B == IntPtr.Zero)
                    id_pushByte_B = JNIEnv.GetMethodID(class_ref, "pushByte", "(B)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_pushByte_B, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushByte", "(B)V"), __args);
            }
#pragma warning restore 0169

            /// <summary>
            /// Connector for PushBytes32. Its delegate takes the Java array as an IntPtr reference,
            /// not as a managed array.
            /// </summary>
            static Delegate GetPushBytes32_arrayBHandler()
            {
                if (cb_pushBytes32_arrayB == null)
                    cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
                return cb_pushBytes32_arrayB;
            }

            static void n_PushBytes32_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PMediaResSpeakersReport __this = GetObject<PMediaResSpeakersReport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // GetArray builds a managed byte[] with the Java array's contents, so the override
                // works on a separate managed array. If native_p0 is IntPtr.Zero, p0 is expected
                // to come back null, and the copy-back below is skipped.
                byte[] p0 = (byte[]) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.PushBytes32(p0);
                // Copies the managed array back into the Java array after the override returns.
                // Any bytes the C# code changed are then visible to the Java caller, which holds
                // the original array.
                if (p0 != null)
                    JNIEnv.CopyArray(p0, native_p0);
            }
#pragma warning disable 0169

            /// <summary>
            /// The JNI signature "([B)V" takes a Java byte array. The managed array is copied in
            /// both directions around the call, first into Java and then back out.
            /// </summary>
            [Register("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
            public override unsafe void PushBytes32(byte[] p0)
            {
                if (id_pushBytes32_arrayB == IntPtr.Zero)
                    id_pushBytes32_arrayB = JNIEnv.GetMethodID(class_ref, "pushBytes32", "([B)V");
                // NewArray creates a Java array holding p0's contents, because Java cannot read a
                // managed array directly. The local reference it returns has to be released
                // afterwards.
                IntPtr native_p0 = JNIEnv.NewArray(p0);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                try
                {
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_pushBytes32_arrayB, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushBytes32", "([B)V"), __args);
                }
                finally
                {
                    // Runs even if the Java call throws. When p0 is null there is nothing to copy
                    // back or free, so the block does nothing.
                    if (p0 != null)
                    {
                        JNIEnv.CopyArray(native_p0, p0);
                        // Frees the local reference to the temporary Java array. Without this,
                        // each call would use up one more local-reference slot until the native
                        // frame returns.
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }
#pragma warning restore 0169

            /// <summary>
            /// Connector for PushBytes. It is shaped the same as the one for PushBytes32, but it
            /// has its own cached delegate.
            /// </summary>
            static Delegate GetPushBytes_arrayBHandler()
            {
                if (cb_pushBytes_arrayB == null)
                    cb_pushBytes_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes_arrayB);
                return cb_pushBytes_arrayB;
            }

            static void n_PushBytes_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PMediaResSpeakersReport __this = GetObject<PMediaResSpeakersReport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                byte[] p0 = (byte[]) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.PushBytes(p0);
                if (p0 != null)
                    JNIEnv.CopyArray(p0, native_p0);
            }

#pragma warning disable 0169

            /// <summary>
            /// Uses the same copy-in, call, copy-back and delete sequence as PushBytes32. The only
            /// differences are the Java method name and the cached method ID.
            /// </summary>
            [Register("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
            public override unsafe void PushBytes(byte[] p0)
            {
                if (id_pushBytes_arrayB == IntPtr.Zero)
                    id_pushBytes_arrayB = JNIEnv.GetMethodID(class_ref, "pushBytes", "([B)V");
                IntPtr native_p0 = JNIEnv.NewArray(p0);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                try
                {
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_pushBytes_arrayB, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushBytes", "([B)V"), __args);
                }
                finally
                {
                    if (p0 != null)
                    {
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }
#pragma warning restore 0169

            /// <summary>
            /// Connector for PushDouble. Its delegate receives the Java double as a plain double
            /// value.
            /// </summary>
            static Delegate GetPushDouble_DHandler()
            {
                if (cb_pushDouble_D == null)
                    cb_pushDouble_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
                return cb_pushDouble_D;
            }

            static void n_PushDouble_D(IntPtr jnienv, IntPtr native__this, double p0)
            {
                PMediaResSpeakersReport __this = GetObject<PMediaResSpeakersReport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.PushDouble(p0);
            }

#pragma warning disable 0169

            /// <summary>
            /// The signature "(D)V" takes a primitive double, so JValue carries the value directly
            /// with no local reference to free.
            /// </summary>
            [Register("pushDouble", "(D)V", "GetPushDouble_DHandler")]
            public override unsafe void PushDouble(double p0)
            {
                if (id_pushDouble_D == IntPtr.Zero)
                    id_pushDouble_D = JNIEnv.GetMethodID(class_ref, "pushDouble", "(D)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_pushDouble_D, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushDouble", "(D)V"), __args);
            }
#pragma warning restore 0169

            static Delegate GetPushInt64_JHandler()
            {
                if (cb_pushInt64_J == null)
                    cb_pushInt64_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>) n_PushInt64_J);
                return cb_pushInt64_J;
            }

            /// <summary>
            /// JNI type J is a 64-bit Java long, which maps to C# long.
            /// </summary>
            static void n_PushInt64_J(IntPtr jnienv, IntPtr native__this, long p0)
            {
                PMediaResSpeakersReport __this = GetObject<PMediaResSpeakersReport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.PushInt64(p0);
            }

#pragma warning disable 0169

            /// <summary>
            /// Passes a 64-bit value by value. Because no Java object is created, there is nothing
            /// to release afterwards.
            /// </summary>
            [Register("pushInt64", "(J)V", "GetPushInt64_JHandler")]
            public override unsafe void PushInt64(long p0)
            {
                if (id_pushInt64_J == IntPtr.Zero)
                    id_pushInt64_J = JNIEnv.GetMethodID(class_ref, "pushInt64", "(J)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_pushInt64_J, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushInt64", "(J)V"), __args);
            }
#pragma warning restore 0169

            /// <summary>
            /// Connector for PushInt. The delegate is cached after the first call, like the other
            /// connectors.
            /// </summary>
            static Delegate GetPushInt_IHandler()
            {
                if (cb_pushInt_I == null)
                    cb_pushInt_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_PushInt_I);
                return cb_pushInt_I;
            }

            static void n_PushInt_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                PMediaResSpeakersReport __this = GetObject<PMediaResSpeakersReport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.PushInt(p0);
            }

#pragma warning disable 0169

            /// <summary>
            /// Example: PushInt(5) on a plain PMediaResSpeakersReport sees equal types and makes a
            /// virtual CallVoidMethod with signature "(I)V".
            /// </summary>
            [Register("pushInt", "(I)V", "GetPushInt_IHandler")]
            public override unsafe void PushInt(int p0)
            {
                if (id_pushInt_I == IntPtr.Zero)
                    id_pushInt_I = JNIEnv.GetMethodID(class_ref, "pushInt", "(I)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_pushInt_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushInt", "(I)V"), __args);
            }
#pragma warning restore 0169

            static Delegate GetPushIntArray_arrayIHandler()
            {
                if (cb_pushIntArray_arrayI == null)
                    cb_pushIntArray_arrayI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayI);
                return cb_pushIntArray_arrayI;
            }

            /// <summary>
            /// Receives a Java int[] and gives the override a managed copy. Changes the override
            /// makes are written back to the Java array when it returns.
            /// </summary>
            static void n_PushIntArray_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PMediaResSpeakersReport __this = GetObject<PMediaResSpeakersReport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                int[] p0 = (int[]) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
                __this.PushIntArray(p0);
                if (p0 != null)
                    JNIEnv.CopyArray(p0, native_p0);
            }

#pragma warning disable 0169

            /// <summary>
            /// This overload is chosen by the signature "([I)V". It has its own method-ID cache,
            /// separate from the Integer[] overload that shares the Java name pushIntArray.
            /// </summary>
            [Register("pushIntArray", "([I)V", "GetPushIntArray_arrayIHandler")]
            public override unsafe void PushIntArray(int[] p0)
            {
                if (id_pushIntArray_arrayI == IntPtr.Zero)
                    id_pushIntArray_arrayI = JNIEnv.GetMethodID(class_ref, "pushIntArray", "([I)V");
                IntPtr native_p0 = JNIEnv.NewArray(p0);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                try
                {
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_pushIntArray_arrayI, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushIntArray", "([I)V"), __args);
                }
                finally
                {
                    if (p0 != null)
                    {
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }
#pragma warning restore 0169

            static Delegate GetPushIntArray_arrayLjava_lang_Integer_Handler()
            {
                if (cb_pushIntArray_arrayLjava_lang_Integer_ == null)
                    cb_pushIntArray_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayLjava_lang_Integer_);
                return cb_pushIntArray_arrayLjava_lang_Integer_;
            }

            static void n_PushIntArray_arrayLjava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PMediaResSpeakersReport __this = GetObject<PMediaResSpeakersReport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The elements here are wrapper objects (Java.Lang.Integer), not primitive ints.
                // The array that GetArray returns therefore holds managed peers of Java objects.
                Integer[] p0 = (Integer[]) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (Integer));
                __this.PushIntArray(p0);
                if (p0 != null)
                    JNIEnv.CopyArray(p0, native_p0);
            }

#pragma warning disable 0169

            /// <summary>
            /// Resolved by the signature "([Ljava/lang/Integer;)V", which takes an object array.
            /// Java overload resolution keeps it apart from the primitive int[] version.
            /// </summary>
            [Register("pushIntArray", "([Ljava/lang/Integer;)V", "GetPushIntArray_arrayLjava_lang_Integer_Handler")]
            public override unsafe void PushIntArray(Integer[] p0)
            {
                if (id_pushIntArray_arrayLjava_lang_Integer_ == IntPtr.Zero)
                    id_pushIntArray_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID(class_ref, "pushIntArray", "([Ljava/lang/Integer;)V");
                IntPtr native_p0 = JNIEnv.NewArray(p0);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                try
                {
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_pushIntArray_arrayLjava_lang_Integer_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushIntArray", "([Ljava/lang/Integer;)V"), __args);
                }
                finally
                {
                    if (p0 != null)
                    {
                        // Copies element references back so the managed array reflects any changes
                        // Java made to the array's slots. The temporary Java array is freed right
                        // after.
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }
#pragma warning restore 0169

            static Delegate GetPushShort_SHandler()
            {
                if (cb_pushShort_S == null)
                    cb_pushShort_S = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, short>) n_PushShort_S);
                return cb_pushShort_S;
            }

            /// <summary>
            /// JNI type S is a signed 16-bit Java short, which maps to C# short.
            /// </summary>
            static void n_PushShort_S(IntPtr jnienv, IntPtr native__this, short p0)
            {
                PMediaResSpeakersReport __this = GetObject<PMediaResSpeakersReport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.PushShort(p0);
            }

#pragma warning disable 0169

            [Register("pushShort", "(S)V", "GetPushShort_SHandler")]
            public override unsafe void PushShort(short p0)
            {
                if (id_pushShort_S == IntPtr.Zero)
                    id_pushShort_S = JNIEnv.GetMethodID(class_ref, "pushShort", "(S)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_pushShort_S, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushShort", "(S)V"), __args);
            }
#pragma warning restore 0169

            static Delegate GetPushShortArray_arraySHandler()
            {
                if (cb_pushShortArray_arrayS == null)
                    cb_pushShortArray_arrayS = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_PushShortArray_arrayS);
                return cb_pushShortArray_arrayS;
            }

            /// <summary>
            /// Receives a Java short[] as a managed copy and writes any changes back after
            /// PushShortArray returns. This follows the same pattern as the other array callbacks.
            /// </summary>
            static void n_PushShortArray_arrayS(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PMediaResSpeakersReport __this = GetObject<PMediaResSpeakersReport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                short[] p0 = (short[]) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (short));
                __this.PushShortArray(p0);
                if (p0 != null)
                    JNIEnv.CopyArray(p0, native_p0);
            }

#pragma warning disable 0169

            /// <summary>
            /// The signature "([S)V" takes a Java short array. It goes through the same NewArray,
            /// call, CopyArray and DeleteLocalRef sequence as the other array methods.
            /// </summary>
            [Register("pushShortArray", "([S)V", "GetPushShortArray_arraySHandler")]
            public override unsafe void PushShortArray(short[] p0)
            {
                if (id_pushShortArray_arrayS == IntPtr.Zero)
                    id_pushShortArray_arrayS = JNIEnv.GetMethodID(class_ref, "pushShortArray", "([S)V");
                IntPtr native_p0 = JNIEnv.NewArray(p0);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                try
                {
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_pushShortArray_arrayS, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushShortArray", "([S)V"), __args);
                }
                finally
                {
                    if (p0 != null)
                    {
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }
#pragma warning restore 0169

            static Delegate GetPushString16_Ljava_lang_String_Handler()
            {
                if (cb_pushString16_Ljava_lang_String_ == null)
                    cb_pushString16_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_PushString16_Ljava_lang_String_);
                return cb_pushString16_Ljava_lang_String_;
            }

            static void n_PushString16_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PMediaResSpeakersReport __this = GetObject<PMediaResSpeakersReport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Converts the Java string into a managed string. DoNotTransfer is used because
                // the caller's JNI frame still owns the reference.
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.PushString16(p0);
            }

#pragma warning disable 0169

            /// <summary>
            /// Java strings are immutable, so unlike the array methods nothing is copied back after
            /// the call.
            /// </summary>
            [Register("pushString16", "(Ljava/lang/String;)V", "GetPushString16_Ljava_lang_String_Handler")]
            public override unsafe void PushString16(string p0)
            {
                if (id_pushString16_Ljava_lang_String_ == IntPtr.Zero)
                    id_pushString16_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "pushString16", "(Ljava/lang/String;)V");
                // NewString makes a Java String from p0. The local reference it returns is
                // released in the finally block.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                try
                {
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_pushString16_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushString16", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Always runs, even if the Java call throws, so the string's local reference
                    // is never kept past this method.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
#pragma warning restore 0169

            static Delegate GetUnmarshall_arrayBHandler()
            {
                if (cb_unmarshall_arrayB == null)
                    cb_unmarshall_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_arrayB);
                return cb_unmarshall_arrayB;
            }

            /// <summary>
            /// Gives the managed override a copy of the Java byte[]. Any changes the override makes
            /// are copied back into the Java array afterwards.
            /// </summary>
            static void n_Unmarshall_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PMediaResSpeakersReport __this = GetObject<PMediaResSpeakersReport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                byte[] p0 = (byte[]) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.Unmarshall(p0);
                if (p0 != null)
                    JNIEnv.CopyArray(p0, native_p0);
            }

#pragma warning disable 0169

            /// <summary>
            /// The signature "([B)V" means this overload accepts a raw byte array. The array takes
            /// the same round trip as in the push methods.
            /// </summary>
            [Register("unmarshall", "([B)V", "GetUnmarshall_arrayBHandler")]
            public override unsafe void Unmarshall(byte[] p0)
            {
                if (id_unmarshall_arrayB == IntPtr.Zero)
                    id_unmarshall_arrayB = JNIEnv.GetMethodID(class_ref, "unmarshall", "([B)V");
                IntPtr native_p0 = JNIEnv.NewArray(p0);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                try
                {
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_unmarshall_arrayB, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "unmarshall", "([B)V"), __args);
                }
                finally
                {
                    if (p0 != null)
                    {
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }
#pragma warning restore 0169

            static Delegate GetUnmarshall_Ljava_nio_ByteBuffer_Handler()
            {
                if (cb_unmarshall_Ljava_nio_ByteBuffer_ == null)
                    cb_unmarshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_Ljava_nio_ByteBuffer_);
                return cb_unmarshall_Ljava_nio_ByteBuffer_;
            }

            static void n_Unmarshall_Ljava_nio_ByteBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PMediaResSpeakersReport __this = GetObject<PMediaResSpeakersReport>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The ByteBuffer wrapper refers to the same Java object, so nothing needs to be
                // copied back. Position or content changes the override makes are already on the
                // Java buffer.
                ByteBuffer p0 = GetObject<ByteBuffer>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.Unmarshall(p0);
            }

#pragma warning disable 0169

            /// <summary>
            /// Passes the ByteBuffer as an object reference. Java works on that same buffer, so
            /// there is no temporary object to create or release here.
            /// </summary>
            [Register("unmarshall", "(Ljava/nio/ByteBuffer;)V", "GetUnmarshall_Ljava_nio_ByteBuffer_Handler")]
            public override unsafe void Unmarshall(ByteBuffer p0)
            {
                if (id_unmarshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
                    id_unmarshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID(class_ref, "unmarshall", "(Ljava/nio/ByteBuffer;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Example: for a managed subclass that overrides Unmarshall(ByteBuffer), this
                // branch calls the Java method nonvirtually. That prevents the subclass override
                // from being called a second time.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_unmarshall_Ljava_nio_ByteBuffer_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "unmarshall", "(Ljava/nio/ByteBuffer;)V"), __args);
            }
#pragma warning restore 0169
        }
    }
}
