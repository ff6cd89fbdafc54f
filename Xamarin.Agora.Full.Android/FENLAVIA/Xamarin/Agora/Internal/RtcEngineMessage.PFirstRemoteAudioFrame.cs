/*
 * Exposes two nested Java message classes to managed code as Marshallable subclasses. Each member
 * looks up a JNI method or field ID on first use, caches it in a static field, and forwards the
 * call with its arguments converted to JNI values. Calls run both ways: managed callers reach Java
 * through the public overrides, and Java reaches managed overrides through static n_ callbacks,
 * whose delegates are built once by the Get…Handler methods named in each Register attribute.
 * Every method that forwards to Java checks whether the runtime type is the bound class itself,
 * calling virtually if so and nonvirtually otherwise. Array arguments are copied back after the
 * call so each side sees the other's changes.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']"
    public partial class RtcEngineMessage : global::Java.Lang.Object
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResAudioEffectFinished']"
        public partial class PMediaResAudioEffectFinished : global::FENLAVIA.Xamarin.Agora.Internal.Marshallable
        {
            /// <summary>
            /// Register ties this override to the Java method pushShort with JNI signature (S)V,
            /// one short and no return value. It also names the static method that supplies the
            /// callback delegate for calls from Java.
            /// </summary>
            [global::Android.Runtime.Register("pushShort", "(S)V", "GetPushShort_SHandler")]
            public override unsafe void PushShort(short p0)
            {
                // The method ID is resolved once on the first call and cached in a static field;
                // IntPtr.Zero means it has not been looked up yet.
                if (id_pushShort_S == IntPtr.Zero)
                    id_pushShort_S = JNIEnv.GetMethodID(class_ref, "pushShort", "(S)V");
                // One JValue slot per Java parameter is allocated on the stack, so no heap buffer
                // outlives the call.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // When the runtime type is exactly the bound class, a normal virtual call lets
                // Java choose the implementation. For a managed subclass, a virtual call would
                // dispatch back into the managed override and recurse, so the call goes
                // nonvirtually to the Java class's own method. That branch looks up the method ID
                // on every call instead of using the cache.
                if (((object) this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_pushShort_S, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushShort", "(S)V"), __args);
            }

            #pragma warning disable 0169
            /// <summary>
            /// Returns the delegate Java uses to call into PushShortArray. It is created by
            /// JNINativeWrapper.CreateDelegate on the first request only and reused afterwards.
            /// </summary>
            private static Delegate GetPushShortArray_arraySHandler()
            {
                if (cb_pushShortArray_arrayS == null)
                    cb_pushShortArray_arrayS = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_PushShortArray_arrayS));
                return cb_pushShortArray_arrayS;
            }

            /// <summary>
            /// Entry point when Java calls pushShortArray on an object backed by a managed
            /// subclass. The managed peer is looked up with DoNotTransfer because the Java
            /// reference still belongs to the caller.
            /// </summary>
            static void n_PushShortArray_arrayS(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PMediaResAudioEffectFinished __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Java short[] is copied into a new managed array, and the managed override
                // works on that copy rather than on Java memory.
                short[] p0 = (short[]) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(short));
                __this.PushShortArray(p0);
                // Copying the managed array back into the Java array makes the override's changes
                // visible to the Java caller. A null Java array stays null and nothing is copied.
                if (p0 != null)
                    JNIEnv.CopyArray(p0, native_p0);
            }
            #pragma warning restore 0169

            [global::Android.Runtime.Register("pushShortArray", "([S)V", "GetPushShortArray_arraySHandler")]
            public override unsafe void PushShortArray(short[] p0)
            {
                if (id_pushShortArray_arrayS == IntPtr.Zero)
                    id_pushShortArray_arrayS = JNIEnv.GetMethodID(class_ref, "pushShortArray", "([S)V");
                // NewArray creates a Java array local reference that holds a copy of p0's
                // elements.
                IntPtr native_p0 = JNIEnv.NewArray(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    // A null managed array is passed to Java as a null reference.
                    __args[0] = new JValue((p0 != null) ? native_p0 : IntPtr.Zero);
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_pushShortArray_arrayS, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushShortArray", "([S)V"), __args);
                } finally {
                    // After the call, any writes the Java method made are copied back into p0. The
                    // local reference is then freed so that repeated calls do not fill the JNI
                    // local reference table. This runs even when the call throws.
                    if (p0 != null) {
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }

            #pragma warning disable 0169
            /// <summary>
            /// Uses the same lazy one-time delegate caching as the other handlers, here for
            /// pushString16 calls coming from Java.
            /// </summary>
            private static Delegate GetPushString16_Ljava_lang_String_Handler()
            {
                if (cb_pushString16_Ljava_lang_String_ == null)
                    cb_pushString16_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_PushString16_Ljava_lang_String_));
                return cb_pushString16_Ljava_lang_String_;
            }

            static void n_PushString16_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PMediaResAudioEffectFinished __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Java string becomes a managed string; a null Java reference arrives as null,
                // hence string?.
                string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.PushString16(p0);
            }
            #pragma warning restore 0169

            /// <summary>
            /// The signature (Ljava/lang/String;)V means one java.lang.String argument and a void
            /// return.
            /// </summary>
            [global::Android.Runtime.Register("pushString16", "(Ljava/lang/String;)V", "GetPushString16_Ljava_lang_String_Handler")]
            public override unsafe void PushString16(string? p0)
            {
                if (id_pushString16_Ljava_lang_String_ == IntPtr.Zero)
                    id_pushString16_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "pushString16", "(Ljava/lang/String;)V");
                // NewString makes a new Java string local reference from p0. The finally block
                // releases it whether or not the call succeeds.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue (native_p0);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_pushString16_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushString16", "(Ljava/lang/String;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            #pragma warning disable 0169
            /// <summary>
            /// Handler for the byte-array overload of unmarshall. The arrayB suffix in the names
            /// keeps its caches apart from the ByteBuffer overload below.
            /// </summary>
            private static Delegate GetUnmarshall_arrayBHandler()
            {
                if (cb_unmarshall_arrayB == null)
                    cb_unmarshall_arrayB = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_Unmarshall_arrayB));
                return cb_unmarshall_arrayB;
            }

            static void n_Unmarshall_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PMediaResAudioEffectFinished __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Java byte[] arrives as a managed copy, and the override's changes reach Java
                // only through the copy-back that follows.
                byte[] p0 = (byte[]) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
                __this.Unmarshall(p0);
                if (p0 != null)
                    JNIEnv.CopyArray(p0, native_p0);
            }
            #pragma warning restore 0169

            /// <summary>
            /// Both unmarshall overloads share one Java name. The JNI signature, ([B)V here and
            /// (Ljava/nio/ByteBuffer;)V below, selects which Java method is called.
            /// </summary>
            [global::Android.Runtime.Register("unmarshall", "([B)V", "GetUnmarshall_arrayBHandler")]
            public override unsafe void Unmarshall(byte[] p0)
            {
                if (id_unmarshall_arrayB == IntPtr.Zero)
                    id_unmarshall_arrayB = JNIEnv.GetMethodID(class_ref, "unmarshall", "([B)V");
                IntPtr native_p0 = JNIEnv.NewArray(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue((p0 != null) ? native_p0 : IntPtr.Zero);
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_unmarshall_arrayB, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "unmarshall", "([B)V"), __args);
                } finally {
                    // The copy-back and the local-reference release are skipped for a null array,
                    // because no Java array was created for it.
                    if (p0 != null) {
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }

            #pragma warning disable 0169
            private static Delegate GetUnmarshall_Ljava_nio_ByteBuffer_Handler()
            {
                if (cb_unmarshall_Ljava_nio_ByteBuffer_ == null)
                    cb_unmarshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_Unmarshall_Ljava_nio_ByteBuffer_));
                return cb_unmarshall_Ljava_nio_ByteBuffer_;
            }

            static void n_Unmarshall_Ljava_nio_ByteBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                PMediaResAudioEffectFinished __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResAudioEffectFinished>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The ByteBuffer is wrapped as a peer of the same Java object, not copied, so the
                // managed override sees the same buffer Java passed.
                global::Java.Nio.ByteBuffer? p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.Unmarshall(p0!);
            }
            #pragma warning restore 0169

            [global::Android.Runtime.Register("unmarshall", "(Ljava/nio/ByteBuffer;)V", "GetUnmarshall_Ljava_nio_ByteBuffer_Handler")]
            public override unsafe void Unmarshall(global::Java.Nio.ByteBuffer p0)
            {
                if (id_unmarshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
                    id_unmarshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID(class_ref, "unmarshall", "(Ljava/nio/ByteBuffer;)V");
                JValue* __args = stackalloc JValue[1];
                // The buffer's existing handle is passed as is. Unlike the array and string
                // overloads, no local reference is created, so there is nothing to free.
                __args[0] = new JValue(p0);
                if (((object) this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_unmarshall_Ljava_nio_ByteBuffer_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "unmarshall", "(Ljava/nio/ByteBuffer;)V"), __args);
            }
        }
        // Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteAudioFrame']"
        [global::Android.Runtime.Register("io/agora/rtc/internal/RtcEngineMessage$PFirstRemoteAudioFrame", DoNotGenerateAcw = true)]
        public partial class PFirstRemoteAudioFrame : global::FENLAVIA.Xamarin.Agora.Internal.Marshallable
        {

            /// <summary>
            /// Cached delegate for Java-to-managed pushStringArray calls; it stays null until the
            /// handler below first runs.
            /// </summary>
            private static Delegate cb_pushStringArray_Ljava_util_ArrayList_;
#pragma warning disable 0169
            private static Delegate GetPushStringArray_Ljava_util_ArrayList_Handler ()
            {
                if (cb_pushStringArray_Ljava_util_ArrayList_ == null)
                    cb_pushStringArray_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_PushStringArray_Ljava_util_ArrayList_));
                return cb_pushStringArray_Ljava_util_ArrayList_;
            }

            static void n_PushStringArray_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteAudioFrame __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Java ArrayList is wrapped as a JavaList over the same Java list, without
                // taking ownership of its reference.
                global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.PushStringArray (p0);
            }
#pragma warning restore 0169

            static IntPtr id_pushStringArray_Ljava_util_ArrayList_;

            // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteAudioFrame']/method[@name='pushStringArray' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
            [global::Android.Runtime.Register("pushStringArray", "(Ljava/util/ArrayList;)V", "GetPushStringArray_Ljava_util_ArrayList_Handler")]
            public override unsafe void PushStringArray(global::System.Collections.Generic.IList<string?>? p0)
            {
                if (id_pushStringArray_Ljava_util_ArrayList_ == IntPtr.Zero)
                    id_pushStringArray_Ljava_util_ArrayList_ = JNIEnv.GetMethodID(class_ref, "pushStringArray", "(Ljava/util/ArrayList;)V");
                // Converts p0 into a Java list local reference, which the finally block deletes
                // after the call.
                IntPtr native_p0 = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_pushStringArray_Ljava_util_ArrayList_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "pushStringArray", "(Ljava/util/ArrayList;)V"), __args);
                } finally {
                        JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Field ID for the Java int field elapsed. The getter and setter share it, and
            /// whichever runs first resolves it.
            /// </summary>
            static IntPtr elapsed_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteAudioFrame']/field[@name='elapsed']"
            [global::Android.Runtime.Register("elapsed")]
            public int Elapsed {
                // Reads the Java field on every access and keeps no managed copy, so the value
                // always reflects the Java object's current state.
                get {
                    if (elapsed_jfieldId == IntPtr.Zero)
                        elapsed_jfieldId = JNIEnv.GetFieldID (class_ref, "elapsed", "I");
                    return JNIEnv.GetIntField (Handle, elapsed_jfieldId);
                }
                set {
                    if (elapsed_jfieldId == IntPtr.Zero)
                        elapsed_jfieldId = JNIEnv.GetFieldID (class_ref, "elapsed", "I");
                    JNIEnv.SetField (Handle, elapsed_jfieldId, value);
                }
            }

            /// <summary>
            /// Field ID for the Java int field uid, cached and shared by the Uid getter and setter
            /// in the same way as for Elapsed.
            /// </summary>
            static IntPtr uid_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteAudioFrame']/field[@name='uid']"
            [global::Android.Runtime.Register("uid")]
            public int Uid {
                get {
                    if (uid_jfieldId == IntPtr.Zero)
                        uid_jfieldId = JNIEnv.GetFieldID (class_ref, "uid", "I");
                    return JNIEnv.GetIntField (Handle, uid_jfieldId);
                }
                set {
                    if (uid_jfieldId == IntPtr.Zero)
                        uid_jfieldId = JNIEnv.GetFieldID (class_ref, "uid", "I");
                    JNIEnv.SetField (Handle, uid_jfieldId, value);
                }
            }

            /// <summary>
            /// new hides the base class's class_ref, so every ID lookup in this class resolves
            /// against the nested Java class rather than the base class. FindClass stores the class
            /// handle in java_class_handle, so only the first access searches by name.
            /// </summary>
            internal new static IntPtr class_ref {
                get { return JNIEnv.FindClass ("io/agora/rtc/internal/RtcEngineMessage$PFirstRemoteAudioFrame", ref java_class_handle); }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType together name the bound class. A runtime type other
            /// than ThresholdType sends calls nonvirtually through ThresholdClass.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (PFirstRemoteAudioFrame); }
            }

            internal static IntPtr java_class_handle;

            /// <summary>
            /// Used when a Java object already exists. transfer says whether this wrapper takes
            /// over the reference or leaves it with the caller.
            /// </summary>
            protected PFirstRemoteAudioFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            static IntPtr id_ctor;

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteAudioFrame']/constructor[@name='RtcEngineMessage.PFirstRemoteAudioFrame' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe PFirstRemoteAudioFrame () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a Java object is already attached to this peer, no second one is created.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // A managed subclass needs a Java object of the Java type registered for that
                    // subclass, so that Java can call its overrides; StartCreateInstance finds
                    // that type from the runtime type.
                    if (((object) this).GetType () != typeof (PFirstRemoteAudioFrame)) {
                        // TransferLocalRef lets SetHandle take over and release the local
                        // reference that StartCreateInstance returns, so it is not leaked.
                        SetHandle (
                                global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
                                JniHandleOwnership.TransferLocalRef);
                        // Creation happens in two steps: StartCreateInstance allocates the object
                        // and SetHandle binds it to this peer, and only then does
                        // FinishCreateInstance run the Java constructor. Any callbacks the
                        // constructor makes into managed code therefore find the peer already
                        // bound.
                        global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                        return;
                    }

                    // For the bound class itself, the no-argument Java constructor <init> with
                    // signature ()V is looked up once and cached.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                } finally {
                }
            }

            static Delegate cb_getBuffer;
#pragma warning disable 0169
            static Delegate GetGetBufferHandler ()
            {
                if (cb_getBuffer == null)
                    cb_getBuffer = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetBuffer));
                return cb_getBuffer;
            }

            /// <summary>
            /// Called when Java invokes getBuffer on a managed subclass. The managed buffer's Java
            /// object is handed back to Java as a local reference.
            /// </summary>
            static IntPtr n_GetBuffer (IntPtr jnienv, IntPtr native__this)
            {
                FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteAudioFrame __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.Buffer);
            }
#pragma warning restore 0169

            static IntPtr id_getBuffer;
            public override global::Java.Nio.ByteBuffer Buffer {
                // Register sits on the getter because Java sees a method named getBuffer, not a
                // property.
                [global::Android.Runtime.Register ("getBuffer", "()Ljava/nio/ByteBuffer;", "GetGetBufferHandler")]
                get {
                    if (id_getBuffer == IntPtr.Zero)
                        id_getBuffer = JNIEnv.GetMethodID (class_ref, "getBuffer", "()Ljava/nio/ByteBuffer;");
                    // TransferLocalRef lets the wrapper take over the local reference that
                    // CallObjectMethod returns.
                    if (((object) this).GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_getBuffer), JniHandleOwnership.TransferLocalRef)!;
                    else
                        return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuffer", "()Ljava/nio/ByteBuffer;")), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static Delegate cb_clear;
#pragma warning disable 0169
            static Delegate GetClearHandler ()
            {
                if (cb_clear == null)
                    cb_clear = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Clear));
                return cb_clear;
            }

            /// <summary>
            /// Callback for Java calls to clear on a managed subclass. There are no arguments to
            /// convert, so it only resolves the peer and calls Clear.
            /// </summary>
            static void n_Clear (IntPtr jnienv, IntPtr native__this)
            {
                FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteAudioFrame __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.Clear ();
            }
#pragma warning restore 0169

            static IntPtr id_clear;
            [global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
            public override void Clear ()
            {
                if (id_clear == IntPtr.Zero)
                    id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_clear);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
            }

            static Delegate cb_marshall;
#pragma warning disable 0169
            static Delegate GetMarshallHandler ()
            {
                if (cb_marshall == null)
                    cb_marshall = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Marshall));
                return cb_marshall;
            }

            /// <summary>
            /// The managed result is copied into a new Java byte array, which is returned to Java
            /// as a local reference.
            /// </summary>
            static IntPtr n_Marshall (IntPtr jnienv, IntPtr native__this)
            {
                FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteAudioFrame __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewArray (__this.Marshall ());
            }
#pragma warning restore 0169

            static IntPtr id_marshall;
            [global::Android.Runtime.Register ("marshall", "()[B", "GetMarshallHandler")]
            public override byte[] Marshall ()
            {
                if (id_marshall == IntPtr.Zero)
                    id_marshall = JNIEnv.GetMethodID (class_ref, "marshall", "()[B");
                // Marshall returns a fresh managed copy of the Java byte array. TransferLocalRef
                // releases the Java array's local reference once it has been copied.
                if (((object) this).GetType () == ThresholdType)
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_marshall), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
            }

            /// <summary>
            /// Handler for the ByteBuffer overload of marshall; its suffix separates it from the
            /// no-argument marshall.
            /// </summary>
            static Delegate cb_marshall_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
            static Delegate GetMarshall_Ljava_nio_ByteBuffer_Handler ()
            {
                if (cb_marshall_Ljava_nio_ByteBuffer_ == null)
                    cb_marshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_Marshall_Ljava_nio_ByteBuffer_));
                return cb_marshall_Ljava_nio_ByteBuffer_;
            }

            static void n_Marshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteAudioFrame __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Nio.ByteBuffer? p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.Marshall (p0!);
            }
#pragma warning restore 0169

            static IntPtr id_marshall_Ljava_nio_ByteBuffer_;
            /// <summary>
            /// This overload takes the target ByteBuffer and returns void, while Marshall() returns
            /// a new byte[].
            /// </summary>
            [global::Android.Runtime.Register ("marshall", "(Ljava/nio/ByteBuffer;)V", "GetMarshall_Ljava_nio_ByteBuffer_Handler")]
            public override unsafe void Marshall (global::Java.Nio.ByteBuffer p0)
            {
                if (id_marshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
                    id_marshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "marshall", "(Ljava/nio/ByteBuffer;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue (p0);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_marshall_Ljava_nio_ByteBuffer_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "(Ljava/nio/ByteBuffer;)V"), __args);
            }

            static Delegate cb_popAll;
#pragma warning disable 0169
            static Delegate GetPopAllHandler ()
            {
                if (cb_popAll == null)
                    cb_popAll = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_PopAll));
                return cb_popAll;
            }

            static IntPtr n_PopAll (IntPtr jnienv, IntPtr native__this)
            {
                FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteAudioFrame __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // As with Marshall, the byte[] from PopAll is copied into a new Java array for the
                // Java caller.
                return JNIEnv.NewArray (__this.PopAll ());
            }
#pragma warning restore 0169

            static IntPtr id_popAll;
            [global::Android.Runtime.Register ("popAll", "()[B", "GetPopAllHandler")]
            public override byte[] PopAll ()
            {
                if (id_popAll == IntPtr.Zero)
                    id_popAll = JNIEnv.GetMethodID (class_ref, "popAll", "()[B");
                // PopAll's result also comes back as a managed copy of the Java byte[], with the
                // Java local reference released.
                if (((object) this).GetType () == ThresholdType)
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_popAll), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popAll", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
            }

            static Delegate cb_popBool;
#pragma warning disable 0169
            static Delegate GetPopBoolHandler ()
            {
                if (cb_popBool == null)
                    cb_popBool = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_PopBool));
                return cb_popBool;
            }

            static IntPtr n_PopBool (IntPtr jnienv, IntPtr native__this)
            {
                FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteAudioFrame __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Java.Lang.Boolean result is converted to a JNI local reference for Java.
                return JNIEnv.ToLocalJniHandle (__this.PopBool ());
            }
#pragma warning restore 0169

            static IntPtr id_popBool;
            /// <summary>
            /// The Java signature returns a boxed java.lang.Boolean, not a primitive boolean, so
            /// the result is a Java.Lang.Boolean wrapper rather than a C# bool.
            /// </summary>
            [global::Android.Runtime.Register ("popBool", "()Ljava/lang/Boolean;", "GetPopBoolHandler")]
            public override global::Java.Lang.Boolean PopBool ()
            {
                if (id_popBool == IntPtr.Zero)
                    id_popBool = JNIEnv.GetMethodID (class_ref, "popBool", "()Ljava/lang/Boolean;");
                if (((object) this).GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_popBool), JniHandleOwnership.TransferLocalRef)!;
                else
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBool", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef)!;
            }

            static Delegate cb_popByte;
#pragma warning disable 0169
            static Delegate GetPopByteHandler ()
            {
                if (cb_popByte == null)
                    cb_popByte = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, sbyte> (n_PopByte));
                return cb_popByte;
            }

            /// <summary>
            /// Java's byte is signed, so JNI type B maps to sbyte with values from -128 to 127. A
            /// caller that needs 0 to 255 must convert: for example, (byte)(sbyte)-1 is 255.
            /// </summary>
            static sbyte n_PopByte (IntPtr jnienv, IntPtr native__this)
            {
                FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteAudioFrame __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.PopByte ();
            }
#pragma warning restore 0169

            static IntPtr id_popByte;
            [global::Android.Runtime.Register ("popByte", "()B", "GetPopByteHandler")]
            public override sbyte PopByte ()
            {
                if (id_popByte == IntPtr.Zero)
                    id_popByte = JNIEnv.GetMethodID (class_ref, "popByte", "()B");
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.CallByteMethod (Handle, id_popByte);
                else
                    return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popByte", "()B"));
            }

            static Delegate cb_popBytes;
#pragma warning disable 0169
            static Delegate GetPopBytesHandler ()
            {
                if (cb_popBytes == null)
                    cb_popBytes = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_PopBytes));
                return cb_popBytes;
            }

            static IntPtr n_PopBytes (IntPtr jnienv, IntPtr native__this)
            {
                FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteAudioFrame __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteAudioFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // PopBytes' managed result is copied into a new Java array that Java receives as a
                // local reference.
                return JNIEnv.NewArray (__this.PopBytes ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Each pair below holds a callback delegate and a method ID for one Java pop or push
            /// method. They start as null and zero and follow the same lazy caching as the members
            /// above.
            /// </summary>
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
        }
    }
}
