/*
 * Exposes the Java class io.agora.rtc.internal.RtcEngineMessage$PLiveTranscoding to C# as a
 * Marshallable subclass whose members forward each call over JNI, and turns off the
 * missing-XML-doc warning 1591 for those public members. Most bound Java methods get three pieces:
 * a static method ID used by the C# member to call into Java, a static n_ callback that Java can
 * invoke to reach a C# override, and a handler getter that builds and caches the delegate for that
 * callback. Each C# member uses virtual dispatch when the object is exactly PLiveTranscoding and
 * nonvirtual dispatch on the Java class otherwise. All shared state is static (class handle,
 * method IDs, delegates) and is filled lazily on first use.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Internal {
	public partial class RtcEngineMessage
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PLiveTranscoding']"
		[global::Android.Runtime.Register ("io/agora/rtc/internal/RtcEngineMessage$PLiveTranscoding", DoNotGenerateAcw=true)]
		public partial class PLiveTranscoding : global::FENLAVIA.Xamarin.Agora.Internal.Marshallable {
			/// <summary>
			/// Cached delegate for the pushStringArray callback; the static reference keeps the one
			/// delegate reachable and reused once it has been handed to the runtime.
			/// </summary>
			static Delegate cb_pushStringArray_Ljava_util_ArrayList_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on PushStringArray names this getter, so the runtime calls it
			/// to obtain the native callback when a Java-side subclass needs pushStringArray routed
			/// into managed code.
			/// </summary>
			static Delegate GetPushStringArray_Ljava_util_ArrayList_Handler ()
			{
				// The delegate is built only on the first request and reused afterwards;
				// JNINativeWrapper.CreateDelegate wraps the static callback so it can serve as a
				// JNI native method.
				if (cb_pushStringArray_Ljava_util_ArrayList_ == null)
					cb_pushStringArray_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushStringArray_Ljava_util_ArrayList_);
				return cb_pushStringArray_Ljava_util_ArrayList_;
			}

			/// <summary>
			/// Entry point from Java: jnienv and native__this identify the calling environment and
			/// the Java object, and native_p0 is the Java ArrayList argument.
			/// </summary>
			static void n_PushStringArray_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer because the JNI references belong to the Java caller's frame; the
				// managed peer is only looked up, never made owner of them.
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Gives a managed IList<string> over the Java list without taking ownership of the
				// caller's reference.
				global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual call, so a C# subclass override of PushStringArray runs here.
				__this.PushStringArray (p0);
			}
#pragma warning restore 0169
			/// <summary>
			/// IntPtr.Zero means the Java method ID has not been looked up yet; after the first
			/// call it holds the ID for reuse.
			/// </summary>
			static IntPtr id_pushStringArray_Ljava_util_ArrayList_;
			/// <summary>
			/// Ties the C# method to Java pushStringArray taking an ArrayList and returning void,
			/// and names the handler getter above for the reverse direction.
			/// </summary>
			[global::Android.Runtime.Register ("pushStringArray", "(Ljava/util/ArrayList;)V", "GetPushStringArray_Ljava_util_ArrayList_Handler")]
			public override unsafe void PushStringArray (global::System.Collections.Generic.IList<string> p0)
			{
				// Method ID lookup happens once per process, against the Java class from
				// class_ref.
				if (id_pushStringArray_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_pushStringArray_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "pushStringArray", "(Ljava/util/ArrayList;)V");
				// Builds a local JNI reference to a Java ArrayList holding the strings; it must be
				// released after the call, which the finally block does.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				try {
					// One-slot argument array on the stack; no heap allocation, and it is only
					// valid for the duration of this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Example: for an instance of a C# class derived from PLiveTranscoding,
					// GetType() differs from ThresholdType, so the Java method is called
					// nonvirtually on ThresholdClass; a virtual call would dispatch to the Java
					// subclass, back through n_PushStringArray into the C# override, and repeat.
					// The nonvirtual path looks its method ID up on every call.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushStringArray_Ljava_util_ArrayList_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushStringArray", "(Ljava/util/ArrayList;)V"), __args);
				} finally {
					// Runs even when the Java call throws, so the ArrayList local reference is
					// freed and repeated calls do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Holds the Java class reference once FindClass has resolved it; `new` hides the
			/// same-named member of Marshallable.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// The first access resolves the class by its JNI name and stores it in
			/// java_class_handle; later accesses return the stored handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// The $ in the name selects the nested class PLiveTranscoding inside
					// RtcEngineMessage.
					return JNIEnv.FindClass ("io/agora/rtc/internal/RtcEngineMessage$PLiveTranscoding", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the shared dispatch code which Java class the nonvirtual calls in this file
			/// target.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in every member to decide between virtual and nonvirtual
			/// dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PLiveTranscoding); }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists; transfer states
			/// whether the wrapper takes ownership of javaReference.
			/// </summary>
			protected PLiveTranscoding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID of the Java no-argument constructor, looked up on first construction of an
			/// exact PLiveTranscoding.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PLiveTranscoding']/constructor[@name='RtcEngineMessage.PLiveTranscoding' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe PLiveTranscoding () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java peer is already attached, so no second Java
				// object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclass path: creates an instance of the Java class registered for the
					// runtime C# type, using its no-argument constructor, then returns so the
					// PLiveTranscoding constructor ID is not used as well.
					if (GetType () != typeof (PLiveTranscoding)) {
						// TransferLocalRef lets SetHandle take over the local reference returned
						// for the new object.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// StartCreateInstance only allocates the Java object; this call runs its
						// "()V" constructor.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// Exact-type path: the "<init>" ID is looked up once and reused for later
					// instances.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated just above, completing the
					// two-step creation.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the getBuffer callback, built on first request by the getter
			/// below.
			/// </summary>
			static Delegate cb_getBuffer;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on the Buffer getter; supplies the callback Java
			/// uses to reach a managed override of Buffer.
			/// </summary>
			static Delegate GetGetBufferHandler ()
			{
				if (cb_getBuffer == null)
					cb_getBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuffer);
				return cb_getBuffer;
			}

			/// <summary>
			/// Reads the managed Buffer property and returns a new local JNI reference to that
			/// ByteBuffer, which is what Java receives as the return value.
			/// </summary>
			static IntPtr n_GetBuffer (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Buffer);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for Java getBuffer, zero until the first read of Buffer.
			/// </summary>
			static IntPtr id_getBuffer;
			/// <summary>
			/// Override of the Marshallable property; the getter returns a managed wrapper for the
			/// ByteBuffer that Java's getBuffer returns.
			/// </summary>
			public override unsafe global::Java.Nio.ByteBuffer Buffer {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PLiveTranscoding']/method[@name='getBuffer' and count(parameter)=0]"
				[Register ("getBuffer", "()Ljava/nio/ByteBuffer;", "GetGetBufferHandler")]
				get {
					if (id_getBuffer == IntPtr.Zero)
						id_getBuffer = JNIEnv.GetMethodID (class_ref, "getBuffer", "()Ljava/nio/ByteBuffer;");
					// Same dispatch rule as elsewhere; TransferLocalRef hands the local reference
					// from Java to the returned wrapper, which then owns it.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod  (Handle, id_getBuffer), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuffer", "()Ljava/nio/ByteBuffer;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the clear callback.
			/// </summary>
			static Delegate cb_clear;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the native callback named by the Register attribute on Clear.
			/// </summary>
			static Delegate GetClearHandler ()
			{
				if (cb_clear == null)
					cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
				return cb_clear;
			}

			/// <summary>
			/// Java-to-managed path for clear: finds the peer and calls its virtual Clear so a C#
			/// override runs.
			/// </summary>
			static void n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Clear ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for Java clear, looked up on first use.
			/// </summary>
			static IntPtr id_clear;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PLiveTranscoding']/method[@name='clear' and count(parameter)=0]"
			[Register ("clear", "()V", "GetClearHandler")]
			public override unsafe void Clear ()
			{
				// Only forwards the call; what clearing resets is decided by the Java method.
				if (id_clear == IntPtr.Zero)
					id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clear);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
			}

			/// <summary>
			/// Cached delegate for the no-argument marshall callback.
			/// </summary>
			static Delegate cb_marshall;
#pragma warning disable 0169
			static Delegate GetMarshallHandler ()
			{
				if (cb_marshall == null)
					cb_marshall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Marshall);
				return cb_marshall;
			}

			/// <summary>
			/// Calls managed Marshall() and copies the resulting byte[] into a new Java byte array
			/// that is returned to Java.
			/// </summary>
			static IntPtr n_Marshall (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.Marshall ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for Java marshall with signature "()[B".
			/// </summary>
			static IntPtr id_marshall;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PLiveTranscoding']/method[@name='marshall' and count(parameter)=0]"
			[Register ("marshall", "()[B", "GetMarshallHandler")]
			public override unsafe byte[] Marshall ()
			{
				// First call caches the ID; later calls reuse it.
				if (id_marshall == IntPtr.Zero)
					id_marshall = JNIEnv.GetMethodID (class_ref, "marshall", "()[B");
				// GetArray copies the Java byte array into a new managed byte[], and
				// TransferLocalRef lets it release the Java array's local reference afterwards.
				if (((object) this).GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_marshall), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Cached delegate for the marshall overload that takes a LiveTranscoding.
			/// </summary>
			static Delegate cb_marshall_Lio_agora_live_LiveTranscoding_;
#pragma warning disable 0169
			static Delegate GetMarshall_Lio_agora_live_LiveTranscoding_Handler ()
			{
				if (cb_marshall_Lio_agora_live_LiveTranscoding_ == null)
					cb_marshall_Lio_agora_live_LiveTranscoding_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Marshall_Lio_agora_live_LiveTranscoding_);
				return cb_marshall_Lio_agora_live_LiveTranscoding_;
			}

			/// <summary>
			/// native_p0 is wrapped as a LiveTranscoding without taking ownership, passed to the
			/// managed overload, and the returned bytes are copied into a new Java array.
			/// </summary>
			static IntPtr n_Marshall_Lio_agora_live_LiveTranscoding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Agora.Live.LiveTranscoding p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.Marshall (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the LiveTranscoding overload; kept separate from id_marshall because
			/// the JNI signature differs.
			/// </summary>
			static IntPtr id_marshall_Lio_agora_live_LiveTranscoding_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PLiveTranscoding']/method[@name='marshall' and count(parameter)=1 and parameter[1][@type='io.agora.live.LiveTranscoding']]"
			[Register ("marshall", "(Lio/agora/live/LiveTranscoding;)[B", "GetMarshall_Lio_agora_live_LiveTranscoding_Handler")]
			public virtual unsafe byte[] Marshall (global::IO.Agora.Live.LiveTranscoding p0)
			{
				if (id_marshall_Lio_agora_live_LiveTranscoding_ == IntPtr.Zero)
					id_marshall_Lio_agora_live_LiveTranscoding_ = JNIEnv.GetMethodID (class_ref, "marshall", "(Lio/agora/live/LiveTranscoding;)[B");
				// The single argument slot carries p0's Java handle to the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Both branches store into __rsval so there is one return point.
				byte[] __rsval;
				if (((object) this).GetType () == ThresholdType)
					__rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_marshall_Lio_agora_live_LiveTranscoding_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "(Lio/agora/live/LiveTranscoding;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rsval;
			}

			/// <summary>
			/// Cached delegate for the marshall overload that writes into a ByteBuffer.
			/// </summary>
			static Delegate cb_marshall_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
			static Delegate GetMarshall_Ljava_nio_ByteBuffer_Handler ()
			{
				if (cb_marshall_Ljava_nio_ByteBuffer_ == null)
					cb_marshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Marshall_Ljava_nio_ByteBuffer_);
				return cb_marshall_Ljava_nio_ByteBuffer_;
			}

			/// <summary>
			/// Void callback: wraps the Java ByteBuffer argument without ownership and hands it to
			/// the managed Marshall(ByteBuffer); nothing is returned to Java.
			/// </summary>
			static void n_Marshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Marshall (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for marshall with signature "(Ljava/nio/ByteBuffer;)V".
			/// </summary>
			static IntPtr id_marshall_Ljava_nio_ByteBuffer_;
			/// <summary>
			/// Same Java name as the other two Marshall members; the JNI signature is what tells
			/// the three overloads apart.
			/// </summary>
			[global::Android.Runtime.Register ("marshall", "(Ljava/nio/ByteBuffer;)V", "GetMarshall_Ljava_nio_ByteBuffer_Handler")]
			public override unsafe void Marshall (global::Java.Nio.ByteBuffer p0)
			{
				if (id_marshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
					id_marshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "marshall", "(Ljava/nio/ByteBuffer;)V");
				// p0's Java handle goes in the only argument slot; the ByteBuffer object is used
				// directly by Java, so Java-side writes land in that same buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_marshall_Ljava_nio_ByteBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "(Ljava/nio/ByteBuffer;)V"), __args);
			}

			/// <summary>
			/// Cached delegate for the popAll callback.
			/// </summary>
			static Delegate cb_popAll;
#pragma warning disable 0169
			static Delegate GetPopAllHandler ()
			{
				if (cb_popAll == null)
					cb_popAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopAll);
				return cb_popAll;
			}

			/// <summary>
			/// Returns the managed PopAll result to Java as a newly created Java byte array.
			/// </summary>
			static IntPtr n_PopAll (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopAll ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for Java popAll with signature "()[B".
			/// </summary>
			static IntPtr id_popAll;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PLiveTranscoding']/method[@name='popAll' and count(parameter)=0]"
			[Register ("popAll", "()[B", "GetPopAllHandler")]
			public override unsafe byte[] PopAll ()
			{
				// The Pop members forward to Java; what each one reads, and in what order calls
				// must come, is decided by the Java side.
				if (id_popAll == IntPtr.Zero)
					id_popAll = JNIEnv.GetMethodID (class_ref, "popAll", "()[B");
				if (((object) this).GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popAll), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popAll", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Cached delegate for the popBool callback.
			/// </summary>
			static Delegate cb_popBool;
#pragma warning disable 0169
			static Delegate GetPopBoolHandler ()
			{
				if (cb_popBool == null)
					cb_popBool = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBool);
				return cb_popBool;
			}

			/// <summary>
			/// The managed result is a Java.Lang.Boolean object, so it is returned as a local JNI
			/// reference rather than as a primitive.
			/// </summary>
			static IntPtr n_PopBool (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PopBool ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for Java popBool, looked up on first use.
			/// </summary>
			static IntPtr id_popBool;
			/// <summary>
			/// The Java signature returns java.lang.Boolean, so this returns the boxed Java object
			/// rather than a C# bool.
			/// </summary>
			[Register ("popBool", "()Ljava/lang/Boolean;", "GetPopBoolHandler")]
			public override unsafe global::Java.Lang.Boolean PopBool ()
			{
				if (id_popBool == IntPtr.Zero)
					id_popBool = JNIEnv.GetMethodID (class_ref, "popBool", "()Ljava/lang/Boolean;");
				// The returned Boolean wrapper takes over the local reference from Java.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_popBool), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBool", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the popByte callback.
			/// </summary>
			static Delegate cb_popByte;
#pragma warning disable 0169
			static Delegate GetPopByteHandler ()
			{
				if (cb_popByte == null)
					cb_popByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_PopByte);
				return cb_popByte;
			}

			/// <summary>
			/// A primitive passes straight back to Java with no handle conversion.
			/// </summary>
			static sbyte n_PopByte (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopByte ();
			}
#pragma warning restore 0169

			static IntPtr id_popByte;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PLiveTranscoding']/method[@name='popByte' and count(parameter)=0]"
			[Register ("popByte", "()B", "GetPopByteHandler")]
			public override unsafe sbyte PopByte ()
			{
				// Method ID for popByte, signature "()B".
				if (id_popByte == IntPtr.Zero)
					id_popByte = JNIEnv.GetMethodID (class_ref, "popByte", "()B");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_popByte);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popByte", "()B"));
			}

			/// <summary>
			/// Cached delegate for the popBytes callback.
			/// </summary>
			static Delegate cb_popBytes;
#pragma warning disable 0169
			static Delegate GetPopBytesHandler ()
			{
				if (cb_popBytes == null)
					cb_popBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes);
				return cb_popBytes;
			}

			/// <summary>
			/// Copies the managed byte[] from PopBytes into a new Java array for the caller.
			/// </summary>
			static IntPtr n_PopBytes (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopBytes ());
			}
#pragma warning restore 0169

			static IntPtr id_popBytes;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PLiveTranscoding']/method[@name='popBytes' and count(parameter)=0]"
			[Register ("popBytes", "()[B", "GetPopBytesHandler")]
			public override unsafe byte[] PopBytes ()
			{
				// PopBytes and PopBytes32 share the signature "()[B" and differ only by the Java
				// method they call.
				if (id_popBytes == IntPtr.Zero)
					id_popBytes = JNIEnv.GetMethodID (class_ref, "popBytes", "()[B");
				if (((object) this).GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Cached delegate for the popBytes32 callback.
			/// </summary>
			static Delegate cb_popBytes32;
#pragma warning disable 0169
			static Delegate GetPopBytes32Handler ()
			{
				if (cb_popBytes32 == null)
					cb_popBytes32 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes32);
				return cb_popBytes32;
			}

			/// <summary>
			/// Java-to-managed path for popBytes32, returning a copy of the managed array as a Java
			/// byte array.
			/// </summary>
			static IntPtr n_PopBytes32 (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopBytes32 ());
			}
#pragma warning restore 0169

			static IntPtr id_popBytes32;
			[Register ("popBytes32", "()[B", "GetPopBytes32Handler")]
			public override unsafe byte[] PopBytes32 ()
			{
				// Separate cached ID because it names the Java method popBytes32, not popBytes.
				if (id_popBytes32 == IntPtr.Zero)
					id_popBytes32 = JNIEnv.GetMethodID (class_ref, "popBytes32", "()[B");
				if (((object) this).GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popBytes32), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes32", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Cached delegate for the popInt callback.
			/// </summary>
			static Delegate cb_popInt;
#pragma warning disable 0169
			static Delegate GetPopIntHandler ()
			{
				if (cb_popInt == null)
					cb_popInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PopInt);
				return cb_popInt;
			}

			/// <summary>
			/// Returns the managed int directly; a Java int and a C# int are both 32-bit signed.
			/// </summary>
			static int n_PopInt (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopInt ();
			}
#pragma warning restore 0169

			static IntPtr id_popInt;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PLiveTranscoding']/method[@name='popInt' and count(parameter)=0]"
			[Register ("popInt", "()I", "GetPopIntHandler")]
			public override unsafe int PopInt ()
			{
				// Signature "()I" matches CallIntMethod below.
				if (id_popInt == IntPtr.Zero)
					id_popInt = JNIEnv.GetMethodID (class_ref, "popInt", "()I");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_popInt);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt", "()I"));
			}

			/// <summary>
			/// Cached delegate for the popInt64 callback.
			/// </summary>
			static Delegate cb_popInt64;
#pragma warning disable 0169
			static Delegate GetPopInt64Handler ()
			{
				if (cb_popInt64 == null)
					cb_popInt64 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_PopInt64);
				return cb_popInt64;
			}

			/// <summary>
			/// Returns the 64-bit value directly to Java, where J denotes a Java long.
			/// </summary>
			static long n_PopInt64 (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopInt64 ();
			}
#pragma warning restore 0169

			static IntPtr id_popInt64;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PLiveTranscoding']/method[@name='popInt64' and count(parameter)=0]"
			[Register ("popInt64", "()J", "GetPopInt64Handler")]
			public override unsafe long PopInt64 ()
			{
				// Method ID for popInt64; the signature "()J" maps to CallLongMethod and a C#
				// long.
				if (id_popInt64 == IntPtr.Zero)
					id_popInt64 = JNIEnv.GetMethodID (class_ref, "popInt64", "()J");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_popInt64);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt64", "()J"));
			}

			/// <summary>
			/// Cached delegate for the popIntArray callback.
			/// </summary>
			static Delegate cb_popIntArray;
#pragma warning disable 0169
			static Delegate GetPopIntArrayHandler ()
			{
				if (cb_popIntArray == null)
					cb_popIntArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopIntArray);
				return cb_popIntArray;
			}

			/// <summary>
			/// Converts the managed int[] from PopIntArray into a new Java int array.
			/// </summary>
			static IntPtr n_PopIntArray (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopIntArray ());
			}
#pragma warning restore 0169

			static IntPtr id_popIntArray;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PLiveTranscoding']/method[@name='popIntArray' and count(parameter)=0]"
			[Register ("popIntArray", "()[I", "GetPopIntArrayHandler")]
			public override unsafe int[] PopIntArray ()
			{
				// Method ID for popIntArray, signature "()[I".
				if (id_popIntArray == IntPtr.Zero)
					id_popIntArray = JNIEnv.GetMethodID (class_ref, "popIntArray", "()[I");
				// typeof(int) tells GetArray to build an int[] from the Java int array before
				// freeing its local reference.
				if (((object) this).GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popIntArray), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popIntArray", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			}

			/// <summary>
			/// Cached delegate for the popShort callback.
			/// </summary>
			static Delegate cb_popShort;
#pragma warning disable 0169
			static Delegate GetPopShortHandler ()
			{
				if (cb_popShort == null)
					cb_popShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_PopShort);
				return cb_popShort;
			}

			/// <summary>
			/// Returns the 16-bit value directly; Java short and C# short are both signed 16-bit.
			/// </summary>
			static short n_PopShort (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopShort ();
			}
#pragma warning restore 0169

			static IntPtr id_popShort;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PLiveTranscoding']/method[@name='popShort' and count(parameter)=0]"
			[Register ("popShort", "()S", "GetPopShortHandler")]
			public override unsafe short PopShort ()
			{
				// Signature "()S" pairs with CallShortMethod.
				if (id_popShort == IntPtr.Zero)
					id_popShort = JNIEnv.GetMethodID (class_ref, "popShort", "()S");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_popShort);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShort", "()S"));
			}

			/// <summary>
			/// Cached delegate for the popShortArray callback.
			/// </summary>
			static Delegate cb_popShortArray;
#pragma warning disable 0169
			static Delegate GetPopShortArrayHandler ()
			{
				if (cb_popShortArray == null)
					cb_popShortArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopShortArray);
				return cb_popShortArray;
			}

			/// <summary>
			/// Converts the managed short[] into a new Java short array for the caller.
			/// </summary>
			static IntPtr n_PopShortArray (IntPtr jnienv, IntPtr native__this)
			{
				global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PLiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopShortArray ());
			}
#pragma warning restore 0169

			static IntPtr id_popShortArray;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PLiveTranscoding']/method[@name='popShortArray' and count(parameter)=0]"
			[Register ("popShortArray", "()[S", "GetPopShortArrayHandler")]
			public override unsafe short[] PopShortArray ()
			{
				if (id_popShortArray == IntPtr.Zero)
					id_popShortArray = JNIEnv.GetMethodID (class_ref, "popShortArray", "()[S");
				// typeof(short) makes GetArray produce a short[] copy of the Java array.
				if (((object) this).GetType () == ThresholdType)
					return (short[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popShortArray), JniHandleOwnership.TransferLocalRef, typeof (short));
				else
					return (short[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShortArray", "()[S")), JniHandleOwnership.TransferLocalRef, typeof (short));
			}

			/// <summary>
			/// Cached delegate for the popString16 callback.
			/// </summary>
			static Delegate cb_popString16;
#pragma warning disable 0169
			/// <summary>
			/// The delegate type returns an IntPtr, meaning the callback hands Java an object
			/// reference rather than a primitive.
			/// </summary>
			static Delegate GetPopString16Handler ()
			{
				if (cb_popString16 == null)
					cb_popString16 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16);
				return cb_popString16;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID slot for popString16, IntPtr.Zero as a static until something assigns it.
			/// </summary>
			static IntPtr id_popString16;
			/// <summary>
			/// These fields follow the same cb_/id_ pairing as above; the suffix after the Java
			/// name spells the JNI parameter types, for example _arrayB for a byte[] and
			/// _Ljava_lang_Boolean_ for a java.lang.Boolean.
			/// </summary>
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
			/// <summary>
			/// Two pushIntArray slots differ only by parameter type: a primitive int array versus
			/// an array of java.lang.Integer objects.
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
			/// The unmarshall pair takes a byte[], while the pair below takes a ByteBuffer,
			/// mirroring the two forms used by the Marshall overloads.
			/// </summary>
			static Delegate cb_unmarshall_arrayB;
			static IntPtr id_unmarshall_arrayB;
			static Delegate cb_unmarshall_Ljava_nio_ByteBuffer_;
			static IntPtr id_unmarshall_Ljava_nio_ByteBuffer_;
		}
	}
}
#pragma warning restore 1591
