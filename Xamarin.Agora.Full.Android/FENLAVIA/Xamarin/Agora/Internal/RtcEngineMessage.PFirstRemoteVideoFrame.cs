/*
 * Exposes a Java message object for the first decoded remote video frame to managed code over JNI:
 * its int `width` field, plus its buffer, clear, marshall, pop and push methods. Each managed
 * member finds its JNI field or method ID on first use, keeps it in a static, and then calls into
 * the Java instance behind `Handle`. Calls flow the other way through the static `n_` callbacks.
 * The runtime reaches them through the handler named in each `Register` attribute, and each one
 * finds the managed peer, calls the managed member and turns the result back into a JNI value. The
 * shared state is the set of static IDs, delegates and the class handle. They fill lazily and are
 * never reset, so the first call to each member pays the lookup cost.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Internal {

	/// <java-name>io/agora/rtc/internal/RtcEngineMessage</java-name>
	public partial class RtcEngineMessage : global::Java.Lang.Object {

		/// <summary>
		/// <para>First Remote Video Frame Decoded Event</para>
		/// </summary>
		/// <java-name>io/agora/rtc/internal/RtcEngineMessage$PFirstRemoteVideoFrame</java-name>
		public partial class PFirstRemoteVideoFrame : Marshallable {

			/// <java-name>
			/// width
			/// </java-name>
			[Register ("width")]
			public int Width {
				// Reads the Java field directly on every access, so nothing is held on the managed
				// side. "I" is the JNI signature for a Java int, and the field ID is looked up
				// only while the cached static is still zero.
				get {
					if (width_jfieldId == IntPtr.Zero)
						width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
					return JNIEnv.GetIntField (Handle, width_jfieldId);
				}
				// Writes straight into the Java object. The lookup is repeated here so the setter
				// works even if the getter has never run.
				set {
					if (width_jfieldId == IntPtr.Zero)
						width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
					JNIEnv.SetField (Handle, width_jfieldId, value);
				}
			}

			/// <summary>
			/// `FindClass` stores the resolved class in `java_class_handle` through the `ref`
			/// argument, so later reads reuse it instead of searching again. The `$` in the name is
			/// how JNI spells a nested class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("io/agora/rtc/internal/RtcEngineMessage$PFirstRemoteVideoFrame", ref java_class_handle);
				}
			}

			/// <summary>
			/// This is the Java class whose own implementation is targeted by the non-virtual calls
			/// in the methods below, when the managed object is a subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Each wrapped method compares `GetType()` with this value to choose between a virtual
			/// and a non-virtual Java call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PFirstRemoteVideoFrame); }
			}

			/// <summary>
			/// Wraps a Java reference that already exists. `transfer` tells the base class whether
			/// it takes over the reference or leaves freeing it to the caller.
			/// </summary>
			protected PFirstRemoteVideoFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoFrame']/constructor[@name='RtcEngineMessage.PFirstRemoteVideoFrame' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public PFirstRemoteVideoFrame () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor ran with `IntPtr.Zero`, so a non-zero handle here means a
				// Java instance is already bound to this peer, and creating a second one would
				// orphan it.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass gets a Java instance of its own registered Java type
					// rather than of this class. That way Java calls on it can reach the
					// subclass's overrides.
					if (GetType () != typeof (PFirstRemoteVideoFrame)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Creation is split in two so the handle is set on this peer between
						// allocating the Java object and running its `()V` constructor. Any call
						// back into managed code during that constructor can then find the peer.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The no-argument constructor ID is found once and cached. It is used only on
					// the path where the exact type is this class.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// This is the handler named in the `Register` attribute on `Buffer`. It builds the
			/// delegate for `n_GetBuffer` once and returns the same cached instance each time it is
			/// asked.
			/// </summary>
			static Delegate GetGetBufferHandler ()
			{
				if (cb_getBuffer == null)
					cb_getBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuffer);
				return cb_getBuffer;
			}

			static IntPtr n_GetBuffer (IntPtr jnienv, IntPtr native__this)
			{
				// `DoNotTransfer` is used because the JNI reference belongs to the Java caller.
				// The wrapper must not delete it when it is done.
				RtcEngineMessage.PFirstRemoteVideoFrame __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PFirstRemoteVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed `ByteBuffer` back into a fresh local JNI reference that the
				// Java caller receives as its return value.
				return JNIEnv.ToLocalJniHandle (__this.Buffer);
			}
#pragma warning restore 0169

			public override unsafe global::Java.Nio.ByteBuffer Buffer {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoFrame']/method[@name='getBuffer' and count(parameter)=0]"
				[Register ("getBuffer", "()Ljava/nio/ByteBuffer;", "GetGetBufferHandler")]
				get {
					// Only the ID used for the virtual call is cached. The non-virtual branch
					// below looks its ID up again on every call.
					if (id_getBuffer == IntPtr.Zero)
						id_getBuffer = JNIEnv.GetMethodID (class_ref, "getBuffer", "()Ljava/nio/ByteBuffer;");

					// When the instance is a managed subclass, a virtual call could land in the
					// Java override, which calls `n_GetBuffer`, which calls this managed override
					// again, and so on without end. The non-virtual call runs this class's Java
					// body instead. `TransferLocalRef` lets the wrapper take and release the local
					// reference returned by Java.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod  (Handle, id_getBuffer), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuffer", "()Ljava/nio/ByteBuffer;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			#pragma warning disable 0169
			static Delegate GetClearHandler ()
			{
				if (cb_clear == null)
					cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
				return cb_clear;
			}

			static void n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				RtcEngineMessage.PFirstRemoteVideoFrame __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PFirstRemoteVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Clear ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoFrame']/method[@name='clear' and count(parameter)=0]"
			[Register ("clear", "()V", "GetClearHandler")]
			public override unsafe void Clear ()
			{
				// The JNI signature `()V` means no arguments and a void return, so nothing comes
				// back to convert.
				if (id_clear == IntPtr.Zero)
					id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");

				// This uses the same virtual-or-non-virtual choice as `Buffer`, for the same
				// reason: a subclass override must not re-enter itself through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clear);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
			}

			#pragma warning disable 0169
			static Delegate GetMarshallHandler ()
			{
				if (cb_marshall == null)
					cb_marshall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Marshall);
				return cb_marshall;
			}

			static IntPtr n_Marshall (IntPtr jnienv, IntPtr native__this)
			{
				RtcEngineMessage.PFirstRemoteVideoFrame __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PFirstRemoteVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// `NewArray` copies the managed `byte[]` into a new Java `byte[]` and returns a
				// local reference to it for the caller.
				return JNIEnv.NewArray (__this.Marshall ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoFrame']/method[@name='marshall' and count(parameter)=0]"
			[Register ("marshall", "()[B", "GetMarshallHandler")]
			public override unsafe byte[] Marshall ()
			{
				// `()[B` is a method that takes nothing and returns a Java byte array. The
				// overload that takes a `ByteBuffer` has a different signature and therefore its
				// own cached ID.
				if (id_marshall == IntPtr.Zero)
					id_marshall = JNIEnv.GetMethodID (class_ref, "marshall", "()[B");

				// `GetArray` copies the Java array into a new managed array and releases the local
				// reference. For example, a 12-byte result becomes a separate `byte[12]`, and
				// changing it does not touch the Java copy.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_marshall), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			#pragma warning disable 0169
			static Delegate GetMarshall_Ljava_nio_ByteBuffer_Handler ()
			{
				if (cb_marshall_Ljava_nio_ByteBuffer_ == null)
					cb_marshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Marshall_Ljava_nio_ByteBuffer_);
				return cb_marshall_Ljava_nio_ByteBuffer_;
			}

			static void n_Marshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				RtcEngineMessage.PFirstRemoteVideoFrame __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PFirstRemoteVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The buffer argument is wrapped without taking ownership. Its reference belongs
				// to the Java frame that made the call.
				global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Marshall (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoFrame']/method[@name='marshall' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[Register ("marshall", "(Ljava/nio/ByteBuffer;)V", "GetMarshall_Ljava_nio_ByteBuffer_Handler")]
			public override unsafe void Marshall (global::Java.Nio.ByteBuffer p0)
			{
				if (id_marshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
					id_marshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "marshall", "(Ljava/nio/ByteBuffer;)V");
				// JNI arguments go in as an array of `JValue`. One slot is needed for the single
				// buffer parameter, and it is allocated on the stack, so it lives only for this
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_marshall_Ljava_nio_ByteBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "(Ljava/nio/ByteBuffer;)V"), __args);
			}

			#pragma warning disable 0169
			static Delegate GetPopAllHandler ()
			{
				if (cb_popAll == null)
					cb_popAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopAll);
				return cb_popAll;
			}

			static IntPtr n_PopAll (IntPtr jnienv, IntPtr native__this)
			{
				RtcEngineMessage.PFirstRemoteVideoFrame __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PFirstRemoteVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The same copy-out rule as `n_Marshall` applies. The managed result becomes a new
				// Java `byte[]` for the caller.
				return JNIEnv.NewArray (__this.PopAll ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoFrame']/method[@name='popAll' and count(parameter)=0]"
			[Register ("popAll", "()[B", "GetPopAllHandler")]
			public override unsafe byte[] PopAll ()
			{
				// `popAll` has the same `()[B` signature as `marshall`, but it needs its own
				// method ID because the name differs.
				if (id_popAll == IntPtr.Zero)
					id_popAll = JNIEnv.GetMethodID (class_ref, "popAll", "()[B");

				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popAll), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popAll", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			#pragma warning disable 0169
			static Delegate GetPopBoolHandler ()
			{
				if (cb_popBool == null)
					cb_popBool = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBool);
				return cb_popBool;
			}

			static IntPtr n_PopBool (IntPtr jnienv, IntPtr native__this)
			{
				RtcEngineMessage.PFirstRemoteVideoFrame __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PFirstRemoteVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The result is a `java.lang.Boolean` object rather than a primitive, so it goes
				// back to Java as an object reference, not as a JNI boolean.
				return JNIEnv.ToLocalJniHandle (__this.PopBool ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoFrame']/method[@name='popBool' and count(parameter)=0]"
			[Register ("popBool", "()Ljava/lang/Boolean;", "GetPopBoolHandler")]
			public override unsafe global::Java.Lang.Boolean PopBool ()
			{
				if (id_popBool == IntPtr.Zero)
					id_popBool = JNIEnv.GetMethodID (class_ref, "popBool", "()Ljava/lang/Boolean;");

				// Because the JNI signature returns `Ljava/lang/Boolean;`, the caller receives a
				// wrapper object and not a C# `bool`. A null Java reference comes back as null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_popBool), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBool", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
			}

			#pragma warning disable 0169
			static Delegate GetPopByteHandler ()
			{
				if (cb_popByte == null)
					cb_popByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_PopByte);
				return cb_popByte;
			}

			static sbyte n_PopByte (IntPtr jnienv, IntPtr native__this)
			{
				RtcEngineMessage.PFirstRemoteVideoFrame __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PFirstRemoteVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Primitive results are returned as they are, with no handle conversion, unlike
				// the array and object callbacks.
				return __this.PopByte ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoFrame']/method[@name='popByte' and count(parameter)=0]"
			[Register ("popByte", "()B", "GetPopByteHandler")]
			public override unsafe sbyte PopByte ()
			{
				if (id_popByte == IntPtr.Zero)
					id_popByte = JNIEnv.GetMethodID (class_ref, "popByte", "()B");

				// A Java byte is signed, so the value comes back as `sbyte`. For example, the bit
				// pattern 0xFF arrives as -1, not 255.
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_popByte);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popByte", "()B"));
			}

			#pragma warning disable 0169
			static Delegate GetPopBytesHandler ()
			{
				if (cb_popBytes == null)
					cb_popBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes);
				return cb_popBytes;
			}

			static IntPtr n_PopBytes (IntPtr jnienv, IntPtr native__this)
			{
				RtcEngineMessage.PFirstRemoteVideoFrame __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PFirstRemoteVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// This has the same shape as the other array callbacks: the managed result is
				// copied into a new Java `byte[]`.
				return JNIEnv.NewArray (__this.PopBytes ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoFrame']/method[@name='popBytes' and count(parameter)=0]"
			[Register ("popBytes", "()[B", "GetPopBytesHandler")]
			public override unsafe byte[] PopBytes ()
			{
				if (id_popBytes == IntPtr.Zero)
					id_popBytes = JNIEnv.GetMethodID (class_ref, "popBytes", "()[B");

				// `popBytes` and `popBytes32` share the signature `()[B` but are separate Java
				// methods, each with its own cached ID.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			#pragma warning disable 0169
			static Delegate GetPopBytes32Handler ()
			{
				if (cb_popBytes32 == null)
					cb_popBytes32 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes32);
				return cb_popBytes32;
			}

			static IntPtr n_PopBytes32 (IntPtr jnienv, IntPtr native__this)
			{
				RtcEngineMessage.PFirstRemoteVideoFrame __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PFirstRemoteVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopBytes32 ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoFrame']/method[@name='popBytes32' and count(parameter)=0]"
			[Register ("popBytes32", "()[B", "GetPopBytes32Handler")]
			public override unsafe byte[] PopBytes32 ()
			{
				if (id_popBytes32 == IntPtr.Zero)
					id_popBytes32 = JNIEnv.GetMethodID (class_ref, "popBytes32", "()[B");

				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popBytes32), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes32", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			#pragma warning disable 0169
			static Delegate GetPopIntHandler ()
			{
				if (cb_popInt == null)
					cb_popInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PopInt);
				return cb_popInt;
			}

			static int n_PopInt (IntPtr jnienv, IntPtr native__this)
			{
				RtcEngineMessage.PFirstRemoteVideoFrame __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PFirstRemoteVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A Java int maps straight to a C# int, so the value is passed back unchanged.
				return __this.PopInt ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoFrame']/method[@name='popInt' and count(parameter)=0]"
			[Register ("popInt", "()I", "GetPopIntHandler")]
			public override unsafe int PopInt ()
			{
				if (id_popInt == IntPtr.Zero)
					id_popInt = JNIEnv.GetMethodID (class_ref, "popInt", "()I");

				// The `I` return type makes this use the `Int` variants of the JNI call functions.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_popInt);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt", "()I"));
			}

			#pragma warning disable 0169
			static Delegate GetPopInt64Handler ()
			{
				if (cb_popInt64 == null)
					cb_popInt64 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_PopInt64);
				return cb_popInt64;
			}

			static long n_PopInt64 (IntPtr jnienv, IntPtr native__this)
			{
				RtcEngineMessage.PFirstRemoteVideoFrame __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PFirstRemoteVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// `J` is the JNI letter for a Java long, which is 64 bits like a C# `long`.
				return __this.PopInt64 ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoFrame']/method[@name='popInt64' and count(parameter)=0]"
			[Register ("popInt64", "()J", "GetPopInt64Handler")]
			public override unsafe long PopInt64 ()
			{
				if (id_popInt64 == IntPtr.Zero)
					id_popInt64 = JNIEnv.GetMethodID (class_ref, "popInt64", "()J");

				// This selects the `Long` variants of the JNI call functions, matching the `()J`
				// signature.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_popInt64);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt64", "()J"));
			}

			#pragma warning disable 0169
			static Delegate GetPopIntArrayHandler ()
			{
				if (cb_popIntArray == null)
					cb_popIntArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopIntArray);
				return cb_popIntArray;
			}

			static IntPtr n_PopIntArray (IntPtr jnienv, IntPtr native__this)
			{
				RtcEngineMessage.PFirstRemoteVideoFrame __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PFirstRemoteVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed `int[]` is copied into a new Java `int[]`, and a local reference to
				// it is returned.
				return JNIEnv.NewArray (__this.PopIntArray ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoFrame']/method[@name='popIntArray' and count(parameter)=0]"
			[Register ("popIntArray", "()[I", "GetPopIntArrayHandler")]
			public override unsafe int[] PopIntArray ()
			{
				if (id_popIntArray == IntPtr.Zero)
					id_popIntArray = JNIEnv.GetMethodID (class_ref, "popIntArray", "()[I");

				// `GetArray` with `typeof(int)` builds a managed `int[]` of the same length. For
				// example, a Java array of 3 ints becomes a new `int[3]`, and the local reference
				// is released afterwards.
				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popIntArray), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popIntArray", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			}

			#pragma warning disable 0169
			static Delegate GetPopShortHandler ()
			{
				if (cb_popShort == null)
					cb_popShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_PopShort);
				return cb_popShort;
			}

			static short n_PopShort (IntPtr jnienv, IntPtr native__this)
			{
				RtcEngineMessage.PFirstRemoteVideoFrame __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PFirstRemoteVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// `S` is the JNI letter for a Java short, which is 16 bits and signed, matching a
				// C# `short`.
				return __this.PopShort ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoFrame']/method[@name='popShort' and count(parameter)=0]"
			[Register ("popShort", "()S", "GetPopShortHandler")]
			public override unsafe short PopShort ()
			{
				if (id_popShort == IntPtr.Zero)
					id_popShort = JNIEnv.GetMethodID (class_ref, "popShort", "()S");

				// This uses the `Short` call variants to match the `()S` signature.
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_popShort);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShort", "()S"));
			}

			#pragma warning disable 0169
			static Delegate GetPopShortArrayHandler ()
			{
				if (cb_popShortArray == null)
					cb_popShortArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopShortArray);
				return cb_popShortArray;
			}

			static IntPtr n_PopShortArray (IntPtr jnienv, IntPtr native__this)
			{
				RtcEngineMessage.PFirstRemoteVideoFrame __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PFirstRemoteVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopShortArray ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoFrame']/method[@name='popShortArray' and count(parameter)=0]"
			[Register ("popShortArray", "()[S", "GetPopShortArrayHandler")]
			public override unsafe short[] PopShortArray ()
			{
				if (id_popShortArray == IntPtr.Zero)
					id_popShortArray = JNIEnv.GetMethodID (class_ref, "popShortArray", "()[S");

				// A Java `short[]` is copied element by element into a new managed `short[]`.
				if (GetType () == ThresholdType)
					return (short[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popShortArray), JniHandleOwnership.TransferLocalRef, typeof (short));
				else
					return (short[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShortArray", "()[S")), JniHandleOwnership.TransferLocalRef, typeof (short));
			}

			#pragma warning disable 0169
			static Delegate GetPopString16Handler ()
			{
				if (cb_popString16 == null)
					cb_popString16 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16);
				return cb_popString16;
			}

			static IntPtr n_PopString16 (IntPtr jnienv, IntPtr native__this)
			{
				RtcEngineMessage.PFirstRemoteVideoFrame __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PFirstRemoteVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// `NewString` creates a Java string from the managed result and returns a local
				// reference to it.
				return JNIEnv.NewString (__this.PopString16 ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoFrame']/method[@name='popString16' and count(parameter)=0]"
			[Register ("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
			public override unsafe string PopString16 ()
			{
				if (id_popString16 == IntPtr.Zero)
					id_popString16 = JNIEnv.GetMethodID (class_ref, "popString16", "()Ljava/lang/String;");

				// `GetString` reads the Java string into a managed string and releases the local
				// reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			#pragma warning disable 0169
			static Delegate GetPopString16UTF8Handler ()
			{
				if (cb_popString16UTF8 == null)
					cb_popString16UTF8 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16UTF8);
				return cb_popString16UTF8;
			}

			static IntPtr n_PopString16UTF8 (IntPtr jnienv, IntPtr native__this)
			{
				RtcEngineMessage.PFirstRemoteVideoFrame __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PFirstRemoteVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PopString16UTF8 ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoFrame']/method[@name='popString16UTF8' and count(parameter)=0]"
			[Register ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
			public override unsafe string PopString16UTF8 ()
			{
				if (id_popString16UTF8 == IntPtr.Zero)
					id_popString16UTF8 = JNIEnv.GetMethodID (class_ref, "popString16UTF8", "()Ljava/lang/String;");

				// This follows the same path as `PopString16`, with a separately cached method ID
				// for the `popString16UTF8` name.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			#pragma warning disable 0169
			static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
			{
				if (cb_pushBool_Ljava_lang_Boolean_ == null)
					cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBool_Ljava_lang_Boolean_);
				return cb_pushBool_Ljava_lang_Boolean_;
			}

			static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				RtcEngineMessage.PFirstRemoteVideoFrame __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PFirstRemoteVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The boolean argument arrives as an object reference and is wrapped as
				// `Java.Lang.Boolean` without taking ownership of it.
				global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushBool (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoFrame']/method[@name='pushBool' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
			public override unsafe void PushBool (global::Java.Lang.Boolean p0)
			{
				if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
				// The single `JValue` slot carries the object reference for the `Boolean`
				// argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushBool_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
			}

			#pragma warning disable 0169
			static Delegate GetPushByte_BHandler ()
			{
				if (cb_pushByte_B == null)
					cb_pushByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PushByte_B);
				return cb_pushByte_B;
			}

			/// <summary>
			/// A primitive byte argument arrives by value, so unlike object parameters it needs no
			/// wrapping.
			/// </summary>
			static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				RtcEngineMessage.PFirstRemoteVideoFrame __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PFirstRemoteVideoFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushByte (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PFirstRemoteVideoFrame']/method[@name='pushByte' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("pushByte", "(B)V", "GetPushByte_BHandler")]
			public override unsafe void PushByte (sbyte p0)
			{
				if (id_pushByte_B == IntPtr.Zero)
					id_pushByte_B = JNIEnv.GetMethodID (class_ref, "pushByte", "(B)V");
				JValue* __args = stackalloc JValue [1];
				// `JValue` holds the signed byte as it is, matching the `(B)V` signature.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushByte_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushByte", "(B)V"), __args);
			}

			#pragma warning disable 0169
			/// <summary>
			/// This handler builds a delegate with three pointer parameters: the environment, the
			/// Java instance, and the byte array passed as a JNI reference. It caches that delegate
			/// the same way as the other handlers.
			/// </summary>
			static Delegate GetPushBytes32_arrayBHandler ()
			{
				if (cb_pushBytes32_arrayB == null)
					cb_pushBytes32_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushBytes32_arrayB);
				return cb_pushBytes32_arrayB;
			}
#pragma warning restore 0169
		}
	}
}
