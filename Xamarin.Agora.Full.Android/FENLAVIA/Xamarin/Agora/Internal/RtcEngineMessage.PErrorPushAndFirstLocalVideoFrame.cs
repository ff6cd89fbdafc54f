/*
 * Binds the members of two nested Java message classes to .NET: push and unmarshall overrides for
 * PError, and for PFirstLocalVideoFrame its class handle, constructor, three int fields and a
 * string-list push. Each Java method has two paths. A managed override caches a JNI method ID,
 * converts its argument and calls into Java. A static n_ callback, reached through a cached
 * delegate from a Get...Handler method, wraps the Java receiver and argument and calls that
 * override. Arrays are copied back after the call in both directions, so changes made on the far
 * side reach the caller.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio;

namespace FENLAVIA.Xamarin.Agora.Internal {
	
	public partial class RtcEngineMessage  {
		public partial class PError  {
		    /// <summary>
		    /// Entry point from Java. It wraps the existing Java peer and array without taking
		    /// ownership of either handle, so neither is released here. The byte[] is a managed
		    /// copy, so after the override returns it is written back into the Java array; without
		    /// that, writes made by the override would be lost. A null Java array gives a null p0
		    /// and skips the copy.
		    /// </summary>
		    static void n_PushBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
		        RtcEngineMessage.PError __this = Java.Lang.Object.GetObject<RtcEngineMessage.PError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		        byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		        __this.PushBytes (p0);
		        if (p0 != null)
		            JNIEnv.CopyArray (p0, native_p0);
		    }
		    /// <summary>
		    /// Gives the Java name, the JNI signature (byte array in, void out) and the name of the
		    /// handler getter that links Java calls on a managed subclass to n_PushBytes_arrayB.
		    /// </summary>
		    [Register ("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
		    public unsafe override void PushBytes (byte[] p0) {
		        // The method ID is looked up once and kept in the static field, and every later
		        // call on any instance reuses it.
		        if (id_pushBytes_arrayB == IntPtr.Zero)
		            id_pushBytes_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes", "([B)V");
		        // NewArray copies p0 into a new Java array and returns a local reference, which
		        // the finally block frees.
		        IntPtr native_p0 = JNIEnv.NewArray (p0);
		        try {
		            // One JNI argument slot on the stack, so no heap allocation is made per call.
		            JValue* __args = stackalloc JValue [1];
		            __args [0] = new JValue (native_p0);
		            // When the runtime type is exactly the bound type, a normal virtual call lets
		            // Java dispatch. For a managed subclass, a virtual call would come back
		            // through its Java peer into this same override. So the Java base method is
		            // called non-virtually instead, with its ID looked up again on each call.
		            if (this.GetType () == ThresholdType)
		                JNIEnv.CallVoidMethod (this.Handle, id_pushBytes_arrayB, __args);
		            else
		                JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes", "([B)V"), __args);
		        } finally {
		            // Runs even if the Java call throws. It copies any changes Java made to the
		            // array back into p0, then frees the local reference; both steps are skipped
		            // when p0 is null.
		            if (p0 != null) {
		                JNIEnv.CopyArray (native_p0, p0);
		                JNIEnv.DeleteLocalRef (native_p0);
		            }
		        }
		    }
		    /// <summary>
		    /// Creates the Java-to-managed delegate on the first request and hands back the same
		    /// instance afterwards.
		    /// </summary>
		    static Delegate GetPushDouble_DHandler () {
		        if (cb_pushDouble_D == null)
		            cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
		        return cb_pushDouble_D;
		    }
		    /// <summary>
		    /// A double crosses JNI by value, so there is nothing to copy back or free.
		    /// </summary>
		    static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double p0) {
		        RtcEngineMessage.PError __this = Java.Lang.Object.GetObject<RtcEngineMessage.PError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		        __this.PushDouble (p0);
		    }
		    [Register ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
		    public unsafe override void PushDouble (double p0) {
		        if (id_pushDouble_D == IntPtr.Zero)
		            id_pushDouble_D = JNIEnv.GetMethodID (class_ref, "pushDouble", "(D)V");
		        JValue* __args = stackalloc JValue [1];
		        // JValue holds the double directly, matching the D in the signature.
		        __args [0] = new JValue (p0);
		        if (this.GetType () == ThresholdType)
		            JNIEnv.CallVoidMethod (this.Handle, id_pushDouble_D, __args);
		        else
		            JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushDouble", "(D)V"), __args);
		    }
		    /// <summary>
		    /// Same lazy caching as the other handler getters, here for the long callback.
		    /// </summary>
		    static Delegate GetPushInt64_JHandler () {
		        if (cb_pushInt64_J == null)
		            cb_pushInt64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PushInt64_J);
		        return cb_pushInt64_J;
		    }
		    /// <summary>
		    /// Java long and C# long are both 64-bit, so the value passes with no range loss.
		    /// </summary>
		    static void n_PushInt64_J (IntPtr jnienv, IntPtr native__this, long p0) {
		        RtcEngineMessage.PError __this = Java.Lang.Object.GetObject<RtcEngineMessage.PError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		        __this.PushInt64 (p0);
		    }
		    [Register ("pushInt64", "(J)V", "GetPushInt64_JHandler")]
		    public unsafe override void PushInt64 (long p0) {
		        if (id_pushInt64_J == IntPtr.Zero)
		            id_pushInt64_J = JNIEnv.GetMethodID (class_ref, "pushInt64", "(J)V");
		        JValue* __args = stackalloc JValue [1];
		        // J in the signature is the JNI code for a 64-bit long, which JValue carries by
		        // value.
		        __args [0] = new JValue (p0);
		        if (this.GetType () == ThresholdType)
		            JNIEnv.CallVoidMethod (this.Handle, id_pushInt64_J, __args);
		        else
		            JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt64", "(J)V"), __args);
		    }
		    static Delegate GetPushInt_IHandler () {
		        if (cb_pushInt_I == null)
		            cb_pushInt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PushInt_I);
		        return cb_pushInt_I;
		    }
		    /// <summary>
		    /// A Java int maps one to one onto a C# int, so no conversion or cleanup is needed.
		    /// </summary>
		    static void n_PushInt_I (IntPtr jnienv, IntPtr native__this, int p0) {
		        RtcEngineMessage.PError __this = Java.Lang.Object.GetObject<RtcEngineMessage.PError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		        __this.PushInt (p0);
		    }
		    [Register ("pushInt", "(I)V", "GetPushInt_IHandler")]
		    public unsafe override void PushInt (int p0) {
		        if (id_pushInt_I == IntPtr.Zero)
		            id_pushInt_I = JNIEnv.GetMethodID (class_ref, "pushInt", "(I)V");
		        JValue* __args = stackalloc JValue [1];
		        __args [0] = new JValue (p0);
		        if (this.GetType () == ThresholdType)
		            JNIEnv.CallVoidMethod (this.Handle, id_pushInt_I, __args);
		        else
		            JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt", "(I)V"), __args);
		    }
		    static Delegate GetPushIntArray_arrayIHandler () {
		        if (cb_pushIntArray_arrayI == null)
		            cb_pushIntArray_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayI);
		        return cb_pushIntArray_arrayI;
		    }
		    /// <summary>
		    /// Same round trip as the byte version: the int[] is copied in, passed to the override
		    /// and copied back when it is not null.
		    /// </summary>
		    static void n_PushIntArray_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
		        RtcEngineMessage.PError __this = Java.Lang.Object.GetObject<RtcEngineMessage.PError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		        int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
		        __this.PushIntArray (p0);
		        if (p0 != null)
		            JNIEnv.CopyArray (p0, native_p0);
		    }
		    [Register ("pushIntArray", "([I)V", "GetPushIntArray_arrayIHandler")]
		    public unsafe override void PushIntArray (int[] p0) {
		        if (id_pushIntArray_arrayI == IntPtr.Zero)
		            id_pushIntArray_arrayI = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([I)V");
		        // When p0 is null, the finally block neither copies back nor frees anything.
		        IntPtr native_p0 = JNIEnv.NewArray (p0);
		        try {
		            JValue* __args = stackalloc JValue [1];
		            __args [0] = new JValue (native_p0);
		            if (this.GetType () == ThresholdType)
		                JNIEnv.CallVoidMethod (this.Handle, id_pushIntArray_arrayI, __args);
		            else
		                JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([I)V"), __args);
		        } finally {
		            if (p0 != null) {
		                JNIEnv.CopyArray (native_p0, p0);
		                JNIEnv.DeleteLocalRef (native_p0);
		            }
		        }
		    }
		    static Delegate GetPushIntArray_arrayLjava_lang_Integer_Handler () {
		        if (cb_pushIntArray_arrayLjava_lang_Integer_ == null)
		            cb_pushIntArray_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushIntArray_arrayLjava_lang_Integer_);
		        return cb_pushIntArray_arrayLjava_lang_Integer_;
		    }
		    /// <summary>
		    /// The elements are Java Integer objects, so the generic GetArray and
		    /// CopyArray&lt;Integer&gt; forms are used instead of the primitive ones.
		    /// </summary>
		    static void n_PushIntArray_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
		        RtcEngineMessage.PError __this = Java.Lang.Object.GetObject<RtcEngineMessage.PError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		        Integer[] p0 = (Integer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Integer));
		        __this.PushIntArray (p0);
		        if (p0 != null)
		            JNIEnv.CopyArray<Integer> (p0, native_p0);
		    }
		    [Register ("pushIntArray", "([Ljava/lang/Integer;)V", "GetPushIntArray_arrayLjava_lang_Integer_Handler")]
		    public unsafe override void PushIntArray (Integer[] p0) {
		        if (id_pushIntArray_arrayLjava_lang_Integer_ == IntPtr.Zero)
		            id_pushIntArray_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "pushIntArray", "([Ljava/lang/Integer;)V");
		        // NewArray<Integer> builds a Java Integer array from the managed array of
		        // wrappers.
		        IntPtr native_p0 = JNIEnv.NewArray<Integer>(p0);
		        try {
		            JValue* __args = stackalloc JValue [1];
		            __args [0] = new JValue (native_p0);
		            if (this.GetType () == ThresholdType)
		                JNIEnv.CallVoidMethod (this.Handle, id_pushIntArray_arrayLjava_lang_Integer_, __args);
		            else
		                JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushIntArray", "([Ljava/lang/Integer;)V"), __args);
		        } finally {
		            if (p0 != null) {
		                // Elements that Java replaced in the array are read back into p0 as
		                // Integer wrappers before the reference is freed.
		                JNIEnv.CopyArray<Integer> (native_p0, p0);
		                JNIEnv.DeleteLocalRef (native_p0);
		            }
		        }
		    }
		    static Delegate GetPushShort_SHandler () {
		        if (cb_pushShort_S == null)
		            cb_pushShort_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_PushShort_S);
		        return cb_pushShort_S;
		    }
		    /// <summary>
		    /// S is the JNI code for a 16-bit short, passed by value with nothing to release.
		    /// </summary>
		    static void n_PushShort_S (IntPtr jnienv, IntPtr native__this, short p0) {
		        RtcEngineMessage.PError __this = Java.Lang.Object.GetObject<RtcEngineMessage.PError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		        __this.PushShort (p0);
		    }
		    [Register ("pushShort", "(S)V", "GetPushShort_SHandler")]
		    public unsafe override void PushShort (short p0) {
		        if (id_pushShort_S == IntPtr.Zero)
		            id_pushShort_S = JNIEnv.GetMethodID (class_ref, "pushShort", "(S)V");
		        JValue* __args = stackalloc JValue [1];
		        __args [0] = new JValue (p0);
		        if (this.GetType () == ThresholdType)
		            JNIEnv.CallVoidMethod (this.Handle, id_pushShort_S, __args);
		        else
		            JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushShort", "(S)V"), __args);
		    }
		    static Delegate GetPushShortArray_arraySHandler () {
		        if (cb_pushShortArray_arrayS == null)
		            cb_pushShortArray_arrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushShortArray_arrayS);
		        return cb_pushShortArray_arrayS;
		    }
		    static void n_PushShortArray_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
		        RtcEngineMessage.PError __this = Java.Lang.Object.GetObject<RtcEngineMessage.PError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		        // Copied into a managed short[] so the override works on .NET data, then written
		        // back after it returns.
		        short[] p0 = (short[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short));
		        __this.PushShortArray (p0);
		        if (p0 != null)
		            JNIEnv.CopyArray (p0, native_p0);
		    }
		    [Register ("pushShortArray", "([S)V", "GetPushShortArray_arraySHandler")]
		    public unsafe override void PushShortArray (short[] p0) {
		        if (id_pushShortArray_arrayS == IntPtr.Zero)
		            id_pushShortArray_arrayS = JNIEnv.GetMethodID (class_ref, "pushShortArray", "([S)V");
		        // The short array follows the same allocate, call, copy back and free order as the
		        // other array overloads.
		        IntPtr native_p0 = JNIEnv.NewArray (p0);
		        try {
		            JValue* __args = stackalloc JValue [1];
		            __args [0] = new JValue (native_p0);
		            if (this.GetType () == ThresholdType)
		                JNIEnv.CallVoidMethod (this.Handle, id_pushShortArray_arrayS, __args);
		            else
		                JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushShortArray", "([S)V"), __args);
		        } finally {
		            if (p0 != null) {
		                JNIEnv.CopyArray (native_p0, p0);
		                JNIEnv.DeleteLocalRef (native_p0);
		            }
		        }
		    }
		    static Delegate GetPushString16_Ljava_lang_String_Handler () {
		        if (cb_pushString16_Ljava_lang_String_ == null)
		            cb_pushString16_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushString16_Ljava_lang_String_);
		        return cb_pushString16_Ljava_lang_String_;
		    }
		    /// <summary>
		    /// The Java string is turned into a managed string. Strings are immutable, so unlike
		    /// the arrays there is no copy-back step.
		    /// </summary>
		    static void n_PushString16_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
		        RtcEngineMessage.PError __this = Java.Lang.Object.GetObject<RtcEngineMessage.PError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		        string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		        __this.PushString16 (p0);
		    }
		    [Register ("pushString16", "(Ljava/lang/String;)V", "GetPushString16_Ljava_lang_String_Handler")]
		    public unsafe override void PushString16 (string p0) {
		        if (id_pushString16_Ljava_lang_String_ == IntPtr.Zero)
		            id_pushString16_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pushString16", "(Ljava/lang/String;)V");
		        // NewString returns a local reference to a new Java string holding p0.
		        IntPtr native_p0 = JNIEnv.NewString (p0);
		        try {
		            JValue* __args = stackalloc JValue [1];
		            __args [0] = new JValue (native_p0);
		            if (this.GetType () == ThresholdType)
		                JNIEnv.CallVoidMethod (this.Handle, id_pushString16_Ljava_lang_String_, __args);
		            else
		                JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushString16", "(Ljava/lang/String;)V"), __args);
		        } finally {
		            // Freed unconditionally, unlike the array overloads, which guard on p0.
		            JNIEnv.DeleteLocalRef (native_p0);
		        }
		    }
		    static Delegate GetUnmarshall_arrayBHandler () {
		        if (cb_unmarshall_arrayB == null)
		            cb_unmarshall_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_arrayB);
		        return cb_unmarshall_arrayB;
		    }
		    /// <summary>
		    /// Same byte array round trip as the pushBytes callback, but it calls Unmarshall.
		    /// </summary>
		    static void n_Unmarshall_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
		        RtcEngineMessage.PError __this = Java.Lang.Object.GetObject<RtcEngineMessage.PError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		        byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		        __this.Unmarshall (p0);
		        if (p0 != null)
		            JNIEnv.CopyArray (p0, native_p0);
		    }
		    [Register ("unmarshall", "([B)V", "GetUnmarshall_arrayBHandler")]
		    public unsafe override void Unmarshall (byte[] p0) {
		        if (id_unmarshall_arrayB == IntPtr.Zero)
		            id_unmarshall_arrayB = JNIEnv.GetMethodID (class_ref, "unmarshall", "([B)V");
		        IntPtr native_p0 = JNIEnv.NewArray (p0);
		        try {
		            JValue* __args = stackalloc JValue [1];
		            __args [0] = new JValue (native_p0);
		            if (this.GetType () == ThresholdType)
		                JNIEnv.CallVoidMethod (this.Handle, id_unmarshall_arrayB, __args);
		            else
		                JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "([B)V"), __args);
		        } finally {
		            if (p0 != null) {
		                JNIEnv.CopyArray (native_p0, p0);
		                JNIEnv.DeleteLocalRef (native_p0);
		            }
		        }
		    }
		    static Delegate GetUnmarshall_Ljava_nio_ByteBuffer_Handler () {
		        if (cb_unmarshall_Ljava_nio_ByteBuffer_ == null)
		            cb_unmarshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_Ljava_nio_ByteBuffer_);
		        return cb_unmarshall_Ljava_nio_ByteBuffer_;
		    }
		    static void n_Unmarshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
		        RtcEngineMessage.PError __this = Java.Lang.Object.GetObject<RtcEngineMessage.PError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		        // The ByteBuffer is wrapped as a managed peer of the same Java object, not copied.
		        // Its contents and position stay shared with Java, so no copy-back is needed.
		        ByteBuffer p0 = Java.Lang.Object.GetObject<ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
		        __this.Unmarshall (p0);
		    }
		    [Register ("unmarshall", "(Ljava/nio/ByteBuffer;)V", "GetUnmarshall_Ljava_nio_ByteBuffer_Handler")]
		    public unsafe override void Unmarshall (ByteBuffer p0) {
		        if (id_unmarshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
		            id_unmarshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "unmarshall", "(Ljava/nio/ByteBuffer;)V");
		        JValue* __args = stackalloc JValue [1];
		        // The ByteBuffer peer is passed through its own handle, so no local reference is
		        // made here and nothing is freed.
		        __args [0] = new JValue (p0);
		        if (this.GetType () == ThresholdType)
		            JNIEnv.CallVoidMethod (this.Handle, id_unmarshall_Ljava_nio_ByteBuffer_, __args);
		        else
		            JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "(Ljava/nio/ByteBuffer;)V"), __args);
		    }
		}
		
		
		
		[Register ("io/agora/rtc/internal/RtcEngineMessage$PFirstLocalVideoFrame", DoNotGenerateAcw=true)]
		public partial class PFirstLocalVideoFrame : Marshallable {
			/// <summary>
			/// Java takes an ArrayList of strings, which the managed side exposes as
			/// IList&lt;string&gt;.
			/// </summary>
			[Register ("pushStringArray", "(Ljava/util/ArrayList;)V", "GetPushStringArray_Ljava_util_ArrayList_Handler")]
			public unsafe override void PushStringArray (global::System.Collections.Generic.IList<string> p0)
			{
				if (id_pushStringArray_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_pushStringArray_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "pushStringArray", "(Ljava/util/ArrayList;)V");
				// ToLocalJniHandle builds a Java ArrayList local reference holding the list's
				// strings. Unlike the array overloads, changes Java makes to it are not copied
				// back into p0.
				IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The cast to object gets the runtime type; the virtual or non-virtual choice
					// then works as in the other overrides.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_pushStringArray_Ljava_util_ArrayList_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushStringArray", "(Ljava/util/ArrayList;)V"), __args);
				} finally {
					// The ArrayList local reference is freed whether or not the Java call threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached JNI field ID for the Java int field elapsed, filled on first access by either
			/// accessor.
			/// </summary>
			static IntPtr elapsed_jfieldId;

			[Register ("elapsed")]
			public int Elapsed {
				// Reads straight from the Java object each time; no value is kept on the managed
				// side.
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
			/// Field ID for height, cached by whichever accessor runs first.
			/// </summary>
			static IntPtr height_jfieldId;

			[Register ("height")]
			public int Height {
				get {
					if (height_jfieldId == IntPtr.Zero)
						height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
					// Each read makes a JNI call, so a value changed on the Java side is seen at
					// once.
					return JNIEnv.GetIntField (Handle, height_jfieldId);
				}
				set {
					if (height_jfieldId == IntPtr.Zero)
						height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
					JNIEnv.SetField (Handle, height_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for width, cached in the same way as height and elapsed.
			/// </summary>
			static IntPtr width_jfieldId;

			[Register ("width")]
			public int Width {
				get {
					if (width_jfieldId == IntPtr.Zero)
						width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
					return JNIEnv.GetIntField (Handle, width_jfieldId);
				}
				set {
					if (width_jfieldId == IntPtr.Zero)
						width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
					// Setting Width changes only the Java field; nothing here checks the value's
					// range.
					JNIEnv.SetField (Handle, width_jfieldId, value);
				}
			}

			/// <summary>
			/// Holds the Java class reference once FindClass has resolved it, and is shared by
			/// every lookup in this class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the base class_ref, so method and field IDs here are resolved against this
			/// nested Java class and not the base.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// FindClass fills java_class_handle on first use and returns the stored value
					// afterwards.
					return JNIEnv.FindClass ("io/agora/rtc/internal/RtcEngineMessage$PFirstLocalVideoFrame", ref java_class_handle);
				}
			}

			/// <summary>
			/// Names the Java class where these bindings stop. The overrides use it as the target
			/// of their non-virtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The overrides compare the runtime type with this to decide between a virtual and a
			/// non-virtual call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (RtcEngineMessage.PFirstLocalVideoFrame); }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer says whether this peer takes over the
			/// reference.
			/// </summary>
			protected PFirstLocalVideoFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID of the no-argument Java constructor, cached after the first direct
			/// construction.
			/// </summary>
			static IntPtr id_ctor;
			/// <summary>
			/// Ties this constructor to the Java constructor with signature ()V.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe PFirstLocalVideoFrame () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists and this peer is being
				// attached to it, so no new Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass must create an instance of its own Java peer class, found
					// from its runtime type, so that Java calls reach its overrides. Only the
					// exact bound type uses class_ref and id_ctor below.
					if (GetType () != typeof (RtcEngineMessage.PFirstLocalVideoFrame)) {			
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// The Java object is allocated first, set as this peer's handle, and only
						// then does the Java constructor run.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// TransferLocalRef hands the new local reference to this peer, which takes
					// ownership of it.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Each cb_ field caches the delegate Java invokes for a callback, and each id_ field
			/// caches a JNI method ID for calls into Java. Both start empty and are filled on first
			/// use.
			/// </summary>
			static Delegate cb_getBuffer;
#pragma warning disable 0169
			static IntPtr id_getBuffer;
			/// <summary>
			/// Builds the getBuffer callback delegate on first request and returns the stored
			/// delegate afterwards.
			/// </summary>
			static Delegate GetGetBufferHandler ()
			{
				if (cb_getBuffer == null)
					cb_getBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuffer);
				return cb_getBuffer;
			}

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

			static Delegate cb_pushStringArray_Ljava_util_ArrayList_;

			static Delegate cb_unmarshall_arrayB;
			static IntPtr id_unmarshall_arrayB;

			static Delegate cb_unmarshall_Ljava_nio_ByteBuffer_;
			static IntPtr id_unmarshall_Ljava_nio_ByteBuffer_;
#pragma warning restore 0169
			/// <summary>
			/// Method ID for pushStringArray, filled on the first call to PushStringArray and
			/// reused by all instances.
			/// </summary>
			static IntPtr id_pushStringArray_Ljava_util_ArrayList_;
			/// <summary>
			/// Supplies the delegate that Java calls for pushStringArray, creating it only once.
			/// </summary>
			static Delegate GetPushStringArray_Ljava_util_ArrayList_Handler ()
			{
				if (cb_pushStringArray_Ljava_util_ArrayList_ == null)
					cb_pushStringArray_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushStringArray_Ljava_util_ArrayList_);
				return cb_pushStringArray_Ljava_util_ArrayList_;
			}

			/// <summary>
			/// Wraps the incoming Java ArrayList as an IList&lt;string&gt; without taking ownership
			/// of its reference, then passes it to the override.
			/// </summary>
			static void n_PushStringArray_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				RtcEngineMessage.PFirstLocalVideoFrame __this = Java.Lang.Object.GetObject<RtcEngineMessage.PFirstLocalVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the ArrayList reference with the caller, so this callback
				// does not free it.
				System.Collections.Generic.IList<string> p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushStringArray (p0);
			}
		}
	}
}
