/*
 * Lets managed code call a Java message object that pushes and pops typed values (bytes, shorts,
 * ints, longs, doubles, booleans, strings and arrays) and marshalls into a ByteBuffer, and lets
 * Java call back into a managed subclass's overrides. Each public method resolves its Java method
 * ID on first use, caches it in a static field, packs arguments into a stack-allocated JValue
 * array and calls through JNI. The call is virtual or non-virtual depending on the runtime type.
 * Each Get...Handler builds and caches a delegate to a static n_ callback, which finds the managed
 * object behind the Java reference, forwards the call and converts the result back into a JNI
 * value.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Internal
{
	public partial class RtcEngineMessage : global::Java.Lang.Object {
		public partial class PVideoCompositingLayout : global::FENLAVIA.Xamarin.Agora.Internal.Marshallable {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PVideoCompositingLayout']/method[@name='marshall' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[global::Android.Runtime.Register ("marshall", "(Ljava/nio/ByteBuffer;)V", "GetMarshall_Ljava_nio_ByteBuffer_Handler")]
			public override unsafe void Marshall (global::Java.Nio.ByteBuffer? p0)
			{
				// The method ID is resolved once and kept in a static field, with IntPtr.Zero
				// meaning not yet resolved. The descriptor (Ljava/nio/ByteBuffer;)V means one
				// ByteBuffer argument and a void return. It must match the Java declaration
				// exactly, or the lookup fails.
				if (id_marshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
					id_marshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "marshall", "(Ljava/nio/ByteBuffer;)V");
				// One JValue slot is allocated per Java parameter. stackalloc keeps the array on
				// the stack only for this call, which is why the method is marked unsafe.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// The JValue carries the buffer's Java reference, so the Java method receives the
				// same ByteBuffer object rather than a copy of its contents.
				__args [0] = new global::Android.Runtime.JValue (p0);
				// When the object is exactly the bound type, a normal virtual call lets Java
				// dispatch to any Java-side override. For a managed subclass, the Java peer's
				// override would route back into the managed override. That override may be
				// calling this base method, so a virtual call could recurse forever. The
				// non-virtual call therefore runs ThresholdClass's own implementation, and its
				// method ID is looked up on every call instead of being cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_marshall_Ljava_nio_ByteBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "(Ljava/nio/ByteBuffer;)V"), __args);
			}
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on PopAll names this handler, so the runtime calls it when a
			/// Java peer needs the managed implementation of popAll. The delegate is built once and
			/// stored in a static field, which keeps it reachable for as long as Java may call it.
			/// </summary>
			static Delegate GetPopAllHandler ()
			{
				if (cb_popAll == null)
					cb_popAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopAll);
				return cb_popAll;
			}

			/// <summary>
			/// This is the Java-to-managed entry point. DoNotTransfer leaves the incoming this
			/// reference owned by the JNI caller. The null-forgiving operator assumes a managed
			/// peer exists for that reference.
			/// </summary>
			static IntPtr n_PopAll (IntPtr jnienv, IntPtr native__this)
			{
				// The managed result is copied into a new Java byte[], and that array's handle is
				// what Java receives as the return value.
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PVideoCompositingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PopAll ());
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PVideoCompositingLayout']/method[@name='popAll' and count(parameter)=0]"
			[global::Android.Runtime.Register ("popAll", "()[B", "GetPopAllHandler")]
			public override unsafe byte[] PopAll ()
			{
				// Cached separately from every other method ID, so resolving popAll never affects
				// popBytes or popBytes32 even though all three share one descriptor.
				if (id_popAll == IntPtr.Zero)
					id_popAll = JNIEnv.GetMethodID (class_ref, "popAll", "()[B");
				// ()[B means no arguments and a byte[] return. TransferLocalRef hands the returned
				// local reference to GetArray, which copies the Java array into a new managed
				// byte[] and releases the reference. This keeps repeated pops from piling up local
				// references.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popAll), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popAll", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
#pragma warning disable 0169
			/// <summary>
			/// Registered for popBool. The cached delegate is created on first request, and the
			/// same instance is returned after that.
			/// </summary>
			static Delegate GetPopBoolHandler ()
			{
				if (cb_popBool == null)
					cb_popBool = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBool);
				return cb_popBool;
			}

			/// <summary>
			/// ToLocalJniHandle turns the managed Boolean wrapper back into a JNI reference for the
			/// Java caller. The value is a boxed Boolean object, not a primitive jboolean.
			/// </summary>
			static IntPtr n_PopBool (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PVideoCompositingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PopBool ());
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PVideoCompositingLayout']/method[@name='popBool' and count(parameter)=0]"
			[global::Android.Runtime.Register ("popBool", "()Ljava/lang/Boolean;", "GetPopBoolHandler")]
			public override unsafe global::Java.Lang.Boolean? PopBool ()
			{
				// The descriptor ()Ljava/lang/Boolean; returns an object reference, which is why
				// this goes through CallObjectMethod rather than a boolean call.
				if (id_popBool == IntPtr.Zero)
					id_popBool = JNIEnv.GetMethodID (class_ref, "popBool", "()Ljava/lang/Boolean;");
				// The return type is nullable because the Java method yields a boxed Boolean
				// reference. GetObject with TransferLocalRef takes over the returned local
				// reference while wrapping it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_popBool), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBool", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for popByte. Its delegate signature returns sbyte directly, because a
			/// primitive needs no reference conversion.
			/// </summary>
			static Delegate GetPopByteHandler ()
			{
				if (cb_popByte == null)
					cb_popByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_PopByte);
				return cb_popByte;
			}

			/// <summary>
			/// The value returns straight to Java as a primitive byte. No array or handle is
			/// created, so there is nothing to release.
			/// </summary>
			static sbyte n_PopByte (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PVideoCompositingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PopByte ();
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PVideoCompositingLayout']/method[@name='popByte' and count(parameter)=0]"
			[global::Android.Runtime.Register ("popByte", "()B", "GetPopByteHandler")]
			public override unsafe sbyte PopByte ()
			{
				// The descriptor ()B is a Java primitive byte, which is signed.
				if (id_popByte == IntPtr.Zero)
					id_popByte = JNIEnv.GetMethodID (class_ref, "popByte", "()B");
				// Because Java bytes are signed, the result is sbyte: a stored 0xFF comes back as
				// -1, not 255. Callers wanting 0..255 must mask or cast it themselves.
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_popByte);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popByte", "()B"));
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for popBytes. It is kept apart from popAll's and popBytes32's handlers
			/// because each Java method name is registered on its own.
			/// </summary>
			static Delegate GetPopBytesHandler ()
			{
				if (cb_popBytes == null)
					cb_popBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes);
				return cb_popBytes;
			}

			/// <summary>
			/// As in n_PopAll, the managed byte[] is copied into a fresh Java array whose handle
			/// goes back to Java.
			/// </summary>
			static IntPtr n_PopBytes (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PVideoCompositingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PopBytes ());
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PVideoCompositingLayout']/method[@name='popBytes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("popBytes", "()[B", "GetPopBytesHandler")]
			public override unsafe byte[] PopBytes ()
			{
				// Resolved by the name popBytes. The ()[B descriptor alone cannot tell it apart
				// from popAll or popBytes32.
				if (id_popBytes == IntPtr.Zero)
					id_popBytes = JNIEnv.GetMethodID (class_ref, "popBytes", "()[B");
				// GetArray with typeof(byte) builds a managed byte[] of the same length. A
				// 4-element Java array yields a 4-element managed copy, and later changes to
				// either side are not shared.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for popBytes32, cached in its own static field like the others.
			/// </summary>
			static Delegate GetPopBytes32Handler ()
			{
				if (cb_popBytes32 == null)
					cb_popBytes32 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes32);
				return cb_popBytes32;
			}

			/// <summary>
			/// Returns a new Java byte[] built from the managed override's result.
			/// </summary>
			static IntPtr n_PopBytes32 (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PVideoCompositingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PopBytes32 ());
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PVideoCompositingLayout']/method[@name='popBytes32' and count(parameter)=0]"
			[global::Android.Runtime.Register ("popBytes32", "()[B", "GetPopBytes32Handler")]
			public override unsafe byte[] PopBytes32 ()
			{
				// Only the method name popBytes32 distinguishes this lookup. A typo in the name
				// string would resolve to nothing or to the wrong method.
				if (id_popBytes32 == IntPtr.Zero)
					id_popBytes32 = JNIEnv.GetMethodID (class_ref, "popBytes32", "()[B");
				// The result is copied out of Java and the local reference is released by
				// TransferLocalRef, the same as popBytes.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popBytes32), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes32", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for popInt. A primitive int return lets the delegate type be Func&lt;IntPtr,
			/// IntPtr, int&gt;.
			/// </summary>
			static Delegate GetPopIntHandler ()
			{
				if (cb_popInt == null)
					cb_popInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PopInt);
				return cb_popInt;
			}

			/// <summary>
			/// The int goes back to Java unchanged. No conversion or reference handling is needed
			/// for a primitive.
			/// </summary>
			static int n_PopInt (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PVideoCompositingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PopInt ();
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PVideoCompositingLayout']/method[@name='popInt' and count(parameter)=0]"
			[global::Android.Runtime.Register ("popInt", "()I", "GetPopIntHandler")]
			public override unsafe int PopInt ()
			{
				if (id_popInt == IntPtr.Zero)
					id_popInt = JNIEnv.GetMethodID (class_ref, "popInt", "()I");
				// CallIntMethod returns the primitive directly, with no local reference to
				// transfer or free.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_popInt);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt", "()I"));
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for popInt64. Java long maps to C# long, so the delegate returns long.
			/// </summary>
			static Delegate GetPopInt64Handler ()
			{
				if (cb_popInt64 == null)
					cb_popInt64 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_PopInt64);
				return cb_popInt64;
			}

			/// <summary>
			/// The 64-bit value is handed straight back to Java as a jlong.
			/// </summary>
			static long n_PopInt64 (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PVideoCompositingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PopInt64 ();
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PVideoCompositingLayout']/method[@name='popInt64' and count(parameter)=0]"
			[global::Android.Runtime.Register ("popInt64", "()J", "GetPopInt64Handler")]
			public override unsafe long PopInt64 ()
			{
				// The JNI descriptor letter for long is J, not L; L starts an object type.
				if (id_popInt64 == IntPtr.Zero)
					id_popInt64 = JNIEnv.GetMethodID (class_ref, "popInt64", "()J");
				// CallLongMethod keeps the full 64 bits. Routing this through an int call would
				// truncate it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_popInt64);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt64", "()J"));
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for popIntArray.
			/// </summary>
			static Delegate GetPopIntArrayHandler ()
			{
				if (cb_popIntArray == null)
					cb_popIntArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopIntArray);
				return cb_popIntArray;
			}

			/// <summary>
			/// NewArray picks the Java element type from the managed int[], producing a Java int[]
			/// for the caller.
			/// </summary>
			static IntPtr n_PopIntArray (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PVideoCompositingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PopIntArray ());
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PVideoCompositingLayout']/method[@name='popIntArray' and count(parameter)=0]"
			[global::Android.Runtime.Register ("popIntArray", "()[I", "GetPopIntArrayHandler")]
			public override unsafe int[] PopIntArray ()
			{
				if (id_popIntArray == IntPtr.Zero)
					id_popIntArray = JNIEnv.GetMethodID (class_ref, "popIntArray", "()[I");
				// typeof(int) tells GetArray which element type to unpack into. A Java int[] of
				// {1, 2, 3} becomes a managed int[] {1, 2, 3}, and the local reference is released
				// afterwards.
				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popIntArray), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popIntArray", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for popShort. Java short and C# short are both 16-bit signed.
			/// </summary>
			static Delegate GetPopShortHandler ()
			{
				if (cb_popShort == null)
					cb_popShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_PopShort);
				return cb_popShort;
			}

			/// <summary>
			/// Returns the primitive short to Java without any reference conversion.
			/// </summary>
			static short n_PopShort (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PVideoCompositingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PopShort ();
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PVideoCompositingLayout']/method[@name='popShort' and count(parameter)=0]"
			[global::Android.Runtime.Register ("popShort", "()S", "GetPopShortHandler")]
			public override unsafe short PopShort ()
			{
				// The descriptor letter S is Java short.
				if (id_popShort == IntPtr.Zero)
					id_popShort = JNIEnv.GetMethodID (class_ref, "popShort", "()S");
				// CallShortMethod returns the 16-bit value as is. A Java value of -1 stays -1; it
				// is not widened to 65535.
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_popShort);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShort", "()S"));
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for popShortArray.
			/// </summary>
			static Delegate GetPopShortArrayHandler ()
			{
				if (cb_popShortArray == null)
					cb_popShortArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopShortArray);
				return cb_popShortArray;
			}

			/// <summary>
			/// The managed short[] is copied into a new Java short[] for the caller.
			/// </summary>
			static IntPtr n_PopShortArray (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PVideoCompositingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PopShortArray ());
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PVideoCompositingLayout']/method[@name='popShortArray' and count(parameter)=0]"
			[global::Android.Runtime.Register ("popShortArray", "()[S", "GetPopShortArrayHandler")]
			public override unsafe short[] PopShortArray ()
			{
				// ()[S means a Java short[] return with no arguments.
				if (id_popShortArray == IntPtr.Zero)
					id_popShortArray = JNIEnv.GetMethodID (class_ref, "popShortArray", "()[S");
				// typeof(short) makes GetArray build a short[], and TransferLocalRef frees the
				// Java array's local reference after the copy.
				if (GetType () == ThresholdType)
					return (short[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popShortArray), JniHandleOwnership.TransferLocalRef, typeof (short));
				else
					return (short[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShortArray", "()[S")), JniHandleOwnership.TransferLocalRef, typeof (short));
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for popString16, cached like the other handlers.
			/// </summary>
			static Delegate GetPopString16Handler ()
			{
				if (cb_popString16 == null)
					cb_popString16 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16);
				return cb_popString16;
			}

			/// <summary>
			/// NewString creates a Java String from the managed string and returns its handle as
			/// the Java return value.
			/// </summary>
			static IntPtr n_PopString16 (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PVideoCompositingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PopString16 ());
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PVideoCompositingLayout']/method[@name='popString16' and count(parameter)=0]"
			[global::Android.Runtime.Register ("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
			public override unsafe string? PopString16 ()
			{
				// popString16 and popString16UTF8 share the descriptor ()Ljava/lang/String;, so
				// they are told apart only by the method name.
				if (id_popString16 == IntPtr.Zero)
					id_popString16 = JNIEnv.GetMethodID (class_ref, "popString16", "()Ljava/lang/String;");
				// GetString converts the Java String into a managed string and releases the local
				// reference it was handed. The result is nullable because the Java reference may
				// be null.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for popString16UTF8. It is distinct from popString16's handler even though
			/// both delegate types are identical.
			/// </summary>
			static Delegate GetPopString16UTF8Handler ()
			{
				if (cb_popString16UTF8 == null)
					cb_popString16UTF8 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16UTF8);
				return cb_popString16UTF8;
			}

			/// <summary>
			/// As with popString16, the managed result goes back to Java as a new String.
			/// </summary>
			static IntPtr n_PopString16UTF8 (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PVideoCompositingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PopString16UTF8 ());
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PVideoCompositingLayout']/method[@name='popString16UTF8' and count(parameter)=0]"
			[global::Android.Runtime.Register ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
			public override unsafe string? PopString16UTF8 ()
			{
				// Resolved by the exact name popString16UTF8. Both string pops convert the result
				// the same way here, so the two differ only in which Java method is invoked.
				if (id_popString16UTF8 == IntPtr.Zero)
					id_popString16UTF8 = JNIEnv.GetMethodID (class_ref, "popString16UTF8", "()Ljava/lang/String;");
				// The returned string reference is owned by GetString, which releases it after
				// converting.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for pushBool. Action is used because the Java method returns void.
			/// </summary>
			static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
			{
				if (cb_pushBool_Ljava_lang_Boolean_ == null)
					cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
				return cb_pushBool_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Java-to-managed entry for pushBool. Both the this reference and the argument remain
			/// owned by the Java caller.
			/// </summary>
			static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the managed object first, so the call is dispatched to the managed
				// subclass's PushBool override.
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PVideoCompositingLayout __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PVideoCompositingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The boxed Boolean is wrapped with DoNotTransfer because the reference belongs to
				// the JNI caller and must not be released here.
				global::Java.Lang.Boolean? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushBool (p0);
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PVideoCompositingLayout']/method[@name='pushBool' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[global::Android.Runtime.Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
			public override unsafe void PushBool (global::Java.Lang.Boolean? p0)
			{
				// The descriptor (Ljava/lang/Boolean;)V takes a boxed Boolean reference, not a
				// primitive Z.
				if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
				// A single argument slot holds the Boolean's reference.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (p0);
				// Same virtual or non-virtual choice as Marshall, so a managed subclass calling
				// base.PushBool does not loop back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushBool_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for pushByte. The argument arrives from Java as a primitive sbyte.
			/// </summary>
			static Delegate GetPushByte_BHandler ()
			{
				if (cb_pushByte_B == null)
					cb_pushByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
				return cb_pushByte_B;
			}

			/// <summary>
			/// The primitive byte is forwarded unchanged to the managed PushByte.
			/// </summary>
			static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PVideoCompositingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PushByte (p0);
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PVideoCompositingLayout']/method[@name='pushByte' and count(parameter)=1 and parameter[1][@type='byte']]"
			[global::Android.Runtime.Register ("pushByte", "(B)V", "GetPushByte_BHandler")]
			public override unsafe void PushByte (sbyte p0)
			{
				// (B)V means one signed Java byte argument and a void return.
				if (id_pushByte_B == IntPtr.Zero)
					id_pushByte_B = JNIEnv.GetMethodID (class_ref, "pushByte", "(B)V");
				// One JValue slot holds the byte. A value of -1 is sent to Java as the byte 0xFF.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (p0);
				// Dispatch follows the same ThresholdType rule as every other call in this type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushByte_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushByte", "(B)V"), __args);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for pushBytes32, registered for the ([B)V signature.
			/// </summary>
			static Delegate GetPushBytes32_arrayBHandler ()
			{
				if (cb_pushBytes32_arrayB == null)
					cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
				return cb_pushBytes32_arrayB;
			}

			/// <summary>
			/// Java-to-managed entry. The Java array is copied into a managed byte[] before the
			/// override runs.
			/// </summary>
			static void n_PushBytes32_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PVideoCompositingLayout __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PVideoCompositingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer leaves the Java array reference with the caller. p0 is a separate
				// managed copy, not a view of the Java array.
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes32 (p0);
				// After the override runs, any changes it made to p0 are copied back into the Java
				// array, so the Java caller sees them as it would with in-place array edits.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PVideoCompositingLayout']/method[@name='pushBytes32' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[global::Android.Runtime.Register ("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
			public override unsafe void PushBytes32 (byte[]? p0)
			{
				// ([B)V means one byte[] argument and a void return.
				if (id_pushBytes32_arrayB == IntPtr.Zero)
					id_pushBytes32_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes32", "([B)V");
				// NewArray copies the managed bytes into a new Java array held by a local
				// reference. For example, {1, 2, 3} becomes a 3-element Java byte[].
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					// The JValue array is allocated inside try so the array cleanup in finally
					// runs whatever the call does.
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
					__args [0] = new global::Android.Runtime.JValue (native_p0);
					// Same virtual or non-virtual dispatch as the other methods here.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes32_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes32", "([B)V"), __args);
				} finally {
					// The cleanup runs in finally, so it happens even if the Java method throws.
					// The null guard limits copy-back and release to the case where a managed
					// array was supplied.
					if (p0 != null) {
						// Copies the Java array back into p0, so any edits the Java method made to
						// the array show up in the caller's managed array.
						JNIEnv.CopyArray (native_p0, p0);
						// Releases the local reference created by NewArray. Without this, repeated
						// pushes would accumulate local references.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for pushBytes. It mirrors pushBytes32's handler with its own cached
			/// delegate.
			/// </summary>
			static Delegate GetPushBytes_arrayBHandler ()
			{
				if (cb_pushBytes_arrayB == null)
					cb_pushBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes_arrayB);
				return cb_pushBytes_arrayB;
			}

			/// <summary>
			/// Java-to-managed entry for pushBytes. Its array handling matches
			/// n_PushBytes32_arrayB.
			/// </summary>
			static void n_PushBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PVideoCompositingLayout __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PVideoCompositingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the incoming Java array into a managed byte[] and leaves ownership of the
				// Java reference with the caller.
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes (p0);
				// Writes the managed array's contents back to the Java array so edits made by the
				// override reach the Java caller.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PVideoCompositingLayout']/method[@name='pushBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[global::Android.Runtime.Register ("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
			public override unsafe void PushBytes (byte[]? p0)
			{
				// Resolved by the name pushBytes. The ([B)V descriptor alone matches pushBytes32
				// as well.
				if (id_pushBytes_arrayB == IntPtr.Zero)
					id_pushBytes_arrayB = JNIEnv.GetMethodID (class_ref, "pushBytes", "([B)V");
				// A fresh Java copy of p0 is created for the call. The original managed array is
				// updated only by the copy-back in finally.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					// Allocated inside try so the local reference from NewArray is still released
					// if anything below throws.
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
					__args [0] = new global::Android.Runtime.JValue (native_p0);
					// Same dispatch rule as pushBytes32.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushBytes_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBytes", "([B)V"), __args);
				} finally {
					// Copy-back and release happen only when p0 was non-null.
					if (p0 != null) {
						// Brings any Java-side changes back into the caller's byte[].
						JNIEnv.CopyArray (native_p0, p0);
						// Frees the temporary Java array's local reference.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for pushDouble. The double arrives from Java as a primitive.
			/// </summary>
			static Delegate GetPushDouble_DHandler ()
			{
				if (cb_pushDouble_D == null)
					cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PushDouble_D);
				return cb_pushDouble_D;
			}

			/// <summary>
			/// Forwards the primitive double straight to the managed PushDouble.
			/// </summary>
			static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PVideoCompositingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PushDouble (p0);
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PVideoCompositingLayout']/method[@name='pushDouble' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
			public override unsafe void PushDouble (double p0)
			{
				// (D)V means one Java double argument and a void return.
				if (id_pushDouble_D == IntPtr.Zero)
					id_pushDouble_D = JNIEnv.GetMethodID (class_ref, "pushDouble", "(D)V");
				// The double is passed by value in one JValue slot, with no conversion or
				// rounding.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (p0);
				// Dispatch follows the ThresholdType rule used throughout.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushDouble_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushDouble", "(D)V"), __args);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for pushInt64, taking a primitive long from Java.
			/// </summary>
			static Delegate GetPushInt64_JHandler ()
			{
				if (cb_pushInt64_J == null)
					cb_pushInt64_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PushInt64_J);
				return cb_pushInt64_J;
			}

			/// <summary>
			/// Forwards the 64-bit value unchanged to the managed PushInt64.
			/// </summary>
			static void n_PushInt64_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PVideoCompositingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PushInt64 (p0);
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PVideoCompositingLayout']/method[@name='pushInt64' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("pushInt64", "(J)V", "GetPushInt64_JHandler")]
			public override unsafe void PushInt64 (long p0)
			{
				// J is the JNI descriptor letter for a Java long argument.
				if (id_pushInt64_J == IntPtr.Zero)
					id_pushInt64_J = JNIEnv.GetMethodID (class_ref, "pushInt64", "(J)V");
				// A single JValue holds all 64 bits, so a value such as 5000000000 reaches Java
				// intact.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (p0);
				// Same virtual or non-virtual choice as every other wrapper here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushInt64_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt64", "(J)V"), __args);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for pushInt, taking a primitive int from Java.
			/// </summary>
			static Delegate GetPushInt_IHandler ()
			{
				if (cb_pushInt_I == null)
					cb_pushInt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PushInt_I);
				return cb_pushInt_I;
			}

			/// <summary>
			/// Forwards the int unchanged to the managed PushInt override.
			/// </summary>
			static void n_PushInt_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PVideoCompositingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PushInt (p0);
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PVideoCompositingLayout']/method[@name='pushInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("pushInt", "(I)V", "GetPushInt_IHandler")]
			public override unsafe void PushInt (int p0)
			{
				// (I)V means one Java int argument and a void return.
				if (id_pushInt_I == IntPtr.Zero)
					id_pushInt_I = JNIEnv.GetMethodID (class_ref, "pushInt", "(I)V");
				// The int is placed in the single argument slot by value.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (p0);
				// A managed subclass gets the non-virtual call to ThresholdClass's pushInt, so its
				// own override is not re-entered from here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushInt_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushInt", "(I)V"), __args);
			}
		}
	}
}
