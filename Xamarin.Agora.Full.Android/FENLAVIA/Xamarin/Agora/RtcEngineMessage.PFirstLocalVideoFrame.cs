/*
 * Lets .NET code call a Java message object's marshall, clear, pop and push methods over JNI, and
 * lets Java call back into a managed subclass that overrides them. Most Java methods here have
 * three parts. A managed override caches a JNI method ID and calls Java. A static n_ callback is
 * what Java invokes. A Get…Handler lazily builds the delegate for that callback and is named in
 * the override's Register attribute. Each override compares the runtime type with ThresholdType to
 * choose a virtual or nonvirtual JNI call, so a managed subclass still reaches the Java code
 * instead of looping into itself.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using System;

#nullable enable
#pragma warning disable CA1416, CS0114, CS8705

namespace FENLAVIA.Xamarin.Agora
{
	namespace Internal
	{
		public partial class RtcEngineMessage
		{
			public partial class PFirstLocalVideoFrame : Marshallable
			{
				/// <summary>
				/// Java calls this when getBuffer runs on a managed subclass. The managed Buffer is
				/// handed back to the Java caller as a new local JNI reference.
				/// </summary>
				static IntPtr n_GetBuffer (IntPtr jnienv, IntPtr native__this)
				{
					// DoNotTransfer leaves the incoming handle owned by the Java caller. The
					// lookup finds the managed peer bound to that Java object, and the
					// null-forgiving operator assumes such a peer exists.
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.Buffer);
				}

				/// <summary>
				/// Reads the Java object's buffer through getBuffer. With TransferLocalRef, the
				/// returned local reference is handed to the wrapper, so the caller has no JNI
				/// reference to release.
				/// </summary>
				public override unsafe global::Java.Nio.ByteBuffer? Buffer
				{
					[Register("getBuffer", "()Ljava/nio/ByteBuffer;", "GetGetBufferHandler")]
					get
					{
						// A zero ID means getBuffer has not been resolved yet. After the first
						// lookup, the ID stays in id_getBuffer and later reads skip the lookup.
						if (id_getBuffer == IntPtr.Zero)
							id_getBuffer = JNIEnv.GetMethodID (class_ref, "getBuffer", "()Ljava/nio/ByteBuffer;");
						// If the object's exact type is the bound type, a virtual call with the
						// cached ID lets Java dispatch as usual. For a managed subclass, the call
						// is made nonvirtually on ThresholdClass to run the Java implementation,
						// since a virtual call would dispatch back into the managed override and
						// recurse. That branch resolves its method ID on every call instead of
						// caching it.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_getBuffer), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuffer", "()Ljava/nio/ByteBuffer;")), JniHandleOwnership.TransferLocalRef);
					}
				}

#pragma warning disable 0169
				/// <summary>
				/// Builds the delegate once and keeps it in cb_clear, so every later request gets
				/// the same instance. The Register attribute on Clear names this method as the
				/// connector for subclasses that override Clear.
				/// </summary>
				static Delegate GetClearHandler ()
				{
					// JNINativeWrapper.CreateDelegate wraps n_Clear so that a managed exception
					// raised inside it is handled by the runtime instead of unwinding through Java
					// frames.
					if (cb_clear == null)
						cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
					return cb_clear;
				}

				/// <summary>
				/// This is the Java-to-managed path for clear. It resolves the peer and calls the
				/// virtual Clear, which on a subclass runs the override.
				/// </summary>
				static void n_Clear (IntPtr jnienv, IntPtr native__this)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.Clear ();
				}
#pragma warning restore 0169

				/// <summary>
				/// Ties this override to Java's clear, whose signature ()V means no arguments and
				/// no result.
				/// </summary>
				[Register ("clear", "()V", "GetClearHandler")]
				public override unsafe void Clear ()
				{
					if (id_clear == IntPtr.Zero)
						id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
					// Same dispatch choice as Buffer: virtual for the exact bound type, nonvirtual
					// on ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_clear);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
				}

#pragma warning disable 0169
				/// <summary>
				/// The delegate returns IntPtr because the byte array result has to travel back to
				/// Java as a JNI handle, not as a managed array.
				/// </summary>
				static Delegate GetMarshallHandler ()
				{
					if (cb_marshall == null)
						cb_marshall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Marshall);
					return cb_marshall;
				}

				static IntPtr n_Marshall (IntPtr jnienv, IntPtr native__this)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// NewArray turns the managed byte[] into a Java byte array and returns its
					// local reference for Java to use as the return value.
					return JNIEnv.NewArray (__this.Marshall ());
				}
#pragma warning restore 0169

				/// <summary>
				/// Calls Java's marshall, whose signature ()[B means no arguments and a byte array
				/// result. The result comes back as a managed byte[].
				/// </summary>
				[Register ("marshall", "()[B", "GetMarshallHandler")]
				public override unsafe byte[] Marshall ()
				{
					if (id_marshall == IntPtr.Zero)
						id_marshall = JNIEnv.GetMethodID (class_ref, "marshall", "()[B");
					// GetArray converts the returned Java array to byte[], and the typeof(byte)
					// argument selects the element type. TransferLocalRef hands the local
					// reference to this conversion to release.
					if (GetType () == ThresholdType)
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_marshall), JniHandleOwnership.TransferLocalRef, typeof (byte));
					else
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
				}

#pragma warning disable 0169
				/// <summary>
				/// Connector for the marshall overload that takes a ByteBuffer. Its delegate is an
				/// Action because that Java method returns void.
				/// </summary>
				static Delegate GetMarshall_Ljava_nio_ByteBuffer_Handler ()
				{
					if (cb_marshall_Ljava_nio_ByteBuffer_ == null)
						cb_marshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Marshall_Ljava_nio_ByteBuffer_);
					return cb_marshall_Ljava_nio_ByteBuffer_;
				}

				/// <summary>
				/// Java calls this for marshall(ByteBuffer) on a managed subclass. It wraps both
				/// the object handle and the buffer handle before calling the managed override.
				/// </summary>
				static void n_Marshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The buffer is wrapped without taking ownership of Java's reference. A zero
					// handle from Java becomes null here.
					global::Java.Nio.ByteBuffer? p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.Marshall (p0);
				}
#pragma warning restore 0169

				/// <summary>
				/// This overload shares the name Marshall with the parameterless one but has the
				/// signature (Ljava/nio/ByteBuffer;)V. That is why it keeps its own method ID
				/// field, id_marshall_Ljava_nio_ByteBuffer_.
				/// </summary>
				[Register ("marshall", "(Ljava/nio/ByteBuffer;)V", "GetMarshall_Ljava_nio_ByteBuffer_Handler")]
				public override unsafe void Marshall (global::Java.Nio.ByteBuffer p0)
				{
					if (id_marshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
						id_marshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "marshall", "(Ljava/nio/ByteBuffer;)V");
					// JNI call arguments are passed as an array of JValue. A one-slot stack buffer
					// holds the ByteBuffer's handle and exists only for the duration of this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The JValue array is passed on both branches, so the virtual and nonvirtual
					// calls receive the same argument.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_marshall_Ljava_nio_ByteBuffer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "(Ljava/nio/ByteBuffer;)V"), __args);
				}

#pragma warning disable 0169
				/// <summary>
				/// Connector for popAll. Its Func returns IntPtr because the result is an array
				/// handle.
				/// </summary>
				static Delegate GetPopAllHandler ()
				{
					if (cb_popAll == null)
						cb_popAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopAll);
					return cb_popAll;
				}

				/// <summary>
				/// Runs the managed PopAll and converts its byte[] into a new Java array reference
				/// for the caller.
				/// </summary>
				static IntPtr n_PopAll (IntPtr jnienv, IntPtr native__this)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewArray (__this.PopAll ());
				}
#pragma warning restore 0169

				/// <summary>
				/// Calls Java's popAll (signature ()[B) and converts the result to a managed byte[]
				/// in the same way as Marshall.
				/// </summary>
				[Register ("popAll", "()[B", "GetPopAllHandler")]
				public override unsafe byte[] PopAll ()
				{
					if (id_popAll == IntPtr.Zero)
						id_popAll = JNIEnv.GetMethodID (class_ref, "popAll", "()[B");
					if (GetType () == ThresholdType)
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_popAll), JniHandleOwnership.TransferLocalRef, typeof (byte));
					else
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popAll", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
				}

#pragma warning disable 0169
				/// <summary>
				/// Connector for popBool. The result is a Java object, so the delegate returns a
				/// handle rather than a bool.
				/// </summary>
				static Delegate GetPopBoolHandler ()
				{
					if (cb_popBool == null)
						cb_popBool = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBool);
					return cb_popBool;
				}

				/// <summary>
				/// Java-to-managed path for popBool on a managed subclass.
				/// </summary>
				static IntPtr n_PopBool (IntPtr jnienv, IntPtr native__this)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// ToLocalJniHandle gives Java a local reference to the Boolean object returned
					// by the override. A null result goes back as a null reference.
					return JNIEnv.ToLocalJniHandle (__this.PopBool ());
				}
#pragma warning restore 0169

				/// <summary>
				/// Returns the boxed java.lang.Boolean rather than a C# bool, so the result can be
				/// null. Callers must check before reading it.
				/// </summary>
				[Register ("popBool", "()Ljava/lang/Boolean;", "GetPopBoolHandler")]
				public override unsafe global::Java.Lang.Boolean? PopBool ()
				{
					if (id_popBool == IntPtr.Zero)
						id_popBool = JNIEnv.GetMethodID (class_ref, "popBool", "()Ljava/lang/Boolean;");
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_popBool), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBool", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				}

#pragma warning disable 0169
				/// <summary>
				/// Connector for popByte. A primitive byte result needs no handle, so the delegate
				/// returns sbyte directly.
				/// </summary>
				static Delegate GetPopByteHandler ()
				{
					if (cb_popByte == null)
						cb_popByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_PopByte);
					return cb_popByte;
				}

				/// <summary>
				/// The value returned by the override goes back to Java unchanged, with no
				/// reference handling.
				/// </summary>
				static sbyte n_PopByte (IntPtr jnienv, IntPtr native__this)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.PopByte ();
				}
#pragma warning restore 0169

				/// <summary>
				/// Java's byte is signed, so it maps to sbyte, with values from -128 to 127. For
				/// example, a Java byte whose bits are all ones arrives as -1, not 255.
				/// </summary>
				[Register ("popByte", "()B", "GetPopByteHandler")]
				public override unsafe sbyte PopByte ()
				{
					if (id_popByte == IntPtr.Zero)
						id_popByte = JNIEnv.GetMethodID (class_ref, "popByte", "()B");
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod  (Handle, id_popByte);
					else
						return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popByte", "()B"));
				}

#pragma warning disable 0169
				/// <summary>
				/// Connector for popBytes. It follows the same handle-returning pattern as popAll.
				/// </summary>
				static Delegate GetPopBytesHandler ()
				{
					if (cb_popBytes == null)
						cb_popBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes);
					return cb_popBytes;
				}

				/// <summary>
				/// Runs the managed PopBytes and hands Java a new array reference built from its
				/// result.
				/// </summary>
				static IntPtr n_PopBytes (IntPtr jnienv, IntPtr native__this)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewArray (__this.PopBytes ());
				}
#pragma warning restore 0169

				/// <summary>
				/// Calls Java's popBytes and returns its byte array as a managed byte[].
				/// </summary>
				[Register ("popBytes", "()[B", "GetPopBytesHandler")]
				public override unsafe byte[] PopBytes ()
				{
					if (id_popBytes == IntPtr.Zero)
						id_popBytes = JNIEnv.GetMethodID (class_ref, "popBytes", "()[B");
					if (GetType () == ThresholdType)
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_popBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
					else
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
				}

#pragma warning disable 0169
				/// <summary>
				/// Connector for popBytes32, a Java method distinct from popBytes that has the same
				/// ()[B shape.
				/// </summary>
				static Delegate GetPopBytes32Handler ()
				{
					if (cb_popBytes32 == null)
						cb_popBytes32 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes32);
					return cb_popBytes32;
				}

				/// <summary>
				/// Java-to-managed path for popBytes32. The result is converted with NewArray, as
				/// in the other array returns.
				/// </summary>
				static IntPtr n_PopBytes32 (IntPtr jnienv, IntPtr native__this)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewArray (__this.PopBytes32 ());
				}
#pragma warning restore 0169

				/// <summary>
				/// Calls popBytes32. Apart from the method name and the id_popBytes32 cache, the
				/// code is identical to PopBytes.
				/// </summary>
				[Register ("popBytes32", "()[B", "GetPopBytes32Handler")]
				public override unsafe byte[] PopBytes32 ()
				{
					if (id_popBytes32 == IntPtr.Zero)
						id_popBytes32 = JNIEnv.GetMethodID (class_ref, "popBytes32", "()[B");
					if (GetType () == ThresholdType)
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_popBytes32), JniHandleOwnership.TransferLocalRef, typeof (byte));
					else
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes32", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
				}

#pragma warning disable 0169
				/// <summary>
				/// Connector for popInt. The Java int passes directly as a C# int.
				/// </summary>
				static Delegate GetPopIntHandler ()
				{
					if (cb_popInt == null)
						cb_popInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PopInt);
					return cb_popInt;
				}

				/// <summary>
				/// Java-to-managed path for popInt. The primitive result needs no conversion.
				/// </summary>
				static int n_PopInt (IntPtr jnienv, IntPtr native__this)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.PopInt ();
				}
#pragma warning restore 0169

				[Register ("popInt", "()I", "GetPopIntHandler")]
				public override unsafe int PopInt ()
				{
					if (id_popInt == IntPtr.Zero)
						id_popInt = JNIEnv.GetMethodID (class_ref, "popInt", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_popInt);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt", "()I"));
				}

#pragma warning disable 0169
				/// <summary>
				/// Connector for popInt64, returning a primitive long.
				/// </summary>
				static Delegate GetPopInt64Handler ()
				{
					if (cb_popInt64 == null)
						cb_popInt64 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_PopInt64);
					return cb_popInt64;
				}

				/// <summary>
				/// Java-to-managed path for popInt64. The 64-bit result passes back as is.
				/// </summary>
				static long n_PopInt64 (IntPtr jnienv, IntPtr native__this)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.PopInt64 ();
				}
#pragma warning restore 0169

				/// <summary>
				/// Signature ()J is Java's 64-bit long, which maps to C# long, so the full 64-bit
				/// range is preserved.
				/// </summary>
				[Register ("popInt64", "()J", "GetPopInt64Handler")]
				public override unsafe long PopInt64 ()
				{
					if (id_popInt64 == IntPtr.Zero)
						id_popInt64 = JNIEnv.GetMethodID (class_ref, "popInt64", "()J");
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_popInt64);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt64", "()J"));
				}

#pragma warning disable 0169
				/// <summary>
				/// Connector for popIntArray. The int array result travels as a handle.
				/// </summary>
				static Delegate GetPopIntArrayHandler ()
				{
					if (cb_popIntArray == null)
						cb_popIntArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopIntArray);
					return cb_popIntArray;
				}

				/// <summary>
				/// Converts the int[] returned by the override into a new Java int array for the
				/// caller.
				/// </summary>
				static IntPtr n_PopIntArray (IntPtr jnienv, IntPtr native__this)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewArray (__this.PopIntArray ());
				}
#pragma warning restore 0169

				[Register ("popIntArray", "()[I", "GetPopIntArrayHandler")]
				public override unsafe int[] PopIntArray ()
				{
					if (id_popIntArray == IntPtr.Zero)
						id_popIntArray = JNIEnv.GetMethodID (class_ref, "popIntArray", "()[I");
					// Passing typeof(int) makes GetArray build an int[]. The cast to int[] depends
					// on that element type.
					if (GetType () == ThresholdType)
						return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_popIntArray), JniHandleOwnership.TransferLocalRef, typeof (int));
					else
						return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popIntArray", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
				}

#pragma warning disable 0169
				/// <summary>
				/// Connector for popShort. The 16-bit primitive result passes directly.
				/// </summary>
				static Delegate GetPopShortHandler ()
				{
					if (cb_popShort == null)
						cb_popShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_PopShort);
					return cb_popShort;
				}

				/// <summary>
				/// Java-to-managed path for popShort.
				/// </summary>
				static short n_PopShort (IntPtr jnienv, IntPtr native__this)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.PopShort ();
				}
#pragma warning restore 0169

				/// <summary>
				/// Signature ()S is Java's signed 16-bit short, which maps to C# short.
				/// </summary>
				[Register ("popShort", "()S", "GetPopShortHandler")]
				public override unsafe short PopShort ()
				{
					if (id_popShort == IntPtr.Zero)
						id_popShort = JNIEnv.GetMethodID (class_ref, "popShort", "()S");
					if (GetType () == ThresholdType)
						return JNIEnv.CallShortMethod  (Handle, id_popShort);
					else
						return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShort", "()S"));
				}

#pragma warning disable 0169
				/// <summary>
				/// Connector for popShortArray. The short array travels as a handle.
				/// </summary>
				static Delegate GetPopShortArrayHandler ()
				{
					if (cb_popShortArray == null)
						cb_popShortArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopShortArray);
					return cb_popShortArray;
				}

				/// <summary>
				/// Converts the override's short[] into a new Java short array reference.
				/// </summary>
				static IntPtr n_PopShortArray (IntPtr jnienv, IntPtr native__this)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewArray (__this.PopShortArray ());
				}
#pragma warning restore 0169

				/// <summary>
				/// Calls popShortArray (()[S). The typeof(short) argument to GetArray produces a
				/// short[].
				/// </summary>
				[Register ("popShortArray", "()[S", "GetPopShortArrayHandler")]
				public override unsafe short[] PopShortArray ()
				{
					if (id_popShortArray == IntPtr.Zero)
						id_popShortArray = JNIEnv.GetMethodID (class_ref, "popShortArray", "()[S");
					if (GetType () == ThresholdType)
						return (short[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_popShortArray), JniHandleOwnership.TransferLocalRef, typeof (short));
					else
						return (short[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShortArray", "()[S")), JniHandleOwnership.TransferLocalRef, typeof (short));
				}

#pragma warning disable 0169
				/// <summary>
				/// Connector for popString16. The string result travels as a handle.
				/// </summary>
				static Delegate GetPopString16Handler ()
				{
					if (cb_popString16 == null)
						cb_popString16 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16);
					return cb_popString16;
				}

				static IntPtr n_PopString16 (IntPtr jnienv, IntPtr native__this)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// NewString creates a Java string from the managed result and returns its
					// local reference.
					return JNIEnv.NewString (__this.PopString16 ());
				}
#pragma warning restore 0169

				/// <summary>
				/// Returns a nullable string, because the Java method returns a java.lang.String
				/// reference that may be null.
				/// </summary>
				[Register ("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
				public override unsafe string? PopString16 ()
				{
					if (id_popString16 == IntPtr.Zero)
						id_popString16 = JNIEnv.GetMethodID (class_ref, "popString16", "()Ljava/lang/String;");
					// GetString converts the Java string to a managed string, and TransferLocalRef
					// releases the local reference. A null Java string comes back as null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_popString16), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}

#pragma warning disable 0169
				/// <summary>
				/// Connector for popString16UTF8, which has the same ()Ljava/lang/String; shape as
				/// popString16.
				/// </summary>
				static Delegate GetPopString16UTF8Handler ()
				{
					if (cb_popString16UTF8 == null)
						cb_popString16UTF8 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16UTF8);
					return cb_popString16UTF8;
				}

				/// <summary>
				/// Java-to-managed path for popString16UTF8. It converts the result with NewString,
				/// as n_PopString16 does.
				/// </summary>
				static IntPtr n_PopString16UTF8 (IntPtr jnienv, IntPtr native__this)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.PopString16UTF8 ());
				}
#pragma warning restore 0169

				/// <summary>
				/// Calls popString16UTF8. The signature and conversion are the same as PopString16;
				/// only the Java method name and the cached ID field differ.
				/// </summary>
				[Register ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
				public override unsafe string? PopString16UTF8 ()
				{
					if (id_popString16UTF8 == IntPtr.Zero)
						id_popString16UTF8 = JNIEnv.GetMethodID (class_ref, "popString16UTF8", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}

#pragma warning disable 0169
				/// <summary>
				/// Connector for pushBool. The delegate takes a third IntPtr for the Boolean
				/// argument's handle.
				/// </summary>
				static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
				{
					if (cb_pushBool_Ljava_lang_Boolean_ == null)
						cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
					return cb_pushBool_Ljava_lang_Boolean_;
				}

				/// <summary>
				/// Java-to-managed path for pushBool. It wraps the Boolean handle and passes it to
				/// the managed override.
				/// </summary>
				static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The Boolean argument is wrapped without taking Java's reference. A zero
					// handle becomes null.
					global::Java.Lang.Boolean? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.PushBool (p0);
				}
#pragma warning restore 0169

				/// <summary>
				/// Takes a Java.Lang.Boolean wrapper object rather than a C# bool. Its handle is
				/// what goes into the JValue.
				/// </summary>
				[Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
				public override unsafe void PushBool (global::Java.Lang.Boolean p0)
				{
					if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
						id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
					JValue* __args = stackalloc JValue [1];
					// new JValue(p0) stores the Java object's handle as the single call argument.
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBool_Ljava_lang_Boolean_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
				}

#pragma warning disable 0169
				/// <summary>
				/// Connector for pushByte. A primitive argument arrives as sbyte, not as a handle.
				/// </summary>
				static Delegate GetPushByte_BHandler ()
				{
					if (cb_pushByte_B == null)
						cb_pushByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
					return cb_pushByte_B;
				}

				/// <summary>
				/// The sbyte argument passes straight to the managed override, with no wrapping.
				/// </summary>
				static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.PushByte (p0);
				}
#pragma warning restore 0169

				/// <summary>
				/// Signature (B)V takes one Java byte and returns nothing.
				/// </summary>
				[Register ("pushByte", "(B)V", "GetPushByte_BHandler")]
				public override unsafe void PushByte (sbyte p0)
				{
					if (id_pushByte_B == IntPtr.Zero)
						id_pushByte_B = JNIEnv.GetMethodID (class_ref, "pushByte", "(B)V");
					JValue* __args = stackalloc JValue [1];
					// A primitive JValue carries the byte value itself, so there is no reference
					// to create or release.
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushByte_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushByte", "(B)V"), __args);
				}

#pragma warning disable 0169
				/// <summary>
				/// Connector for pushBytes32. The byte array argument arrives as a handle.
				/// </summary>
				static Delegate GetPushBytes32_arrayBHandler ()
				{
					if (cb_pushBytes32_arrayB == null)
						cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
					return cb_pushBytes32_arrayB;
				}

				/// <summary>
				/// Java-to-managed path for pushBytes32. The Java array is turned into a managed
				/// byte[] for the override, and its contents are written back afterwards.
				/// </summary>
				static void n_PushBytes32_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// GetArray builds a managed byte[] from the Java array. DoNotTransfer leaves
					// the Java array's reference with the Java caller.
					byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
					__this.PushBytes32 (p0);
					// Copies the managed array back into the Java array, so any change the
					// override made to the bytes reaches the Java caller. When Java passed null,
					// there is nothing to copy back.
					if (p0 != null)
						JNIEnv.CopyArray (p0, native_p0);
				}
#pragma warning restore 0169

				/// <summary>
				/// Calls Java's pushBytes32 with a byte array. The array may be null, as the
				/// nullable parameter allows.
				/// </summary>
				[Register ("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
				public override unsafe void PushBytes32 (byte[]? p0)
				{
					if (id_pushBytes32_arrayB == IntPtr.Zero)
						id_pushBytes32_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes32", "([B)V");
					// NewArray builds a Java byte array from p0 and returns a local reference.
					// That reference must be deleted below.
					IntPtr native_p0 = JNIEnv.NewArray (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						// The JNI call sits inside try so that the copy-back and cleanup in
						// finally run even if the Java call throws.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_pushBytes32_arrayB, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes32", "([B)V"), __args);
					} finally {
						// After the call, the Java array's contents are copied into p0, so any
						// changes Java made are visible to the caller. The local reference is then
						// deleted to free it. With a null p0, neither step runs.
						if (p0 != null) {
							JNIEnv.CopyArray (native_p0, p0);
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}
				}

#pragma warning disable 0169
				/// <summary>
				/// Connector for pushBytes, built the same way as the pushBytes32 connector.
				/// </summary>
				static Delegate GetPushBytes_arrayBHandler ()
				{
					if (cb_pushBytes_arrayB == null)
						cb_pushBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes_arrayB);
					return cb_pushBytes_arrayB;
				}

				/// <summary>
				/// Java-to-managed path for pushBytes. It converts the Java array, calls the
				/// managed PushBytes, then writes the managed contents back.
				/// </summary>
				static void n_PushBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstLocalVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
					__this.PushBytes (p0);
					// The copy-back makes edits the managed override made to the array visible in
					// Java's array. It is skipped when the array is null.
					if (p0 != null)
						JNIEnv.CopyArray (p0, native_p0);
				}
#pragma warning restore 0169
			}
		}
	}
}
