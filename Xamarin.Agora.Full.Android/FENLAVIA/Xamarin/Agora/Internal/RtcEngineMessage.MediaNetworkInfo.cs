/*
 * Exposes a Java RtcEngineMessage$MediaNetworkInfo object to C# and forwards each push, pop,
 * marshall, clear and getBuffer call across JNI to the Java method of the same name on the peer
 * held in Handle. Each public override looks up its JNI method ID once and caches it in a static
 * field. It then calls the Java method virtually when the instance is exactly MediaNetworkInfo,
 * and nonvirtually against the Java class when the instance is a managed subclass. Paired static
 * n_ callbacks, reached through the handler getters named in each RegisterAttribute, carry calls
 * made from Java back into the managed overrides. They convert JNI handles to managed values and
 * back. The cached class handle, method IDs and delegates are static, so all instances share them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Internal {
	public partial class RtcEngineMessage {

		[global::Android.Runtime.RegisterAttribute ("io/agora/rtc/internal/RtcEngineMessage$MediaNetworkInfo", DoNotGenerateAcw=true)]
		public partial class MediaNetworkInfo : global::FENLAVIA.Xamarin.Agora.Internal.Marshallable {

			/// <summary>
			/// Cached delegate for the Java-to-managed pushStringArray callback; the handler getter
			/// below creates it on first request and reuses it afterward.
			/// </summary>
			static Delegate cb_pushStringArray_Ljava_util_ArrayList_;
			#pragma warning disable 0169
			/// <summary>
			/// The RegisterAttribute on PushStringArray names this getter, so the runtime asks it
			/// for the native callback when registering a Java peer.
			/// JNINativeWrapper.CreateDelegate wraps n_PushStringArray so that exceptions thrown in
			/// the callback are handled by the runtime.
			/// </summary>
			static Delegate GetPushStringArray_Ljava_util_ArrayList_Handler ()
			{
				if (cb_pushStringArray_Ljava_util_ArrayList_ == null)
					cb_pushStringArray_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushStringArray_Ljava_util_ArrayList_);
				return cb_pushStringArray_Ljava_util_ArrayList_;
			}

			/// <summary>
			/// Runs when Java code calls pushStringArray on the peer of a managed subclass. jnienv
			/// is the calling thread's JNI environment, native__this is the Java object and
			/// native_p0 is the ArrayList argument.
			/// </summary>
			static void n_PushStringArray_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer because the handle belongs to the calling JNI frame; the lookup
				// finds or makes the managed wrapper without taking over or deleting the
				// reference.
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Presents the Java list as IList<string> for the managed override; ownership of
				// the list reference stays with the caller.
				global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				// The call is virtual, so a subclass override runs rather than the forwarding code
				// below.
				__this.PushStringArray (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// JNI method ID for pushStringArray, zero until the first call resolves it against
			/// class_ref.
			/// </summary>
			static IntPtr id_pushStringArray_Ljava_util_ArrayList_;
			[global::Android.Runtime.RegisterAttribute ("pushStringArray", "(Ljava/util/ArrayList;)V", "GetPushStringArray_Ljava_util_ArrayList_Handler")]
			public override unsafe void PushStringArray (global::System.Collections.Generic.IList<string> p0)
			{
				// The lookup runs only while the cached ID is still zero; later calls reuse it.
				if (id_pushStringArray_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_pushStringArray_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "pushStringArray", "(Ljava/util/ArrayList;)V");
				// Creates a new local java.util.ArrayList reference holding the list's strings; it
				// must be released once the call returns.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				try {
					// One stack-allocated JValue slot for the single argument, so nothing is left
					// to free on the managed side.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// When the runtime type is exactly MediaNetworkInfo, a normal virtual call is
					// right. For a managed subclass, a virtual JNI call would reach the subclass
					// peer's Java override, which calls back into the managed override; if that
					// override called base.PushStringArray, the two would recurse without end.
					if (((object) this).GetType () == ThresholdType) {
						JNIEnv.CallVoidMethod  (Handle, id_pushStringArray_Ljava_util_ArrayList_, __args);
					} else {
						// A nonvirtual call runs the implementation declared on the Java class
						// itself; on this path the method ID is looked up on ThresholdClass each
						// time instead of being cached.
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushStringArray", "(Ljava/util/ArrayList;)V"), __args);
					}
				} finally {
					// Runs even if the Java call throws, so the local ArrayList reference is
					// always deleted and repeated calls do not fill the local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			/// <summary>
			/// Class handle stored by the first FindClass call made through class_ref and reused
			/// afterward.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the base class's class_ref so that every method lookup in this type resolves
			/// against the nested Java class rather than the base class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Passing java_class_handle by ref lets FindClass fill it once; later reads
					// return the stored handle.
					return JNIEnv.FindClass ("io/agora/rtc/internal/RtcEngineMessage$MediaNetworkInfo", ref java_class_handle);
				}
			}

			/// <summary>
			/// Each forwarding method uses ThresholdClass as the Java class for nonvirtual calls
			/// and ThresholdType as the managed type that counts as not subclassed.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MediaNetworkInfo); }
			}

			/// <summary>
			/// The runtime uses this to wrap an existing Java object; transfer says whether the
			/// wrapper takes ownership of javaReference.
			/// </summary>
			protected MediaNetworkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the no-argument Java constructor, used only when the object being
			/// created is exactly MediaNetworkInfo.
			/// </summary>
			static IntPtr id_ctor;
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public MediaNetworkInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes IntPtr.Zero, so a nonzero Handle here means a Java peer is
				// already attached and a second Java object must not be created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass gets a Java instance of its own peer type, found from the
					// managed type and the "()V" signature, so that Java calls to overridden
					// methods come back to the subclass.
					if (((object) this).GetType () != typeof (MediaNetworkInfo)) {
						SetHandle (
								JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Allocation and constructor run are two steps, so Handle is already bound
						// to this wrapper before the Java constructor body executes.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The constructor ID is cached like the method IDs and looked up under the
					// name "<init>" that JNI uses for constructors.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// TransferLocalRef lets SetHandle take over the local reference returned by
					// StartCreateInstance, so it is neither leaked nor used after release.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Same lazy delegate pattern as for pushStringArray, here for the getBuffer callback.
			/// </summary>
			static Delegate cb_getBuffer;
			#pragma warning disable 0169
			static Delegate GetGetBufferHandler ()
			{
				if (cb_getBuffer == null)
					cb_getBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuffer);
				return cb_getBuffer;
			}

			/// <summary>
			/// Called from Java when a subclass peer's getBuffer runs. The managed Buffer getter
			/// supplies the ByteBuffer, and Java receives a new local reference to it.
			/// </summary>
			static IntPtr n_GetBuffer (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Buffer);
			}
			#pragma warning restore 0169

			static IntPtr id_getBuffer;
			public override unsafe global::Java.Nio.ByteBuffer Buffer {
				[global::Android.Runtime.RegisterAttribute ("getBuffer", "()Ljava/nio/ByteBuffer;", "GetGetBufferHandler")]
				get {
					// The getter caches its method ID just like the methods do; the property form
					// changes nothing on the Java side.
					if (id_getBuffer == IntPtr.Zero)
						id_getBuffer = JNIEnv.GetMethodID (class_ref, "getBuffer", "()Ljava/nio/ByteBuffer;");
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_getBuffer), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuffer", "()Ljava/nio/ByteBuffer;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_clear;
			#pragma warning disable 0169
			static Delegate GetClearHandler ()
			{
				if (cb_clear == null)
					cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
				return cb_clear;
			}

			/// <summary>
			/// Forwards Java's clear() to the managed Clear so that a subclass override runs.
			/// </summary>
			static void n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Clear ();
			}
			#pragma warning restore 0169

			static IntPtr id_clear;
			[global::Android.Runtime.RegisterAttribute ("clear", "()V", "GetClearHandler")]
			public override unsafe void Clear ()
			{
				if (id_clear == IntPtr.Zero)
					id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
				// Clear has no arguments, so there is no JValue array; the exact-type test chooses
				// between a virtual and a nonvirtual call, as in the other members.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clear);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
			}

			static Delegate cb_marshall;
			#pragma warning disable 0169
			static Delegate GetMarshallHandler ()
			{
				if (cb_marshall == null)
					cb_marshall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Marshall);
				return cb_marshall;
			}

			/// <summary>
			/// Builds a Java byte[] from the array returned by the managed Marshall and hands it
			/// back as the result of Java's marshall().
			/// </summary>
			static IntPtr n_Marshall (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.Marshall ());
			}
			#pragma warning restore 0169

			static IntPtr id_marshall;
			[global::Android.Runtime.RegisterAttribute ("marshall", "()[B", "GetMarshallHandler")]
			public override unsafe byte[] Marshall ()
			{
				// Two Java overloads named marshall are bound here. The "()[B" signature picks the
				// one that returns the encoded bytes, and its ID is cached apart from the
				// ByteBuffer overload.
				if (id_marshall == IntPtr.Zero)
					id_marshall = JNIEnv.GetMethodID (class_ref, "marshall", "()[B");
				if (((object) this).GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_marshall), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			static Delegate cb_marshall_Ljava_nio_ByteBuffer_;
			#pragma warning disable 0169
			static Delegate GetMarshall_Ljava_nio_ByteBuffer_Handler ()
			{
				if (cb_marshall_Ljava_nio_ByteBuffer_ == null)
					cb_marshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Marshall_Ljava_nio_ByteBuffer_);
				return cb_marshall_Ljava_nio_ByteBuffer_;
			}

			/// <summary>
			/// Callback for the overload that writes into a ByteBuffer supplied by the caller; the
			/// buffer handle is wrapped without taking ownership.
			/// </summary>
			static void n_Marshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Marshall (p0);
			}
			#pragma warning restore 0169

			static IntPtr id_marshall_Ljava_nio_ByteBuffer_;
			[global::Android.Runtime.RegisterAttribute ("marshall", "(Ljava/nio/ByteBuffer;)V", "GetMarshall_Ljava_nio_ByteBuffer_Handler")]
			public override unsafe void Marshall (global::Java.Nio.ByteBuffer p0)
			{
				// A separate cached ID is needed because "(Ljava/nio/ByteBuffer;)V" names a
				// different Java method than the parameterless marshall.
				if (id_marshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
					id_marshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "marshall", "(Ljava/nio/ByteBuffer;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue is taken from the ByteBuffer wrapper's existing handle. No local
				// reference is created, so, unlike PushStringArray, no finally block is needed.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_marshall_Ljava_nio_ByteBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "(Ljava/nio/ByteBuffer;)V"), __args);
			}

			static Delegate cb_popAll;
			#pragma warning disable 0169
			static Delegate GetPopAllHandler ()
			{
				if (cb_popAll == null)
					cb_popAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopAll);
				return cb_popAll;
			}

			/// <summary>
			/// Returns the result of the managed PopAll to Java as a newly built Java byte[].
			/// </summary>
			static IntPtr n_PopAll (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopAll ());
			}
			#pragma warning restore 0169

			static IntPtr id_popAll;
			[global::Android.Runtime.RegisterAttribute ("popAll", "()[B", "GetPopAllHandler")]
			public override unsafe byte[] PopAll ()
			{
				// popAll, popBytes and popBytes32 share the "()[B" signature; only the name string
				// tells them apart, so it must match the Java method name exactly.
				if (id_popAll == IntPtr.Zero)
					id_popAll = JNIEnv.GetMethodID (class_ref, "popAll", "()[B");
				if (((object) this).GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popAll), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popAll", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			static Delegate cb_popBool;
			#pragma warning disable 0169
			static Delegate GetPopBoolHandler ()
			{
				if (cb_popBool == null)
					cb_popBool = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBool);
				return cb_popBool;
			}

			/// <summary>
			/// Java popBool returns a boxed java.lang.Boolean, so this callback hands back an
			/// object reference rather than a primitive.
			/// </summary>
			static IntPtr n_PopBool (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PopBool ());
			}
			#pragma warning restore 0169

			static IntPtr id_popBool;
			[global::Android.Runtime.RegisterAttribute ("popBool", "()Ljava/lang/Boolean;", "GetPopBoolHandler")]
			public override unsafe global::Java.Lang.Boolean PopBool ()
			{
				if (id_popBool == IntPtr.Zero)
					id_popBool = JNIEnv.GetMethodID (class_ref, "popBool", "()Ljava/lang/Boolean;");
				// The Boolean comes back as a wrapper object; a null Java result arrives as null,
				// not as false.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_popBool), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBool", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_popByte;
			#pragma warning disable 0169
			static Delegate GetPopByteHandler ()
			{
				if (cb_popByte == null)
					cb_popByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_PopByte);
				return cb_popByte;
			}

			/// <summary>
			/// The sbyte goes straight back as the JNI byte, with no handle conversion.
			/// </summary>
			static sbyte n_PopByte (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopByte ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Java byte is signed, hence sbyte: a stored 0xFF reads back here as -1, not 255.
			/// </summary>
			static IntPtr id_popByte;
			[global::Android.Runtime.RegisterAttribute ("popByte", "()B", "GetPopByteHandler")]
			public override unsafe sbyte PopByte ()
			{
				if (id_popByte == IntPtr.Zero)
					id_popByte = JNIEnv.GetMethodID (class_ref, "popByte", "()B");
				// CallByteMethod matches the "B" return type in the signature; each Pop method
				// uses the Call form that fits its declared Java return type.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_popByte);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popByte", "()B"));
			}

			static Delegate cb_popBytes;
			#pragma warning disable 0169
			static Delegate GetPopBytesHandler ()
			{
				if (cb_popBytes == null)
					cb_popBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes);
				return cb_popBytes;
			}

			/// <summary>
			/// Same array return path as n_PopAll, here for popBytes.
			/// </summary>
			static IntPtr n_PopBytes (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopBytes ());
			}
			#pragma warning restore 0169

			static IntPtr id_popBytes;
			[global::Android.Runtime.RegisterAttribute ("popBytes", "()[B", "GetPopBytesHandler")]
			public override unsafe byte[] PopBytes ()
			{
				if (id_popBytes == IntPtr.Zero)
					id_popBytes = JNIEnv.GetMethodID (class_ref, "popBytes", "()[B");
				if (((object) this).GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			static Delegate cb_popBytes32;
			#pragma warning disable 0169
			static Delegate GetPopBytes32Handler ()
			{
				if (cb_popBytes32 == null)
					cb_popBytes32 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes32);
				return cb_popBytes32;
			}

			/// <summary>
			/// Same array return path, here for popBytes32.
			/// </summary>
			static IntPtr n_PopBytes32 (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopBytes32 ());
			}
			#pragma warning restore 0169

			static IntPtr id_popBytes32;
			[global::Android.Runtime.RegisterAttribute ("popBytes32", "()[B", "GetPopBytes32Handler")]
			public override unsafe byte[] PopBytes32 ()
			{
				if (id_popBytes32 == IntPtr.Zero)
					id_popBytes32 = JNIEnv.GetMethodID (class_ref, "popBytes32", "()[B");
				if (((object) this).GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popBytes32), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes32", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			static Delegate cb_popInt;
			#pragma warning disable 0169
			static Delegate GetPopIntHandler ()
			{
				if (cb_popInt == null)
					cb_popInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PopInt);
				return cb_popInt;
			}

			/// <summary>
			/// A primitive int passes through JNI unchanged, so no handle work is needed.
			/// </summary>
			static int n_PopInt (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopInt ();
			}
			#pragma warning restore 0169

			static IntPtr id_popInt;
			[global::Android.Runtime.RegisterAttribute ("popInt", "()I", "GetPopIntHandler")]
			public override unsafe int PopInt ()
			{
				if (id_popInt == IntPtr.Zero)
					id_popInt = JNIEnv.GetMethodID (class_ref, "popInt", "()I");
				// "()I" is paired with CallIntMethod, and the nonvirtual branch repeats the
				// signature for its own lookup on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_popInt);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt", "()I"));
			}

			static Delegate cb_popInt64;
			#pragma warning disable 0169
			static Delegate GetPopInt64Handler ()
			{
				if (cb_popInt64 == null)
					cb_popInt64 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_PopInt64);
				return cb_popInt64;
			}

			/// <summary>
			/// Java long and C# long are both signed 64-bit, so the value passes unchanged.
			/// </summary>
			static long n_PopInt64 (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopInt64 ();
			}
			#pragma warning restore 0169

			static IntPtr id_popInt64;
			[global::Android.Runtime.RegisterAttribute ("popInt64", "()J", "GetPopInt64Handler")]
			public override unsafe long PopInt64 ()
			{
				if (id_popInt64 == IntPtr.Zero)
					id_popInt64 = JNIEnv.GetMethodID (class_ref, "popInt64", "()J");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_popInt64);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt64", "()J"));
			}

			static Delegate cb_popIntArray;
			#pragma warning disable 0169
			static Delegate GetPopIntArrayHandler ()
			{
				if (cb_popIntArray == null)
					cb_popIntArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopIntArray);
				return cb_popIntArray;
			}

			/// <summary>
			/// Builds a Java int[] from the managed int[] and returns it as the result of Java's
			/// popIntArray.
			/// </summary>
			static IntPtr n_PopIntArray (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopIntArray ());
			}
			#pragma warning restore 0169

			static IntPtr id_popIntArray;
			[global::Android.Runtime.RegisterAttribute ("popIntArray", "()[I", "GetPopIntArrayHandler")]
			public override unsafe int[] PopIntArray ()
			{
				if (id_popIntArray == IntPtr.Zero)
					id_popIntArray = JNIEnv.GetMethodID (class_ref, "popIntArray", "()[I");
				// typeof(int) tells GetArray which element type to use when copying the Java int[]
				// into a managed array.
				if (((object) this).GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popIntArray), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popIntArray", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			}

			static Delegate cb_popShort;
			#pragma warning disable 0169
			static Delegate GetPopShortHandler ()
			{
				if (cb_popShort == null)
					cb_popShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_PopShort);
				return cb_popShort;
			}

			/// <summary>
			/// Java short and C# short are both signed 16-bit, so a value such as -2 passes
			/// unchanged in either direction.
			/// </summary>
			static short n_PopShort (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopShort ();
			}
			#pragma warning restore 0169

			static IntPtr id_popShort;
			[global::Android.Runtime.RegisterAttribute ("popShort", "()S", "GetPopShortHandler")]
			public override unsafe short PopShort ()
			{
				if (id_popShort == IntPtr.Zero)
					id_popShort = JNIEnv.GetMethodID (class_ref, "popShort", "()S");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_popShort);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShort", "()S"));
			}

			static Delegate cb_popShortArray;
			#pragma warning disable 0169
			static Delegate GetPopShortArrayHandler ()
			{
				if (cb_popShortArray == null)
					cb_popShortArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopShortArray);
				return cb_popShortArray;
			}

			static IntPtr n_PopShortArray (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopShortArray ());
			}
			#pragma warning restore 0169

			static IntPtr id_popShortArray;
			[global::Android.Runtime.RegisterAttribute ("popShortArray", "()[S", "GetPopShortArrayHandler")]
			public override unsafe short[] PopShortArray ()
			{
				if (id_popShortArray == IntPtr.Zero)
					id_popShortArray = JNIEnv.GetMethodID (class_ref, "popShortArray", "()[S");
				// As with the int array, the element type passed to GetArray must match the "[S"
				// in the signature, or the cast to short[] would not hold.
				if (((object) this).GetType () == ThresholdType)
					return (short[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popShortArray), JniHandleOwnership.TransferLocalRef, typeof (short));
				else
					return (short[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShortArray", "()[S")), JniHandleOwnership.TransferLocalRef, typeof (short));
			}

			static Delegate cb_popString16;
			#pragma warning disable 0169
			static Delegate GetPopString16Handler ()
			{
				if (cb_popString16 == null)
					cb_popString16 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16);
				return cb_popString16;
			}

			/// <summary>
			/// Hands back a new Java String built from the managed string as the result of
			/// popString16.
			/// </summary>
			static IntPtr n_PopString16 (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PopString16 ());
			}
			#pragma warning restore 0169

			static IntPtr id_popString16;
			[global::Android.Runtime.RegisterAttribute ("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
			public override unsafe string PopString16 ()
			{
				if (id_popString16 == IntPtr.Zero)
					id_popString16 = JNIEnv.GetMethodID (class_ref, "popString16", "()Ljava/lang/String;");
				// GetString copies the Java String into a managed string and releases the local
				// reference; a null Java string yields null.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_popString16UTF8;
			#pragma warning disable 0169
			static Delegate GetPopString16UTF8Handler ()
			{
				if (cb_popString16UTF8 == null)
					cb_popString16UTF8 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16UTF8);
				return cb_popString16UTF8;
			}

			/// <summary>
			/// Works like n_PopString16 but for popString16UTF8; both Java methods return
			/// java.lang.String, so the managed side sees a string from each.
			/// </summary>
			static IntPtr n_PopString16UTF8 (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.MediaNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PopString16UTF8 ());
			}
			#pragma warning restore 0169

			static IntPtr id_popString16UTF8;
			[global::Android.Runtime.RegisterAttribute ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
			public override unsafe string PopString16UTF8 ()
			{
				// The ID is cached apart from popString16's even though the signatures are
				// identical, because the method names differ.
				if (id_popString16UTF8 == IntPtr.Zero)
					id_popString16UTF8 = JNIEnv.GetMethodID (class_ref, "popString16UTF8", "()Ljava/lang/String;");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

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
