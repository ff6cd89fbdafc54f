/*
 * Binds the Java class RtcEngineMessage$PMediaResLastmileQuality to a managed type whose members
 * forward to the Java methods of the same names. Calls from managed code cache a JNI method ID in
 * a static id_ field and marshal their arguments to JNI values. They then choose a virtual or a
 * nonvirtual Java call by comparing the runtime type with ThresholdType. Calls from Java arrive at
 * the static n_ callbacks, which wrap the raw handles, invoke the managed override and convert any
 * result back into a JNI value. The Get…Handler methods create and cache the cb_ delegates named
 * in the Register attributes, and class_ref caches the Java class handle that the method ID
 * lookups and the constructor rely on.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
namespace FENLAVIA.Xamarin.Agora.Internal {
	public partial class RtcEngineMessage {

		[Register ("io/agora/rtc/internal/RtcEngineMessage$PMediaResLastmileQuality", DoNotGenerateAcw=true)]
		public partial class PMediaResLastmileQuality : Marshallable {
			/// <summary>
			/// Holds the callback delegate for pushStringArray once its handler method has built
			/// it; null until then.
			/// </summary>
			static Delegate cb_pushStringArray_Ljava_util_ArrayList_;
#pragma warning disable 0169
			/// <summary>
			/// Named as the third argument of the Register attribute on PushStringArray; the
			/// runtime calls it when binding the Java method to
			/// n_PushStringArray_Ljava_util_ArrayList_.
			/// </summary>
			static Delegate GetPushStringArray_Ljava_util_ArrayList_Handler ()
			{
				if (cb_pushStringArray_Ljava_util_ArrayList_ == null)
					cb_pushStringArray_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushStringArray_Ljava_util_ArrayList_);
				return cb_pushStringArray_Ljava_util_ArrayList_;
			}

			static void n_PushStringArray_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle wraps the Java ArrayList as an IList<string> without taking
				// ownership, because the reference belongs to the Java caller.
				global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushStringArray (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the descriptor (Ljava/util/ArrayList;)V, which means one ArrayList
			/// argument and no return value; IntPtr.Zero until first use.
			/// </summary>
			static IntPtr id_pushStringArray_Ljava_util_ArrayList_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResLastmileQuality']/method[@name='pushStringArray' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
			[Register ("pushStringArray", "(Ljava/util/ArrayList;)V", "GetPushStringArray_Ljava_util_ArrayList_Handler")]
			public override unsafe void PushStringArray (global::System.Collections.Generic.IList<string> p0)
			{
				if (id_pushStringArray_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_pushStringArray_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "pushStringArray", "(Ljava/util/ArrayList;)V");
				// Converts the managed list into a Java list local reference, which the finally
				// block releases.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Same dispatch rule as every member here: the exact type calls virtually, and
					// a managed subclass calls ThresholdClass nonvirtually so the call cannot loop
					// back into its own override.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_pushStringArray_Ljava_util_ArrayList_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushStringArray", "(Ljava/util/ArrayList;)V"), __args);
				} finally {
					// Released even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Backing store for class_ref. The new modifier hides the base class member, so this
			/// type caches its own Java class and not the base class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// FindClass resolves the class on first access and stores the handle in
					// java_class_handle through ref, so later reads return the stored handle. The
					// $ in the name is the JVM form of a nested class.
					return JNIEnv.FindClass ("io/agora/rtc/internal/RtcEngineMessage$PMediaResLastmileQuality", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType pin dispatch to this binding: methods compare the
			/// runtime type with ThresholdType and use nonvirtual calls on ThresholdClass for any
			/// other type.
			/// </summary>
			protected override IntPtr ThresholdClass { get { return class_ref; } }

			protected override global::System.Type ThresholdType { get { return typeof (PMediaResLastmileQuality); } }

			/// <summary>
			/// Wraps a Java object that already exists; transfer says whether this wrapper takes
			/// over the given reference or only borrows it.
			/// </summary>
			protected PMediaResLastmileQuality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID of the no-argument Java constructor &lt;init&gt; with descriptor ()V,
			/// looked up once.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResLastmileQuality']/constructor[@name='RtcEngineMessage.PMediaResLastmileQuality' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe PMediaResLastmileQuality () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle can already be set when this object is being created for a Java instance
				// that already exists, and then no second Java object may be made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass needs an instance of its own Java type, so the runtime
					// creates it from the subclass type and the ()V signature instead of from
					// class_ref.
					if (GetType () != typeof (PMediaResLastmileQuality)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// StartCreateInstance allocates the Java object, and SetHandle takes ownership
					// of its local reference before FinishCreateInstance runs the constructor.
					// This binds the managed wrapper to the object before any constructor code can
					// call back into it.
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for getBuffer; null until GetGetBufferHandler first runs.
			/// </summary>
			static Delegate cb_getBuffer;
#pragma warning disable 0169
			static Delegate GetGetBufferHandler ()
			{
				if (cb_getBuffer == null)
					cb_getBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuffer);
				return cb_getBuffer;
			}

			static IntPtr n_GetBuffer (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle hands Java a new local reference to the managed property's
				// buffer.
				return JNIEnv.ToLocalJniHandle (__this.Buffer);
			}
#pragma warning restore 0169

			/// <summary>
			/// Descriptor ()Ljava/nio/ByteBuffer; takes no argument and returns a ByteBuffer.
			/// </summary>
			static IntPtr id_getBuffer;
			public override unsafe global::Java.Nio.ByteBuffer Buffer {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResLastmileQuality']/method[@name='getBuffer' and count(parameter)=0]"
				[Register ("getBuffer", "()Ljava/nio/ByteBuffer;", "GetGetBufferHandler")]
				get {
					if (id_getBuffer == IntPtr.Zero)
						id_getBuffer = JNIEnv.GetMethodID (class_ref, "getBuffer", "()Ljava/nio/ByteBuffer;");
					// CallObjectMethod returns a local reference, and TransferLocalRef lets
					// GetObject take it over, so the returned wrapper owns it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod  (Handle, id_getBuffer), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuffer", "()Ljava/nio/ByteBuffer;")), JniHandleOwnership.TransferLocalRef);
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
			/// Entry point from Java: finds the managed peer of native__this and runs its Clear
			/// override.
			/// </summary>
			static void n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Clear ();
			}
#pragma warning restore 0169

			static IntPtr id_clear;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResLastmileQuality']/method[@name='clear' and count(parameter)=0]"
			[Register ("clear", "()V", "GetClearHandler")]
			public override unsafe void Clear ()
			{
				if (id_clear == IntPtr.Zero)
					id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
				// Clear takes no arguments, so no JValue array is built for this call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clear);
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

			static IntPtr n_Marshall (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewArray copies the managed result into a new Java byte[] that is returned as a
				// local reference; a 3-byte result becomes a 3-element Java array.
				return JNIEnv.NewArray (__this.Marshall ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Descriptor ()[B: no arguments, returns byte[].
			/// </summary>
			static IntPtr id_marshall;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResLastmileQuality']/method[@name='marshall' and count(parameter)=0]"
			[Register ("marshall", "()[B", "GetMarshallHandler")]
			public override unsafe byte[] Marshall ()
			{
				if (id_marshall == IntPtr.Zero)
					id_marshall = JNIEnv.GetMethodID (class_ref, "marshall", "()[B");
				// GetArray copies the returned Java array into a new managed byte[], and
				// TransferLocalRef releases the local reference once the copy is made.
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

			static void n_Marshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The buffer is wrapped, not copied, so whatever the managed override writes lands
				// in the Java caller's buffer.
				global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Marshall (p0);
			}
#pragma warning restore 0169

			static IntPtr id_marshall_Ljava_nio_ByteBuffer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResLastmileQuality']/method[@name='marshall' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[Register ("marshall", "(Ljava/nio/ByteBuffer;)V", "GetMarshall_Ljava_nio_ByteBuffer_Handler")]
			public override unsafe void Marshall (global::Java.Nio.ByteBuffer p0)
			{
				if (id_marshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
					id_marshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "marshall", "(Ljava/nio/ByteBuffer;)V");
				// Unlike the byte[] overloads, the buffer crosses as its existing handle, so Java
				// writes straight into the caller's buffer and no local reference has to be
				// deleted.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_marshall_Ljava_nio_ByteBuffer_, __args);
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

			static IntPtr n_PopAll (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same conversion as n_Marshall: the managed byte[] result is copied into a new
				// Java array.
				return JNIEnv.NewArray (__this.PopAll ());
			}
#pragma warning restore 0169

			static IntPtr id_popAll;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResLastmileQuality']/method[@name='popAll' and count(parameter)=0]"
			[Register ("popAll", "()[B", "GetPopAllHandler")]
			public override unsafe byte[] PopAll ()
			{
				if (id_popAll == IntPtr.Zero)
					id_popAll = JNIEnv.GetMethodID (class_ref, "popAll", "()[B");
				// Same copy-out path as Marshall(): the Java byte[] becomes a new managed array.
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

			static IntPtr n_PopBool (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// PopBool yields a Java Boolean object rather than a primitive, so the callback
				// returns an object reference for Java to read.
				return JNIEnv.ToLocalJniHandle (__this.PopBool ());
			}
#pragma warning restore 0169

			static IntPtr id_popBool;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResLastmileQuality']/method[@name='popBool' and count(parameter)=0]"
			[Register ("popBool", "()Ljava/lang/Boolean;", "GetPopBoolHandler")]
			public override unsafe global::Java.Lang.Boolean PopBool ()
			{
				if (id_popBool == IntPtr.Zero)
					id_popBool = JNIEnv.GetMethodID (class_ref, "popBool", "()Ljava/lang/Boolean;");
				// The result is a Java Boolean wrapper taken over through TransferLocalRef, not a
				// C# bool.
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

			static sbyte n_PopByte (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Primitive results need no reference handling; the value is returned directly to
				// Java.
				return __this.PopByte ();
			}
#pragma warning restore 0169

			static IntPtr id_popByte;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResLastmileQuality']/method[@name='popByte' and count(parameter)=0]"
			[Register ("popByte", "()B", "GetPopByteHandler")]
			public override unsafe sbyte PopByte ()
			{
				// Java byte is signed, so it crosses as sbyte with no conversion; a stored 0xFF
				// reads as -1.
				if (id_popByte == IntPtr.Zero)
					id_popByte = JNIEnv.GetMethodID (class_ref, "popByte", "()B");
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

			static IntPtr n_PopBytes (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the managed byte[] result into a new Java array returned as a local
				// reference.
				return JNIEnv.NewArray (__this.PopBytes ());
			}
#pragma warning restore 0169

			static IntPtr id_popBytes;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResLastmileQuality']/method[@name='popBytes' and count(parameter)=0]"
			[Register ("popBytes", "()[B", "GetPopBytesHandler")]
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

			static IntPtr n_PopBytes32 (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopBytes32 ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Shares the ()[B descriptor with popAll and popBytes; the three IDs differ only in
			/// the Java method name they resolve.
			/// </summary>
			static IntPtr id_popBytes32;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResLastmileQuality']/method[@name='popBytes32' and count(parameter)=0]"
			[Register ("popBytes32", "()[B", "GetPopBytes32Handler")]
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

			static int n_PopInt (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A Java int and a C# int are both 32-bit, so the value passes straight through.
				return __this.PopInt ();
			}
#pragma warning restore 0169

			static IntPtr id_popInt;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResLastmileQuality']/method[@name='popInt' and count(parameter)=0]"
			[Register ("popInt", "()I", "GetPopIntHandler")]
			public override unsafe int PopInt ()
			{
				if (id_popInt == IntPtr.Zero)
					id_popInt = JNIEnv.GetMethodID (class_ref, "popInt", "()I");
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

			static long n_PopInt64 (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A Java long and a C# long are both 64-bit, so the value passes through
				// unchanged.
				return __this.PopInt64 ();
			}
#pragma warning restore 0169

			static IntPtr id_popInt64;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PMediaResLastmileQuality']/method[@name='popInt64' and count(parameter)=0]"
			[Register ("popInt64", "()J", "GetPopInt64Handler")]
			public override unsafe long PopInt64 ()
			{
				// Descriptor ()J is the JNI form of a long return.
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

			static IntPtr n_PopIntArray (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PMediaResLastmileQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewArray copies the managed result into a new Java array returned as a local
				// reference.
				return JNIEnv.NewArray (__this.PopIntArray ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for popIntArray; IntPtr.Zero until first resolved.
			/// </summary>
			static IntPtr id_popIntArray;

			/// <summary>
			/// Each cb_/id_ pair below caches the callback delegate and the JNI method ID for one
			/// Java method; null or IntPtr.Zero means not yet resolved. Suffixes follow the JNI
			/// parameter descriptors: _I int, _J long, _S short, _D double, _B byte, arrayB byte[],
			/// arrayS short[], arrayI int[].
			/// </summary>
			static Delegate cb_popShort;
			static IntPtr id_popShort;
			static Delegate cb_popShortArray;
			static IntPtr id_popShortArray;
			static Delegate cb_popString16;
			static IntPtr id_popString16;
			static Delegate cb_popString16UTF8;
			static IntPtr id_popString16UTF8;
			/// <summary>
			/// The Boolean parameter is the boxed Java type, which is why the suffix names
			/// java.lang.Boolean and not a primitive.
			/// </summary>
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
			/// <summary>
			/// pushIntArray has two overloads, one taking int[] (arrayI) and one taking Integer[],
			/// so each keeps its own delegate and method ID.
			/// </summary>
			static Delegate cb_pushIntArray_arrayLjava_lang_Integer_;
			static IntPtr id_pushIntArray_arrayLjava_lang_Integer_;
			static Delegate cb_pushShort_S;
			static IntPtr id_pushShort_S;
			static Delegate cb_pushShortArray_arrayS;
			static IntPtr id_pushShortArray_arrayS;
			static Delegate cb_pushString16_Ljava_lang_String_;
			static IntPtr id_pushString16_Ljava_lang_String_;
			/// <summary>
			/// The two unmarshall overloads take byte[] and ByteBuffer; their JNI descriptors
			/// differ, so each needs separate cache fields.
			/// </summary>
			static Delegate cb_unmarshall_arrayB;
			static IntPtr id_unmarshall_arrayB;
			static Delegate cb_unmarshall_Ljava_nio_ByteBuffer_;
			static IntPtr id_unmarshall_Ljava_nio_ByteBuffer_;

		} /* class PMediaResLastmileQuality */

	} /* class RtcEngineMessage */

} /* namespace FENLAVIA.Xamarin.Agora.Internal */
