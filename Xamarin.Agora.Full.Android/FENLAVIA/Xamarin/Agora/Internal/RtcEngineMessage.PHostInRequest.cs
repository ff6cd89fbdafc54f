/*
 * Lets C# code call the Java message classes nested in RtcEngineMessage, and lets Java call back
 * into C# subclasses of them, through JNI. In the C#-to-Java direction, each override resolves a
 * JNI method ID once and caches it in a static field. It then turns its arguments into JNI values
 * and calls the Java method, either virtually or non-virtually depending on the object's runtime
 * type. In the Java-to-C# direction, the static Get…Handler methods build a delegate around an n_
 * method once and cache it; the Register attributes name these handlers. Each n_ method recovers
 * the managed object from its handle, converts the arguments and forwards to the virtual C#
 * member. All instances share the static ID and delegate caches and the Java class handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Internal {
	public partial class RtcEngineMessage : Java.Lang.Object {

		public partial class PCameraFocusAreaChanged : global::FENLAVIA.Xamarin.Agora.Internal.Marshallable {

			/// <summary>
			/// Entry point for Java calling pushString16 on the peer: it wraps the handles with
			/// DoNotTransfer because the JNI frame still owns these references, turns the Java
			/// string into a .NET string, and forwards it to the virtual PushString16 so any C#
			/// override runs.
			/// </summary>
			static void n_PushString16_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PCameraFocusAreaChanged __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PCameraFocusAreaChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.PushString16 (p0);
			}

			[Android.Runtime.Register ("pushString16", "(Ljava/lang/String;)V", "GetPushString16_Ljava_lang_String_Handler")]
			public unsafe override void PushString16 (string? p0)
			{
				// A zero ID means the Java method has not been resolved yet; it is looked up
				// against class_ref on first use and reused after that.
				if (id_pushString16_Ljava_lang_String_ == IntPtr.Zero)
					id_pushString16_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pushString16", "(Ljava/lang/String;)V");
				// The Java string is a new local reference that only this call owns, so the
				// finally block deletes it on both normal and exception paths.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// If the runtime type is exactly the bound type, a normal virtual call lets
					// Java dispatch. If it is a C# subclass, the Java peer's override would call
					// straight back into C#, so a non-virtual call on ThresholdClass runs the Java
					// base method instead; this keeps a C# override that calls base from
					// recursing. The non-virtual branch looks up its method ID on every call and
					// does not cache it.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushString16_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushString16", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Builds the delegate for the byte-array unmarshall callback on first request and
			/// returns the same instance afterwards.
			/// </summary>
			static Delegate GetUnmarshall_arrayBHandler ()
			{
				if (cb_unmarshall_arrayB == null)
					cb_unmarshall_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_arrayB);
				return cb_unmarshall_arrayB;
			}

			static void n_Unmarshall_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PCameraFocusAreaChanged __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PCameraFocusAreaChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java array into a new managed byte[], so edits made by the
				// C# override would not reach Java on their own.
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.Unmarshall (p0);
				// Writes the override's edits back into the Java array so the Java caller sees
				// them. A null array has nothing to copy.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			[Android.Runtime.Register ("unmarshall", "([B)V", "GetUnmarshall_arrayBHandler")]
			public unsafe override void Unmarshall (byte[]? p0)
			{
				if (id_unmarshall_arrayB == IntPtr.Zero)
					id_unmarshall_arrayB = JNIEnv.GetMethodID (class_ref, "unmarshall", "([B)V");
				// Copies the managed bytes into a new Java array, because Java cannot work on the
				// managed buffer directly.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_unmarshall_arrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "([B)V"), __args);
				} finally {
					// Copies back whatever the Java method wrote into the array, so p0 reflects it
					// after the call. The copy and the release of the local reference are both
					// skipped when p0 is null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			static Delegate GetUnmarshall_Ljava_nio_ByteBuffer_Handler ()
			{
				if (cb_unmarshall_Ljava_nio_ByteBuffer_ == null)
					cb_unmarshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unmarshall_Ljava_nio_ByteBuffer_);
				return cb_unmarshall_Ljava_nio_ByteBuffer_;
			}

			static void n_Unmarshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PCameraFocusAreaChanged __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PCameraFocusAreaChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ByteBuffer is wrapped, not copied, so the override and the Java caller work
				// on the same buffer object.
				Java.Nio.ByteBuffer? p0 = global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Unmarshall (p0);
			}

			[Android.Runtime.Register ("unmarshall", "(Ljava/nio/ByteBuffer;)V", "GetUnmarshall_Ljava_nio_ByteBuffer_Handler")]
			public unsafe override void Unmarshall (Java.Nio.ByteBuffer? p0)
			{
				if (id_unmarshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
					id_unmarshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "unmarshall", "(Ljava/nio/ByteBuffer;)V");
				JValue* __args = stackalloc JValue [1];
				// The buffer is passed as an object reference without creating a new local
				// reference, so no cleanup block is needed here, unlike the byte[] overload.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unmarshall_Ljava_nio_ByteBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "(Ljava/nio/ByteBuffer;)V"), __args);
			}

		}

		[Android.Runtime.Register ("io/agora/rtc/internal/RtcEngineMessage$PHostInRequest", DoNotGenerateAcw=true)]
		public partial class PHostInRequest : global::FENLAVIA.Xamarin.Agora.Internal.Marshallable {

			/// <summary>
			/// Each cb_ field holds a JNI callback delegate that is created once, and each id_
			/// field caches a resolved Java method ID; zero or null means not yet resolved.
			/// </summary>
			static Delegate cb_pushStringArray_Ljava_util_ArrayList_;
			static IntPtr id_pushStringArray_Ljava_util_ArrayList_;
			/// <summary>
			/// Cached JNI field ID for the Java int field uid, used by both accessors of Uid.
			/// </summary>
			static IntPtr uid_jfieldId;
			/// <summary>
			/// Holds the Java class reference that FindClass fills in on first use of class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Static callback delegates and method IDs for the remaining push and pop members,
			/// shared by all instances and filled in lazily.
			/// </summary>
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
			/// Builds the callback delegate for pushStringArray once and returns the same instance
			/// on later requests.
			/// </summary>
			static Delegate GetPushStringArray_Ljava_util_ArrayList_Handler ()
			{
				if (cb_pushStringArray_Ljava_util_ArrayList_ == null)
					cb_pushStringArray_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushStringArray_Ljava_util_ArrayList_);
				return cb_pushStringArray_Ljava_util_ArrayList_;
			}

			static void n_PushStringArray_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInRequest __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java ArrayList as an IList<string> without taking ownership of the
				// reference.
				IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushStringArray (p0);
			}

			[Register ("pushStringArray", "(Ljava/util/ArrayList;)V", "GetPushStringArray_Ljava_util_ArrayList_Handler")]
			public unsafe override void PushStringArray (IList<string>? p0)
			{
				if (id_pushStringArray_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_pushStringArray_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "pushStringArray", "(Ljava/util/ArrayList;)V");
				// Converts the managed list into a Java list local reference, which the finally
				// block deletes after the call.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushStringArray_Ljava_util_ArrayList_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushStringArray", "(Ljava/util/ArrayList;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Reads and writes the Java field uid directly through JNI, so no Java getter or
			/// setter runs and a subclass cannot intercept access to it.
			/// </summary>
			[Register ("uid")]
			public int Uid {
				get {
					if (uid_jfieldId == IntPtr.Zero)
						uid_jfieldId = JNIEnv.GetFieldID (class_ref, "uid", "I");
					// Both accessors resolve the field ID lazily in the same way, so whichever
					// accessor runs first caches it for the other.
					return JNIEnv.GetIntField (Handle, uid_jfieldId);
				}
				set {
					if (uid_jfieldId == IntPtr.Zero)
						uid_jfieldId = JNIEnv.GetFieldID (class_ref, "uid", "I");
					JNIEnv.SetField (Handle, uid_jfieldId, value);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref, so that every method and field ID in this class is
			/// resolved against the nested PHostInRequest Java class and not its base.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("io/agora/rtc/internal/RtcEngineMessage$PHostInRequest", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType drive the virtual versus non-virtual choice in
			/// every member below.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PHostInRequest); }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer states whether this wrapper takes over the
			/// given reference.
			/// </summary>
			protected PHostInRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;

			/// <summary>
			/// The base call passes a null handle so that this constructor can decide how the Java
			/// object gets created.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public PHostInRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java peer is already attached to this object, so
				// creating another Java instance would orphan one of them.
				if (Handle != IntPtr.Zero)
					return;

				// For a C# subclass, the instance is created from the Java type registered for
				// that subclass, so Java calls can route back to its overrides. The class's own
				// Java type and cached constructor ID are used only when the runtime type is
				// exactly PHostInRequest.
				if (((object) this).GetType () != typeof (PHostInRequest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference over to this object, so it is not
				// deleted here.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static Delegate cb_getBuffer;
			static IntPtr id_getBuffer;

			static Delegate GetGetBufferHandler ()
			{
				if (cb_getBuffer == null)
					cb_getBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuffer);
				return cb_getBuffer;
			}

			/// <summary>
			/// Callback for Java calling getBuffer: it returns the managed Buffer value as a new
			/// local reference for Java to consume.
			/// </summary>
			static IntPtr n_GetBuffer (IntPtr jnienv, IntPtr native__this)
			{
				FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInRequest __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Buffer);
			}

			public override unsafe global::Java.Nio.ByteBuffer Buffer {
				[Register ("getBuffer", "()Ljava/nio/ByteBuffer;", "GetGetBufferHandler")]
				get {
					if (id_getBuffer == IntPtr.Zero)
						id_getBuffer = JNIEnv.GetMethodID (class_ref, "getBuffer", "()Ljava/nio/ByteBuffer;");

					// GetObject with TransferLocalRef takes ownership of the returned local
					// reference, so the wrapper releases it and no explicit delete is needed.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod  (Handle, id_getBuffer), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuffer", "()Ljava/nio/ByteBuffer;")), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate cb_clear;
			static IntPtr id_clear;

			static Delegate GetClearHandler ()
			{
				if (cb_clear == null)
					cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
				return cb_clear;
			}

			/// <summary>
			/// Callback for Java calling clear; it forwards to the virtual Clear so a C# override
			/// runs.
			/// </summary>
			static void n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInRequest __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Clear ();
			}

			[Register ("clear", "()V", "GetClearHandler")]
			public unsafe override void Clear ()
			{
				if (id_clear == IntPtr.Zero)
					id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
				// Clear takes no arguments, so the call passes no argument array.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clear);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
			}

			static Delegate cb_marshall;
			static IntPtr id_marshall;

			static Delegate GetMarshallHandler ()
			{
				if (cb_marshall == null)
					cb_marshall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Marshall);
				return cb_marshall;
			}

			/// <summary>
			/// Copies the bytes returned by the managed Marshall into a new Java array for the Java
			/// caller.
			/// </summary>
			static IntPtr n_Marshall (IntPtr jnienv, IntPtr native__this)
			{
				FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInRequest __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.Marshall ());
			}

			[Register ("marshall", "()[B", "GetMarshallHandler")]
			public unsafe override byte[] Marshall ()
			{
				if (id_marshall == IntPtr.Zero)
					id_marshall = JNIEnv.GetMethodID (class_ref, "marshall", "()[B");

				// GetArray copies the returned Java array into a new managed byte[] and releases
				// the local reference. The null-forgiving operator assumes the Java method always
				// returns an array.
				if (((object) this).GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_marshall), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			}

			static Delegate cb_marshall_Ljava_nio_ByteBuffer_;
			static IntPtr id_marshall_Ljava_nio_ByteBuffer_;

			static Delegate GetMarshall_Ljava_nio_ByteBuffer_Handler ()
			{
				if (cb_marshall_Ljava_nio_ByteBuffer_ == null)
					cb_marshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Marshall_Ljava_nio_ByteBuffer_);
				return cb_marshall_Ljava_nio_ByteBuffer_;
			}

			/// <summary>
			/// Hands the Java ByteBuffer to the managed Marshall overload as a wrapper, so writes
			/// into it land in the caller's buffer.
			/// </summary>
			static void n_Marshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInRequest __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				Java.Nio.ByteBuffer? p0 = global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Marshall (p0);
			}

			[Register ("marshall", "(Ljava/nio/ByteBuffer;)V", "GetMarshall_Ljava_nio_ByteBuffer_Handler")]
			public unsafe override void Marshall (Java.Nio.ByteBuffer? p0)
			{
				if (id_marshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
					id_marshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "marshall", "(Ljava/nio/ByteBuffer;)V");
				// The buffer is passed by reference, so the Java method writes into the same
				// buffer the caller supplied.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_marshall_Ljava_nio_ByteBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "(Ljava/nio/ByteBuffer;)V"), __args);
			}

			static Delegate cb_popAll;
			static IntPtr id_popAll;

			static Delegate GetPopAllHandler ()
			{
				if (cb_popAll == null)
					cb_popAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopAll);
				return cb_popAll;
			}

			/// <summary>
			/// Callback for popAll: the managed result is copied into a new Java byte array.
			/// </summary>
			static IntPtr n_PopAll (IntPtr jnienv, IntPtr native__this)
			{
				FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInRequest __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.PopAll ());
			}

			[Register ("popAll", "()[B", "GetPopAllHandler")]
			public unsafe override byte[] PopAll ()
			{
				if (id_popAll == IntPtr.Zero)
					id_popAll = JNIEnv.GetMethodID (class_ref, "popAll", "()[B");

				// Follows the same copy-out pattern as Marshall(): the Java byte array is copied
				// into a new managed array.
				if (((object) this).GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popAll), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popAll", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			}

			static Delegate cb_popBool;
			static IntPtr id_popBool;

			static Delegate GetPopBoolHandler ()
			{
				if (cb_popBool == null)
					cb_popBool = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBool);
				return cb_popBool;
			}

			/// <summary>
			/// PopBool returns a boxed Java Boolean, which is converted back to a local reference
			/// for Java.
			/// </summary>
			static IntPtr n_PopBool (IntPtr jnienv, IntPtr native__this)
			{
				FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInRequest __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.PopBool ());
			}

			[Register ("popBool", "()Ljava/lang/Boolean;", "GetPopBoolHandler")]
			public unsafe override global::Java.Lang.Boolean? PopBool ()
			{
				if (id_popBool == IntPtr.Zero)
					id_popBool = JNIEnv.GetMethodID (class_ref, "popBool", "()Ljava/lang/Boolean;");

				// The result stays a nullable Java.Lang.Boolean, not a C# bool, so a null from
				// Java passes through as null.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_popBool), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBool", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_popByte;
			static IntPtr id_popByte;

			static Delegate GetPopByteHandler ()
			{
				if (cb_popByte == null)
					cb_popByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_PopByte);
				return cb_popByte;
			}

			/// <summary>
			/// A Java byte is signed, so it maps to sbyte; for example, a Java byte of -1 arrives
			/// as -1, not 255.
			/// </summary>
			static sbyte n_PopByte (IntPtr jnienv, IntPtr native__this)
			{
				FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInRequest __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PopByte ();
			}

			[Register ("popByte", "()B", "GetPopByteHandler")]
			public unsafe override sbyte PopByte ()
			{
				if (id_popByte == IntPtr.Zero)
					id_popByte = JNIEnv.GetMethodID (class_ref, "popByte", "()B");

				// Uses the byte-returning JNI call that matches the "()B" signature.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_popByte);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popByte", "()B"));
			}

			static Delegate cb_popBytes;
			static IntPtr id_popBytes;

			static Delegate GetPopBytesHandler ()
			{
				if (cb_popBytes == null)
					cb_popBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes);
				return cb_popBytes;
			}

			/// <summary>
			/// Callback for popBytes: the managed array is copied into a new Java array.
			/// </summary>
			static IntPtr n_PopBytes (IntPtr jnienv, IntPtr native__this)
			{
				FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInRequest __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.PopBytes ());
			}

			[Register ("popBytes", "()[B", "GetPopBytesHandler")]
			public unsafe override byte[] PopBytes ()
			{
				if (id_popBytes == IntPtr.Zero)
					id_popBytes = JNIEnv.GetMethodID (class_ref, "popBytes", "()[B");

				// The returned Java array is copied into a new managed byte[].
				if (((object) this).GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popBytes), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			}

			static Delegate cb_popBytes32;
			static IntPtr id_popBytes32;

			static Delegate GetPopBytes32Handler ()
			{
				if (cb_popBytes32 == null)
					cb_popBytes32 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes32);
				return cb_popBytes32;
			}

			/// <summary>
			/// Callback for popBytes32, with the same copy-out as popBytes.
			/// </summary>
			static IntPtr n_PopBytes32 (IntPtr jnienv, IntPtr native__this)
			{
				FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInRequest __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.PopBytes32 ());
			}

			[Register ("popBytes32", "()[B", "GetPopBytes32Handler")]
			public unsafe override byte[] PopBytes32 ()
			{
				if (id_popBytes32 == IntPtr.Zero)
					id_popBytes32 = JNIEnv.GetMethodID (class_ref, "popBytes32", "()[B");

				// The only difference from PopBytes is the Java method called; the array copy
				// works the same way.
				if (((object) this).GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popBytes32), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes32", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			}

			static Delegate cb_popInt;
			static IntPtr id_popInt;

			static Delegate GetPopIntHandler ()
			{
				if (cb_popInt == null)
					cb_popInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PopInt);
				return cb_popInt;
			}

			/// <summary>
			/// Callback for popInt: Java int and C# int are both 32-bit, so the value passes
			/// through without conversion.
			/// </summary>
			static int n_PopInt (IntPtr jnienv, IntPtr native__this)
			{
				FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInRequest __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PopInt ();
			}

			[Register ("popInt", "()I", "GetPopIntHandler")]
			public unsafe override int PopInt ()
			{
				if (id_popInt == IntPtr.Zero)
					id_popInt = JNIEnv.GetMethodID (class_ref, "popInt", "()I");

				// Uses the int-returning JNI call that matches the "()I" signature.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_popInt);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt", "()I"));
			}

			static Delegate cb_popInt64;
			static IntPtr id_popInt64;

			static Delegate GetPopInt64Handler ()
			{
				if (cb_popInt64 == null)
					cb_popInt64 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_PopInt64);
				return cb_popInt64;
			}

			/// <summary>
			/// Callback for popInt64: the Java long, signature J, is 64-bit and maps directly to C#
			/// long.
			/// </summary>
			static long n_PopInt64 (IntPtr jnienv, IntPtr native__this)
			{
				FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInRequest __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PHostInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PopInt64 ();
			}

			[Register ("popInt64", "()J", "GetPopInt64Handler")]
			public unsafe override long PopInt64 ()
			{
				if (id_popInt64 == IntPtr.Zero)
					id_popInt64 = JNIEnv.GetMethodID (class_ref, "popInt64", "()J");

				// Uses the long-returning JNI call that matches the "()J" signature.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_popInt64);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt64", "()J"));
			}

			static Delegate cb_popIntArray;
			static IntPtr id_popIntArray;

			/// <summary>
			/// Builds the popIntArray callback delegate on first request and caches it in
			/// cb_popIntArray for later registrations.
			/// </summary>
			static Delegate GetPopIntArrayHandler ()
			{
				if (cb_popIntArray == null)
					cb_popIntArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopIntArray);
				return cb_popIntArray;
			}
		}
	}
}
