/*
 * Exposes a Java class and its nested MediaAppContext class to C# through JNI, so managed code can
 * create instances, read and write a static short field, and call methods that push and pop typed
 * values. Each wrapper method looks up its JNI method ID on first use, caches it in a static
 * field, then calls into Java. It makes a virtual call when the object is exactly the wrapped type
 * and a nonvirtual one when it is a managed subclass. Each wrapped method also has a static n_
 * callback and a Get...Handler factory, named in its Register attribute, that let Java reach a
 * managed override. Object and array results arrive as local references and are taken over with
 * TransferLocalRef, so the wrapper releases them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Internal {

	public partial class RtcEngineMessage : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes a static Java short field. The getter and setter share one cached field
		/// ID, so whichever accessor runs first does the lookup. The "S" signature must match the
		/// Java field type, or the lookup fails. The setter writes the Java static itself, so every
		/// Java reader of that field sees the new value.
		/// </summary>
		[global::Android.Runtime.Register ("AGORA_UI_SERVER")]
		 public static  short AgoraUiServer {
			get {
				if (AGORA_UI_SERVER_jfieldId == IntPtr.Zero)
					AGORA_UI_SERVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AGORA_UI_SERVER", "S");
				return JNIEnv.GetStaticShortField (class_ref, AGORA_UI_SERVER_jfieldId);
			}
			set {
				if (AGORA_UI_SERVER_jfieldId == IntPtr.Zero)
					AGORA_UI_SERVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AGORA_UI_SERVER", "S");
				JNIEnv.SetStaticField (class_ref, AGORA_UI_SERVER_jfieldId, value);
			}
		}
		/// <summary>
		/// Cached JNI field ID for the static field; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		static IntPtr AGORA_UI_SERVER_jfieldId;
		
		/// <summary>
		/// Java class reference that FindClass fills on first use. The new modifier hides the base
		/// class's handle, so this type resolves its own Java class rather than the base's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass takes the handle by ref, so after the first successful lookup the
				// stored reference is reused instead of searching again.
				return JNIEnv.FindClass ("io/agora/rtc/internal/RtcEngineMessage", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the wrapped Java class ends and managed
		/// subclasses begin. The method wrappers compare GetType() with ThresholdType to choose
		/// between a virtual and a nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RtcEngineMessage); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected RtcEngineMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage']/constructor[@name='RtcEngineMessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RtcEngineMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for instance when the runtime
			// is activating this wrapper for an object Java created. Returning here avoids making
			// a second Java instance.
			if (Handle != IntPtr.Zero)
				return;
			
			// For a managed subclass, the Java instance is created from the subclass's own Java
			// type via GetType(), so Java-side virtual calls reach the managed overrides. Using
			// the base constructor ID here would create a plain base object whose methods never
			// call back into C#.
			if (GetType () != typeof (RtcEngineMessage)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the object and SetHandle binds it to this wrapper
				// before FinishCreateInstance runs the Java constructor, so a callback made during
				// construction can find this managed instance.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The plain case calls the wrapped class's no-argument constructor, signature "()V",
			// through a method ID cached after the first construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		[global::Android.Runtime.Register ("io/agora/rtc/internal/RtcEngineMessage$MediaAppContext", DoNotGenerateAcw=true)]
		public partial class MediaAppContext : Marshallable {


			/// <summary>
			/// cb_ caches the delegate built by the handler factory below for calls from Java into
			/// C#; id_ caches the JNI method ID for calls from C# into Java.
			/// </summary>
			static Delegate cb_pushStringArray_Ljava_util_ArrayList_;
			static IntPtr id_pushStringArray_Ljava_util_ArrayList_;
			/// <summary>
			/// Named in the Register attribute on PushStringArray. It is looked up when a managed
			/// subclass's overrides are bound to Java; the delegate is built once and then reused.
			/// </summary>
			static Delegate GetPushStringArray_Ljava_util_ArrayList_Handler ()
			{
				if (cb_pushStringArray_Ljava_util_ArrayList_ == null)
					cb_pushStringArray_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushStringArray_Ljava_util_ArrayList_);
				return cb_pushStringArray_Ljava_util_ArrayList_;
			}

			/// <summary>
			/// Entry point when Java calls pushStringArray on an object backed by a managed
			/// subclass. It finds the managed wrapper for native__this, wraps the list and
			/// dispatches to the C# override. DoNotTransfer is used because both references belong
			/// to the Java caller for the duration of the call.
			/// </summary>
			static void n_PushStringArray_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java list, so the override sees an IList<string> over it.
				var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PushStringArray (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.MediaAppContext']/method[@name='pushStringArray' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
			[Register ("pushStringArray", "(Ljava/util/ArrayList;)V", "GetPushStringArray_Ljava_util_ArrayList_Handler")]
			public override unsafe void PushStringArray (global::System.Collections.Generic.IList<string> p0)
			{
				// The signature "(Ljava/util/ArrayList;)V" reads as one ArrayList argument and a
				// void return. It must match the Java method exactly, or GetMethodID fails.
				if (id_pushStringArray_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_pushStringArray_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "pushStringArray", "(Ljava/util/ArrayList;)V");
				// Builds a Java list from p0 as a new local reference, which this method owns and
				// must delete.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				try {
					// One JValue per Java argument, allocated on the stack and passed as the
					// argument array.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// If this object is exactly MediaAppContext, a normal virtual call is correct.
					// For a managed subclass, a virtual call would land on the subclass's Java
					// override, which calls back into the C# override. If that override calls
					// base, the chain recurses. The nonvirtual call on ThresholdClass runs this
					// class's Java implementation instead.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pushStringArray_Ljava_util_ArrayList_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushStringArray", "(Ljava/util/ArrayList;)V"), __args);
				} finally {
					// Deleting the local reference in finally frees it whether or not the Java
					// call throws, so repeated calls do not fill the local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			/// <summary>
			/// Hides the outer class's handle, so MediaAppContext looks up its nested Java class,
			/// written with $ as JNI names nested classes.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("io/agora/rtc/internal/RtcEngineMessage$MediaAppContext", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the virtual-versus-nonvirtual check in the methods below at the nested class,
			/// not the outer one.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RtcEngineMessage.MediaAppContext); }
			}

			/// <summary>
			/// Runtime wrapping constructor for an existing Java MediaAppContext; transfer decides
			/// ownership of javaReference.
			/// </summary>
			protected MediaAppContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.MediaAppContext']/constructor[@name='RtcEngineMessage.MediaAppContext' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MediaAppContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same construction sequence as the outer class, but against the nested Java class
				// and its own cached constructor ID.
				if (Handle != IntPtr.Zero)
					return;
				
				if (GetType () != typeof (RtcEngineMessage.MediaAppContext)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// State for the Buffer getter, following the same two-cache pattern as every wrapped
			/// method.
			/// </summary>
			static Delegate cb_getBuffer;
			static IntPtr id_getBuffer;
			static Delegate GetGetBufferHandler ()
			{
				if (cb_getBuffer == null)
					cb_getBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuffer);
				return cb_getBuffer;
			}

			static IntPtr n_GetBuffer (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a new local reference to the object behind the
				// managed ByteBuffer that the override returns.
				return JNIEnv.ToLocalJniHandle (__this.Buffer);
			}

			public override unsafe global::Java.Nio.ByteBuffer Buffer {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.MediaAppContext']/method[@name='getBuffer' and count(parameter)=0]"
				[Register ("getBuffer", "()Ljava/nio/ByteBuffer;", "GetGetBufferHandler")]
				get {
					// The getter signature "()Ljava/nio/ByteBuffer;" means no arguments and a
					// ByteBuffer object result.
					if (id_getBuffer == IntPtr.Zero)
						id_getBuffer = JNIEnv.GetMethodID (class_ref, "getBuffer", "()Ljava/nio/ByteBuffer;");
					// TransferLocalRef lets the returned wrapper take over, and later release, the
					// local reference produced by the Java call.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod  (Handle, id_getBuffer), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuffer", "()Ljava/nio/ByteBuffer;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_clear;
			static IntPtr id_clear;
			/// <summary>
			/// Factory for the Clear callback, registered through the name in the Register
			/// attribute on Clear.
			/// </summary>
			static Delegate GetClearHandler ()
			{
				if (cb_clear == null)
					cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
				return cb_clear;
			}

			static void n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Runs the managed Clear override when Java invokes clear on a subclass-backed
				// object.
				__this.Clear ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.MediaAppContext']/method[@name='clear' and count(parameter)=0]"
			[Register ("clear", "()V", "GetClearHandler")]
			public override unsafe void Clear ()
			{
				if (id_clear == IntPtr.Zero)
					id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
				// Same virtual-versus-nonvirtual choice as PushStringArray. In the subclass branch
				// the method ID is looked up on each call rather than taken from the cache.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clear);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
			}

			/// <summary>
			/// Marshall has two Java overloads that differ only by signature, so each overload
			/// keeps its own cb_ and id_ fields.
			/// </summary>
			static Delegate cb_marshall;
			static IntPtr id_marshall;
			static Delegate GetMarshallHandler ()
			{
				if (cb_marshall == null)
					cb_marshall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Marshall);
				return cb_marshall;
			}

			static IntPtr n_Marshall (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewArray copies the managed byte array from the override into a new Java byte[]
				// that is returned to the Java caller.
				return JNIEnv.NewArray (__this.Marshall ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.MediaAppContext']/method[@name='marshall' and count(parameter)=0]"
			[Register ("marshall", "()[B", "GetMarshallHandler")]
			public override unsafe byte[] Marshall ()
			{
				// The signature "()[B" means no arguments and a Java byte[] result, which
				// separates this overload from the ByteBuffer one.
				if (id_marshall == IntPtr.Zero)
					id_marshall = JNIEnv.GetMethodID (class_ref, "marshall", "()[B");
				if (((object) this).GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_marshall), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			static Delegate cb_marshall_Ljava_nio_ByteBuffer_;
			/// <summary>
			/// Method ID for the overload that takes a ByteBuffer and returns nothing.
			/// </summary>
			static IntPtr id_marshall_Ljava_nio_ByteBuffer_;
			static Delegate GetMarshall_Ljava_nio_ByteBuffer_Handler ()
			{
				if (cb_marshall_Ljava_nio_ByteBuffer_ == null)
					cb_marshall_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Marshall_Ljava_nio_ByteBuffer_);
				return cb_marshall_Ljava_nio_ByteBuffer_;
			}

			static void n_Marshall_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming buffer without taking ownership of the caller's reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Marshall (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.MediaAppContext']/method[@name='marshall' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[Register ("marshall", "(Ljava/nio/ByteBuffer;)V", "GetMarshall_Ljava_nio_ByteBuffer_Handler")]
			public override unsafe void Marshall (global::Java.Nio.ByteBuffer p0)
			{
				if (id_marshall_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
					id_marshall_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "marshall", "(Ljava/nio/ByteBuffer;)V");
				// No new local reference is created here, so unlike PushStringArray there is
				// nothing to delete afterwards; the JValue carries p0's existing handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_marshall_Ljava_nio_ByteBuffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "marshall", "(Ljava/nio/ByteBuffer;)V"), __args);
			}

			/// <summary>
			/// The Pop methods below repeat one pattern, each with its own cache pair. The managed
			/// side keeps no read position, so what each pop yields depends only on state held by
			/// the Java object.
			/// </summary>
			static Delegate cb_popAll;
			static IntPtr id_popAll;
			static Delegate GetPopAllHandler ()
			{
				if (cb_popAll == null)
					cb_popAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopAll);
				return cb_popAll;
			}

			static IntPtr n_PopAll (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopAll ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.MediaAppContext']/method[@name='popAll' and count(parameter)=0]"
			[Register ("popAll", "()[B", "GetPopAllHandler")]
			public override unsafe byte[] PopAll ()
			{
				// popAll has the same "()[B" signature as marshall, so only the name passed to
				// GetMethodID tells them apart.
				if (id_popAll == IntPtr.Zero)
					id_popAll = JNIEnv.GetMethodID (class_ref, "popAll", "()[B");
				if (((object) this).GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popAll), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popAll", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			static Delegate cb_popBool;
			static IntPtr id_popBool;
			static Delegate GetPopBoolHandler ()
			{
				if (cb_popBool == null)
					cb_popBool = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBool);
				return cb_popBool;
			}

			static IntPtr n_PopBool (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands Java a new local reference to a boxed Boolean object rather than a
				// primitive.
				return JNIEnv.ToLocalJniHandle (__this.PopBool ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.MediaAppContext']/method[@name='popBool' and count(parameter)=0]"
			[Register ("popBool", "()Ljava/lang/Boolean;", "GetPopBoolHandler")]
			public override unsafe global::Java.Lang.Boolean PopBool ()
			{
				// "()Ljava/lang/Boolean;" returns an object reference, so the result is a
				// Java.Lang.Boolean wrapper, or null when Java returns null.
				if (id_popBool == IntPtr.Zero)
					id_popBool = JNIEnv.GetMethodID (class_ref, "popBool", "()Ljava/lang/Boolean;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_popBool), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBool", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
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
			/// Java bytes are signed, so the value is an sbyte from -128 to 127. A Java byte with
			/// all eight bits set arrives as -1, not 255.
			/// </summary>
			static sbyte n_PopByte (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopByte ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.MediaAppContext']/method[@name='popByte' and count(parameter)=0]"
			[Register ("popByte", "()B", "GetPopByteHandler")]
			public override unsafe sbyte PopByte ()
			{
				if (id_popByte == IntPtr.Zero)
					id_popByte = JNIEnv.GetMethodID (class_ref, "popByte", "()B");
				// A primitive byte comes back directly through CallByteMethod, with no reference
				// to wrap or release.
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

			static IntPtr n_PopBytes (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the override's managed byte array into a new Java byte[] for the caller.
				return JNIEnv.NewArray (__this.PopBytes ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.MediaAppContext']/method[@name='popBytes' and count(parameter)=0]"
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

			/// <summary>
			/// popBytes32 shares the "()[B" signature with popBytes; the two differ only in the
			/// Java method name looked up.
			/// </summary>
			static Delegate cb_popBytes32;
			static IntPtr id_popBytes32;
			static Delegate GetPopBytes32Handler ()
			{
				if (cb_popBytes32 == null)
					cb_popBytes32 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopBytes32);
				return cb_popBytes32;
			}

			static IntPtr n_PopBytes32 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopBytes32 ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.MediaAppContext']/method[@name='popBytes32' and count(parameter)=0]"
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
			static IntPtr id_popInt;
			static Delegate GetPopIntHandler ()
			{
				if (cb_popInt == null)
					cb_popInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PopInt);
				return cb_popInt;
			}

			/// <summary>
			/// A primitive int passes straight through JNI, so there is no wrapping or reference
			/// ownership to handle.
			/// </summary>
			static int n_PopInt (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopInt ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.MediaAppContext']/method[@name='popInt' and count(parameter)=0]"
			[Register ("popInt", "()I", "GetPopIntHandler")]
			public override unsafe int PopInt ()
			{
				// "()I" is a primitive int result, read through CallIntMethod.
				if (id_popInt == IntPtr.Zero)
					id_popInt = JNIEnv.GetMethodID (class_ref, "popInt", "()I");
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

			static long n_PopInt64 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PopInt64 ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.MediaAppContext']/method[@name='popInt64' and count(parameter)=0]"
			[Register ("popInt64", "()J", "GetPopInt64Handler")]
			public override unsafe long PopInt64 ()
			{
				// J is the JNI signature letter for a 64-bit long, which maps to a C# long with
				// the same range.
				if (id_popInt64 == IntPtr.Zero)
					id_popInt64 = JNIEnv.GetMethodID (class_ref, "popInt64", "()J");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_popInt64);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popInt64", "()J"));
			}

			static Delegate cb_popIntArray;
			static IntPtr id_popIntArray;
			static Delegate GetPopIntArrayHandler ()
			{
				if (cb_popIntArray == null)
					cb_popIntArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopIntArray);
				return cb_popIntArray;
			}

			static IntPtr n_PopIntArray (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewArray copies the override's int[] into a new Java int array.
				return JNIEnv.NewArray (__this.PopIntArray ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.MediaAppContext']/method[@name='popIntArray' and count(parameter)=0]"
			[Register ("popIntArray", "()[I", "GetPopIntArrayHandler")]
			public override unsafe int[] PopIntArray ()
			{
				if (id_popIntArray == IntPtr.Zero)
					id_popIntArray = JNIEnv.GetMethodID (class_ref, "popIntArray", "()[I");
				// "()[I" returns a Java int array. GetArray with typeof(int) copies it into a
				// managed int[] and releases the local reference.
				if (((object) this).GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popIntArray), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popIntArray", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			}

			static Delegate cb_popShort;
			static IntPtr id_popShort;
			static Delegate GetPopShortHandler ()
			{
				if (cb_popShort == null)
					cb_popShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_PopShort);
				return cb_popShort;
			}

			static short n_PopShort (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the override's short directly to Java; Java and C# shorts are both
				// signed 16-bit.
				return __this.PopShort ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.MediaAppContext']/method[@name='popShort' and count(parameter)=0]"
			[Register ("popShort", "()S", "GetPopShortHandler")]
			public override unsafe short PopShort ()
			{
				if (id_popShort == IntPtr.Zero)
					id_popShort = JNIEnv.GetMethodID (class_ref, "popShort", "()S");
				// "()S" is a primitive short, read through CallShortMethod.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_popShort);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShort", "()S"));
			}

			static Delegate cb_popShortArray;
			static IntPtr id_popShortArray;
			static Delegate GetPopShortArrayHandler ()
			{
				if (cb_popShortArray == null)
					cb_popShortArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopShortArray);
				return cb_popShortArray;
			}

			static IntPtr n_PopShortArray (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.PopShortArray ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.internal']/class[@name='RtcEngineMessage.MediaAppContext']/method[@name='popShortArray' and count(parameter)=0]"
			[Register ("popShortArray", "()[S", "GetPopShortArrayHandler")]
			public override unsafe short[] PopShortArray ()
			{
				if (id_popShortArray == IntPtr.Zero)
					id_popShortArray = JNIEnv.GetMethodID (class_ref, "popShortArray", "()[S");
				// "()[S" returns a Java short array, copied into a managed short[] by GetArray.
				if (((object) this).GetType () == ThresholdType)
					return (short[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_popShortArray), JniHandleOwnership.TransferLocalRef, typeof (short));
				else
					return (short[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popShortArray", "()[S")), JniHandleOwnership.TransferLocalRef, typeof (short));
			}

			/// <summary>
			/// Callback state for popString16, used when Java calls it on a subclass-backed object.
			/// </summary>
			static Delegate cb_popString16;
			static IntPtr id_popString16;
			static Delegate GetPopString16Handler ()
			{
				if (cb_popString16 == null)
					cb_popString16 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PopString16);
				return cb_popString16;
			}

			static IntPtr n_PopString16 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RtcEngineMessage.MediaAppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString builds a Java string from the managed string returned by the override
				// and hands it back to the Java caller as a local reference.
				return JNIEnv.NewString (__this.PopString16 ());
			}
		}
	}
}
