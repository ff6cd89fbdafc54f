/*
 * Wraps a nested Java type so managed code can call its buffer, clear, marshall, pop and push
 * methods, and so Java can reach managed overrides of those same methods. Each Java method is
 * bound through three pieces. A Register attribute gives the Java name, the JNI signature and a
 * handler getter. That getter lazily builds and caches a delegate to a static n_ callback. The
 * managed override resolves and caches a JNI method ID, then calls into Java through Handle. Calls
 * from Java enter through the n_ callback, which finds the managed peer and runs the override. The
 * constructor must have set Handle before any forwarding call, since each one passes Handle to
 * JNI.
 */
using System;
using Android.Runtime;
using Java.Nio;
using Java.Lang;

namespace FENLAVIA.Xamarin.Agora.Internal
{
    public partial class RtcEngineMessage : Java.Lang.Object
    {

        /// <java-name>
        /// io/agora/rtc/internal/RtcEngineMessage$PLocalVideoStat
        /// </java-name>
        public partial class PLocalVideoStat : Marshallable
        {
            // constructor: public PLocalVideoStat()
            [Register(".ctor", "()V", "")]
            public PLocalVideoStat() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Base construction passes IntPtr.Zero, so a non-zero Handle here means a Java
                // peer is already attached to this object, and no second Java instance is created.
                if (Handle != IntPtr.Zero)
                    return;

                // A managed subclass is backed by its own Java class rather than class_ref, so its
                // instance is created from the class registered for GetType(), using the
                // no-argument constructor signature ()V.
                if (GetType() != typeof(PLocalVideoStat))
                {
                    // StartCreateInstance allocates the Java object and FinishCreateInstance then
                    // runs its constructor, so Handle is set before Java constructor code runs.
                    // TransferLocalRef gives this object ownership of the new local reference.
                    SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                // The constructor ID is resolved once on class_ref and kept in id_ctor; a zero
                // value means it has not been looked up yet.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                // Same two-step creation as the subclass path, but with the cached constructor ID
                // on class_ref.
                SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }

            /// <summary>
            /// This is the handler getter named in the Register attribute on Buffer. The delegate
            /// is built on the first request and cached in cb_getBuffer, so later requests reuse
            /// the same wrapper. CreateDelegate wraps n_GetBuffer so a managed exception is
            /// reported to Java instead of crossing the native boundary.
            /// </summary>
            static Delegate GetGetBufferHandler()
            {
                if(cb_getBuffer == null)
                {
                    cb_getBuffer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetBuffer);
                }
                return cb_getBuffer;
            }

            /// <summary>
            /// Java calls this when getBuffer runs on a Java object whose managed peer overrides
            /// Buffer. DoNotTransfer is used because the caller still owns native__this. The result
            /// goes back as a new local JNI reference that Java can hold after this returns.
            /// </summary>
            static IntPtr n_GetBuffer(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<PLocalVideoStat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Buffer);
            }

            public override ByteBuffer Buffer
            {
                [Register("getBuffer", "()Ljava/nio/ByteBuffer;", "GetGetBufferHandler")]
                get
                {
                    // id_getBuffer caches the ID of getBuffer, signature ()Ljava/nio/ByteBuffer;,
                    // found on class_ref.
                    if (id_getBuffer == IntPtr.Zero)
                        id_getBuffer = JNIEnv.GetMethodID(class_ref, "getBuffer", "()Ljava/nio/ByteBuffer;");
                    // When the runtime type equals ThresholdType, the call is virtual, so a
                    // Java-side override is honoured. Otherwise a nonvirtual call runs the
                    // implementation on ThresholdClass, which keeps a managed override that calls
                    // base from dispatching back into itself through n_GetBuffer and recursing.
                    // That branch looks up its method ID on every call and does not cache it.
                    // GetObject with TransferLocalRef takes over the returned local reference.
                    if (GetType () == ThresholdType)
                        return  Java.Lang.Object.GetObject<Java.Nio.ByteBuffer>(JNIEnv.CallObjectMethod(Handle, id_getBuffer), JniHandleOwnership.TransferLocalRef)!;
                    else
                        return  Java.Lang.Object.GetObject<Java.Nio.ByteBuffer>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBuffer", "()Ljava/nio/ByteBuffer;")), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Lazily creates and caches the delegate for n_Clear, as GetGetBufferHandler does for
            /// its callback.
            /// </summary>
            static Delegate GetClearHandler()
            {
                if(cb_clear == null)
                {
                    cb_clear = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_Clear);
                }
                return cb_clear;
            }

            /// <summary>
            /// Runs the managed Clear for a call coming from Java; there is no result to convert.
            /// </summary>
            static void n_Clear(IntPtr jnienv, IntPtr native__this)
            {
                Java.Lang.Object.GetObject<PLocalVideoStat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clear();
            }

            [Register("clear", "()V", "GetClearHandler")]
            public override void Clear()
            {
                // id_clear caches the ID of clear with signature ()V; each method keeps its own
                // field because an ID is tied to one name and signature.
                if (id_clear == IntPtr.Zero)
                    id_clear = JNIEnv.GetMethodID(class_ref, "clear", "()V");
                // The same virtual or nonvirtual choice as in Buffer; with a void return there is
                // no reference to release.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_clear);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clear", "()V"));
            }

            /// <summary>
            /// Caches the delegate for n_Marshall in cb_marshall. This is separate from the
            /// ByteBuffer overload's cache because the two Java methods have different signatures.
            /// </summary>
            static Delegate GetMarshallHandler()
            {
                if(cb_marshall == null)
                {
                    cb_marshall = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_Marshall);
                }
                return cb_marshall;
            }

