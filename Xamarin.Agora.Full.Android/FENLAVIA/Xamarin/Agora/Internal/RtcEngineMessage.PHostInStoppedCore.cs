/*
 * Exposes two nested Java message classes of RtcEngineMessage to managed code over JNI:
 * PHostInResponse with its unmarshall method, and PHostInStopped with its uid field, a
 * constructor, a buffer accessor, clear, marshall, a set of typed pop readers and pushStringArray.
 * Most managed members resolve a JNI method or field ID once, cache it in a static and forward
 * through JNIEnv to the Java object behind Handle. Calls from Java arrive through the static n_
 * methods, which the Register attributes reach via Get...Handler connectors. Each n_ method finds
 * the managed peer, converts JNI handles to managed values and calls the matching virtual member.
 * Whether a forwarded call is virtual or nonvirtual depends on whether the runtime type is exactly
 * the bound class.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Nio;

namespace FENLAVIA.Xamarin.Agora.Internal {

	public partial class RtcEngineMessage {
		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PHostInResponse']"
		public partial class PHostInResponse : global::FENLAVIA.Xamarin.Agora.Internal.Marshallable
		{
			/// <summary>
			/// Connector named in the Register attribute on Unmarshall; it wraps
			/// n_Unmarshall_Ljava_nio_ByteBuffer_ in a delegate on first request and hands back the
			/// same cached delegate afterwards, so JNI registration reuses one instance.
			/// </summary>
			static Delegate GetUnmarshall_Ljava_nio_ByteBuffer_Handler ()
			{
				if (cb_unmarshall_Ljava_nio_ByteBuffer_ == null)
					cb_unmarshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_Unmarshall_Ljava_nio_ByteBuffer_));
				return cb_unmarshall_Ljava_nio_ByteBuffer_;
			}

			/// <summary>
			/// Entry point when Java calls unmarshall on an object with a managed peer: both
			/// handles are borrowed from the caller's JNI frame, so DoNotTransfer leaves their
			/// release to the caller, then the managed override of Unmarshall runs.
			/// </summary>
			static void n_Unmarshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PHostInResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Unmarshall (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PHostInResponse']/method[@name='unmarshall' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[Register ("unmarshall", "(Ljava/nio/ByteBuffer;)V", "GetUnmarshall_Ljava_nio_ByteBuffer_Handler")]
			public override unsafe void Unmarshall (global::Java.Nio.ByteBuffer? p0)
			{
				// The method ID is looked up against class_ref only on the first call and reused
				// afterwards; the signature "(Ljava/nio/ByteBuffer;)V" means one ByteBuffer
				// argument and a void result.
				if (id_unmarshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
					id_unmarshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "unmarshall", "(Ljava/nio/ByteBuffer;)V");
				// The single JNI argument lives on the stack for the duration of the call; a null
				// p0 is passed on as a null Java reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// When the object is exactly this bound type, a normal virtual JNI call reaches
				// the Java implementation directly.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_unmarshall_Ljava_nio_ByteBuffer_, __args);
					return;
				}
				// For a managed subclass, the Java peer routes unmarshall back to the managed
				// override, so a virtual call would re-enter this method endlessly; the nonvirtual
				// call on ThresholdClass runs the Java class's own implementation instead, with
				// its method ID looked up against ThresholdClass on each such call.
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmarshall", "(Ljava/nio/ByteBuffer;)V"), __args);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PHostInStopped']"
		[global::Android.Runtime.Register ("io/agora/rtc/internal/RtcEngineMessage$PHostInStopped", DoNotGenerateAcw=true)]
		public partial class PHostInStopped : Marshallable
		{
			/// <summary>
			/// Each member uses a cb_ field to hold its connector delegate, created once by its
			/// Get...Handler, and an id_ field to hold its JNI method ID, which stays IntPtr.Zero
			/// until first use.
			/// </summary>
			static Delegate? cb_pushStringArray_Ljava_util_ArrayList_;
			static IntPtr id_pushStringArray_Ljava_util_ArrayList_;
			/// <summary>
			/// JNI field ID for the Java int field uid, resolved lazily by the Uid property and
			/// shared by its getter and setter.
			/// </summary>
			static IntPtr uid_jfieldId;
			/// <summary>
			/// Cached Java class reference filled in by JNIEnv.FindClass through class_ref; it is
			/// internal so other code in the assembly can reach the same handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Method ID of the no-argument Java constructor, used only when the exact bound type
			/// is instantiated.
			/// </summary>
			static IntPtr id_ctor;
			static Delegate? cb_getBuffer;
			static IntPtr id_getBuffer;
			static Delegate? cb_clear;
			static IntPtr id_clear;
			static Delegate? cb_marshall;
			static IntPtr id_marshall;
			static Delegate? cb_marshall_Ljava_nio_ByteBuffer_;
			static IntPtr id_marshall_Ljava_nio_ByteBuffer_;
			static Delegate? cb_popAll;
			static IntPtr id_popAll;
			static Delegate? cb_popBool;
			static IntPtr id_popBool;
			static Delegate? cb_popByte;
			static IntPtr id_popByte;
			static Delegate? cb_popBytes;
			static IntPtr id_popBytes;
			static Delegate? cb_popBytes32;
			static IntPtr id_popBytes32;
			static Delegate? cb_popInt;
			static IntPtr id_popInt;
			static Delegate? cb_popInt64;
			static IntPtr id_popInt64;
			static Delegate? cb_popIntArray;
			static IntPtr id_popIntArray;
			static Delegate? cb_popShort;
			static IntPtr id_popShort;
			static Delegate? cb_popShortArray;
			static IntPtr id_popShortArray;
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
			static Delegate? cb_unmarshall_arrayB;
			static IntPtr id_unmarshall_arrayB;
			static Delegate? cb_unmarshall_Ljava_nio_ByteBuffer_;
			static IntPtr id_unmarshall_Ljava_nio_ByteBuffer_;

			/// <summary>
			/// Connector for pushStringArray; the delegate is built once from
			/// n_PushStringArray_Ljava_util_ArrayList_ and then reused.
			/// </summary>
			static Delegate GetPushStringArray_Ljava_util_ArrayList_Handler ()
			{
				if (cb_pushStringArray_Ljava_util_ArrayList_ == null)
					cb_pushStringArray_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_PushStringArray_Ljava_util_ArrayList_));
				return cb_pushStringArray_Ljava_util_ArrayList_;
			}

			/// <summary>
			/// Java-to-managed entry for pushStringArray: the incoming Java list handle is wrapped
			/// as a managed list of strings without taking ownership, then passed to the managed
			/// override.
			/// </summary>
			static void n_PushStringArray_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushStringArray (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.PHostInStopped']/method[@name='pushStringArray' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
			[global::Android.Runtime.Register("pushStringArray", "(Ljava/util/ArrayList;)V", "GetPushStringArray_Ljava_util_ArrayList_Handler")]
			public override unsafe void PushStringArray(global::System.Collections.Generic.IList<string>? p0)
			{
				// Signature "(Ljava/util/ArrayList;)V" takes one ArrayList and returns void; the
				// ID is cached after the first lookup.
				if (id_pushStringArray_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_pushStringArray_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "pushStringArray", "(Ljava/util/ArrayList;)V");
				// Converts the managed list into a new local reference to a Java ArrayList, which
				// this method owns and must release.
				IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
				// The try/finally guarantees the local reference is deleted whether the Java call
				// returns or throws, so repeated calls do not exhaust the JNI local reference
				// table.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Same dispatch rule as elsewhere: virtual call for the exact type, nonvirtual
					// call on ThresholdClass for a managed subclass to avoid recursion into its
					// own override.
					if (GetType () == ThresholdType) {
						JNIEnv.CallVoidMethod (Handle, id_pushStringArray_Ljava_util_ArrayList_, __args);
						return;
					}
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushStringArray", "(Ljava/util/ArrayList;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Reads and writes the Java instance field uid directly; the "I" signature marks it as
			/// a 32-bit int, which maps one to one onto the C# int with no conversion or range
			/// check.
			/// </summary>
			[Register ("uid")]
			public int Uid {
				get {
					// The field ID check is repeated in the setter so that whichever accessor runs
					// first performs the lookup.
					if (uid_jfieldId == IntPtr.Zero)
						uid_jfieldId = JNIEnv.GetFieldID (class_ref, "uid", "I");
					return JNIEnv.GetIntField (Handle, uid_jfieldId);
				}
				set {
					if (uid_jfieldId == IntPtr.Zero)
						uid_jfieldId = JNIEnv.GetFieldID (class_ref, "uid", "I");
					// Writes straight into the Java object; the managed side keeps no copy, so
					// reads always reflect the Java field's current value.
					JNIEnv.SetField (Handle, uid_jfieldId, value);
				}
			}

			/// <summary>
			/// Resolves the Java class by its JNI name, in which $ marks the nested class; passing
			/// java_class_handle by ref lets FindClass cache the handle so later calls skip the
			/// lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("io/agora/rtc/internal/RtcEngineMessage$PHostInStopped", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType together decide dispatch: methods compare GetType()
			/// against ThresholdType and, for subclasses, make nonvirtual calls on ThresholdClass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (RtcEngineMessage.PHostInStopped); }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer tells the base class whether to take over
			/// the reference or leave it to the caller.
			/// </summary>
			protected PHostInStopped (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java object; the base is first given a null handle so that this body
			/// decides how the Java side gets built.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public PHostInStopped () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle may already be set once the base constructor returns, in which case no
				// second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the Java object is created from the subclass's own Java
				// peer type so that its overridden methods route back into managed code; the "()V"
				// signature selects the no-argument constructor.
				if (GetType () != typeof (RtcEngineMessage.PHostInStopped)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
					return;
				}

				// For the exact bound type, the constructor ID is cached and the Java class is
				// instantiated directly.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance yields a local reference that SetHandle takes over, and
				// FinishCreateInstance then runs the Java constructor on it; the two calls must
				// stay in this order.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
			}

			/// <summary>
			/// Connector for the getBuffer getter, created once from n_GetBuffer.
			/// </summary>
			static Delegate GetGetBufferHandler ()
			{
				if (cb_getBuffer == null)
					cb_getBuffer = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetBuffer));
				return cb_getBuffer;
			}

			/// <summary>
			/// Called from Java for getBuffer: reads the managed Buffer property and returns a new
			/// local reference to it, which the Java caller receives as the method result.
			/// </summary>
			static IntPtr n_GetBuffer (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Buffer);
			}

			/// <summary>
			/// Returns the Java ByteBuffer wrapped as a managed object; TransferLocalRef hands the
			/// local reference from the call to the wrapper, which takes over its release.
			/// </summary>
			public override global::Java.Nio.ByteBuffer Buffer {
				[Register ("getBuffer", "()Ljava/nio/ByteBuffer;", "GetGetBufferHandler")]
				get {
					if (id_getBuffer == IntPtr.Zero)
						id_getBuffer = JNIEnv.GetMethodID (class_ref, "getBuffer", "()Ljava/nio/ByteBuffer;");
					// Signature "()Ljava/nio/ByteBuffer;" takes no arguments and returns a
					// ByteBuffer; exact-type objects use the cached ID with a virtual call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_getBuffer), JniHandleOwnership.TransferLocalRef);
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuffer", "()Ljava/nio/ByteBuffer;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for clear, built once from n_Clear.
			/// </summary>
			static Delegate GetClearHandler ()
			{
				if (cb_clear == null)
					cb_clear = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Clear));
				return cb_clear;
			}

			/// <summary>
			/// Java-to-managed entry for clear; it has no arguments or result, so it only locates
			/// the managed peer and calls its override.
			/// </summary>
			static void n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Clear ();
			}

			[Register ("clear", "()V", "GetClearHandler")]
			public override void Clear ()
			{
				if (id_clear == IntPtr.Zero)
					id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
				// Virtual call for the exact type, nonvirtual call on ThresholdClass for
				// subclasses, both invoking the no-argument, void-returning clear.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_clear);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
			}

			/// <summary>
			/// Connector for the byte-array form of marshall, created once from n_Marshall.
			/// </summary>
			static Delegate GetMarshallHandler ()
			{
				if (cb_marshall == null)
					cb_marshall = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Marshall));
				return cb_marshall;
			}

			/// <summary>
			/// Returns the managed Marshall result to Java by copying the byte array into a new
			/// Java byte array.
			/// </summary>
			static IntPtr n_Marshall (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.Marshall ());
			}

			/// <summary>
			/// Signature "()[B" returns a Java byte array; GetArray copies it into a new managed
			/// byte[] and TransferLocalRef lets it release the local reference afterwards, so later
			/// changes to the result do not reach Java.
			/// </summary>
			[Register ("marshall", "()[B", "GetMarshallHandler")]
			public override byte[] Marshall ()
			{
				if (id_marshall == IntPtr.Zero)
					id_marshall = JNIEnv.GetMethodID (class_ref, "marshall", "()[B");
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_marshall), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Connector for the ByteBuffer form of marshall, built once from
			/// n_Marshall_Ljava_nio_ByteBuffer_.
			/// </summary>
			static Delegate GetMarshall_Ljava_nio_ByteBuffer_Handler ()
			{
				if (cb_marshall_Ljava_nio_ByteBuffer_ == null)
					cb_marshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_Marshall_Ljava_nio_ByteBuffer_));
				return cb_marshall_Ljava_nio_ByteBuffer_;
			}

			/// <summary>
			/// Java-to-managed entry for marshall(ByteBuffer): wraps the borrowed buffer handle
			/// without taking ownership and passes it to the managed overload.
			/// </summary>
			static void n_Marshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Marshall (p0);
			}

			/// <summary>
			/// Overload that passes a ByteBuffer to Java and returns nothing; the method ID is
			/// distinct from the byte-array form because the JNI signature differs.
			/// </summary>
			[Register ("marshall", "(Ljava/nio/ByteBuffer;)V", "GetMarshall_Ljava_nio_ByteBuffer_Handler")]
			public override unsafe void Marshall (global::Java.Nio.ByteBuffer? p0)
			{
				if (id_marshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
					id_marshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "marshall", "(Ljava/nio/ByteBuffer;)V");
				// One stack-allocated argument slot holds the buffer reference for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_marshall_Ljava_nio_ByteBuffer_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "(Ljava/nio/ByteBuffer;)V"), __args);
			}

			/// <summary>
			/// Connector for popAll, built once from n_PopAll.
			/// </summary>
			static Delegate GetPopAllHandler ()
			{
				if (cb_popAll == null)
					cb_popAll = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_PopAll));
				return cb_popAll;
			}

			/// <summary>
			/// Copies the managed PopAll result into a new Java byte array for the Java caller.
			/// </summary>
			static IntPtr n_PopAll (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopAll ());
			}

			/// <summary>
			/// Signature "()[B"; the returned Java array is copied into a managed byte[] and its
			/// local reference is released by the conversion.
			/// </summary>
			[Register ("popAll", "()[B", "GetPopAllHandler")]
			public override byte[] PopAll ()
			{
				if (id_popAll == IntPtr.Zero)
					id_popAll = JNIEnv.GetMethodID (class_ref, "popAll", "()[B");
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_popAll), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popAll", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Connector for popBool, built once from n_PopBool.
			/// </summary>
			static Delegate GetPopBoolHandler ()
			{
				if (cb_popBool == null)
					cb_popBool = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_PopBool));
				return cb_popBool;
			}

			/// <summary>
			/// Hands the managed Boolean object back to Java as a new local reference.
			/// </summary>
			static IntPtr n_PopBool (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PopBool ());
			}

			/// <summary>
			/// The Java method returns a boxed java.lang.Boolean, not a primitive, so the result is
			/// a wrapped Java object whose local reference the wrapper takes over.
			/// </summary>
			[Register ("popBool", "()Ljava/lang/Boolean;", "GetPopBoolHandler")]
			public override global::Java.Lang.Boolean PopBool ()
			{
				if (id_popBool == IntPtr.Zero)
					id_popBool = JNIEnv.GetMethodID (class_ref, "popBool", "()Ljava/lang/Boolean;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_popBool), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBool", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for popByte; the delegate returns sbyte because a Java byte is signed.
			/// </summary>
			static Delegate GetPopByteHandler ()
			{
				if (cb_popByte == null)
					cb_popByte = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, sbyte> (n_PopByte));
				return cb_popByte;
			}

			/// <summary>
			/// Returns the managed PopByte result to Java directly, since primitives need no handle
			/// conversion.
			/// </summary>
			static sbyte n_PopByte (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopByte ();
			}

			/// <summary>
			/// Signature "()B": Java bytes range from -128 to 127, which is why the managed type is
			/// sbyte rather than byte.
			/// </summary>
			[Register ("popByte", "()B", "GetPopByteHandler")]
			public override sbyte PopByte ()
			{
				if (id_popByte == IntPtr.Zero)
					id_popByte = JNIEnv.GetMethodID (class_ref, "popByte", "()B");
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod (Handle, id_popByte);
				return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popByte", "()B"));
			}

			/// <summary>
			/// Connector for popBytes, built once from n_PopBytes.
			/// </summary>
			static Delegate GetPopBytesHandler ()
			{
				if (cb_popBytes == null)
					cb_popBytes = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_PopBytes));
				return cb_popBytes;
			}

			/// <summary>
			/// Copies the managed PopBytes array into a new Java byte array for the caller.
			/// </summary>
			static IntPtr n_PopBytes (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopBytes ());
			}

			/// <summary>
			/// Uses the same copy-and-release conversion as Marshall for its "()[B" result.
			/// </summary>
			[Register ("popBytes", "()[B", "GetPopBytesHandler")]
			public override byte[] PopBytes ()
			{
				if (id_popBytes == IntPtr.Zero)
					id_popBytes = JNIEnv.GetMethodID (class_ref, "popBytes", "()[B");
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_popBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Connector for popBytes32, built once from n_PopBytes32.
			/// </summary>
			static Delegate GetPopBytes32Handler ()
			{
				if (cb_popBytes32 == null)
					cb_popBytes32 = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_PopBytes32));
				return cb_popBytes32;
			}

			/// <summary>
			/// Copies the managed PopBytes32 array into a new Java byte array for the caller.
			/// </summary>
			static IntPtr n_PopBytes32 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopBytes32 ());
			}

			/// <summary>
			/// Same "()[B" signature as popBytes but a separate method ID, because JNI method IDs
			/// are looked up by name as well as signature.
			/// </summary>
			[Register ("popBytes32", "()[B", "GetPopBytes32Handler")]
			public override byte[] PopBytes32 ()
			{
				if (id_popBytes32 == IntPtr.Zero)
					id_popBytes32 = JNIEnv.GetMethodID (class_ref, "popBytes32", "()[B");
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_popBytes32), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBytes32", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Connector for popInt, built once from n_PopInt.
			/// </summary>
			static Delegate GetPopIntHandler ()
			{
				if (cb_popInt == null)
					cb_popInt = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_PopInt));
				return cb_popInt;
			}

			/// <summary>
			/// Returns the managed PopInt result to Java as a primitive int.
			/// </summary>
			static int n_PopInt (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopInt ();
			}

			/// <summary>
			/// Signature "()I" maps the Java int result straight onto a C# int.
			/// </summary>
			[Register ("popInt", "()I", "GetPopIntHandler")]
			public override int PopInt ()
			{
				if (id_popInt == IntPtr.Zero)
					id_popInt = JNIEnv.GetMethodID (class_ref, "popInt", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_popInt);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt", "()I"));
			}

			/// <summary>
			/// Connector for popInt64, built once from n_PopInt64.
			/// </summary>
			static Delegate GetPopInt64Handler ()
			{
				if (cb_popInt64 == null)
					cb_popInt64 = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_PopInt64));
				return cb_popInt64;
			}

			/// <summary>
			/// Returns the managed PopInt64 result to Java as a primitive long.
			/// </summary>
			static long n_PopInt64 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopInt64 ();
			}

			/// <summary>
			/// Signature "()J" is the JNI code for a Java long, which matches the 64-bit C# long.
			/// </summary>
			[Register ("popInt64", "()J", "GetPopInt64Handler")]
			public override long PopInt64 ()
			{
				if (id_popInt64 == IntPtr.Zero)
					id_popInt64 = JNIEnv.GetMethodID (class_ref, "popInt64", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_popInt64);
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt64", "()J"));
			}

			/// <summary>
			/// Connector for popIntArray, built once from n_PopIntArray.
			/// </summary>
			static Delegate GetPopIntArrayHandler ()
			{
				if (cb_popIntArray == null)
					cb_popIntArray = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_PopIntArray));
				return cb_popIntArray;
			}

			/// <summary>
			/// Copies the managed int array into a new Java int array for the caller.
			/// </summary>
			static IntPtr n_PopIntArray (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopIntArray ());
			}

			/// <summary>
			/// Signature "()[I"; GetArray is told the element type int so it builds a managed int[]
			/// from the Java array and releases the local reference.
			/// </summary>
			[Register ("popIntArray", "()[I", "GetPopIntArrayHandler")]
			public override int[] PopIntArray ()
			{
				if (id_popIntArray == IntPtr.Zero)
					id_popIntArray = JNIEnv.GetMethodID (class_ref, "popIntArray", "()[I");
				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_popIntArray), JniHandleOwnership.TransferLocalRef, typeof (int));
				return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popIntArray", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			}

			/// <summary>
			/// Connector for popShort, built once from n_PopShort.
			/// </summary>
			static Delegate GetPopShortHandler ()
			{
				if (cb_popShort == null)
					cb_popShort = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, short> (n_PopShort));
				return cb_popShort;
			}

			/// <summary>
			/// Returns the managed PopShort result to Java as a primitive short.
			/// </summary>
			static short n_PopShort (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopShort ();
			}

			/// <summary>
			/// Signature "()S" maps the Java 16-bit short onto the C# short.
			/// </summary>
			[Register ("popShort", "()S", "GetPopShortHandler")]
			public override short PopShort ()
			{
				if (id_popShort == IntPtr.Zero)
					id_popShort = JNIEnv.GetMethodID (class_ref, "popShort", "()S");
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod (Handle, id_popShort);
				return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShort", "()S"));
			}

			/// <summary>
			/// Connector for popShortArray, built once from n_PopShortArray.
			/// </summary>
			static Delegate GetPopShortArrayHandler ()
			{
				if (cb_popShortArray == null)
					cb_popShortArray = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_PopShortArray));
				return cb_popShortArray;
			}

			/// <summary>
			/// Copies the managed short array into a new Java short array for the caller.
			/// </summary>
			static IntPtr n_PopShortArray (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.PHostInStopped> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopShortArray ());
			}

			/// <summary>
			/// Signature "()[S"; the Java short array is copied into a managed short[] and its
			/// local reference is released by the conversion.
			/// </summary>
			[Register ("popShortArray", "()[S", "GetPopShortArrayHandler")]
			public override short[] PopShortArray ()
			{
				if (id_popShortArray == IntPtr.Zero)
					id_popShortArray = JNIEnv.GetMethodID (class_ref, "popShortArray", "()[S");
				if (GetType () == ThresholdType)
					return (short[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_popShortArray), JniHandleOwnership.TransferLocalRef, typeof (short));
				return (short[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShortArray", "()[S")), JniHandleOwnership.TransferLocalRef, typeof (short));
			}
		}
	}
}
