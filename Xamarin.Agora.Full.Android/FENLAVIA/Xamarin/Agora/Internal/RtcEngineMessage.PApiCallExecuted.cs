/*
 * Wraps the Java class io/agora/rtc/internal/RtcEngineMessage$PApiCallExecuted so managed code can
 * read and write its three fields and call its getBuffer, clear, marshall, push and pop methods
 * through JNI. Field accessors and method wrappers follow one pattern: look up a JNI ID once,
 * cache it in a static, then call through the object's Handle. Each wrapper uses virtual dispatch
 * when the object is exactly this type and nonvirtual dispatch to ThresholdClass otherwise, so a
 * managed subclass that calls the base member reaches the Java code and not itself. The static n_
 * methods and their Get...Handler factories carry calls the other way, from Java into managed
 * overrides. The Java class decides what a push or pop stores or returns; these wrappers only
 * forward and convert values.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Internal
{
	public partial class RtcEngineMessage : global::Java.Lang.Object
	{
		public  partial class PApiCallExecuted : Marshallable
		{

			/// <summary>
			/// Cached JNI field ID for the Java "api" field. IntPtr.Zero means it has not been
			/// looked up yet. Once set, both accessors reuse it for every instance.
			/// </summary>
			static IntPtr api_jfieldId;
			[global::Android.Runtime.Register ("api")]
			public  string Api {
				get {
					// The lookup runs on first use in either the getter or the setter. The
					// signature "Ljava/lang/String;" must match the Java field type or GetFieldID
					// fails.
					if (api_jfieldId == IntPtr.Zero)
						api_jfieldId = JNIEnv.GetFieldID (class_ref, "api", "Ljava/lang/String;");
					// GetObjectField returns a new local reference. Passing TransferLocalRef lets
					// GetString convert it to a managed string and release that reference, so each
					// read leaves nothing behind.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, api_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (api_jfieldId == IntPtr.Zero)
						api_jfieldId = JNIEnv.GetFieldID (class_ref, "api", "Ljava/lang/String;");
					// NewString creates the Java string as a local reference. The finally block
					// deletes it even if SetField throws. Deleting the local reference does not
					// clear the field, which holds its own reference to the string.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, api_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached field ID for the Java int field "error", filled lazily in the same way as
			/// api_jfieldId.
			/// </summary>
			static IntPtr error_jfieldId;
			[global::Android.Runtime.Register ("error")]
			public  int Error {
				get {
					if (error_jfieldId == IntPtr.Zero)
						error_jfieldId = JNIEnv.GetFieldID (class_ref, "error", "I");
					// An int travels by value through GetIntField and SetField, so unlike the
					// string fields no reference is created or released.
					return JNIEnv.GetIntField (Handle, error_jfieldId);
				}
				set {
					if (error_jfieldId == IntPtr.Zero)
						error_jfieldId = JNIEnv.GetFieldID (class_ref, "error", "I");
					JNIEnv.SetField (Handle, error_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached field ID for the Java "result" string field. Its getter and setter handle
			/// local references the same way Api does.
			/// </summary>
			static IntPtr result_jfieldId;
			[global::Android.Runtime.Register ("result")]
			public  string Result {
				get {
					if (result_jfieldId == IntPtr.Zero)
						result_jfieldId = JNIEnv.GetFieldID (class_ref, "result", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, result_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (result_jfieldId == IntPtr.Zero)
						result_jfieldId = JNIEnv.GetFieldID (class_ref, "result", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, result_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Resolves the nested Java class by its binary name, where $ separates the outer and
			/// inner class. FindClass stores the class handle in java_class_handle on the first
			/// call and returns it afterwards. The new modifier hides the inherited class_ref, so
			/// lookups in this type use this nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("io/agora/rtc/internal/RtcEngineMessage$PApiCallExecuted", ref java_class_handle);
				}
			}

			/// <summary>
			/// Names the Java class whose own implementation the nonvirtual branches call; all the
			/// cached IDs belong to this class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Every wrapper compares this with GetType(). Equal means the object is exactly this
			/// wrapper; any other value means a managed subclass, which selects the nonvirtual
			/// path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PApiCallExecuted); }
			}

			/// <summary>
			/// Wraps a Java object that already exists instead of creating one. The transfer
			/// argument tells the base class whether it takes over the given reference or must
			/// leave it with the caller.
			/// </summary>
			protected PApiCallExecuted (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PApiCallExecuted']/constructor[@name='RtcEngineMessage.PApiCallExecuted' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public PApiCallExecuted () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the base call has already attached a Java peer, creating a second Java
				// instance would leave one of them unused, so the constructor stops here.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// A managed subclass needs a Java instance of its own registered Java type,
					// not of this Java class. So StartCreateInstance is given GetType() and the
					// "()V" signature to find the matching no-argument constructor.
					if (GetType () != typeof (PApiCallExecuted)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), __id, new JValue [0]),
								JniHandleOwnership.TransferLocalRef);
						// FinishCreateInstance runs the Java constructor on the object that
						// SetHandle has just attached. Because of this order, the managed wrapper
						// already owns the handle when the constructor body runs.
						JNIEnv.FinishCreateInstance (Handle, __id, new JValue [0]);
						return;
					}

					// For the exact type, the constructor ID is cached in id_ctor so later
					// instances skip GetMethodID.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
				} finally {
				}
			}

			/// <summary>
			/// Java calls this when a Java peer of a managed subclass calls getBuffer. It finds the
			/// managed object for native__this without taking ownership, reads the possibly
			/// overridden Buffer, and returns a new local reference to Java.
			/// </summary>
			static IntPtr n_GetBuffer (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PApiCallExecuted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Buffer);
			}

			/// <summary>
			/// Builds the delegate for n_GetBuffer once and caches it in cb_getBuffer.
			/// JNINativeWrapper wraps it before the runtime uses it for registration.
			/// </summary>
			static Delegate GetGetBufferHandler ()
			{
				if (cb_getBuffer == null)
					cb_getBuffer = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetBuffer));
				return cb_getBuffer;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PApiCallExecuted']/method[@name='getBuffer' and count(parameter)=0]"
			public unsafe override global::Java.Nio.ByteBuffer Buffer {
				// The third Register argument names GetGetBufferHandler, and the runtime finds the
				// handler by that name. Renaming the handler without updating the attribute breaks
				// the Java-to-managed binding for getBuffer.
				[Register ("getBuffer", "()Ljava/nio/ByteBuffer;", "GetGetBufferHandler")]
				get {
					if (id_getBuffer == IntPtr.Zero)
						id_getBuffer = JNIEnv.GetMethodID (class_ref, "getBuffer", "()Ljava/nio/ByteBuffer;");
					// Only the exact type uses the cached id_getBuffer with a virtual call. A
					// subclass calls the Java getBuffer of ThresholdClass nonvirtually and looks
					// the method ID up again on each call. This way an override that calls
					// base.Buffer does not loop back into itself.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle,  id_getBuffer), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuffer", "()Ljava/nio/ByteBuffer;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java-to-managed bridge for clear. It resolves the managed object and calls Clear,
			/// which runs a managed override if a subclass has one.
			/// </summary>
			static void n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PApiCallExecuted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Clear ();
			}

			static Delegate GetClearHandler ()
			{
				if (cb_clear == null)
					cb_clear = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Clear));
				return cb_clear;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PApiCallExecuted']/method[@name='clear' and count(parameter)=0]"
			[Register ("clear", "()V", "GetClearHandler")]
			public unsafe override void Clear ()
			{
				// A void method needs no return conversion. The same exact-type versus subclass
				// check picks CallVoidMethod or CallNonvirtualVoidMethod.
				if (id_clear == IntPtr.Zero)
					id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clear);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
			}

			/// <summary>
			/// Copies the managed byte array from Marshall into a new Java byte array and returns
			/// that array's local reference to the Java caller.
			/// </summary>
			static IntPtr n_Marshall (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PApiCallExecuted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.Marshall ());
			}

			static Delegate GetMarshallHandler ()
			{
				if (cb_marshall == null)
					cb_marshall = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Marshall));
				return cb_marshall;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PApiCallExecuted']/method[@name='marshall' and count(parameter)=0]"
			[Register ("marshall", "()[B", "GetMarshallHandler")]
			public unsafe override byte[] Marshall ()
			{
				if (id_marshall == IntPtr.Zero)
					id_marshall = JNIEnv.GetMethodID (class_ref, "marshall", "()[B");
				// GetArray copies the Java byte[] result into a new managed byte array and,
				// because of TransferLocalRef, also frees the local reference. The cast matches
				// the "()[B" signature.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle,  id_marshall), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Both the object and the ByteBuffer argument are looked up with DoNotTransfer,
			/// because Java still owns those references while the call runs.
			/// </summary>
			static void n_Marshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PApiCallExecuted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Marshall (p0);
			}

			static Delegate GetMarshall_Ljava_nio_ByteBuffer_Handler ()
			{
				if (cb_marshall_Ljava_nio_ByteBuffer_ == null)
					cb_marshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_Marshall_Ljava_nio_ByteBuffer_));
				return cb_marshall_Ljava_nio_ByteBuffer_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PApiCallExecuted']/method[@name='marshall' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[Register ("marshall", "(Ljava/nio/ByteBuffer;)V", "GetMarshall_Ljava_nio_ByteBuffer_Handler")]
			public unsafe override void Marshall (global::Java.Nio.ByteBuffer p0)
			{
				// This overload shares the Java name "marshall" with the no-argument one. Only the
				// signature "(Ljava/nio/ByteBuffer;)V" makes GetMethodID pick this overload.
				if (id_marshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
					id_marshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "marshall", "(Ljava/nio/ByteBuffer;)V");
				// The single argument goes in a stack-allocated JValue array, which is why the
				// method is unsafe. JValue(p0) carries the ByteBuffer's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_marshall_Ljava_nio_ByteBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "(Ljava/nio/ByteBuffer;)V"), __args);
			}

			/// <summary>
			/// Java-to-managed bridge for popAll. It calls the managed PopAll and copies the
			/// resulting byte array into a new Java array for the return value.
			/// </summary>
			static IntPtr n_PopAll (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PApiCallExecuted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopAll ());
			}

			static Delegate GetPopAllHandler ()
			{
				if (cb_popAll == null)
					cb_popAll = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_PopAll));
				return cb_popAll;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PApiCallExecuted']/method[@name='popAll' and count(parameter)=0]"
			[Register ("popAll", "()[B", "GetPopAllHandler")]
			public unsafe override byte[] PopAll ()
			{
				if (id_popAll == IntPtr.Zero)
					id_popAll = JNIEnv.GetMethodID (class_ref, "popAll", "()[B");
				// Converts the Java byte[] from popAll into a managed copy, the same way Marshall
				// does; only the Java method differs.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle,  id_popAll), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popAll", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// PopBool returns a boxed Java.Lang.Boolean, not a primitive, so its Java handle goes
			/// back to Java as a fresh local reference through ToLocalJniHandle.
			/// </summary>
			static IntPtr n_PopBool (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PApiCallExecuted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PopBool ());
			}

			static Delegate GetPopBoolHandler ()
			{
				if (cb_popBool == null)
					cb_popBool = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_PopBool));
				return cb_popBool;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PApiCallExecuted']/method[@name='popBool' and count(parameter)=0]"
			[Register ("popBool", "()Ljava/lang/Boolean;", "GetPopBoolHandler")]
			public unsafe override global::Java.Lang.Boolean PopBool ()
			{
				if (id_popBool == IntPtr.Zero)
					id_popBool = JNIEnv.GetMethodID (class_ref, "popBool", "()Ljava/lang/Boolean;");
				// The object type Java.Lang.Boolean matches the "()Ljava/lang/Boolean;" signature.
				// GetObject wraps the returned reference and takes ownership of it.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle,  id_popBool), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBool", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Primitive results such as this Java byte cross JNI by value, so the bridge returns
			/// PopByte's sbyte directly with no handle conversion.
			/// </summary>
			static sbyte n_PopByte (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PApiCallExecuted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopByte ();
			}

			static Delegate GetPopByteHandler ()
			{
				if (cb_popByte == null)
					cb_popByte = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, sbyte> (n_PopByte));
				return cb_popByte;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PApiCallExecuted']/method[@name='popByte' and count(parameter)=0]"
			[Register ("popByte", "()B", "GetPopByteHandler")]
			public unsafe override sbyte PopByte ()
			{
				if (id_popByte == IntPtr.Zero)
					id_popByte = JNIEnv.GetMethodID (class_ref, "popByte", "()B");
				// Java bytes are signed, so the result is an sbyte from -128 to 127. A Java byte
				// with bits 0xFF arrives as -1; a caller that wants 255 must cast to byte.
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_popByte);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popByte", "()B"));
			}

			/// <summary>
			/// Java-to-managed bridge for popBytes. It copies the managed array into a new Java
			/// byte array.
			/// </summary>
			static IntPtr n_PopBytes (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PApiCallExecuted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopBytes ());
			}

			static Delegate GetPopBytesHandler ()
			{
				if (cb_popBytes == null)
					cb_popBytes = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_PopBytes));
				return cb_popBytes;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PApiCallExecuted']/method[@name='popBytes' and count(parameter)=0]"
			[Register ("popBytes", "()[B", "GetPopBytesHandler")]
			public unsafe override byte[] PopBytes ()
			{
				if (id_popBytes == IntPtr.Zero)
					id_popBytes = JNIEnv.GetMethodID (class_ref, "popBytes", "()[B");
				// Uses the same "()[B" conversion as PopAll. Each call yields a new managed array.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle,  id_popBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Java-to-managed bridge for popBytes32. It returns a new Java array copied from the
			/// managed result.
			/// </summary>
			static IntPtr n_PopBytes32 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PApiCallExecuted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopBytes32 ());
			}

			static Delegate GetPopBytes32Handler ()
			{
				if (cb_popBytes32 == null)
					cb_popBytes32 = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_PopBytes32));
				return cb_popBytes32;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PApiCallExecuted']/method[@name='popBytes32' and count(parameter)=0]"
			[Register ("popBytes32", "()[B", "GetPopBytes32Handler")]
			public unsafe override byte[] PopBytes32 ()
			{
				if (id_popBytes32 == IntPtr.Zero)
					id_popBytes32 = JNIEnv.GetMethodID (class_ref, "popBytes32", "()[B");
				// Shares the "()[B" signature and conversion with PopBytes. Only the Java method
				// name decides which Java behaviour runs.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle,  id_popBytes32), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes32", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Returns PopInt's value straight to Java, since an int needs no reference handling.
			/// </summary>
			static int n_PopInt (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PApiCallExecuted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopInt ();
			}

			static Delegate GetPopIntHandler ()
			{
				if (cb_popInt == null)
					cb_popInt = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_PopInt));
				return cb_popInt;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PApiCallExecuted']/method[@name='popInt' and count(parameter)=0]"
			[Register ("popInt", "()I", "GetPopIntHandler")]
			public unsafe override int PopInt ()
			{
				if (id_popInt == IntPtr.Zero)
					id_popInt = JNIEnv.GetMethodID (class_ref, "popInt", "()I");
				// "I" is a 32-bit signed Java int, which maps directly onto a C# int.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_popInt);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt", "()I"));
			}

			/// <summary>
			/// Bridge for popInt64. The long is returned by value.
			/// </summary>
			static long n_PopInt64 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PApiCallExecuted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopInt64 ();
			}

			static Delegate GetPopInt64Handler ()
			{
				if (cb_popInt64 == null)
					cb_popInt64 = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_PopInt64));
				return cb_popInt64;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PApiCallExecuted']/method[@name='popInt64' and count(parameter)=0]"
			[Register ("popInt64", "()J", "GetPopInt64Handler")]
			public unsafe override long PopInt64 ()
			{
				if (id_popInt64 == IntPtr.Zero)
					id_popInt64 = JNIEnv.GetMethodID (class_ref, "popInt64", "()J");
				// "J" is the JNI code for a 64-bit Java long, read with CallLongMethod into a C#
				// long.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_popInt64);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt64", "()J"));
			}

			/// <summary>
			/// Java-to-managed bridge for popIntArray. NewArray copies the managed int[] into a new
			/// Java int array.
			/// </summary>
			static IntPtr n_PopIntArray (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PApiCallExecuted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopIntArray ());
			}

			static Delegate GetPopIntArrayHandler ()
			{
				if (cb_popIntArray == null)
					cb_popIntArray = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_PopIntArray));
				return cb_popIntArray;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PApiCallExecuted']/method[@name='popIntArray' and count(parameter)=0]"
			[Register ("popIntArray", "()[I", "GetPopIntArrayHandler")]
			public unsafe override int[] PopIntArray ()
			{
				if (id_popIntArray == IntPtr.Zero)
					id_popIntArray = JNIEnv.GetMethodID (class_ref, "popIntArray", "()[I");
				// The element type passed to GetArray, typeof(int), must agree with the "[I"
				// signature and with the int[] cast.
				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle,  id_popIntArray), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popIntArray", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			}

			/// <summary>
			/// Bridge for popShort. The 16-bit value is returned unchanged.
			/// </summary>
			static short n_PopShort (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PApiCallExecuted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopShort ();
			}

			static Delegate GetPopShortHandler ()
			{
				if (cb_popShort == null)
					cb_popShort = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, short> (n_PopShort));
				return cb_popShort;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PApiCallExecuted']/method[@name='popShort' and count(parameter)=0]"
			[Register ("popShort", "()S", "GetPopShortHandler")]
			public unsafe override short PopShort ()
			{
				if (id_popShort == IntPtr.Zero)
					id_popShort = JNIEnv.GetMethodID (class_ref, "popShort", "()S");
				// "S" is a 16-bit signed Java short, so values range from -32768 to 32767, the
				// same as a C# short.
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_popShort);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShort", "()S"));
			}

			/// <summary>
			/// Bridge for popShortArray. It copies the managed short[] into a new Java short array.
			/// </summary>
			static IntPtr n_PopShortArray (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PApiCallExecuted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopShortArray ());
			}

			static Delegate GetPopShortArrayHandler ()
			{
				if (cb_popShortArray == null)
					cb_popShortArray = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_PopShortArray));
				return cb_popShortArray;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PApiCallExecuted']/method[@name='popShortArray' and count(parameter)=0]"
			[Register ("popShortArray", "()[S", "GetPopShortArrayHandler")]
			public unsafe override short[] PopShortArray ()
			{
				if (id_popShortArray == IntPtr.Zero)
					id_popShortArray = JNIEnv.GetMethodID (class_ref, "popShortArray", "()[S");
				// typeof(short) controls how the Java "[S" array is copied into a managed short[].
				if (GetType () == ThresholdType)
					return (short[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle,  id_popShortArray), JniHandleOwnership.TransferLocalRef, typeof (short));
				else
					return (short[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShortArray", "()[S")), JniHandleOwnership.TransferLocalRef, typeof (short));
			}

			/// <summary>
			/// NewString turns the managed string from PopString16 into a Java string and returns
			/// it as a local reference.
			/// </summary>
			static IntPtr n_PopString16 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PApiCallExecuted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PopString16 ());
			}

			static Delegate GetPopString16Handler ()
			{
				if (cb_popString16 == null)
					cb_popString16 = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_PopString16));
				return cb_popString16;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PApiCallExecuted']/method[@name='popString16' and count(parameter)=0]"
			[Register ("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
			public unsafe override string PopString16 ()
			{
				if (id_popString16 == IntPtr.Zero)
					id_popString16 = JNIEnv.GetMethodID (class_ref, "popString16", "()Ljava/lang/String;");
				// GetString converts the returned Java string to a managed one and releases its
				// local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_popString16), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Does the same conversion as the popString16 bridge, here for popString16UTF8.
			/// </summary>
			static IntPtr n_PopString16UTF8 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PApiCallExecuted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PopString16UTF8 ());
			}

			static Delegate GetPopString16UTF8Handler ()
			{
				if (cb_popString16UTF8 == null)
					cb_popString16UTF8 = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_PopString16UTF8));
				return cb_popString16UTF8;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PApiCallExecuted']/method[@name='popString16UTF8' and count(parameter)=0]"
			[Register ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
			public unsafe override string PopString16UTF8 ()
			{
				if (id_popString16UTF8 == IntPtr.Zero)
					id_popString16UTF8 = JNIEnv.GetMethodID (class_ref, "popString16UTF8", "()Ljava/lang/String;");
				// Both string pops share the signature "()Ljava/lang/String;" and the same
				// conversion, so any difference between them lies in the Java methods.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_popString16UTF8), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popString16UTF8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Wraps the incoming Java Boolean without taking ownership, then calls the managed
			/// PushBool, which a subclass may override.
			/// </summary>
			static void n_PushBool_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PApiCallExecuted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushBool (p0);
			}

			static Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
			{
				if (cb_pushBool_Ljava_lang_Boolean_ == null)
					cb_pushBool_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_PushBool_Ljava_lang_Boolean_));
				return cb_pushBool_Ljava_lang_Boolean_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PApiCallExecuted']/method[@name='pushBool' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
			public unsafe override void PushBool (global::Java.Lang.Boolean p0)
			{
				// The method ID is looked up by both the name and the "(Ljava/lang/Boolean;)V"
				// signature. The argument is the boxed Java Boolean, not a C# bool.
				if (id_pushBool_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_pushBool_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "pushBool", "(Ljava/lang/Boolean;)V");
				// One stack-allocated JValue holds the Boolean's handle for the duration of the
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushBool_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushBool", "(Ljava/lang/Boolean;)V"), __args);
			}

			/// <summary>
			/// Java's byte argument arrives as an sbyte by value and is passed unchanged to
			/// PushByte on the managed object.
			/// </summary>
			static void n_PushByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				var __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage.PApiCallExecuted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PushByte (p0);
			}

			/// <summary>
			/// Creates the Action delegate for n_PushByte_B once and caches it in cb_pushByte_B.
			/// Its sbyte parameter matches the Java "B" argument type.
			/// </summary>
			static Delegate GetPushByte_BHandler ()
			{
				if (cb_pushByte_B == null)
					cb_pushByte_B = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, sbyte> (n_PushByte_B));
				return cb_pushByte_B;
			}
		}
	}
}
