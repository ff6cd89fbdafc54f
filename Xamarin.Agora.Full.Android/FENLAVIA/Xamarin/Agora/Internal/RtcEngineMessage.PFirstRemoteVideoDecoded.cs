/*
 * Wraps a Java message object so managed code can call its getBuffer, clear, marshall, pop and
 * push methods, and so Java can call back into managed overrides of them. Most wrapped methods
 * come as three cooperating parts: a managed override that caches a JNI method ID and invokes the
 * Java method, a static n_ callback that Java invokes when a managed subclass overrides it, and a
 * Get…Handler named in the Register attribute that builds and caches the delegate for that
 * callback. The constructor must give the object a live Java instance in Handle before any other
 * call goes through it. The static id_ and cb_ fields are shared by all instances and are filled
 * on first use.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Internal
{
	public partial class RtcEngineMessage
	{
		public partial class PFirstRemoteVideoDecoded : Marshallable {

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoDecoded']/constructor[@name='RtcEngineMessage.PFirstRemoteVideoDecoded' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe PFirstRemoteVideoDecoded () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached when the body runs, returning here keeps a
				// second Java instance from being created and bound to the same managed object.
				if (Handle != IntPtr.Zero)
					return;

				// The finally block is empty, so an exception during creation propagates with no
				// cleanup done here.
				try {
					// A managed subclass needs a Java instance of its own registered Java type
					// rather than of this class, so that Java-side virtual calls reach the
					// subclass overrides; its constructor is found by the "()V" signature on every
					// construction instead of through the cached id_ctor.
					if (GetType () != typeof (PFirstRemoteVideoDecoded)) {
						// TransferLocalRef lets SetHandle take over the local reference returned
						// by StartCreateInstance, so that reference is not left behind.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Creation is split in two: StartCreateInstance allocates the object and
						// FinishCreateInstance runs its no-argument constructor on Handle, so
						// SetHandle has to happen between them.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						// Returning here skips the exact-type path below, which would otherwise
						// allocate a second instance of the base Java class.
						return;
					}

					// For the exact type the constructor ID is looked up once on class_ref and
					// kept in the static id_ctor for later instances.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Java invokes the delegate returned here when getBuffer is called on a Java object
			/// whose managed peer overrides Buffer; it is built on first request and the same
			/// cached delegate is returned after that.
			/// </summary>
			static Delegate GetGetBufferHandler ()
			{
				if (cb_getBuffer == null)
					cb_getBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuffer);
				return cb_getBuffer;
			}

			static IntPtr n_GetBuffer (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the reference belongs to the Java caller and must
				// not be released by the managed wrapper.
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteVideoDecoded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed property's ByteBuffer is handed back to Java as a new local
				// reference, which Java then owns.
				return JNIEnv.ToLocalJniHandle (__this.Buffer);
			}

			public unsafe override global::Java.Nio.ByteBuffer Buffer {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoDecoded']/method[@name='getBuffer' and count(parameter)=0]"
				[Register ("getBuffer", "()Ljava/nio/ByteBuffer;", "GetGetBufferHandler")]
				get {
					// The getBuffer ID is resolved against class_ref only once and cached in the
					// static id_getBuffer for every instance.
					if (id_getBuffer == IntPtr.Zero)
						id_getBuffer = JNIEnv.GetMethodID (class_ref, "getBuffer", "()Ljava/nio/ByteBuffer;");
					// When the runtime type is ThresholdType a normal virtual call is made; a
					// managed subclass instead calls ThresholdClass's getBuffer nonvirtually, so a
					// subclass override that calls base reaches the Java implementation instead of
					// being dispatched back through Java into itself. That branch looks the method
					// ID up again on each call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod  (Handle, id_getBuffer), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuffer", "()Ljava/nio/ByteBuffer;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Supplies the cached delegate through which Java reaches a managed override of Clear;
			/// created once on the first request.
			/// </summary>
			static Delegate GetClearHandler ()
			{
				if (cb_clear == null)
					cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
				return cb_clear;
			}

			static void n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				// The peer is fetched without taking ownership; the virtual Clear call then runs
				// the most-derived managed override.
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteVideoDecoded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Clear ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoDecoded']/method[@name='clear' and count(parameter)=0]"
			[Register ("clear", "()V", "GetClearHandler")]
			public unsafe override void Clear ()
			{
				// The clear ID is resolved once and cached; clear takes no arguments, so no JValue
				// buffer is needed.
				if (id_clear == IntPtr.Zero)
					id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
				// Exact type calls virtually; subclasses call the Java clear nonvirtually so
				// base.Clear() from an override does not recurse through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clear);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
			}

			/// <summary>
			/// Delegate for the no-argument marshall callback, lazily created and reused from
			/// cb_marshall.
			/// </summary>
			static Delegate GetMarshallHandler ()
			{
				if (cb_marshall == null)
					cb_marshall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Marshall);
				return cb_marshall;
			}

			static IntPtr n_Marshall (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteVideoDecoded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewArray copies the managed byte array returned by the override into a new Java
				// byte[] that is passed back to the Java caller.
				return JNIEnv.NewArray (__this.Marshall ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoDecoded']/method[@name='marshall' and count(parameter)=0]"
			[Register ("marshall", "()[B", "GetMarshallHandler")]
			public unsafe override byte[] Marshall ()
			{
				// The ID for the no-argument overload, signature "()[B", is cached separately from
				// the ByteBuffer overload's id_marshall_Ljava_nio_ByteBuffer_.
				if (id_marshall == IntPtr.Zero)
					id_marshall = JNIEnv.GetMethodID (class_ref, "marshall", "()[B");
				// GetArray copies the returned Java byte[] into a new managed array and
				// TransferLocalRef frees the local reference; later changes on either side are not
				// shared.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_marshall), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Delegate for the marshall(ByteBuffer) callback; its signature takes one extra IntPtr
			/// for the buffer argument, and it returns nothing.
			/// </summary>
			static Delegate GetMarshall_Ljava_nio_ByteBuffer_Handler ()
			{
				if (cb_marshall_Ljava_nio_ByteBuffer_ == null)
					cb_marshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Marshall_Ljava_nio_ByteBuffer_);
				return cb_marshall_Ljava_nio_ByteBuffer_;
			}

			static void n_Marshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteVideoDecoded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming buffer is wrapped without taking ownership, since the Java caller
				// still holds that reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Marshall (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoDecoded']/method[@name='marshall' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[Register ("marshall", "(Ljava/nio/ByteBuffer;)V", "GetMarshall_Ljava_nio_ByteBuffer_Handler")]
			public unsafe override void Marshall (global::Java.Nio.ByteBuffer p0)
			{
				// This overload's ID is resolved by the full "(Ljava/nio/ByteBuffer;)V" signature
				// so it is not confused with the no-argument marshall.
				if (id_marshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
					id_marshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "marshall", "(Ljava/nio/ByteBuffer;)V");
				// One stack-allocated JValue holds the single argument for the JNI call; the
				// pointer is valid only inside this method, which is why the method is marked
				// unsafe.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries p0's Java reference, so the Java method receives the same
				// ByteBuffer object, not a copy of it.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_marshall_Ljava_nio_ByteBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "(Ljava/nio/ByteBuffer;)V"), __args);
			}

			/// <summary>
			/// Delegate for the popAll callback, built once and cached in cb_popAll.
			/// </summary>
			static Delegate GetPopAllHandler ()
			{
				if (cb_popAll == null)
					cb_popAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopAll);
				return cb_popAll;
			}

			static IntPtr n_PopAll (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteVideoDecoded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The byte array from the managed override is copied into a fresh Java byte[] for
				// the Java caller.
				return JNIEnv.NewArray (__this.PopAll ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoDecoded']/method[@name='popAll' and count(parameter)=0]"
			[Register ("popAll", "()[B", "GetPopAllHandler")]
			public unsafe override byte[] PopAll ()
			{
				// popAll's ID is cached after the first lookup on class_ref.
				if (id_popAll == IntPtr.Zero)
					id_popAll = JNIEnv.GetMethodID (class_ref, "popAll", "()[B");
				// The Java byte[] result is copied into a managed byte[] and its local reference
				// released; subclasses go through the nonvirtual ThresholdClass call.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popAll), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popAll", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Delegate for the popBool callback; its return type is IntPtr because the Java method
			/// returns a Boolean object, not a primitive.
			/// </summary>
			static Delegate GetPopBoolHandler ()
			{
				if (cb_popBool == null)
					cb_popBool = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBool);
				return cb_popBool;
			}

			static IntPtr n_PopBool (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteVideoDecoded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed Boolean wrapper is returned to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.PopBool ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoDecoded']/method[@name='popBool' and count(parameter)=0]"
			[Register ("popBool", "()Ljava/lang/Boolean;", "GetPopBoolHandler")]
			public unsafe override global::Java.Lang.Boolean PopBool ()
			{
				// popBool's ID is resolved once against class_ref and kept in the static
				// id_popBool.
				if (id_popBool == IntPtr.Zero)
					id_popBool = JNIEnv.GetMethodID (class_ref, "popBool", "()Ljava/lang/Boolean;");
				// The result is a java.lang.Boolean wrapper rather than a bool; if the Java method
				// returns null, GetObject yields null, so callers should check before reading the
				// value.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_popBool), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBool", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for the popByte callback; the sbyte return type matches Java's signed byte.
			/// </summary>
			static Delegate GetPopByteHandler ()
			{
				if (cb_popByte == null)
					cb_popByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_PopByte);
				return cb_popByte;
			}

			static sbyte n_PopByte (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteVideoDecoded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The primitive returns by value, so no JNI reference is created or released.
				return __this.PopByte ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoDecoded']/method[@name='popByte' and count(parameter)=0]"
			[Register ("popByte", "()B", "GetPopByteHandler")]
			public unsafe override sbyte PopByte ()
			{
				// popByte's ID, signature "()B", is looked up once and cached.
				if (id_popByte == IntPtr.Zero)
					id_popByte = JNIEnv.GetMethodID (class_ref, "popByte", "()B");
				// Java bytes are signed, so a stored bit pattern 0xFF arrives here as -1; cast to
				// byte to read it as 255.
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_popByte);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popByte", "()B"));
			}

			/// <summary>
			/// Delegate for the popBytes callback, lazily created and reused.
			/// </summary>
			static Delegate GetPopBytesHandler ()
			{
				if (cb_popBytes == null)
					cb_popBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes);
				return cb_popBytes;
			}

			static IntPtr n_PopBytes (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteVideoDecoded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result is copied into a new Java byte[] for the caller.
				return JNIEnv.NewArray (__this.PopBytes ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoDecoded']/method[@name='popBytes' and count(parameter)=0]"
			[Register ("popBytes", "()[B", "GetPopBytesHandler")]
			public unsafe override byte[] PopBytes ()
			{
				// popBytes's ID is cached after the first lookup.
				if (id_popBytes == IntPtr.Zero)
					id_popBytes = JNIEnv.GetMethodID (class_ref, "popBytes", "()[B");
				// GetArray copies the Java array into a managed byte[] and releases the local
				// reference.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Delegate for the popBytes32 callback, created on first request and cached.
			/// </summary>
			static Delegate GetPopBytes32Handler ()
			{
				if (cb_popBytes32 == null)
					cb_popBytes32 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes32);
				return cb_popBytes32;
			}

			static IntPtr n_PopBytes32 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteVideoDecoded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the override's byte array into a new Java byte[] before returning it.
				return JNIEnv.NewArray (__this.PopBytes32 ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoDecoded']/method[@name='popBytes32' and count(parameter)=0]"
			[Register ("popBytes32", "()[B", "GetPopBytes32Handler")]
			public unsafe override byte[] PopBytes32 ()
			{
				// popBytes32 shares the "()[B" signature with popBytes but is resolved by its own
				// name into id_popBytes32.
				if (id_popBytes32 == IntPtr.Zero)
					id_popBytes32 = JNIEnv.GetMethodID (class_ref, "popBytes32", "()[B");
				// The returned Java array is copied to a managed byte[]; subclasses invoke
				// ThresholdClass's popBytes32 nonvirtually.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popBytes32), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes32", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Delegate for the popInt callback; it returns an int directly.
			/// </summary>
			static Delegate GetPopIntHandler ()
			{
				if (cb_popInt == null)
					cb_popInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PopInt);
				return cb_popInt;
			}

			static int n_PopInt (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteVideoDecoded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed int result passes back to Java unchanged.
				return __this.PopInt ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoDecoded']/method[@name='popInt' and count(parameter)=0]"
			[Register ("popInt", "()I", "GetPopIntHandler")]
			public unsafe override int PopInt ()
			{
				// popInt's ID, signature "()I", is cached in the static id_popInt.
				if (id_popInt == IntPtr.Zero)
					id_popInt = JNIEnv.GetMethodID (class_ref, "popInt", "()I");
				// CallIntMethod returns the Java int as a C# int; both are signed 32-bit, so no
				// conversion occurs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_popInt);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt", "()I"));
			}

			/// <summary>
			/// Delegate for the popInt64 callback; it returns a long.
			/// </summary>
			static Delegate GetPopInt64Handler ()
			{
				if (cb_popInt64 == null)
					cb_popInt64 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_PopInt64);
				return cb_popInt64;
			}

			static long n_PopInt64 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteVideoDecoded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The 64-bit result is returned directly with no reference handling.
				return __this.PopInt64 ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoDecoded']/method[@name='popInt64' and count(parameter)=0]"
			[Register ("popInt64", "()J", "GetPopInt64Handler")]
			public unsafe override long PopInt64 ()
			{
				// popInt64 maps to the JNI signature "()J", Java's long, and its ID is cached
				// after first use.
				if (id_popInt64 == IntPtr.Zero)
					id_popInt64 = JNIEnv.GetMethodID (class_ref, "popInt64", "()J");
				// Java long and C# long are both signed 64-bit, so the value returns unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_popInt64);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt64", "()J"));
			}

			/// <summary>
			/// Delegate for the popIntArray callback, lazily created and cached.
			/// </summary>
			static Delegate GetPopIntArrayHandler ()
			{
				if (cb_popIntArray == null)
					cb_popIntArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopIntArray);
				return cb_popIntArray;
			}

			static IntPtr n_PopIntArray (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteVideoDecoded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewArray copies the managed int[] into a new Java int[] for the caller.
				return JNIEnv.NewArray (__this.PopIntArray ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoDecoded']/method[@name='popIntArray' and count(parameter)=0]"
			[Register ("popIntArray", "()[I", "GetPopIntArrayHandler")]
			public unsafe override int[] PopIntArray ()
			{
				// popIntArray's ID, signature "()[I", is looked up once and reused.
				if (id_popIntArray == IntPtr.Zero)
					id_popIntArray = JNIEnv.GetMethodID (class_ref, "popIntArray", "()[I");
				// GetArray copies the Java int[] into a managed int[] and frees the local
				// reference.
				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popIntArray), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popIntArray", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			}

			/// <summary>
			/// Delegate for the popShort callback; it returns a short.
			/// </summary>
			static Delegate GetPopShortHandler ()
			{
				if (cb_popShort == null)
					cb_popShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_PopShort);
				return cb_popShort;
			}

			static short n_PopShort (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteVideoDecoded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The short result goes back to Java by value.
				return __this.PopShort ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoDecoded']/method[@name='popShort' and count(parameter)=0]"
			[Register ("popShort", "()S", "GetPopShortHandler")]
			public unsafe override short PopShort ()
			{
				// popShort's ID, signature "()S", is cached after the first lookup.
				if (id_popShort == IntPtr.Zero)
					id_popShort = JNIEnv.GetMethodID (class_ref, "popShort", "()S");
				// Java short and C# short are both signed 16-bit, so the value is not converted.
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_popShort);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShort", "()S"));
			}

			/// <summary>
			/// Delegate for the popShortArray callback, built once and cached.
			/// </summary>
			static Delegate GetPopShortArrayHandler ()
			{
				if (cb_popShortArray == null)
					cb_popShortArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopShortArray);
				return cb_popShortArray;
			}

			static IntPtr n_PopShortArray (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteVideoDecoded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed short[] is copied into a new Java short[] for the caller.
				return JNIEnv.NewArray (__this.PopShortArray ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoDecoded']/method[@name='popShortArray' and count(parameter)=0]"
			[Register ("popShortArray", "()[S", "GetPopShortArrayHandler")]
			public unsafe override short[] PopShortArray ()
			{
				// popShortArray's ID, signature "()[S", is resolved once.
				if (id_popShortArray == IntPtr.Zero)
					id_popShortArray = JNIEnv.GetMethodID (class_ref, "popShortArray", "()[S");
				// GetArray copies the Java short[] into a managed short[] and releases the local
				// reference.
				if (GetType () == ThresholdType)
					return (short[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popShortArray), JniHandleOwnership.TransferLocalRef, typeof (short));
				else
					return (short[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShortArray", "()[S")), JniHandleOwnership.TransferLocalRef, typeof (short));
			}

			/// <summary>
			/// Delegate for the popString16 callback; it returns a JNI string handle.
			/// </summary>
			static Delegate GetPopString16Handler ()
			{
				if (cb_popString16 == null)
					cb_popString16 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16);
				return cb_popString16;
			}

			static IntPtr n_PopString16 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteVideoDecoded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString creates a Java String from the managed string returned by the
				// override.
				return JNIEnv.NewString (__this.PopString16 ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoDecoded']/method[@name='popString16' and count(parameter)=0]"
			[Register ("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
			public unsafe override string PopString16 ()
			{
				// popString16's ID is cached after the first lookup on class_ref.
				if (id_popString16 == IntPtr.Zero)
					id_popString16 = JNIEnv.GetMethodID (class_ref, "popString16", "()Ljava/lang/String;");
				// GetString converts the returned Java String to a managed string and frees the
				// local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for the popString16UTF8 callback, lazily created and reused.
			/// </summary>
			static Delegate GetPopString16UTF8Handler ()
			{
				if (cb_popString16UTF8 == null)
					cb_popString16UTF8 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16UTF8);
				return cb_popString16UTF8;
			}

			static IntPtr n_PopString16UTF8 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteVideoDecoded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed string result is converted into a new Java String for the caller.
				return JNIEnv.NewString (__this.PopString16UTF8 ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoDecoded']/method[@name='popString16UTF8' and count(parameter)=0]"
			[Register ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
			public unsafe override string PopString16UTF8 ()
			{
				// popString16UTF8 has the same "()Ljava/lang/String;" signature as popString16, so
				// the two are told apart only by method name.
				if (id_popString16UTF8 == IntPtr.Zero)
					id_popString16UTF8 = JNIEnv.GetMethodID (class_ref, "popString16UTF8", "()Ljava/lang/String;");
				// The Java String result is turned into a managed string, with the local reference
				// released by TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for the pushBool callback, taking the Boolean argument as an IntPtr handle.
			/// </summary>
			static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
			{
				if (cb_pushBool_Ljava_lang_Boolean_ == null)
					cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
				return cb_pushBool_Ljava_lang_Boolean_;
			}

			static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteVideoDecoded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Boolean argument is wrapped without taking ownership, since the Java caller
				// owns the reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushBool (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoDecoded']/method[@name='pushBool' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
			public unsafe override void PushBool (global::Java.Lang.Boolean p0)
			{
				// pushBool's ID is resolved once by its "(Ljava/lang/Boolean;)V" signature.
				if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
				// A single stack JValue carries the Boolean wrapper's Java reference as the only
				// argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushBool_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
			}

			/// <summary>
			/// Delegate for the pushByte callback, taking the byte as an sbyte.
			/// </summary>
			static Delegate GetPushByte_BHandler ()
			{
				if (cb_pushByte_B == null)
					cb_pushByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
				return cb_pushByte_B;
			}

			static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteVideoDecoded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The primitive argument arrives by value and goes straight to the managed
				// override.
				__this.PushByte (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoDecoded']/method[@name='pushByte' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("pushByte", "(B)V", "GetPushByte_BHandler")]
			public unsafe override void PushByte (sbyte p0)
			{
				// pushByte's ID, signature "(B)V", is looked up once and cached.
				if (id_pushByte_B == IntPtr.Zero)
					id_pushByte_B = JNIEnv.GetMethodID (class_ref, "pushByte", "(B)V");
				// The byte travels as one JValue; because the parameter is sbyte, an unsigned
				// value such as 0x80 must be passed as -128.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushByte_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushByte", "(B)V"), __args);
			}

			/// <summary>
			/// Delegate for the pushBytes32 callback, taking the array as an IntPtr handle.
			/// </summary>
			static Delegate GetPushBytes32_arrayBHandler ()
			{
				if (cb_pushBytes32_arrayB == null)
					cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
				return cb_pushBytes32_arrayB;
			}

			static void n_PushBytes32_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PFirstRemoteVideoDecoded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java byte[] is copied into a new managed array before the override sees it.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.PushBytes32 (p0);
				// Any changes the override makes to the managed copy are written back into the
				// Java array, so the Java caller sees them; the copy-back is skipped when the
				// array is null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

		}
	}
}
