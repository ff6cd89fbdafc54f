/*
 * Connects managed code and the Java side of the nested PMediaEngineEvent message class in both
 * directions. For a Java method, up to three pieces work together. A public override looks up the
 * JNI method ID once, caches it in an id_ field and calls the Java method on this object's Handle.
 * A static n_ callback is what Java invokes: it wraps the raw handles and calls the managed
 * override. A static Get...Handler builds that callback's delegate once and keeps it in a cb_
 * field. The push methods send values into the Java object, and the pop methods read values back,
 * converting arrays, strings and boxed booleans across the boundary.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Internal
{
	public partial class RtcEngineMessage : global::Java.Lang.Object
	{
		public partial class PMediaEngineEvent : Marshallable
		{
			/// <summary>
			/// Entry point Java uses when clear runs on an object whose managed type overrides
			/// Clear. It finds the managed wrapper for native__this and forwards the call.
			/// DoNotTransfer leaves the incoming reference with the JNI frame that passed it, so
			/// the lookup does not delete it.
			/// </summary>
			static void n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaEngineEvent> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Clear ();
			}

			#pragma warning disable 0628, 0114
			/// <summary>
			/// Ties this override to the Java method clear with signature ()V, meaning no arguments
			/// and a void return. It also names GetClearHandler as the getter the runtime asks for
			/// the callback delegate.
			/// </summary>
			[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
			public override void Clear ()
			{
				// The method ID is looked up from class_ref only while id_clear is still zero, and
				// later calls reuse it. The cached ID serves only the virtual-call branch below.
				if (id_clear == IntPtr.Zero)
					id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
				// When the runtime type equals ThresholdType, a normal virtual JNI call is made.
				// Otherwise the call is nonvirtual against ThresholdClass, so that class's Java
				// clear runs directly. A virtual call in that case could reach a Java-side
				// override that calls back into the managed override again. The nonvirtual branch
				// fetches its method ID from ThresholdClass on every call instead of using the
				// cache.
				if (ThresholdType == base.GetType ())
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
			}
			#pragma warning restore 0628, 0114

			/// <summary>
			/// Creates the delegate for n_Marshall on the first request and keeps it in
			/// cb_marshall, so every later request returns the same delegate instance.
			/// </summary>
			static Delegate GetMarshallHandler ()
			{
				if (cb_marshall == null)
					cb_marshall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Marshall);
				return cb_marshall;
			}

			/// <summary>
			/// Java-side entry for marshall(). The managed Marshall override produces a byte[], and
			/// NewArray builds a Java byte array from it whose handle is returned to the Java
			/// caller.
			/// </summary>
			static IntPtr n_Marshall (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaEngineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.Marshall ());
			}

			#pragma warning disable 0628, 0114
			/// <summary>
			/// The signature ()[B means no arguments and a Java byte array result, which separates
			/// this overload from marshall(ByteBuffer).
			/// </summary>
			[global::Android.Runtime.Register ("marshall", "()[B", "GetMarshallHandler")]
			public override byte[] Marshall ()
			{
				if (id_marshall == IntPtr.Zero)
					id_marshall = JNIEnv.GetMethodID (class_ref, "marshall", "()[B");
				// TransferLocalRef hands the returned array reference to GetArray, which builds
				// the managed byte[] and releases that local reference afterwards. typeof(byte)
				// selects the element type of the result.
				if (ThresholdType == base.GetType ())
					return (byte[])global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_marshall), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return (byte[])global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
			#pragma warning restore 0628, 0114

			/// <summary>
			/// The handler name carries the JNI parameter type, so it stays distinct from
			/// GetMarshallHandler for the parameterless overload.
			/// </summary>
			static Delegate GetMarshall_Ljava_nio_ByteBuffer_Handler ()
			{
				if (cb_marshall_Ljava_nio_ByteBuffer_ == null)
					cb_marshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Marshall_Ljava_nio_ByteBuffer_);
				return cb_marshall_Ljava_nio_ByteBuffer_;
			}

			/// <summary>
			/// Both the target object and the ByteBuffer argument are wrapped with DoNotTransfer,
			/// because their references belong to the calling JNI frame. The managed
			/// Marshall(ByteBuffer) override then receives the wrapped buffer.
			/// </summary>
			static void n_Marshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaEngineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Marshall (p0);
			}

			#pragma warning disable 0628, 0114
			/// <summary>
			/// The signature (Ljava/nio/ByteBuffer;)V takes one ByteBuffer and returns void.
			/// </summary>
			[global::Android.Runtime.Register ("marshall", "(Ljava/nio/ByteBuffer;)V", "GetMarshall_Ljava_nio_ByteBuffer_Handler")]
			public override unsafe void Marshall (global::Java.Nio.ByteBuffer p0)
			{
				if (id_marshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
					id_marshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "marshall", "(Ljava/nio/ByteBuffer;)V");
				// The single argument goes into a one-element JValue block on the stack, which is
				// the argument array the JNI call reads. The block only lives for this call, and
				// that pointer use is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (ThresholdType == base.GetType ())
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_marshall_Ljava_nio_ByteBuffer_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "(Ljava/nio/ByteBuffer;)V"), __args);
			}
			#pragma warning restore 0628, 0114

			static Delegate GetPopAllHandler ()
			{
				if (cb_popAll == null)
					cb_popAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopAll);
				return cb_popAll;
			}

			/// <summary>
			/// Java-side entry for popAll(). It calls the managed PopAll override and returns a new
			/// Java byte array built from its result.
			/// </summary>
			static IntPtr n_PopAll (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaEngineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopAll ());
			}

			#pragma warning disable 0628, 0114
			/// <summary>
			/// popAll, popBytes and popBytes32 all use the signature ()[B, so only the Java method
			/// name decides which one is called.
			/// </summary>
			[global::Android.Runtime.Register ("popAll", "()[B", "GetPopAllHandler")]
			public override byte[] PopAll ()
			{
				if (id_popAll == IntPtr.Zero)
					id_popAll = JNIEnv.GetMethodID (class_ref, "popAll", "()[B");
				if (ThresholdType == base.GetType ())
					return (byte[])global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_popAll), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return (byte[])global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popAll", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
			#pragma warning restore 0628, 0114

			static Delegate GetPopBoolHandler ()
			{
				if (cb_popBool == null)
					cb_popBool = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBool);
				return cb_popBool;
			}

			/// <summary>
			/// The managed PopBool result is turned into a local JNI reference by ToLocalJniHandle,
			/// which is the object handle the Java caller receives.
			/// </summary>
			static IntPtr n_PopBool (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaEngineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PopBool ());
			}

			#pragma warning disable 0628, 0114
			/// <summary>
			/// Returns a java.lang.Boolean object rather than a primitive, matching the
			/// ()Ljava/lang/Boolean; signature.
			/// </summary>
			[global::Android.Runtime.Register ("popBool", "()Ljava/lang/Boolean;", "GetPopBoolHandler")]
			public override global::Java.Lang.Boolean PopBool ()
			{
				if (id_popBool == IntPtr.Zero)
					id_popBool = JNIEnv.GetMethodID (class_ref, "popBool", "()Ljava/lang/Boolean;");
				// GetObject with TransferLocalRef wraps the returned reference as a
				// Java.Lang.Boolean and takes over the local reference.
				if (ThresholdType == base.GetType ())
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_popBool), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBool", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
			}
			#pragma warning restore 0628, 0114

			static Delegate GetPopByteHandler ()
			{
				if (cb_popByte == null)
					cb_popByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_PopByte);
				return cb_popByte;
			}

			/// <summary>
			/// A Java byte is signed, so it travels as sbyte in both directions. For example, a
			/// Java byte of -1 arrives as sbyte -1; casting it to byte would give 255.
			/// </summary>
			static sbyte n_PopByte (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaEngineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopByte ();
			}

			#pragma warning disable 0628, 0114
			/// <summary>
			/// The ()B signature returns a primitive byte, so CallByteMethod returns the value
			/// directly with no reference handling.
			/// </summary>
			[global::Android.Runtime.Register ("popByte", "()B", "GetPopByteHandler")]
			public override sbyte PopByte ()
			{
				if (id_popByte == IntPtr.Zero)
					id_popByte = JNIEnv.GetMethodID (class_ref, "popByte", "()B");
				if (ThresholdType == base.GetType ())
					return global::Android.Runtime.JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_popByte);
				return global::Android.Runtime.JNIEnv.CallNonvirtualByteMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popByte", "()B"));
			}
			#pragma warning restore 0628, 0114

			static Delegate GetPopBytesHandler ()
			{
				if (cb_popBytes == null)
					cb_popBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes);
				return cb_popBytes;
			}

			/// <summary>
			/// Java-side entry for popBytes(). It returns a new Java byte array built from the
			/// managed result.
			/// </summary>
			static IntPtr n_PopBytes (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaEngineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopBytes ());
			}

			#pragma warning disable 0628, 0114
			[global::Android.Runtime.Register ("popBytes", "()[B", "GetPopBytesHandler")]
			public override byte[] PopBytes ()
			{
				if (id_popBytes == IntPtr.Zero)
					id_popBytes = JNIEnv.GetMethodID (class_ref, "popBytes", "()[B");
				if (ThresholdType == base.GetType ())
					return (byte[])global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_popBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return (byte[])global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
			#pragma warning restore 0628, 0114

			static Delegate GetPopBytes32Handler ()
			{
				if (cb_popBytes32 == null)
					cb_popBytes32 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes32);
				return cb_popBytes32;
			}

			/// <summary>
			/// Java-side entry for popBytes32(). It has the same conversion path as n_PopBytes,
			/// bound to a different Java method name.
			/// </summary>
			static IntPtr n_PopBytes32 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaEngineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopBytes32 ());
			}

			#pragma warning disable 0628, 0114
			[global::Android.Runtime.Register ("popBytes32", "()[B", "GetPopBytes32Handler")]
			public override byte[] PopBytes32 ()
			{
				if (id_popBytes32 == IntPtr.Zero)
					id_popBytes32 = JNIEnv.GetMethodID (class_ref, "popBytes32", "()[B");
				if (ThresholdType == base.GetType ())
					return (byte[])global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_popBytes32), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return (byte[])global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes32", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
			#pragma warning restore 0628, 0114

			static Delegate GetPopIntHandler ()
			{
				if (cb_popInt == null)
					cb_popInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PopInt);
				return cb_popInt;
			}

			/// <summary>
			/// A Java int is 32 bits and maps straight to C# int, so the value is returned as is.
			/// </summary>
			static int n_PopInt (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaEngineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopInt ();
			}

			#pragma warning disable 0628, 0114
			[global::Android.Runtime.Register ("popInt", "()I", "GetPopIntHandler")]
			public override int PopInt ()
			{
				if (id_popInt == IntPtr.Zero)
					id_popInt = JNIEnv.GetMethodID (class_ref, "popInt", "()I");
				if (ThresholdType == base.GetType ())
					return global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_popInt);
				return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt", "()I"));
			}
			#pragma warning restore 0628, 0114

			static Delegate GetPopInt64Handler ()
			{
				if (cb_popInt64 == null)
					cb_popInt64 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_PopInt64);
				return cb_popInt64;
			}

			static long n_PopInt64 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaEngineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopInt64 ();
			}

			#pragma warning disable 0628, 0114
			/// <summary>
			/// J is the JNI code for Java long, a 64-bit value that maps to C# long. CallLongMethod
			/// returns it without conversion.
			/// </summary>
			[global::Android.Runtime.Register ("popInt64", "()J", "GetPopInt64Handler")]
			public override long PopInt64 ()
			{
				if (id_popInt64 == IntPtr.Zero)
					id_popInt64 = JNIEnv.GetMethodID (class_ref, "popInt64", "()J");
				if (ThresholdType == base.GetType ())
					return global::Android.Runtime.JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_popInt64);
				return global::Android.Runtime.JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt64", "()J"));
			}
			#pragma warning restore 0628, 0114

			static Delegate GetPopIntArrayHandler ()
			{
				if (cb_popIntArray == null)
					cb_popIntArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopIntArray);
				return cb_popIntArray;
			}

			/// <summary>
			/// Java-side entry for popIntArray(). NewArray builds a Java int array from the managed
			/// int[] and returns its handle.
			/// </summary>
			static IntPtr n_PopIntArray (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaEngineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopIntArray ());
			}

			#pragma warning disable 0628, 0114
			[global::Android.Runtime.Register ("popIntArray", "()[I", "GetPopIntArrayHandler")]
			public override int[] PopIntArray ()
			{
				if (id_popIntArray == IntPtr.Zero)
					id_popIntArray = JNIEnv.GetMethodID (class_ref, "popIntArray", "()[I");
				// typeof(int) makes GetArray build an int[] from the returned Java int array. The
				// local reference is released through TransferLocalRef.
				if (ThresholdType == base.GetType ())
					return (int[])global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_popIntArray), JniHandleOwnership.TransferLocalRef, typeof (int));
				return (int[])global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popIntArray", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			}
			#pragma warning restore 0628, 0114

			static Delegate GetPopShortHandler ()
			{
				if (cb_popShort == null)
					cb_popShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_PopShort);
				return cb_popShort;
			}

			/// <summary>
			/// S is a 16-bit Java short and maps directly to C# short.
			/// </summary>
			static short n_PopShort (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaEngineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopShort ();
			}

			#pragma warning disable 0628, 0114
			[global::Android.Runtime.Register ("popShort", "()S", "GetPopShortHandler")]
			public override short PopShort ()
			{
				if (id_popShort == IntPtr.Zero)
					id_popShort = JNIEnv.GetMethodID (class_ref, "popShort", "()S");
				if (ThresholdType == base.GetType ())
					return global::Android.Runtime.JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_popShort);
				return global::Android.Runtime.JNIEnv.CallNonvirtualShortMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShort", "()S"));
			}
			#pragma warning restore 0628, 0114

			static Delegate GetPopShortArrayHandler ()
			{
				if (cb_popShortArray == null)
					cb_popShortArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopShortArray);
				return cb_popShortArray;
			}

			/// <summary>
			/// Java-side entry for popShortArray(). It builds a Java short array from the managed
			/// result.
			/// </summary>
			static IntPtr n_PopShortArray (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaEngineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopShortArray ());
			}

			#pragma warning disable 0628, 0114
			[global::Android.Runtime.Register ("popShortArray", "()[S", "GetPopShortArrayHandler")]
			public override short[] PopShortArray ()
			{
				if (id_popShortArray == IntPtr.Zero)
					id_popShortArray = JNIEnv.GetMethodID (class_ref, "popShortArray", "()[S");
				// typeof(short) makes GetArray produce a short[] from the returned Java array.
				if (ThresholdType == base.GetType ())
					return (short[])global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_popShortArray), JniHandleOwnership.TransferLocalRef, typeof (short));
				return (short[])global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShortArray", "()[S")), JniHandleOwnership.TransferLocalRef, typeof (short));
			}
			#pragma warning restore 0628, 0114

			static Delegate GetPopString16Handler ()
			{
				if (cb_popString16 == null)
					cb_popString16 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16);
				return cb_popString16;
			}

			/// <summary>
			/// NewString builds a Java string from the managed string that PopString16 returns and
			/// hands its handle back to Java.
			/// </summary>
			static IntPtr n_PopString16 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaEngineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PopString16 ());
			}

			#pragma warning disable 0628, 0114
			[global::Android.Runtime.Register ("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
			public override string PopString16 ()
			{
				if (id_popString16 == IntPtr.Zero)
					id_popString16 = JNIEnv.GetMethodID (class_ref, "popString16", "()Ljava/lang/String;");
				// GetString converts the returned java.lang.String into a managed string.
				// TransferLocalRef releases the local reference once the conversion is done.
				if (ThresholdType == base.GetType ())
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_popString16), JniHandleOwnership.TransferLocalRef);
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			#pragma warning restore 0628, 0114

			static Delegate GetPopString16UTF8Handler ()
			{
				if (cb_popString16UTF8 == null)
					cb_popString16UTF8 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16UTF8);
				return cb_popString16UTF8;
			}

			static IntPtr n_PopString16UTF8 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaEngineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PopString16UTF8 ());
			}

			#pragma warning disable 0628, 0114
			/// <summary>
			/// popString16UTF8 shares the ()Ljava/lang/String; signature with popString16, so only
			/// the method name selects the Java method.
			/// </summary>
			[global::Android.Runtime.Register ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
			public override string PopString16UTF8 ()
			{
				if (id_popString16UTF8 == IntPtr.Zero)
					id_popString16UTF8 = JNIEnv.GetMethodID (class_ref, "popString16UTF8", "()Ljava/lang/String;");
				if (ThresholdType == base.GetType ())
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			#pragma warning restore 0628, 0114

			static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
			{
				if (cb_pushBool_Ljava_lang_Boolean_ == null)
					cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
				return cb_pushBool_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Java-side entry for pushBool. The Boolean argument is wrapped with DoNotTransfer,
			/// since its reference belongs to the calling frame, and then passed to the managed
			/// PushBool.
			/// </summary>
			static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaEngineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushBool (p0);
			}

			#pragma warning disable 0628, 0114
			[global::Android.Runtime.Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
			public override unsafe void PushBool (global::Java.Lang.Boolean p0)
			{
				if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java Boolean object's handle, so the Java method receives
				// the object itself rather than a primitive.
				__args [0] = new JValue (p0);
				if (ThresholdType == base.GetType ())
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pushBool_Ljava_lang_Boolean_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
			}
			#pragma warning restore 0628, 0114

			static Delegate GetPushByte_BHandler ()
			{
				if (cb_pushByte_B == null)
					cb_pushByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
				return cb_pushByte_B;
			}

			/// <summary>
			/// The byte arrives as a primitive sbyte, so it is passed to PushByte without any
			/// reference wrapping.
			/// </summary>
			static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaEngineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushByte (p0);
			}

			#pragma warning disable 0628, 0114
			[global::Android.Runtime.Register ("pushByte", "(B)V", "GetPushByte_BHandler")]
			public override unsafe void PushByte (sbyte p0)
			{
				if (id_pushByte_B == IntPtr.Zero)
					id_pushByte_B = JNIEnv.GetMethodID (class_ref, "pushByte", "(B)V");
				JValue* __args = stackalloc JValue [1];
				// The sbyte is stored as the JNI byte argument. A managed value of -1 reaches Java
				// as byte -1.
				__args [0] = new JValue (p0);
				if (ThresholdType == base.GetType ())
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pushByte_B, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushByte", "(B)V"), __args);
			}
			#pragma warning restore 0628, 0114

			static Delegate GetPushBytes32_arrayBHandler ()
			{
				if (cb_pushBytes32_arrayB == null)
					cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
				return cb_pushBytes32_arrayB;
			}

			/// <summary>
			/// Java-side entry for pushBytes32. The incoming Java byte array is read into a managed
			/// byte[] before the managed override runs.
			/// </summary>
			static void n_PushBytes32_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaEngineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes32 (p0);
				// After the override returns, its array contents are written back into the Java
				// array, so any changes it made reach the Java caller. A null array skips this
				// step.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			#pragma warning disable 0628, 0114
			/// <summary>
			/// The signature ([B)V takes one Java byte array and returns void.
			/// </summary>
			[global::Android.Runtime.Register ("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
			public override unsafe void PushBytes32 (byte[] p0)
			{
				if (id_pushBytes32_arrayB == IntPtr.Zero)
					id_pushBytes32_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes32", "([B)V");
				// A Java byte array is created from p0 and passed to the Java method in place of
				// the managed array.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
				// The finally block runs even if the Java call fails, so the copy-back and the
				// release of the local reference always happen when p0 is non-null.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (ThresholdType == base.GetType ())
						global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pushBytes32_arrayB, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes32", "([B)V"), __args);
				} finally {
					// Java's contents are copied back into p0, so any writes the Java method made
					// show up in the caller's managed array, and then the local reference is
					// deleted. When p0 is null, nothing is copied or deleted.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
			#pragma warning restore 0628, 0114

			static Delegate GetPushBytes_arrayBHandler ()
			{
				if (cb_pushBytes_arrayB == null)
					cb_pushBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes_arrayB);
				return cb_pushBytes_arrayB;
			}

			/// <summary>
			/// Java-side entry for pushBytes. It follows the same copy-in, call, copy-back steps as
			/// n_PushBytes32_arrayB, but is bound to the pushBytes method.
			/// </summary>
			static void n_PushBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaEngineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			#pragma warning disable 0628, 0114
			[global::Android.Runtime.Register ("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
			public override unsafe void PushBytes (byte[] p0)
			{
				if (id_pushBytes_arrayB == IntPtr.Zero)
					id_pushBytes_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes", "([B)V");
				// The managed array is turned into a fresh Java array for the call. Its local
				// reference is released in the finally block below.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (ThresholdType == base.GetType ())
						global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pushBytes_arrayB, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes", "([B)V"), __args);
				} finally {
					// The contents are copied back into p0 and then the local reference is
					// deleted. Both steps only happen for a non-null p0.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
			#pragma warning restore 0628, 0114

			/// <summary>
			/// Creates the PushDouble callback delegate once and keeps it in cb_pushDouble_D for
			/// later requests.
			/// </summary>
			static Delegate GetPushDouble_DHandler ()
			{
				if (cb_pushDouble_D == null)
					cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
				return cb_pushDouble_D;
			}

			/// <summary>
			/// D is the JNI double, passed by value, so it reaches PushDouble with no conversion or
			/// reference handling.
			/// </summary>
			static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaEngineEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushDouble (p0);
			}
		}
	}
}
