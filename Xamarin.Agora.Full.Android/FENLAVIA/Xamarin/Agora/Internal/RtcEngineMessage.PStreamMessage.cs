/*
 * Binds the nested PStreamMessage type to its Java counterpart so that .NET code can call the Java
 * methods and Java code can reach managed overrides. Each Java method has three parts here. A
 * static Get…Handler lazily builds and caches a delegate. A static n_… callback takes a call
 * coming from Java, finds the managed peer object and calls its managed member. The public
 * override member calls back into Java through JNI. Every override first caches a method ID looked
 * up on class_ref. It then chooses a virtual or a nonvirtual JNI call by comparing the runtime
 * type with ThresholdType. Pop calls all go to the same Java object, so whatever position they
 * advance is kept on the Java side; the shown code holds none of its own.
 */
using System;
using Android.Runtime;
using Java.Nio;

namespace FENLAVIA.Xamarin.Agora.Internal
{
    public partial class RtcEngineMessage : Java.Lang.Object
    {
        public partial class PStreamMessage : Marshallable
        {
            /// <summary>
            /// Caches the delegate for the Java pushBytes([B)V callback; like the other cb_ fields
            /// it stays null until its handler getter runs once, and is shared by all instances
            /// because it is static.
            /// </summary>
            static Delegate cb_pushBytes_arrayB;

            /// <summary>
            /// Lazily creates the JNI-callable wrapper around n_GetBuffer; the null check means the
            /// wrapper is built once and reused, and the Register attribute on Buffer names this
            /// method so the runtime can find it.
            /// </summary>
            static Delegate GetGetBufferHandler()
            {
                if (cb_getBuffer == null)
                    cb_getBuffer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBuffer);
                return cb_getBuffer;
            }

            /// <summary>
            /// Entry point used when Java calls getBuffer on an object that has a managed peer; it
            /// dispatches to the managed Buffer getter so a managed override is honoured.
            /// </summary>
            static IntPtr n_GetBuffer(IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer leaves the incoming this handle owned by the JNI caller, because
                // this callback must not release a reference it was only lent.
                var __this = Java.Lang.Object.GetObject<RtcEngineMessage.PStreamMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns a new local reference so Java receives an object handle it owns for the
                // rest of the native call.
                return JNIEnv.ToLocalJniHandle(__this.Buffer);
            }

            /// <summary>
            /// Reads the Java object's buffer through getBuffer; the signature
            /// ()Ljava/nio/ByteBuffer; means no parameters and a java.nio.ByteBuffer result.
            /// </summary>
            public override ByteBuffer Buffer
            {
                [Register("getBuffer", "()Ljava/nio/ByteBuffer;", "GetGetBufferHandler")]
                get
                {
                    // The method ID depends only on the class, so it is fetched once into a static
                    // field and reused by later calls.
                    if (id_getBuffer == IntPtr.Zero)
                        id_getBuffer = JNIEnv.GetMethodID(class_ref, "getBuffer", "()Ljava/nio/ByteBuffer;");
                    // When the runtime type is exactly the binding type, an ordinary virtual JNI
                    // call suffices; TransferLocalRef lets the wrapper take and later release the
                    // returned local reference.
                    if (GetType() == ThresholdType)
                        return Java.Lang.Object.GetObject<ByteBuffer>(JNIEnv.CallObjectMethod(Handle, id_getBuffer), JniHandleOwnership.TransferLocalRef);
                    // A derived managed type is in use here, so a nonvirtual call on
                    // ThresholdClass runs that class's Java implementation directly instead of
                    // dispatching back into the managed override and recursing; this ID is looked
                    // up anew on every such call.
                    var methodId = JNIEnv.GetMethodID(ThresholdClass, "getBuffer", "()Ljava/nio/ByteBuffer;");
                    return Java.Lang.Object.GetObject<ByteBuffer>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, methodId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Builds the cached delegate for n_Clear on first request, with the same lazy pattern
            /// as the other handler getters.
            /// </summary>
            static Delegate GetClearHandler()
            {
                if (cb_clear == null)
                    cb_clear = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Clear);
                return cb_clear;
            }

            /// <summary>
            /// Receives Java clear calls and forwards them to the managed Clear, so an override in
            /// a derived managed type runs.
            /// </summary>
            static void n_Clear(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<RtcEngineMessage.PStreamMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Clear();
            }

            /// <summary>
            /// Calls Java clear()V, which takes no arguments and returns nothing, so there is no
            /// result to convert.
            /// </summary>
            [Register("clear", "()V", "GetClearHandler")]
            public override void Clear()
            {
                if (id_clear == IntPtr.Zero)
                    id_clear = JNIEnv.GetMethodID(class_ref, "clear", "()V");
                // Virtual dispatch is used only for the exact binding type; any other runtime type
                // takes the nonvirtual branch below, for the same recursion reason as in Buffer.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_clear);
                    return;
                }
                var methodId = JNIEnv.GetMethodID(ThresholdClass, "clear", "()V");
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId);
            }

