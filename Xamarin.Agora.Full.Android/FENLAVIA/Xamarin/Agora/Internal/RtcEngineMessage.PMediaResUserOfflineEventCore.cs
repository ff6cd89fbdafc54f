/*
 * Wraps a Java message class from the engine's internal package so .NET code can push values into
 * it, pop values out of it, and marshal it to bytes. Calls from .NET go through the public
 * overrides. Each one looks up a JNI method ID on first use, caches it in a static field, and
 * invokes the Java method on the peer object held in Handle. Calls from Java into a managed
 * subclass arrive at the static n_ methods. Those are reached through delegates built lazily by
 * the Get...Handler methods that each Register attribute names. The buffer state lives in the Java
 * object; the static fields hold only cached method IDs, delegates and the class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using FENLAVIA.Xamarin.Agora.Internal;

namespace FENLAVIA.Xamarin.Agora.Internal
{
    public partial class RtcEngineMessage
    {
        [Register("io/agora/rtc/internal/RtcEngineMessage$PMediaResUserOfflineEvent", DoNotGenerateAcw = true)]
        public partial class PMediaResUserOfflineEvent : Marshallable
        {
            /// <summary>
            /// Each cb_ field caches the native-callable delegate for one Java method once its
            /// handler getter has built it. Each id_ field caches the JNI method ID for the same
            /// method. All start as null or zero, are filled on first use, and are then shared by
            /// every instance of the class.
            /// </summary>
            static Delegate cb_pushStringArray_Ljava_util_ArrayList_;
            static IntPtr id_pushStringArray_Ljava_util_ArrayList_;
            /// <summary>
            /// Filled through the ref argument that class_ref passes to JNIEnv.FindClass, so the
            /// lookup of the class by name happens only while this is still zero; afterwards
            /// class_ref returns the stored reference.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Method ID of the no-argument Java constructor, needed only on the path that builds
            /// an instance of this exact type rather than of a managed subclass.
            /// </summary>
            static IntPtr id_ctor;
            static Delegate cb_getBuffer;
            static IntPtr id_getBuffer;
            static Delegate cb_clear;
            static IntPtr id_clear;
            static Delegate cb_marshall;
            static IntPtr id_marshall;
            static Delegate cb_marshall_Ljava_nio_ByteBuffer_;
            static IntPtr id_marshall_Ljava_nio_ByteBuffer_;
            static Delegate cb_popAll;
            static IntPtr id_popAll;
            static Delegate cb_popBool;
            static IntPtr id_popBool;
            static Delegate cb_popByte;
            static IntPtr id_popByte;
            static Delegate cb_popBytes;
            static IntPtr id_popBytes;
            static Delegate cb_popBytes32;
            static IntPtr id_popBytes32;
            static Delegate cb_popInt;
            static IntPtr id_popInt;
            static Delegate cb_popInt64;
            static IntPtr id_popInt64;
            static Delegate cb_popIntArray;
            static IntPtr id_popIntArray;
            static Delegate cb_popShort;
            static IntPtr id_popShort;
            static Delegate cb_popShortArray;
            static IntPtr id_popShortArray;
            static Delegate cb_popString16;
            static IntPtr id_popString16;
            static Delegate cb_popString16UTF8;
            static IntPtr id_popString16UTF8;
            static Delegate cb_pushBool_Ljava_lang_Boolean_;
            static IntPtr id_pushBool_Ljava_lang_Boolean_;
            static Delegate cb_pushByte_B;
            static IntPtr id_pushByte_B;
            static Delegate cb_pushBytes32_arrayB;
            static IntPtr id_pushBytes32_arrayB;
            static Delegate cb_pushBytes_arrayB;
            static IntPtr id_pushBytes_arrayB;
            static Delegate cb_pushDouble_D;
            static IntPtr id_pushDouble_D;
            static Delegate cb_pushInt64_J;
            static IntPtr id_pushInt64_J;
            static Delegate cb_pushInt_I;
            static IntPtr id_pushInt_I;
            static Delegate cb_pushIntArray_arrayI;
            static IntPtr id_pushIntArray_arrayI;
            static Delegate cb_pushIntArray_arrayLjava_lang_Integer_;
            static IntPtr id_pushIntArray_arrayLjava_lang_Integer_;
            static Delegate cb_pushShort_S;
            static IntPtr id_pushShort_S;
            static Delegate cb_pushShortArray_arrayS;
            static IntPtr id_pushShortArray_arrayS;
            static Delegate cb_pushString16_Ljava_lang_String_;
            static IntPtr id_pushString16_Ljava_lang_String_;
            static Delegate cb_unmarshall_arrayB;
            static IntPtr id_unmarshall_arrayB;
            static Delegate cb_unmarshall_Ljava_nio_ByteBuffer_;
            static IntPtr id_unmarshall_Ljava_nio_ByteBuffer_;

            /// <summary>
            /// Named as the third argument of the Register attribute on PushStringArray; the
            /// runtime calls it when Java invokes pushStringArray on an object whose managed type
            /// overrides it. The delegate wrapping n_PushStringArray_Ljava_util_ArrayList_ is built
            /// once and reused.
            /// </summary>
            static Delegate GetPushStringArray_Ljava_util_ArrayList_Handler()
            {
                if (cb_pushStringArray_Ljava_util_ArrayList_ == null)
                    cb_pushStringArray_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_PushStringArray_Ljava_util_ArrayList_);
                return cb_pushStringArray_Ljava_util_ArrayList_;
            }

            /// <summary>
            /// Entry point for Java calling pushStringArray. It finds the managed peer for
            /// native__this, wraps the incoming ArrayList as an IList&lt;string&gt;, and dispatches
            /// virtually so a managed override runs.
            /// </summary>
            static void n_PushStringArray_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer because the references handed in by JNI belong to the calling
                // frame; taking ownership here would release a reference the caller still holds.
                var __this = global::Java.Lang.Object.GetObject<PMediaResUserOfflineEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JavaList<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.PushStringArray(p0);
            }

            /// <summary>
            /// The Register attribute ties this override to the Java name and JNI signature
            /// (Ljava/util/ArrayList;)V, which takes one ArrayList and returns void; the managed
            /// parameter is the wider IList&lt;string&gt;.
            /// </summary>
            [Register("pushStringArray", "(Ljava/util/ArrayList;)V", "GetPushStringArray_Ljava_util_ArrayList_Handler")]
            public override unsafe void PushStringArray(IList<string> p0)
            {
                if (id_pushStringArray_Ljava_util_ArrayList_ == IntPtr.Zero)
                    id_pushStringArray_Ljava_util_ArrayList_ = JNIEnv.GetMethodID(class_ref, "pushStringArray", "(Ljava/util/ArrayList;)V");
                // Produces a local reference to a Java list holding the contents of p0; the
                // finally block deletes it, so the reference is released even when the Java call
                // throws.
                IntPtr native_p0 = JavaList<string>.ToLocalJniHandle(p0);
                try
                {
                    // One stack-allocated slot, matching the single parameter in the signature;
                    // the JValue carries the list's reference.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // When the runtime type is exactly this class, a normal virtual call is made.
                    // For a managed subclass the call is made non-virtually on this Java class. A
                    // virtual call would land on the subclass's Java wrapper, come back into the
                    // managed override, and recurse forever if that override calls base. The
                    // non-virtual branch looks up its method ID on every call instead of caching
                    // it.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_pushStringArray_Ljava_util_ArrayList_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushStringArray", "(Ljava/util/ArrayList;)V"), __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Resolves the Java class from its JNI name, with the nested class written after a
            /// dollar sign; repeated reads return the reference cached in java_class_handle.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("io/agora/rtc/internal/RtcEngineMessage$PMediaResUserOfflineEvent", ref java_class_handle); }
            }

            /// <summary>
            /// Paired with ThresholdType in every wrapper method; since both name this class, the
            /// GetType() == ThresholdType test is true only for exact instances and false for any
            /// managed subclass.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(PMediaResUserOfflineEvent); }
            }

            /// <summary>
            /// Used when a Java object already exists and only a managed peer is needed; transfer
            /// says whether the peer takes over javaReference or keeps its own reference to it.
            /// </summary>
            protected PMediaResUserOfflineEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates both the Java object and its managed peer, starting from a base call with no
            /// handle.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public PMediaResUserOfflineEvent() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Handle is already set when the Java object was created first and this
                // constructor runs for its managed peer; creating a second Java object would leave
                // the peer pointing at a different object.
                if (Handle != IntPtr.Zero)
                    return;

                // For a managed subclass, the Java object must be an instance of that subclass's
                // own Java type so that Java-side virtual calls reach the managed overrides;
                // StartCreateInstance derives that type from GetType().
                if (GetType() != typeof(PMediaResUserOfflineEvent))
                {
                    // TransferLocalRef lets SetHandle take over the new local reference.
                    // FinishCreateInstance then runs the Java constructor, after the handle is
                    // attached, so any callback the constructor makes can already find this peer.
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                    return;
                }

                // Exact-type path: the constructor ID is cached once and the object is created
                // directly from class_ref.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
            }

            /// <summary>
            /// Cast to Func&lt;IntPtr, IntPtr, IntPtr&gt; because JNI passes the environment and
            /// the receiver and expects an object reference back.
            /// </summary>
            static Delegate GetGetBufferHandler()
            {
                if (cb_getBuffer == null)
                    cb_getBuffer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBuffer);
                return cb_getBuffer;
            }

            static IntPtr n_GetBuffer(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<PMediaResUserOfflineEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle gives Java a new local reference to the buffer; the managed
                // ByteBuffer wrapper keeps its own reference, so both sides stay valid.
                return JNIEnv.ToLocalJniHandle(__this.Buffer);
            }

            /// <summary>
            /// GetObject with TransferLocalRef takes over the local reference returned by
            /// getBuffer. Each read therefore yields a managed wrapper around the Java buffer, not
            /// a copy of its bytes.
            /// </summary>
            public override global::Java.Nio.ByteBuffer Buffer
            {
                [Register("getBuffer", "()Ljava/nio/ByteBuffer;", "GetGetBufferHandler")]
                get
                {
                    if (id_getBuffer == IntPtr.Zero)
                        id_getBuffer = JNIEnv.GetMethodID(class_ref, "getBuffer", "()Ljava/nio/ByteBuffer;");
                    if (GetType() == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer>(JNIEnv.CallObjectMethod(Handle, id_getBuffer), JniHandleOwnership.TransferLocalRef);
                    return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBuffer", "()Ljava/nio/ByteBuffer;")), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Builds the delegate for n_Clear once; its Action shape reflects the void return of
            /// the Java signature ()V.
            /// </summary>
            static Delegate GetClearHandler()
            {
                if (cb_clear == null)
                    cb_clear = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Clear);
                return cb_clear;
            }

            static void n_Clear(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<PMediaResUserOfflineEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Dispatches virtually, so a managed override of Clear runs when Java calls clear
                // on a subclass instance.
                __this.Clear();
            }

            /// <summary>
            /// Takes no arguments and returns nothing; whatever clear resets lives entirely in the
            /// Java object behind Handle.
            /// </summary>
            [Register("clear", "()V", "GetClearHandler")]
            public override void Clear()
            {
                if (id_clear == IntPtr.Zero)
                    id_clear = JNIEnv.GetMethodID(class_ref, "clear", "()V");
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_clear);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clear", "()V"));
            }

            static Delegate GetMarshallHandler()
            {
                if (cb_marshall == null)
                    cb_marshall = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Marshall);
                return cb_marshall;
            }

            /// <summary>
            /// A managed byte[] cannot be handed to Java directly, so NewArray copies the result of
            /// Marshall into a new Java byte array and returns its local reference.
            /// </summary>
            static IntPtr n_Marshall(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<PMediaResUserOfflineEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewArray(__this.Marshall());
            }

            /// <summary>
            /// GetArray copies the returned Java byte array into a new managed array and releases
            /// the local reference because of TransferLocalRef. Later changes to the Java array are
            /// therefore not seen in the returned bytes.
            /// </summary>
            [Register("marshall", "()[B", "GetMarshallHandler")]
            public override byte[] Marshall()
            {
                if (id_marshall == IntPtr.Zero)
                    id_marshall = JNIEnv.GetMethodID(class_ref, "marshall", "()[B");
                if (GetType() == ThresholdType)
                    return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_marshall), JniHandleOwnership.TransferLocalRef, typeof(byte));
                return (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "marshall", "()[B")), JniHandleOwnership.TransferLocalRef, typeof(byte));
            }

            static Delegate GetMarshall_Ljava_nio_ByteBuffer_Handler()
            {
                if (cb_marshall_Ljava_nio_ByteBuffer_ == null)
                    cb_marshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Marshall_Ljava_nio_ByteBuffer_);
                return cb_marshall_Ljava_nio_ByteBuffer_;
            }

            /// <summary>
            /// Callback for the overload taking a buffer; the second GetObject also uses
            /// DoNotTransfer because the JNI caller still owns that buffer reference.
            /// </summary>
            static void n_Marshall_Ljava_nio_ByteBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<PMediaResUserOfflineEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.Marshall(p0);
            }

            /// <summary>
            /// Passes p0's existing handle as the only argument, so unlike PushStringArray no
            /// temporary reference is created and no finally block is needed. This overload shares
            /// the Java name marshall with the parameterless one and is told apart only by its
            /// signature.
            /// </summary>
            [Register("marshall", "(Ljava/nio/ByteBuffer;)V", "GetMarshall_Ljava_nio_ByteBuffer_Handler")]
            public override unsafe void Marshall(global::Java.Nio.ByteBuffer p0)
            {
                if (id_marshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
                    id_marshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID(class_ref, "marshall", "(Ljava/nio/ByteBuffer;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_marshall_Ljava_nio_ByteBuffer_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "marshall", "(Ljava/nio/ByteBuffer;)V"), __args);
            }

            static Delegate GetPopAllHandler()
            {
                if (cb_popAll == null)
                    cb_popAll = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_PopAll);
                return cb_popAll;
            }

            /// <summary>
            /// Same conversion as n_Marshall: the managed result is copied into a new Java byte
            /// array for the caller.
            /// </summary>
            static IntPtr n_PopAll(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<PMediaResUserOfflineEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewArray(__this.PopAll());
            }

            /// <summary>
            /// Converts the Java byte[] result the same way Marshall does, into a fresh managed
            /// array with the local reference released.
            /// </summary>
            [Register("popAll", "()[B", "GetPopAllHandler")]
            public override byte[] PopAll()
            {
                if (id_popAll == IntPtr.Zero)
                    id_popAll = JNIEnv.GetMethodID(class_ref, "popAll", "()[B");
                if (GetType() == ThresholdType)
                    return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_popAll), JniHandleOwnership.TransferLocalRef, typeof(byte));
                return (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popAll", "()[B")), JniHandleOwnership.TransferLocalRef, typeof(byte));
            }

            static Delegate GetPopBoolHandler()
            {
                if (cb_popBool == null)
                    cb_popBool = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_PopBool);
                return cb_popBool;
            }

            /// <summary>
            /// Returns a new local reference to the boxed Java Boolean produced by PopBool.
            /// </summary>
            static IntPtr n_PopBool(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<PMediaResUserOfflineEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.PopBool());
            }

            /// <summary>
            /// Returns the boxed java.lang.Boolean type from the signature, not a C# bool, so
            /// callers must convert it themselves.
            /// </summary>
            [Register("popBool", "()Ljava/lang/Boolean;", "GetPopBoolHandler")]
            public override global::Java.Lang.Boolean PopBool()
            {
                if (id_popBool == IntPtr.Zero)
                    id_popBool = JNIEnv.GetMethodID(class_ref, "popBool", "()Ljava/lang/Boolean;");
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallObjectMethod(Handle, id_popBool), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popBool", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
            }

            static Delegate GetPopByteHandler()
            {
                if (cb_popByte == null)
                    cb_popByte = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte>)n_PopByte);
                return cb_popByte;
            }

            /// <summary>
            /// Java byte maps to sbyte, so the value goes back to JNI as a primitive with no
            /// reference to create or release.
            /// </summary>
            static sbyte n_PopByte(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<PMediaResUserOfflineEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.PopByte();
            }

            /// <summary>
            /// Java bytes are signed, so a stored 0xFF arrives here as -1; casting the result to
            /// byte reads it as 255.
            /// </summary>
            [Register("popByte", "()B", "GetPopByteHandler")]
            public override sbyte PopByte()
            {
                if (id_popByte == IntPtr.Zero)
                    id_popByte = JNIEnv.GetMethodID(class_ref, "popByte", "()B");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallByteMethod(Handle, id_popByte);
                return JNIEnv.CallNonvirtualByteMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popByte", "()B"));
            }

            static Delegate GetPopBytesHandler()
            {
                if (cb_popBytes == null)
                    cb_popBytes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_PopBytes);
                return cb_popBytes;
            }

            /// <summary>
            /// Same array copy as n_Marshall, applied to the PopBytes result.
            /// </summary>
            static IntPtr n_PopBytes(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<PMediaResUserOfflineEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewArray(__this.PopBytes());
            }

            /// <summary>
            /// The Java signature ()[B gives a byte array; GetArray with typeof(byte) copies it
            /// element by element into a managed byte[].
            /// </summary>
            [Register("popBytes", "()[B", "GetPopBytesHandler")]
            public override byte[] PopBytes()
            {
                if (id_popBytes == IntPtr.Zero)
                    id_popBytes = JNIEnv.GetMethodID(class_ref, "popBytes", "()[B");
                if (GetType() == ThresholdType)
                    return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_popBytes), JniHandleOwnership.TransferLocalRef, typeof(byte));
                return (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof(byte));
            }

            static Delegate GetPopBytes32Handler()
            {
                if (cb_popBytes32 == null)
                    cb_popBytes32 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_PopBytes32);
                return cb_popBytes32;
            }

            static IntPtr n_PopBytes32(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<PMediaResUserOfflineEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewArray(__this.PopBytes32());
            }

            /// <summary>
            /// Same array conversion as PopBytes, against the Java method popBytes32 with the same
            /// ()[B signature.
            /// </summary>
            [Register("popBytes32", "()[B", "GetPopBytes32Handler")]
            public override byte[] PopBytes32()
            {
                if (id_popBytes32 == IntPtr.Zero)
                    id_popBytes32 = JNIEnv.GetMethodID(class_ref, "popBytes32", "()[B");
                if (GetType() == ThresholdType)
                    return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_popBytes32), JniHandleOwnership.TransferLocalRef, typeof(byte));
                return (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popBytes32", "()[B")), JniHandleOwnership.TransferLocalRef, typeof(byte));
            }

            static Delegate GetPopIntHandler()
            {
                if (cb_popInt == null)
                    cb_popInt = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_PopInt);
                return cb_popInt;
            }

            /// <summary>
            /// Primitive ints pass straight through the callback with no JNI references involved.
            /// </summary>
            static int n_PopInt(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<PMediaResUserOfflineEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.PopInt();
            }

            /// <summary>
            /// CallIntMethod returns a jint, which maps directly to a 32-bit C# int.
            /// </summary>
            [Register("popInt", "()I", "GetPopIntHandler")]
            public override int PopInt()
            {
                if (id_popInt == IntPtr.Zero)
                    id_popInt = JNIEnv.GetMethodID(class_ref, "popInt", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_popInt);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popInt", "()I"));
            }

            static Delegate GetPopInt64Handler()
            {
                if (cb_popInt64 == null)
                    cb_popInt64 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_PopInt64);
                return cb_popInt64;
            }

            static long n_PopInt64(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<PMediaResUserOfflineEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.PopInt64();
            }

            /// <summary>
            /// Signature ()J is a Java long, which is 64 bits like C# long, so no conversion or
            /// reference handling is needed.
            /// </summary>
            [Register("popInt64", "()J", "GetPopInt64Handler")]
            public override long PopInt64()
            {
                if (id_popInt64 == IntPtr.Zero)
                    id_popInt64 = JNIEnv.GetMethodID(class_ref, "popInt64", "()J");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallLongMethod(Handle, id_popInt64);
                return JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popInt64", "()J"));
            }

            static Delegate GetPopIntArrayHandler()
            {
                if (cb_popIntArray == null)
                    cb_popIntArray = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_PopIntArray);
                return cb_popIntArray;
            }

            /// <summary>
            /// NewArray copies the managed int[] into a new Java int array for the caller.
            /// </summary>
            static IntPtr n_PopIntArray(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<PMediaResUserOfflineEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewArray(__this.PopIntArray());
            }

            /// <summary>
            /// typeof(int) tells GetArray the element type, matching the Java signature ()[I; the
            /// array is copied into a new managed int[].
            /// </summary>
            [Register("popIntArray", "()[I", "GetPopIntArrayHandler")]
            public override int[] PopIntArray()
            {
                if (id_popIntArray == IntPtr.Zero)
                    id_popIntArray = JNIEnv.GetMethodID(class_ref, "popIntArray", "()[I");
                if (GetType() == ThresholdType)
                    return (int[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_popIntArray), JniHandleOwnership.TransferLocalRef, typeof(int));
                return (int[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popIntArray", "()[I")), JniHandleOwnership.TransferLocalRef, typeof(int));
            }

            static Delegate GetPopShortHandler()
            {
                if (cb_popShort == null)
                    cb_popShort = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, short>)n_PopShort);
                return cb_popShort;
            }

            /// <summary>
            /// Java short and C# short are both 16-bit signed, so the value returns to JNI
            /// unchanged.
            /// </summary>
            static short n_PopShort(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<PMediaResUserOfflineEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.PopShort();
            }

            [Register("popShort", "()S", "GetPopShortHandler")]
            public override short PopShort()
            {
                if (id_popShort == IntPtr.Zero)
                    id_popShort = JNIEnv.GetMethodID(class_ref, "popShort", "()S");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallShortMethod(Handle, id_popShort);
                return JNIEnv.CallNonvirtualShortMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popShort", "()S"));
            }

            static Delegate GetPopShortArrayHandler()
            {
                if (cb_popShortArray == null)
                    cb_popShortArray = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_PopShortArray);
                return cb_popShortArray;
            }

            static IntPtr n_PopShortArray(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<PMediaResUserOfflineEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewArray(__this.PopShortArray());
            }

            /// <summary>
            /// Same copy pattern as PopIntArray, with typeof(short) matching the ()[S signature.
            /// </summary>
            [Register("popShortArray", "()[S", "GetPopShortArrayHandler")]
            public override short[] PopShortArray()
            {
                if (id_popShortArray == IntPtr.Zero)
                    id_popShortArray = JNIEnv.GetMethodID(class_ref, "popShortArray", "()[S");
                if (GetType() == ThresholdType)
                    return (short[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_popShortArray), JniHandleOwnership.TransferLocalRef, typeof(short));
                return (short[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popShortArray", "()[S")), JniHandleOwnership.TransferLocalRef, typeof(short));
            }

            static Delegate GetPopString16Handler()
            {
                if (cb_popString16 == null)
                    cb_popString16 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_PopString16);
                return cb_popString16;
            }

            /// <summary>
            /// NewString turns the managed string from PopString16 into a new java.lang.String
            /// local reference for the caller.
            /// </summary>
            static IntPtr n_PopString16(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<PMediaResUserOfflineEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(__this.PopString16());
            }

            /// <summary>
            /// GetString converts the returned java.lang.String into a .NET string and, because of
            /// TransferLocalRef, releases the local reference afterwards.
            /// </summary>
            [Register("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
            public override string PopString16()
            {
                if (id_popString16 == IntPtr.Zero)
                    id_popString16 = JNIEnv.GetMethodID(class_ref, "popString16", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_popString16), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popString16", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Builds once the delegate that routes Java calls to popString16UTF8 into managed
            /// code.
            /// </summary>
            static Delegate GetPopString16UTF8Handler()
            {
                if (cb_popString16UTF8 == null)
                    cb_popString16UTF8 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_PopString16UTF8);
                return cb_popString16UTF8;
            }

            static IntPtr n_PopString16UTF8(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<PMediaResUserOfflineEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Dispatches to the managed PopString16UTF8 and converts its .NET string result
                // into a new Java string reference.
                return JNIEnv.NewString(__this.PopString16UTF8());
            }
        }
    }
}
