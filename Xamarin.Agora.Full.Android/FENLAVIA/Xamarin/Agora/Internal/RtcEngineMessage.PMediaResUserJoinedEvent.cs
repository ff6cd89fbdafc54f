/*
 * Exposes a Java message class, and one member of a sibling class, to C# by forwarding each member
 * across JNI to the Java object behind Handle. Calls made from C# look up a JNI method ID once,
 * cache it in a static field, then invoke the same-named Java method. Calls made from Java into a
 * managed subclass take the other path: a lazily created connector delegate from a Get...Handler
 * method reaches a static n_ callback, which finds the managed peer and calls its override. The
 * static caches (class handle, method IDs, delegates) are shared by all instances, filled on first
 * use and never reset.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Internal {
	public partial class RtcEngineMessage : global::Java.Lang.Object {

		public partial class PMediaResTransportQuality : Marshallable {

			/// <summary>
			/// Connector named in the Register attribute on Unmarshall; builds the JNI-callable
			/// delegate once and returns the cached one afterwards, so the runtime can bind the
			/// Java method to n_Unmarshall_Ljava_nio_ByteBuffer_ when a managed subclass is
			/// registered.
			/// </summary>
			static Delegate GetUnmarshall_Ljava_nio_ByteBuffer_Handler ()
			{
				if (cb_unmarshall_Ljava_nio_ByteBuffer_ == null)
					cb_unmarshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_Ljava_nio_ByteBuffer_);
				return cb_unmarshall_Ljava_nio_ByteBuffer_;
			}

			/// <summary>
			/// Entry point when Java invokes unmarshall on an object with a managed peer: resolves
			/// both raw handles to managed wrappers, then runs the managed override.
			/// </summary>
			static void n_Unmarshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer because the incoming references belong to the JNI call frame, so
				// the wrapper must not release them.
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResTransportQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Unmarshall (p0);
			}

			/// <summary>
			/// The descriptor "(Ljava/nio/ByteBuffer;)V" is the JNI signature: one ByteBuffer
			/// argument, void return.
			/// </summary>
			[global::Android.Runtime.Register ("unmarshall", "(Ljava/nio/ByteBuffer;)V", "GetUnmarshall_Ljava_nio_ByteBuffer_Handler")]
			public override unsafe void Unmarshall (global::Java.Nio.ByteBuffer p0)
			{
				// A zero ID means this is the first call; the lookup result is kept for every
				// later call.
				if (id_unmarshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
					id_unmarshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "unmarshall", "(Ljava/nio/ByteBuffer;)V");
				// The single argument is packed into a stack-allocated JValue array, the form the
				// JNI call helpers expect.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// When the runtime type is exactly the binding type, a virtual call lets Java pick
				// the implementation. For a managed subclass, a virtual call would land in the
				// subclass's Java override, which calls back into managed code, so a subclass
				// calling base would recurse forever; the nonvirtual call goes straight to the
				// implementation in ThresholdClass instead.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_unmarshall_Ljava_nio_ByteBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "(Ljava/nio/ByteBuffer;)V"), __args);
			}

		}

		[global::Android.Runtime.Register ("io/agora/rtc/internal/RtcEngineMessage$PMediaResUserJoinedEvent", DoNotGenerateAcw=true)]
		public partial class PMediaResUserJoinedEvent : Marshallable {

			/// <summary>
			/// Cache slots for pushStringArray: the connector delegate for Java-to-managed calls
			/// and the method ID for managed-to-Java calls.
			/// </summary>
			static Delegate? cb_pushStringArray_Ljava_util_ArrayList_;
			static nint id_pushStringArray_Ljava_util_ArrayList_;

			/// <summary>
			/// Declared with new so this class keeps its own jclass cache rather than sharing the
			/// base class's slot.
			/// </summary>
			internal static new nint java_class_handle;

			/// <summary>
			/// Builds the connector for pushStringArray on first request and returns the same
			/// delegate afterwards.
			/// </summary>
			static Delegate GetPushStringArray_Ljava_util_ArrayList_Handler ()
			{
				if (cb_pushStringArray_Ljava_util_ArrayList_ == null)
					cb_pushStringArray_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushStringArray_Ljava_util_ArrayList_);
				return cb_pushStringArray_Ljava_util_ArrayList_;
			}

			static void n_PushStringArray_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming java.util.ArrayList as an IList<string> without taking
				// ownership of the reference.
				var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushStringArray (p0);
			}

			/// <summary>
			/// JNI signature: takes a java.util.ArrayList, returns void.
			/// </summary>
			[global::Android.Runtime.Register ("pushStringArray", "(Ljava/util/ArrayList;)V", "GetPushStringArray_Ljava_util_ArrayList_Handler")]
			public override unsafe void PushStringArray (global::System.Collections.Generic.IList<string> p0)
			{
				if (id_pushStringArray_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_pushStringArray_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "pushStringArray", "(Ljava/util/ArrayList;)V");
				// Produces a local JNI reference for the managed list so it can be passed as the
				// argument.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_pushStringArray_Ljava_util_ArrayList_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushStringArray", "(Ljava/util/ArrayList;)V"), __args);
				} finally {
					// Deleted in finally so the local reference is freed even when the Java call
					// throws; JNI local references are limited per frame.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Every method-ID lookup in this class goes through here; FindClass stores the
			/// resolved class in java_class_handle through the ref argument, so later reads reuse
			/// it.
			/// </summary>
			internal static new nint class_ref {
				get {
					return JNIEnv.FindClass ("io/agora/rtc/internal/RtcEngineMessage$PMediaResUserJoinedEvent", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class whose own implementations the nonvirtual calls target.
			/// </summary>
			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with the runtime type in every member to choose virtual or nonvirtual
			/// dispatch.
			/// </summary>
			protected override System.Type ThresholdType {
				get { return typeof (PMediaResUserJoinedEvent); }
			}

			/// <summary>
			/// Wraps a Java object that already exists; the transfer value says whether this
			/// wrapper takes over the given reference.
			/// </summary>
			protected PMediaResUserJoinedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID of the Java no-argument constructor, cached on first construction.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResUserJoinedEvent']/constructor[@name='RtcEngineMessage.PMediaResUserJoinedEvent' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public PMediaResUserJoinedEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java peer is already attached, so no second Java
				// object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, the Java instance is created from the managed type,
					// so the Java class made for that subclass is instantiated and its overrides
					// route back to C#.
					if (GetType () != typeof (PMediaResUserJoinedEvent)) {
						// TransferLocalRef hands the new local reference to this wrapper, which
						// then owns it.
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
						return;
					}

					// Exact-type path: the cached constructor ID on class_ref creates a plain
					// instance of the Java class.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cache slots for the getBuffer accessor behind the Buffer property.
			/// </summary>
			static Delegate? cb_getBuffer;
			static IntPtr id_getBuffer;

			static Delegate GetGetBufferHandler ()
			{
				if (cb_getBuffer == null)
					cb_getBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuffer);
				return cb_getBuffer;
			}

			/// <summary>
			/// Returns a fresh local reference to the managed Buffer value so Java receives a
			/// usable object reference.
			/// </summary>
			static IntPtr n_GetBuffer (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Buffer);
			}

			/// <summary>
			/// Read-only property mapped to Java getBuffer; the returned ByteBuffer wrapper takes
			/// over the local reference from the call.
			/// </summary>
			public override unsafe global::Java.Nio.ByteBuffer Buffer {
				[global::Android.Runtime.Register ("getBuffer", "()Ljava/nio/ByteBuffer;", "GetGetBufferHandler")]
				get {
					if (id_getBuffer == IntPtr.Zero)
						id_getBuffer = JNIEnv.GetMethodID (class_ref, "getBuffer", "()Ljava/nio/ByteBuffer;");
					try {

						// TransferLocalRef because CallObjectMethod yields a new local reference
						// that the wrapper must release.
						if (((object) this).GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_getBuffer), JniHandleOwnership.TransferLocalRef)!;
						else
							return global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuffer", "()Ljava/nio/ByteBuffer;")), JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cache slots for clear.
			/// </summary>
			static Delegate? cb_clear;
			static IntPtr id_clear;

			static Delegate GetClearHandler ()
			{
				if (cb_clear == null)
					cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
				return cb_clear;
			}

			/// <summary>
			/// Java-to-managed entry for clear; it has no arguments to convert besides the target
			/// object.
			/// </summary>
			static void n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Clear ();
			}

			/// <summary>
			/// JNI signature "()V": no arguments, void return.
			/// </summary>
			[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
			public override unsafe void Clear ()
			{
				if (id_clear == IntPtr.Zero)
					id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
				try {

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_clear);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
				} finally {
				}
			}

			/// <summary>
			/// Cache slots for the no-argument marshall overload that returns bytes.
			/// </summary>
			static Delegate? cb_marshall;
			static IntPtr id_marshall;

			static Delegate GetMarshallHandler ()
			{
				if (cb_marshall == null)
					cb_marshall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Marshall);
				return cb_marshall;
			}

			/// <summary>
			/// NewArray turns the managed result back into a Java byte[] reference for the caller
			/// on the Java side.
			/// </summary>
			static IntPtr n_Marshall (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.Marshall ());
			}

			/// <summary>
			/// Distinct from the ByteBuffer overload below by JNI signature: "()[B" means no
			/// arguments and a byte array result.
			/// </summary>
			[global::Android.Runtime.Register ("marshall", "()[B", "GetMarshallHandler")]
			public override unsafe byte[] Marshall ()
			{
				if (id_marshall == IntPtr.Zero)
					id_marshall = JNIEnv.GetMethodID (class_ref, "marshall", "()[B");
				try {

					if (((object) this).GetType () == ThresholdType)
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_marshall), JniHandleOwnership.TransferLocalRef, typeof (byte));
					else
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			/// <summary>
			/// Separate cache slots for the marshall overload that takes a ByteBuffer, since the
			/// two overloads have different method IDs.
			/// </summary>
			static Delegate? cb_marshall_Ljava_nio_ByteBuffer_;
			static IntPtr id_marshall_Ljava_nio_ByteBuffer_;

			static Delegate GetMarshall_Ljava_nio_ByteBuffer_Handler ()
			{
				if (cb_marshall_Ljava_nio_ByteBuffer_ == null)
					cb_marshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Marshall_Ljava_nio_ByteBuffer_);
				return cb_marshall_Ljava_nio_ByteBuffer_;
			}

			/// <summary>
			/// Java-to-managed entry for marshall(ByteBuffer); the buffer wrapper does not own the
			/// incoming reference.
			/// </summary>
			static void n_Marshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Marshall (p0);
			}

			/// <summary>
			/// Same dispatch pattern as Unmarshall: a one-element JValue array, virtual for the
			/// exact type and nonvirtual for subclasses.
			/// </summary>
			[global::Android.Runtime.Register ("marshall", "(Ljava/nio/ByteBuffer;)V", "GetMarshall_Ljava_nio_ByteBuffer_Handler")]
			public override unsafe void Marshall (global::Java.Nio.ByteBuffer p0)
			{
				if (id_marshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
					id_marshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "marshall", "(Ljava/nio/ByteBuffer;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_marshall_Ljava_nio_ByteBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "(Ljava/nio/ByteBuffer;)V"), __args);
			}

			/// <summary>
			/// Cache slots for popAll.
			/// </summary>
			static Delegate? cb_popAll;
			static IntPtr id_popAll;

			static Delegate GetPopAllHandler ()
			{
				if (cb_popAll == null)
					cb_popAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopAll);
				return cb_popAll;
			}

			/// <summary>
			/// Converts the managed byte[] to a new Java array reference as the callback result.
			/// </summary>
			static IntPtr n_PopAll (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.PopAll ());
			}

			/// <summary>
			/// popAll returns a byte array ("()[B"), converted to a managed byte[] on return.
			/// </summary>
			[global::Android.Runtime.Register ("popAll", "()[B", "GetPopAllHandler")]
			public override unsafe byte[] PopAll ()
			{
				if (id_popAll == IntPtr.Zero)
					id_popAll = JNIEnv.GetMethodID (class_ref, "popAll", "()[B");
				try {

					if (((object) this).GetType () == ThresholdType)
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_popAll), JniHandleOwnership.TransferLocalRef, typeof (byte));
					else
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popAll", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			/// <summary>
			/// Cache slots for popBool.
			/// </summary>
			static Delegate? cb_popBool;
			static IntPtr id_popBool;

			static Delegate GetPopBoolHandler ()
			{
				if (cb_popBool == null)
					cb_popBool = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBool);
				return cb_popBool;
			}

			static IntPtr n_PopBool (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed result is a Java.Lang.Boolean object, so a local object reference is
				// returned rather than a primitive.
				return JNIEnv.ToLocalJniHandle (__this.PopBool ());
			}

			/// <summary>
			/// Returns the boxed java.lang.Boolean object, not a primitive bool; callers read its
			/// value from the wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("popBool", "()Ljava/lang/Boolean;", "GetPopBoolHandler")]
			public override unsafe global::Java.Lang.Boolean PopBool ()
			{
				if (id_popBool == IntPtr.Zero)
					id_popBool = JNIEnv.GetMethodID (class_ref, "popBool", "()Ljava/lang/Boolean;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_popBool), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBool", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Cache slots for popByte.
			/// </summary>
			static Delegate? cb_popByte;
			static IntPtr id_popByte;

			static Delegate GetPopByteHandler ()
			{
				if (cb_popByte == null)
					cb_popByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_PopByte);
				return cb_popByte;
			}

			/// <summary>
			/// sbyte matches Java's signed byte, so a Java byte with bit pattern 0xFF arrives as
			/// -1, not 255.
			/// </summary>
			static sbyte n_PopByte (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PopByte ();
			}

			/// <summary>
			/// Primitive results need no reference handling: CallByteMethod returns the value
			/// directly.
			/// </summary>
			[global::Android.Runtime.Register ("popByte", "()B", "GetPopByteHandler")]
			public override unsafe sbyte PopByte ()
			{
				if (id_popByte == IntPtr.Zero)
					id_popByte = JNIEnv.GetMethodID (class_ref, "popByte", "()B");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_popByte);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popByte", "()B"));
				} finally {
				}
			}

			/// <summary>
			/// Cache slots for popBytes.
			/// </summary>
			static Delegate? cb_popBytes;
			static IntPtr id_popBytes;

			static Delegate GetPopBytesHandler ()
			{
				if (cb_popBytes == null)
					cb_popBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes);
				return cb_popBytes;
			}

			/// <summary>
			/// Converts the managed byte[] into a Java byte[] reference for the Java caller.
			/// </summary>
			static IntPtr n_PopBytes (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.PopBytes ());
			}

			/// <summary>
			/// Marshalled like PopAll: a Java byte[] converted to a managed array.
			/// </summary>
			[global::Android.Runtime.Register ("popBytes", "()[B", "GetPopBytesHandler")]
			public override unsafe byte[] PopBytes ()
			{
				if (id_popBytes == IntPtr.Zero)
					id_popBytes = JNIEnv.GetMethodID (class_ref, "popBytes", "()[B");
				try {

					if (((object) this).GetType () == ThresholdType)
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_popBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
					else
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			/// <summary>
			/// Cache slots for popBytes32, a separate Java method with its own method ID.
			/// </summary>
			static Delegate? cb_popBytes32;
			static IntPtr id_popBytes32;

			static Delegate GetPopBytes32Handler ()
			{
				if (cb_popBytes32 == null)
					cb_popBytes32 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes32);
				return cb_popBytes32;
			}

			/// <summary>
			/// Java-to-managed entry for popBytes32; the result is returned as a new Java array
			/// reference.
			/// </summary>
			static IntPtr n_PopBytes32 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.PopBytes32 ());
			}

			/// <summary>
			/// Same "()[B" signature as popBytes but bound by name to popBytes32, so each name
			/// keeps its own cached ID.
			/// </summary>
			[global::Android.Runtime.Register ("popBytes32", "()[B", "GetPopBytes32Handler")]
			public override unsafe byte[] PopBytes32 ()
			{
				if (id_popBytes32 == IntPtr.Zero)
					id_popBytes32 = JNIEnv.GetMethodID (class_ref, "popBytes32", "()[B");
				try {

					if (((object) this).GetType () == ThresholdType)
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_popBytes32), JniHandleOwnership.TransferLocalRef, typeof (byte));
					else
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes32", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			/// <summary>
			/// Cache slots for popInt.
			/// </summary>
			static Delegate? cb_popInt;
			static IntPtr id_popInt;

			static Delegate GetPopIntHandler ()
			{
				if (cb_popInt == null)
					cb_popInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PopInt);
				return cb_popInt;
			}

			/// <summary>
			/// Returns the primitive int directly; no reference conversion is involved.
			/// </summary>
			static int n_PopInt (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PopInt ();
			}

			/// <summary>
			/// JNI signature "()I": 32-bit int result, matching C# int.
			/// </summary>
			[global::Android.Runtime.Register ("popInt", "()I", "GetPopIntHandler")]
			public override unsafe int PopInt ()
			{
				if (id_popInt == IntPtr.Zero)
					id_popInt = JNIEnv.GetMethodID (class_ref, "popInt", "()I");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_popInt);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt", "()I"));
				} finally {
				}
			}

			/// <summary>
			/// Cache slots for popInt64.
			/// </summary>
			static Delegate? cb_popInt64;
			static IntPtr id_popInt64;

			static Delegate GetPopInt64Handler ()
			{
				if (cb_popInt64 == null)
					cb_popInt64 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_PopInt64);
				return cb_popInt64;
			}

			/// <summary>
			/// Returns the primitive long directly to Java.
			/// </summary>
			static long n_PopInt64 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PopInt64 ();
			}

			/// <summary>
			/// JNI "J" is Java long, 64 bits, matching C# long.
			/// </summary>
			[global::Android.Runtime.Register ("popInt64", "()J", "GetPopInt64Handler")]
			public override unsafe long PopInt64 ()
			{
				if (id_popInt64 == IntPtr.Zero)
					id_popInt64 = JNIEnv.GetMethodID (class_ref, "popInt64", "()J");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_popInt64);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt64", "()J"));
				} finally {
				}
			}

			/// <summary>
			/// Cache slots for popIntArray.
			/// </summary>
			static Delegate? cb_popIntArray;
			static IntPtr id_popIntArray;

			static Delegate GetPopIntArrayHandler ()
			{
				if (cb_popIntArray == null)
					cb_popIntArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopIntArray);
				return cb_popIntArray;
			}

			/// <summary>
			/// NewArray builds a Java int[] from the managed result for the Java caller.
			/// </summary>
			static IntPtr n_PopIntArray (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.PopIntArray ());
			}

			/// <summary>
			/// "()[I" returns a Java int[], converted with typeof(int) into a managed int[].
			/// </summary>
			[global::Android.Runtime.Register ("popIntArray", "()[I", "GetPopIntArrayHandler")]
			public override unsafe int[] PopIntArray ()
			{
				if (id_popIntArray == IntPtr.Zero)
					id_popIntArray = JNIEnv.GetMethodID (class_ref, "popIntArray", "()[I");
				try {

					if (((object) this).GetType () == ThresholdType)
						return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_popIntArray), JniHandleOwnership.TransferLocalRef, typeof (int));
					else
						return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popIntArray", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
				} finally {
				}
			}

			/// <summary>
			/// Cache slots for popShort.
			/// </summary>
			static Delegate? cb_popShort;
			static IntPtr id_popShort;

			static Delegate GetPopShortHandler ()
			{
				if (cb_popShort == null)
					cb_popShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_PopShort);
				return cb_popShort;
			}

			/// <summary>
			/// Returns the primitive short directly.
			/// </summary>
			static short n_PopShort (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PopShort ();
			}

			/// <summary>
			/// JNI "S" is Java's 16-bit signed short, matching C# short.
			/// </summary>
			[global::Android.Runtime.Register ("popShort", "()S", "GetPopShortHandler")]
			public override unsafe short PopShort ()
			{
				if (id_popShort == IntPtr.Zero)
					id_popShort = JNIEnv.GetMethodID (class_ref, "popShort", "()S");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallShortMethod (Handle, id_popShort);
					else
						return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShort", "()S"));
				} finally {
				}
			}

			/// <summary>
			/// Cache slots for popShortArray.
			/// </summary>
			static Delegate? cb_popShortArray;
			static IntPtr id_popShortArray;

			static Delegate GetPopShortArrayHandler ()
			{
				if (cb_popShortArray == null)
					cb_popShortArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopShortArray);
				return cb_popShortArray;
			}

			/// <summary>
			/// Converts the managed short[] to a Java short[] reference for the callback result.
			/// </summary>
			static IntPtr n_PopShortArray (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResUserJoinedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.PopShortArray ());
			}

			/// <summary>
			/// "()[S" returns a Java short[], converted with typeof(short) into a managed short[].
			/// </summary>
			[global::Android.Runtime.Register ("popShortArray", "()[S", "GetPopShortArrayHandler")]
			public override unsafe short[] PopShortArray ()
			{
				if (id_popShortArray == IntPtr.Zero)
					id_popShortArray = JNIEnv.GetMethodID (class_ref, "popShortArray", "()[S");
				try {

					if (((object) this).GetType () == ThresholdType)
						return (short[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_popShortArray), JniHandleOwnership.TransferLocalRef, typeof (short));
					else
						return (short[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShortArray", "()[S")), JniHandleOwnership.TransferLocalRef, typeof (short));
				} finally {
				}
			}

			/// <summary>
			/// Cache slots for popString16.
			/// </summary>
			static Delegate? cb_popString16;
			static IntPtr id_popString16;

			/// <summary>
			/// Builds and caches the connector for popString16, bound to n_PopString16 on first
			/// request.
			/// </summary>
			static Delegate GetPopString16Handler ()
			{
				if (cb_popString16 == null)
					cb_popString16 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16);
				return cb_popString16;
			}

			/// <summary>
			/// More cache slots in the same cb_/id_ pattern. The suffix encodes the parameter
			/// signature so overloads get separate slots, for example _arrayI for int[] and
			/// _arrayLjava_lang_Integer_ for Integer[] on pushIntArray.
			/// </summary>
			static Delegate? cb_popString16UTF8;
			static IntPtr id_popString16UTF8;
			static Delegate? cb_pushBool_Ljava_lang_Boolean_;
			static IntPtr id_pushBool_Ljava_lang_Boolean_;
			static Delegate? cb_pushByte_B;
			static IntPtr id_pushByte_B;
			static Delegate? cb_pushBytes32_arrayB;
			static IntPtr id_pushBytes32_arrayB;
			static Delegate? cb_pushBytes_arrayB;
			static IntPtr id_pushBytes_arrayB;
			static Delegate? cb_pushDouble_D;
			static IntPtr id_pushDouble_D;
			static Delegate? cb_pushInt64_J;
			static IntPtr id_pushInt64_J;
			static Delegate? cb_pushInt_I;
			static IntPtr id_pushInt_I;
			static Delegate? cb_pushIntArray_arrayI;
			static IntPtr id_pushIntArray_arrayI;
			static Delegate? cb_pushIntArray_arrayLjava_lang_Integer_;
			static IntPtr id_pushIntArray_arrayLjava_lang_Integer_;
			static Delegate? cb_pushShort_S;
			static IntPtr id_pushShort_S;
			static Delegate? cb_pushShortArray_arrayS;
			static IntPtr id_pushShortArray_arrayS;
			static Delegate? cb_pushString16_Ljava_lang_String_;
			static IntPtr id_pushString16_Ljava_lang_String_;
			/// <summary>
			/// Separate slots for the two unmarshall overloads, one taking a byte[] and one taking
			/// a ByteBuffer, because each has its own method ID.
			/// </summary>
			static Delegate? cb_unmarshall_arrayB;
			static IntPtr id_unmarshall_arrayB;
			static Delegate? cb_unmarshall_Ljava_nio_ByteBuffer_;
			static IntPtr id_unmarshall_Ljava_nio_ByteBuffer_;
		}
	}
}