            /// <summary>
            /// Supplies the cached JNI delegate for the no-argument marshall callback, creating it
            /// only when cb_marshall is still null.
            /// </summary>
            static Delegate GetMarshallHandler()
            {
                if (cb_marshall == null)
                    cb_marshall = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Marshall);
                return cb_marshall;
            }

            /// <summary>
            /// Handles Java calls to marshall()[B by running the managed Marshall and handing the
            /// result back as a Java array.
            /// </summary>
            static IntPtr n_Marshall(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<RtcEngineMessage.PStreamMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // NewArray builds a Java byte array holding a copy of the managed bytes, because
                // Java cannot read a .NET array directly.
                return JNIEnv.NewArray(__this.Marshall());
            }

            /// <summary>
            /// Asks the Java object for its serialized form; the ()[B signature means no parameters
            /// and a Java byte[] result.
            /// </summary>
            [Register("marshall", "()[B", "GetMarshallHandler")]
            public override byte[] Marshall()
            {
                if (id_marshall == IntPtr.Zero)
                    id_marshall = JNIEnv.GetMethodID(class_ref, "marshall", "()[B");
                // Holds the raw local reference from whichever call branch runs, so both branches
                // share the single conversion step below.
                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_marshall);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "marshall", "()[B"));
                // GetArray copies the Java array into a new managed byte[] and, through
                // TransferLocalRef, takes ownership of the local reference so it is released.
                return (byte[])JNIEnv.GetArray(result, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }

            /// <summary>
            /// Creates the cached delegate for the marshall overload that takes a ByteBuffer, which
            /// is a different Java method from the array-returning marshall.
            /// </summary>
            static Delegate GetMarshall_Ljava_nio_ByteBuffer_Handler()
            {
                if (cb_marshall_Ljava_nio_ByteBuffer_ == null)
                    cb_marshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Marshall_Ljava_nio_ByteBuffer_);
                return cb_marshall_Ljava_nio_ByteBuffer_;
            }

            /// <summary>
            /// Callback for Java marshall(ByteBuffer); both handles are borrowed from the caller,
            /// so the two lookups below use DoNotTransfer.
            /// </summary>
            static void n_Marshall_Ljava_nio_ByteBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<RtcEngineMessage.PStreamMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the Java buffer argument in a managed ByteBuffer peer without taking
                // ownership of the reference.
                var p0 = Java.Lang.Object.GetObject<ByteBuffer>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.Marshall(p0);
            }

            /// <summary>
            /// Calls Java marshall(ByteBuffer)V, which takes the buffer as its only argument and
            /// returns nothing; the shown code returns no length or status.
            /// </summary>
            [Register("marshall", "(Ljava/nio/ByteBuffer;)V", "GetMarshall_Ljava_nio_ByteBuffer_Handler")]
            public override unsafe void Marshall(ByteBuffer p0)
            {
                if (id_marshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
                    id_marshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID(class_ref, "marshall", "(Ljava/nio/ByteBuffer;)V");
                // One JValue slot holds the single argument; stackalloc keeps it on the stack for
                // the duration of this call only.
                JValue* __args = stackalloc JValue[1];
                // The JValue carries the buffer's JNI handle, so the Java method receives the same
                // buffer object rather than a copy.
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_marshall_Ljava_nio_ByteBuffer_, __args);
                    return;
                }
                var methodId = JNIEnv.GetMethodID(ThresholdClass, "marshall", "(Ljava/nio/ByteBuffer;)V");
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, __args);
            }

            /// <summary>
            /// Lazily creates and caches the delegate for the popAll callback.
            /// </summary>
            static Delegate GetPopAllHandler()
            {
                if (cb_popAll == null)
                    cb_popAll = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_PopAll);
                return cb_popAll;
            }

            static IntPtr n_PopAll(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<RtcEngineMessage.PStreamMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the managed array returned by PopAll into a fresh Java byte array for the
                // Java caller.
                return JNIEnv.NewArray(__this.PopAll());
            }

            /// <summary>
            /// Calls Java popAll()[B and returns its bytes as a new managed array; the shown code
            /// does not inspect or change them.
            /// </summary>
            [Register("popAll", "()[B", "GetPopAllHandler")]
            public override byte[] PopAll()
            {
                if (id_popAll == IntPtr.Zero)
                    id_popAll = JNIEnv.GetMethodID(class_ref, "popAll", "()[B");
                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_popAll);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popAll", "()[B"));
                // The result is copied element by element into .NET memory, so later changes to
                // the Java array are not reflected in the returned byte[].
                return (byte[])JNIEnv.GetArray(result, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }

            /// <summary>
            /// Lazily creates the cached delegate for the popBool callback.
            /// </summary>
            static Delegate GetPopBoolHandler()
            {
                if (cb_popBool == null)
                    cb_popBool = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_PopBool);
                return cb_popBool;
            }

            static IntPtr n_PopBool(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<RtcEngineMessage.PStreamMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Passes the managed Java.Lang.Boolean back as a new local reference, because the
                // Java signature returns a boxed Boolean object, not a primitive.
                return JNIEnv.ToLocalJniHandle(__this.PopBool());
            }

            /// <summary>
            /// The Java method returns java.lang.Boolean, so the result is a wrapper object rather
            /// than a C# bool and must be unboxed by the caller.
            /// </summary>
            [Register("popBool", "()Ljava/lang/Boolean;", "GetPopBoolHandler")]
            public override Java.Lang.Boolean PopBool()
            {
                if (id_popBool == IntPtr.Zero)
                    id_popBool = JNIEnv.GetMethodID(class_ref, "popBool", "()Ljava/lang/Boolean;");
                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_popBool);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popBool", "()Ljava/lang/Boolean;"));
                // Wraps the returned reference in a Java.Lang.Boolean peer and takes ownership of
                // the local reference.
                return Java.Lang.Object.GetObject<Java.Lang.Boolean>(result, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Lazily creates the cached delegate for popByte; the delegate returns sbyte because a
            /// Java byte is signed.
            /// </summary>
            static Delegate GetPopByteHandler()
            {
                if (cb_popByte == null)
                    cb_popByte = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte>)n_PopByte);
                return cb_popByte;
            }

            /// <summary>
            /// Returns the managed PopByte result directly, since a primitive byte crosses JNI by
            /// value with no handle to manage.
            /// </summary>
            static sbyte n_PopByte(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<RtcEngineMessage.PStreamMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.PopByte();
            }

            /// <summary>
            /// Java byte is signed, so the value maps to sbyte; for example a stored 0xFF arrives
            /// as -1, not 255.
            /// </summary>
            [Register("popByte", "()B", "GetPopByteHandler")]
            public override sbyte PopByte()
            {
                if (id_popByte == IntPtr.Zero)
                    id_popByte = JNIEnv.GetMethodID(class_ref, "popByte", "()B");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallByteMethod(Handle, id_popByte);
                var methodId = JNIEnv.GetMethodID(ThresholdClass, "popByte", "()B");
                return JNIEnv.CallNonvirtualByteMethod(Handle, ThresholdClass, methodId);
            }

            /// <summary>
            /// Lazily creates the cached delegate for the popBytes callback.
            /// </summary>
            static Delegate GetPopBytesHandler()
            {
                if (cb_popBytes == null)
                    cb_popBytes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_PopBytes);
                return cb_popBytes;
            }

            static IntPtr n_PopBytes(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<RtcEngineMessage.PStreamMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewArray(__this.PopBytes());
            }

            /// <summary>
            /// Calls Java popBytes()[B and copies the returned array into managed memory; the shown
            /// code adds no length prefix of its own.
            /// </summary>
            [Register("popBytes", "()[B", "GetPopBytesHandler")]
            public override byte[] PopBytes()
            {
                if (id_popBytes == IntPtr.Zero)
                    id_popBytes = JNIEnv.GetMethodID(class_ref, "popBytes", "()[B");
                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_popBytes);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popBytes", "()[B"));
                // Converts and takes ownership of the returned local reference in one step, like
                // the other array-returning Pop methods.
                return (byte[])JNIEnv.GetArray(result, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }

            /// <summary>
            /// Lazily creates the cached delegate for the popBytes32 callback.
            /// </summary>
            static Delegate GetPopBytes32Handler()
            {
                if (cb_popBytes32 == null)
                    cb_popBytes32 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_PopBytes32);
                return cb_popBytes32;
            }

            static IntPtr n_PopBytes32(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<RtcEngineMessage.PStreamMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewArray(__this.PopBytes32());
            }

            /// <summary>
            /// Same shape as PopBytes but bound to Java popBytes32; any difference in how the two
            /// read their data lies in the Java implementations.
            /// </summary>
            [Register("popBytes32", "()[B", "GetPopBytes32Handler")]
            public override byte[] PopBytes32()
            {
                if (id_popBytes32 == IntPtr.Zero)
                    id_popBytes32 = JNIEnv.GetMethodID(class_ref, "popBytes32", "()[B");
                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_popBytes32);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popBytes32", "()[B"));
                return (byte[])JNIEnv.GetArray(result, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }

            /// <summary>
            /// Lazily creates the cached delegate for popInt, typed to return a 32-bit int
            /// directly.
            /// </summary>
            static Delegate GetPopIntHandler()
            {
                if (cb_popInt == null)
                    cb_popInt = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_PopInt);
                return cb_popInt;
            }

            static int n_PopInt(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<RtcEngineMessage.PStreamMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.PopInt();
            }

            [Register("popInt", "()I", "GetPopIntHandler")]
            public override int PopInt()
            {
                if (id_popInt == IntPtr.Zero)
                    id_popInt = JNIEnv.GetMethodID(class_ref, "popInt", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_popInt);
                var methodId = JNIEnv.GetMethodID(ThresholdClass, "popInt", "()I");
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, methodId);
            }

            /// <summary>
            /// Lazily creates the cached delegate for popInt64, typed to return long.
            /// </summary>
            static Delegate GetPopInt64Handler()
            {
                if (cb_popInt64 == null)
                    cb_popInt64 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_PopInt64);
                return cb_popInt64;
            }

            static long n_PopInt64(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<RtcEngineMessage.PStreamMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.PopInt64();
            }

            /// <summary>
            /// The J in ()J is JNI's code for a 64-bit long, which maps directly onto C# long.
            /// </summary>
            [Register("popInt64", "()J", "GetPopInt64Handler")]
            public override long PopInt64()
            {
                if (id_popInt64 == IntPtr.Zero)
                    id_popInt64 = JNIEnv.GetMethodID(class_ref, "popInt64", "()J");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallLongMethod(Handle, id_popInt64);
                var methodId = JNIEnv.GetMethodID(ThresholdClass, "popInt64", "()J");
                return JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, methodId);
            }

            /// <summary>
            /// Lazily creates the cached delegate for the popIntArray callback.
            /// </summary>
            static Delegate GetPopIntArrayHandler()
            {
                if (cb_popIntArray == null)
                    cb_popIntArray = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_PopIntArray);
                return cb_popIntArray;
            }

            static IntPtr n_PopIntArray(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<RtcEngineMessage.PStreamMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewArray(__this.PopIntArray());
            }

            [Register("popIntArray", "()[I", "GetPopIntArrayHandler")]
            public override int[] PopIntArray()
            {
                if (id_popIntArray == IntPtr.Zero)
                    id_popIntArray = JNIEnv.GetMethodID(class_ref, "popIntArray", "()[I");
                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_popIntArray);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popIntArray", "()[I"));
                return (int[])JNIEnv.GetArray(result, JniHandleOwnership.TransferLocalRef, typeof(int));
            }

            /// <summary>
            /// Lazily creates the cached delegate for popShort, typed to return a 16-bit short.
            /// </summary>
            static Delegate GetPopShortHandler()
            {
                if (cb_popShort == null)
                    cb_popShort = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, short>)n_PopShort);
                return cb_popShort;
            }

            static short n_PopShort(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<RtcEngineMessage.PStreamMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.PopShort();
            }

            /// <summary>
            /// The S in ()S is JNI's code for a signed 16-bit short, matching C# short exactly.
            /// </summary>
            [Register("popShort", "()S", "GetPopShortHandler")]
            public override short PopShort()
            {
                if (id_popShort == IntPtr.Zero)
                    id_popShort = JNIEnv.GetMethodID(class_ref, "popShort", "()S");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallShortMethod(Handle, id_popShort);
                var methodId = JNIEnv.GetMethodID(ThresholdClass, "popShort", "()S");
                return JNIEnv.CallNonvirtualShortMethod(Handle, ThresholdClass, methodId);
            }

            /// <summary>
            /// Lazily creates the cached delegate for the popShortArray callback.
            /// </summary>
            static Delegate GetPopShortArrayHandler()
            {
                if (cb_popShortArray == null)
                    cb_popShortArray = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_PopShortArray);
                return cb_popShortArray;
            }

            static IntPtr n_PopShortArray(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<RtcEngineMessage.PStreamMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewArray(__this.PopShortArray());
            }

            /// <summary>
            /// Calls Java popShortArray()[S and copies the resulting short[] into managed memory.
            /// </summary>
            [Register("popShortArray", "()[S", "GetPopShortArrayHandler")]
            public override short[] PopShortArray()
            {
                if (id_popShortArray == IntPtr.Zero)
                    id_popShortArray = JNIEnv.GetMethodID(class_ref, "popShortArray", "()[S");
                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_popShortArray);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popShortArray", "()[S"));
                return (short[])JNIEnv.GetArray(result, JniHandleOwnership.TransferLocalRef, typeof(short));
            }

            /// <summary>
            /// Lazily creates the cached delegate for the popString16 callback.
            /// </summary>
            static Delegate GetPopString16Handler()
            {
                if (cb_popString16 == null)
                    cb_popString16 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_PopString16);
                return cb_popString16;
            }

            static IntPtr n_PopString16(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<RtcEngineMessage.PStreamMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // NewString creates a Java string from the managed value so the callback can
                // return an object handle to Java.
                return JNIEnv.NewString(__this.PopString16());
            }

            /// <summary>
            /// Calls Java popString16 and converts the returned java.lang.String into a .NET
            /// string.
            /// </summary>
            [Register("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
            public override string PopString16()
            {
                if (id_popString16 == IntPtr.Zero)
                    id_popString16 = JNIEnv.GetMethodID(class_ref, "popString16", "()Ljava/lang/String;");
                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_popString16);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popString16", "()Ljava/lang/String;"));
                // GetString copies the characters into a managed string and releases the local
                // reference through TransferLocalRef.
                return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Lazily creates the cached delegate for the popString16UTF8 callback.
            /// </summary>
            static Delegate GetPopString16UTF8Handler()
            {
                if (cb_popString16UTF8 == null)
                    cb_popString16UTF8 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_PopString16UTF8);
                return cb_popString16UTF8;
            }

            static IntPtr n_PopString16UTF8(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<RtcEngineMessage.PStreamMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(__this.PopString16UTF8());
            }

            /// <summary>
            /// Same binding shape as PopString16, but bound to Java popString16UTF8; any text
            /// decoding happens on the Java side before the string crosses JNI.
            /// </summary>
            [Register("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
            public override string PopString16UTF8()
            {
                if (id_popString16UTF8 == IntPtr.Zero)
                    id_popString16UTF8 = JNIEnv.GetMethodID(class_ref, "popString16UTF8", "()Ljava/lang/String;");
                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_popString16UTF8);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "popString16UTF8", "()Ljava/lang/String;"));
                return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Lazily creates the cached delegate for the pushBool callback, which takes one object
            /// handle argument.
            /// </summary>
            static Delegate GetPushBool_Ljava_lang_Boolean_Handler()
            {
                if (cb_pushBool_Ljava_lang_Boolean_ == null)
                    cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_PushBool_Ljava_lang_Boolean_);
                return cb_pushBool_Ljava_lang_Boolean_;
            }

            static void n_PushBool_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<RtcEngineMessage.PStreamMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the incoming Java Boolean without owning its reference, then hands it to
                // the managed PushBool.
                var p0 = Java.Lang.Object.GetObject<Java.Lang.Boolean>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.PushBool(p0);
            }

            /// <summary>
            /// Passes a boxed java.lang.Boolean to Java pushBool, so callers supply a
            /// Java.Lang.Boolean rather than a C# bool.
            /// </summary>
            [Register("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
            public override unsafe void PushBool(Java.Lang.Boolean p0)
            {
                if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
                    id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID(class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
                JValue* __args = stackalloc JValue[1];
                // The JValue holds the Boolean's JNI handle, so the Java method receives the same
                // object, not a copied primitive.
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_pushBool_Ljava_lang_Boolean_, __args);
                    return;
                }
                var methodId = JNIEnv.GetMethodID(ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V");
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, __args);
            }

            /// <summary>
            /// Lazily creates the cached delegate for the pushByte callback, which takes a signed
            /// byte argument.
            /// </summary>
            static Delegate GetPushByte_BHandler()
            {
                if (cb_pushByte_B == null)
                    cb_pushByte_B = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, sbyte>)n_PushByte_B);
                return cb_pushByte_B;
            }

            /// <summary>
            /// Passes the primitive byte straight through to the managed PushByte; there is no
            /// handle to wrap or release.
            /// </summary>
            static void n_PushByte_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
            {
                var __this = Java.Lang.Object.GetObject<RtcEngineMessage.PStreamMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.PushByte(p0);
            }

            /// <summary>
            /// Sends one signed byte to Java pushByte(B)V; the B in the signature is JNI's code for
            /// byte, for example -1 for the bit pattern 0xFF.
            /// </summary>
            [Register("pushByte", "(B)V", "GetPushByte_BHandler")]
            public override unsafe void PushByte(sbyte p0)
            {
                if (id_pushByte_B == IntPtr.Zero)
                    id_pushByte_B = JNIEnv.GetMethodID(class_ref, "pushByte", "(B)V");
                JValue* __args = stackalloc JValue[1];
                // The sbyte is stored by value in the single JValue slot the JNI call reads.
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_pushByte_B, __args);
                    return;
                }
                var methodId = JNIEnv.GetMethodID(ThresholdClass, "pushByte", "(B)V");
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, __args);
            }

            /// <summary>
            /// Lazily creates the cached delegate for the pushBytes32 callback.
            /// </summary>
            static Delegate GetPushBytes32_arrayBHandler()
            {
                if (cb_pushBytes32_arrayB == null)
                    cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_PushBytes32_arrayB);
                return cb_pushBytes32_arrayB;
            }

            /// <summary>
            /// Callback for Java pushBytes32 that copies the Java array in, runs the managed
            /// method, and copies the array back out.
            /// </summary>
            static void n_PushBytes32_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<RtcEngineMessage.PStreamMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the Java array into a new managed byte[]; the Java array itself stays
                // owned by the caller.
                var p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
                __this.PushBytes32(p0);
                // Writes the managed contents back into the Java array, so any change the managed
                // override made to the bytes is visible to the Java caller.
                if (p0 != null)
                    JNIEnv.CopyArray(p0, native_p0);
            }

            /// <summary>
            /// Pushes a byte array to Java pushBytes32([B)V through a temporary Java copy, then
            /// synchronizes that copy back into p0.
            /// </summary>
            [Register("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
            public override unsafe void PushBytes32(byte[] p0)
            {
                if (id_pushBytes32_arrayB == IntPtr.Zero)
                    id_pushBytes32_arrayB = JNIEnv.GetMethodID(class_ref, "pushBytes32", "([B)V");
                // A managed byte[] cannot be passed to JNI directly, so a Java array is created
                // first.
                IntPtr native_p0 = JNIEnv.NewArray(p0);
                // The try/finally makes the copy-back and the local reference release happen on
                // the early return below and also when the JNI call throws.
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    if (GetType() == ThresholdType)
                    {
                        JNIEnv.CallVoidMethod(Handle, id_pushBytes32_arrayB, __args);
                        return;
                    }
                    var methodId = JNIEnv.GetMethodID(ThresholdClass, "pushBytes32", "([B)V");
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, __args);
                }
                finally
                {
                    // The copy-back and release run only for a non-null p0.
                    if (p0 != null)
                    {
                        // Copies the Java array back into p0, so any change Java made to the bytes
                        // during the call shows up in the caller's array.
                        JNIEnv.CopyArray(native_p0, p0);
                        // Releases the temporary local reference after its contents have been
                        // copied back.
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }

            /// <summary>
            /// Lazily creates the delegate cached in cb_pushBytes_arrayB, wrapping
            /// n_PushBytes_arrayB.
            /// </summary>
            static Delegate GetPushBytes_arrayBHandler()
            {
                if (cb_pushBytes_arrayB == null)
                    cb_pushBytes_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_PushBytes_arrayB);
                return cb_pushBytes_arrayB;
            }

            /// <summary>
            /// Callback for Java pushBytes that follows the same copy-in, call, copy-back sequence
            /// as n_PushBytes32_arrayB.
            /// </summary>
            static void n_PushBytes_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<RtcEngineMessage.PStreamMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Makes a managed copy of the borrowed Java array for PushBytes to use; the Java
                // array is not released here.
                var p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
                __this.PushBytes(p0);
                // Copies the managed array back into the Java array after the call, so changes
                // made on the managed side reach the Java caller.
                if (p0 != null)
                    JNIEnv.CopyArray(p0, native_p0);
            }
        }
    }
}