            /// <summary>
            /// NewArray copies the managed byte[] from Marshall into a new Java byte array, and
            /// that array's local reference is returned to the Java caller.
            /// </summary>
            static IntPtr n_Marshall(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewArray(Java.Lang.Object.GetObject<PLocalVideoStat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Marshall());
            }

            [Register("marshall", "()[B", "GetMarshallHandler")]
            public override byte[] Marshall()
            {
                // The ()[B signature picks the no-argument marshall from the overload that takes a
                // ByteBuffer.
                if (id_marshall == IntPtr.Zero)
                    id_marshall = JNIEnv.GetMethodID(class_ref, "marshall", "()[B");
                // GetArray with typeof(byte) copies the returned Java byte[] into a new managed
                // array. TransferLocalRef releases the Java local reference after the copy.
                if (GetType () == ThresholdType)
                    return (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_marshall), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "marshall", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
            }

            /// <summary>
            /// This handler getter is for the marshall overload that takes a ByteBuffer; its
            /// delegate has three parameters because of the extra argument.
            /// </summary>
            static Delegate GetMarshall_Ljava_nio_ByteBuffer_Handler()
            {
                if(cb_marshall_Ljava_nio_ByteBuffer_ == null)
                {
                    cb_marshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_Marshall_Ljava_nio_ByteBuffer_);
                }
                return cb_marshall_Ljava_nio_ByteBuffer_;
            }

            /// <summary>
            /// Both the peer and the ByteBuffer argument are obtained with DoNotTransfer, since the
            /// Java caller still owns both references.
            /// </summary>
            static void n_Marshall_Ljava_nio_ByteBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PLocalVideoStat __this = Java.Lang.Object.GetObject<PLocalVideoStat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                ByteBuffer? p0 = Java.Lang.Object.GetObject<Java.Nio.ByteBuffer>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.Marshall(p0);
            }

            [Register("marshall", "(Ljava/nio/ByteBuffer;)V", "GetMarshall_Ljava_nio_ByteBuffer_Handler")]
            public override unsafe void Marshall(Java.Nio.ByteBuffer? p0)
            {
                // This ID is kept apart from id_marshall because it resolves the
                // (Ljava/nio/ByteBuffer;)V signature, which is a different method.
                if (id_marshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
                    id_marshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID(class_ref, "marshall", "(Ljava/nio/ByteBuffer;)V");
                // One JValue holds the single argument. Stack allocation requires the unsafe
                // modifier, and the storage stays valid while the call runs.
                JValue* __args = stackalloc JValue[1];
                // The JValue carries the buffer's Java reference, so Java receives the buffer
                // object itself.
                __args[0] = new JValue(p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_marshall_Ljava_nio_ByteBuffer_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "marshall", "(Ljava/nio/ByteBuffer;)V"), __args);
            }

            /// <summary>
            /// Caches the delegate for n_PopAll in cb_popAll on the first request.
            /// </summary>
            static Delegate GetPopAllHandler()
            {
                if(cb_popAll == null)
                {
                    cb_popAll = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_PopAll);
                }
                return cb_popAll;
            }

            /// <summary>
            /// The managed PopAll result is copied into a new Java byte array, and its local
            /// reference goes back to Java.
            /// </summary>
            static IntPtr n_PopAll(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewArray(Java.Lang.Object.GetObject<PLocalVideoStat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopAll());
            }

            [Register("popAll", "()[B", "GetPopAllHandler")]
            public override byte[] PopAll()
            {
                // popAll shares the ()[B signature with marshall, popBytes and popBytes32, so the
                // method name alone tells them apart.
                if (id_popAll == IntPtr.Zero)
                    id_popAll = JNIEnv.GetMethodID(class_ref, "popAll", "()[B");
                // The returned Java array is copied into a managed byte[], and TransferLocalRef
                // frees the Java reference.
                if (GetType () == ThresholdType)
                    return (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_popAll), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popAll", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
            }

            /// <summary>
            /// Caches the delegate for n_PopBool, which returns a reference rather than a
            /// primitive.
            /// </summary>
            static Delegate GetPopBoolHandler()
            {
                if(cb_popBool == null)
                {
                    cb_popBool = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_PopBool);
                }
                return cb_popBool;
            }

            /// <summary>
            /// The result is a boxed Java Boolean object, so ToLocalJniHandle turns it into a new
            /// local reference for Java instead of a primitive value.
            /// </summary>
            static IntPtr n_PopBool(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<PLocalVideoStat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopBool());
            }

            [Register("popBool", "()Ljava/lang/Boolean;", "GetPopBoolHandler")]
            public override Java.Lang.Boolean? PopBool()
            {
                // The signature returns java.lang.Boolean, the boxed object, rather than primitive
                // Z, so a reference comes back and not a bool.
                if (id_popBool == IntPtr.Zero)
                    id_popBool = JNIEnv.GetMethodID(class_ref, "popBool", "()Ljava/lang/Boolean;");
                // GetObject wraps the returned Boolean reference and takes ownership of the local
                // reference.
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<Java.Lang.Boolean>(JNIEnv.CallObjectMethod(Handle, id_popBool), JniHandleOwnership.TransferLocalRef)!;
                else
                    return Java.Lang.Object.GetObject<Java.Lang.Boolean>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popBool", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Caches the delegate for n_PopByte; its return type is sbyte, not IntPtr.
            /// </summary>
            static Delegate GetPopByteHandler()
            {
                if(cb_popByte == null)
                {
                    cb_popByte = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte>) n_PopByte);
                }
                return cb_popByte;
            }

            /// <summary>
            /// A Java byte is signed, so it maps to sbyte and passes back by value with no JNI
            /// reference to manage.
            /// </summary>
            static sbyte n_PopByte(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<PLocalVideoStat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopByte();
            }

            [Register("popByte", "()B", "GetPopByteHandler")]
            public override sbyte PopByte()
            {
                // The signature ()B names the primitive byte return.
                if (id_popByte == IntPtr.Zero)
                    id_popByte = JNIEnv.GetMethodID(class_ref, "popByte", "()B");
                // CallByteMethod returns the primitive directly, so neither branch has a reference
                // to release.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallByteMethod(Handle, id_popByte);
                else
                    return JNIEnv.CallNonvirtualByteMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popByte", "()B"));
            }

            /// <summary>
            /// Caches the delegate for n_PopBytes in cb_popBytes.
            /// </summary>
            static Delegate GetPopBytesHandler()
            {
                if(cb_popBytes == null)
                {
                    cb_popBytes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes);
                }
                return cb_popBytes;
            }

            /// <summary>
            /// Copies the managed result into a new Java byte array for the caller.
            /// </summary>
            static IntPtr n_PopBytes(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewArray(Java.Lang.Object.GetObject<PLocalVideoStat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopBytes());
            }

            [Register("popBytes", "()[B", "GetPopBytesHandler")]
            public override byte[] PopBytes()
            {
                // id_popBytes is a separate field from id_popAll even though the signatures match,
                // because the names differ.
                if (id_popBytes == IntPtr.Zero)
                    id_popBytes = JNIEnv.GetMethodID(class_ref, "popBytes", "()[B");
                // Converts the returned Java byte[] into a managed copy and releases the local
                // reference.
                if (GetType () == ThresholdType)
                    return (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_popBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
            }

            /// <summary>
            /// Caches the delegate for n_PopBytes32 in cb_popBytes32.
            /// </summary>
            static Delegate GetPopBytes32Handler()
            {
                if(cb_popBytes32 == null)
                {
                    cb_popBytes32 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes32);
                }
                return cb_popBytes32;
            }

            /// <summary>
            /// The managed byte[] from PopBytes32 is copied into a new Java array, and that
            /// reference is returned.
            /// </summary>
            static IntPtr n_PopBytes32(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewArray(Java.Lang.Object.GetObject<PLocalVideoStat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopBytes32());
            }

            [Register("popBytes32", "()[B", "GetPopBytes32Handler")]
            public override byte[] PopBytes32()
            {
                // popBytes32 has the ()[B return signature, the same as popBytes; only the Java
                // method name selects it.
                if (id_popBytes32 == IntPtr.Zero)
                    id_popBytes32 = JNIEnv.GetMethodID(class_ref, "popBytes32", "()[B");
                // Same array conversion and reference release as PopBytes, with the two dispatch
                // branches.
                if (GetType () == ThresholdType)
                    return (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_popBytes32), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popBytes32", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
            }

            /// <summary>
            /// Caches the delegate for n_PopInt, whose delegate returns int.
            /// </summary>
            static Delegate GetPopIntHandler()
            {
                if(cb_popInt == null)
                {
                    cb_popInt = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_PopInt);
                }
                return cb_popInt;
            }

            /// <summary>
            /// A Java int and a C# int are both 32-bit, so the value passes through unchanged.
            /// </summary>
            static int n_PopInt(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<PLocalVideoStat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopInt();
            }

            [Register("popInt", "()I", "GetPopIntHandler")]
            public override int PopInt()
            {
                if (id_popInt == IntPtr.Zero)
                    id_popInt = JNIEnv.GetMethodID(class_ref, "popInt", "()I");
                // CallIntMethod yields the value directly; a nonvirtual call is used only when the
                // runtime type differs from ThresholdType.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_popInt);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popInt", "()I"));
            }

            /// <summary>
            /// Caches the delegate for n_PopInt64, whose delegate returns long.
            /// </summary>
            static Delegate GetPopInt64Handler()
            {
                if(cb_popInt64 == null)
                {
                    cb_popInt64 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>) n_PopInt64);
                }
                return cb_popInt64;
            }

            /// <summary>
            /// Returns the 64-bit value from the managed override straight to Java.
            /// </summary>
            static long n_PopInt64(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<PLocalVideoStat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopInt64();
            }

            [Register("popInt64", "()J", "GetPopInt64Handler")]
            public override long PopInt64()
            {
                // J is the JNI code for Java long, a 64-bit value matching C# long.
                if (id_popInt64 == IntPtr.Zero)
                    id_popInt64 = JNIEnv.GetMethodID(class_ref, "popInt64", "()J");
                // CallLongMethod and its nonvirtual form return the primitive, so no cleanup is
                // needed.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod(Handle, id_popInt64);
                else
                    return JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popInt64", "()J"));
            }

            /// <summary>
            /// Caches the delegate for n_PopIntArray in cb_popIntArray.
            /// </summary>
            static Delegate GetPopIntArrayHandler()
            {
                if(cb_popIntArray == null)
                {
                    cb_popIntArray = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_PopIntArray);
                }
                return cb_popIntArray;
            }

            /// <summary>
            /// NewArray builds a Java int[] from the managed int[] and hands its local reference to
            /// Java.
            /// </summary>
            static IntPtr n_PopIntArray(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewArray(Java.Lang.Object.GetObject<PLocalVideoStat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopIntArray());
            }

            [Register("popIntArray", "()[I", "GetPopIntArrayHandler")]
            public override int[] PopIntArray()
            {
                if (id_popIntArray == IntPtr.Zero)
                    id_popIntArray = JNIEnv.GetMethodID(class_ref, "popIntArray", "()[I");
                // GetArray with typeof(int) copies each element of the returned Java int[] into a
                // new managed int[], then frees the local reference.
                if (GetType () == ThresholdType)
                    return (int[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_popIntArray), JniHandleOwnership.TransferLocalRef, typeof (int));
                else
                    return (int[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popIntArray", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
            }

            /// <summary>
            /// Caches the delegate for n_PopShort in cb_popShort.
            /// </summary>
            static Delegate GetPopShortHandler()
            {
                if(cb_popShort == null)
                {
                    cb_popShort = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, short>) n_PopShort);
                }
                return cb_popShort;
            }

            /// <summary>
            /// A Java short and a C# short are both 16-bit signed, so the value is returned
            /// unchanged.
            /// </summary>
            static short n_PopShort(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<PLocalVideoStat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopShort();
            }

            [Register("popShort", "()S", "GetPopShortHandler")]
            public override short PopShort()
            {
                // S is the JNI code for the primitive short return.
                if (id_popShort == IntPtr.Zero)
                    id_popShort = JNIEnv.GetMethodID(class_ref, "popShort", "()S");
                // The value comes back by value, so there is no reference handling in either
                // branch.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallShortMethod(Handle, id_popShort);
                else
                    return JNIEnv.CallNonvirtualShortMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popShort", "()S"));
            }

            /// <summary>
            /// Caches the delegate for n_PopShortArray.
            /// </summary>
            static Delegate GetPopShortArrayHandler()
            {
                if(cb_popShortArray == null)
                {
                    cb_popShortArray = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_PopShortArray);
                }
                return cb_popShortArray;
            }

            /// <summary>
            /// The managed short[] is copied into a new Java short array for the Java caller.
            /// </summary>
            static IntPtr n_PopShortArray(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewArray(Java.Lang.Object.GetObject<PLocalVideoStat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopShortArray());
            }

            [Register("popShortArray", "()[S", "GetPopShortArrayHandler")]
            public override short[] PopShortArray()
            {
                // The signature ()[S names a Java short array return.
                if (id_popShortArray == IntPtr.Zero)
                    id_popShortArray = JNIEnv.GetMethodID(class_ref, "popShortArray", "()[S");
                // GetArray with typeof(short) copies the Java short[] into a managed array and
                // releases the local reference.
                if (GetType () == ThresholdType)
                    return (short[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_popShortArray), JniHandleOwnership.TransferLocalRef, typeof (short));
                else
                    return (short[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popShortArray", "()[S")), JniHandleOwnership.TransferLocalRef, typeof (short));
            }

            /// <summary>
            /// Caches the delegate for n_PopString16 in cb_popString16.
            /// </summary>
            static Delegate GetPopString16Handler()
            {
                if(cb_popString16 == null)
                {
                    cb_popString16 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_PopString16);
                }
                return cb_popString16;
            }

            /// <summary>
            /// NewString creates a Java string from the managed result and returns its local
            /// reference to Java.
            /// </summary>
            static IntPtr n_PopString16(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewString(Java.Lang.Object.GetObject<PLocalVideoStat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopString16());
            }

            [Register("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
            public override string? PopString16()
            {
                // The signature ()Ljava/lang/String; means a Java string object is returned.
                if (id_popString16 == IntPtr.Zero)
                    id_popString16 = JNIEnv.GetMethodID(class_ref, "popString16", "()Ljava/lang/String;");
                // GetString converts the returned Java string into a managed string, and
                // TransferLocalRef deletes the local reference afterwards.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_popString16), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popString16", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Caches the delegate for n_PopString16UTF8 in its own field, separate from
            /// PopString16's.
            /// </summary>
            static Delegate GetPopString16UTF8Handler()
            {
                if(cb_popString16UTF8 == null)
                {
                    cb_popString16UTF8 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_PopString16UTF8);
                }
                return cb_popString16UTF8;
            }

            /// <summary>
            /// The managed string is turned into a new Java string reference, the same as in
            /// n_PopString16.
            /// </summary>
            static IntPtr n_PopString16UTF8(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewString(Java.Lang.Object.GetObject<PLocalVideoStat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopString16UTF8());
            }

            [Register("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
            public override string? PopString16UTF8()
            {
                // Its JNI signature is the same as popString16's; only the method name separates
                // the two lookups.
                if (id_popString16UTF8 == IntPtr.Zero)
                    id_popString16UTF8 = JNIEnv.GetMethodID(class_ref, "popString16UTF8", "()Ljava/lang/String;");
                // The Java string is converted to a managed string, and the local reference is
                // released.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Caches the delegate for n_PushBool_Ljava_lang_Boolean_, which takes the boxed
            /// Boolean as an IntPtr.
            /// </summary>
            static Delegate GetPushBool_Ljava_lang_Boolean_Handler()
            {
                if(cb_pushBool_Ljava_lang_Boolean_ == null)
                {
                    cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
                }
                return cb_pushBool_Ljava_lang_Boolean_;
            }

            /// <summary>
            /// The peer and the Boolean argument are looked up without taking ownership, because
            /// the Java caller keeps its references.
            /// </summary>
            static void n_PushBool_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PLocalVideoStat __this = Java.Lang.Object.GetObject<PLocalVideoStat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Java.Lang.Boolean? p0 = Java.Lang.Object.GetObject<Java.Lang.Boolean>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.PushBool(p0);
            }

            [Register("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
            public override unsafe void PushBool(Java.Lang.Boolean? p0)
            {
                // The parameter is the boxed java.lang.Boolean, so the argument is an object
                // reference rather than a primitive.
                if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
                    id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID(class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
                // A one-element stack array of JValue carries the single argument through the JNI
                // call.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // The virtual or nonvirtual choice applies here too, so a managed override calling
                // base reaches the Java implementation.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_pushBool_Ljava_lang_Boolean_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
            }

            /// <summary>
            /// Caches the delegate for n_PushByte_B, whose third parameter is a primitive sbyte.
            /// </summary>
            static Delegate GetPushByte_BHandler()
            {
                if(cb_pushByte_B == null)
                {
                    cb_pushByte_B = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
                }
                return cb_pushByte_B;
            }

            /// <summary>
            /// The signed byte from Java is passed straight to the managed PushByte.
            /// </summary>
            static void n_PushByte_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
            {
                Java.Lang.Object.GetObject<PLocalVideoStat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushByte(p0);
            }

            [Register("pushByte", "(B)V", "GetPushByte_BHandler")]
            public override unsafe void PushByte(sbyte p0)
            {
                // (B)V resolves pushByte as taking one primitive byte and returning nothing.
                if (id_pushByte_B == IntPtr.Zero)
                    id_pushByte_B = JNIEnv.GetMethodID(class_ref, "pushByte", "(B)V");
                // The sbyte is stored by value in the JValue, so no JNI reference is created or
                // freed.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_pushByte_B, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushByte", "(B)V"), __args);
            }

            /// <summary>
            /// Caches the delegate for n_PushBytes32_arrayB in cb_pushBytes32_arrayB.
            /// </summary>
            static Delegate GetPushBytes32_arrayBHandler()
            {
                if(cb_pushBytes32_arrayB == null)
                {
                    cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
                }
                return cb_pushBytes32_arrayB;
            }

            /// <summary>
            /// This is the Java-to-managed entry for pushBytes32.
            /// </summary>
            static void n_PushBytes32_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PLocalVideoStat __this = Java.Lang.Object.GetObject<PLocalVideoStat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Java byte array is copied into a managed byte[] for the override.
                // DoNotTransfer leaves the array reference with the caller.
                byte[]? p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
                // The copy is passed to the managed override, which may change its elements.
                __this.PushBytes32(p0!);
                // When an array was given, CopyArray writes the managed copy back into the Java
                // array, so changes made by the override become visible to the Java caller.
                if (p0 != null)
                    JNIEnv.CopyArray(p0, native_p0);
            }

            [Register("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
            public override unsafe void PushBytes32(byte[]? p0)
            {
                // The ([B)V signature resolves pushBytes32 as taking one Java byte array.
                if (id_pushBytes32_arrayB == IntPtr.Zero)
                    id_pushBytes32_arrayB = JNIEnv.GetMethodID(class_ref, "pushBytes32", "([B)V");
                // NewArray copies the managed bytes into a new Java array, and this method owns
                // that local reference.
                IntPtr native_p0 = JNIEnv.NewArray(p0!);
                // The finally block makes the copy-back and the reference release run even if the
                // Java call throws.
                try {
                    JValue* __args = stackalloc JValue[1];
                    // The JValue carries the reference to the temporary Java array, not the
                    // managed array.
                    __args[0] = new JValue(native_p0);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_pushBytes32_arrayB, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushBytes32", "([B)V"), __args);
                } finally {
                    // This guard skips the copy-back and the deletion when no managed array was
                    // passed in.
                    if (p0 != null) {
                        // Copies the Java array back into the caller's managed array, so any
                        // changes pushBytes32 made there show up in the caller's byte[].
                        JNIEnv.CopyArray(native_p0, p0);
                        // Deletes the temporary local reference only after the copy has read
                        // through it.
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }

        }
    }
}
