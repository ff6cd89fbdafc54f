/*
 * Exposes a Java class to managed code as a wrapper whose members forward calls through JNI to the
 * Java object held in Handle. The wrapper also provides callbacks that let Java reach managed
 * overrides. Each Java method uses the same set of pieces: a static cached method ID, a public
 * virtual member that makes the outgoing JNI call, and a static n_ callback with a
 * delegate-caching Get...Handler that the runtime binds when a managed subclass overrides the
 * member. Every member shares the class handle, which is resolved once into java_class_handle.
 * Outgoing calls use virtual dispatch for an exact LivePublisher and non-virtual dispatch through
 * ThresholdClass for subclasses.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Live {
	/// <summary>
	/// <para>The LivePublisher class. </para>
	/// </summary>
	/// <java-name>io/agora/live/LivePublisher</java-name>
	[global::Android.Runtime.RegisterAttribute ("io/agora/live/LivePublisher", DoNotGenerateAcw=true)]
	public class LivePublisher : global::Java.Lang.Object {
		/// <summary>
		/// JNI reference to the Java class. It stays IntPtr.Zero until class_ref is first read, and
		/// then keeps the found handle for the life of the process.
		/// </summary>
		internal static  new IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref so FindClass can fill it on the first read; later reads
		/// reuse the stored handle. Every method-ID lookup and the exact-type constructor path go
		/// through this property.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/agora/live/LivePublisher", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementations run non-virtually when the managed object is
		/// a subclass. Every member's else-branch looks up its method ID against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() against this type to choose virtual dispatch. Any managed
		/// subclass fails the test and takes the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LivePublisher); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value tells the base
		/// class whether it must take over, and later release, the reference passed in.
		/// </summary>
		protected LivePublisher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Constructor method ID. It is looked up only on the exact-type path and kept for later
	/// instances.
	/// </summary>
	static IntPtr id_ctor_Lio_agora_live_LiveEngine_Lio_agora_live_LivePublisherHandler_;
	/// <java-name>
	/// &lt;init&gt;
	/// </java-name>
	[Register (".ctor", "(Lio/agora/live/LiveEngine;Lio/agora/live/LivePublisherHandler;)V", "")]
	public unsafe LivePublisher (global::IO.Agora.Live.LiveEngine p0, global::IO.Agora.Live.LivePublisherHandler p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle here means the Java peer already exists, so returning early avoids
		// creating a second Java instance for the same managed object.
		if (Handle != IntPtr.Zero)
			return;

		// Two stack slots, one per constructor argument in signature order. Each JValue carries
		// the JNI handle of p0 or p1.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// For a managed subclass, the Java object must be an instance of the subclass's own Java
		// type. Creation is therefore keyed by GetType() and the signature string rather than by
		// this class's cached constructor ID.
		if (GetType () != typeof (LivePublisher)) {
			SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "(Lio/agora/live/LiveEngine;Lio/agora/live/LivePublisherHandler;)V", __args),
					JniHandleOwnership.TransferLocalRef);
			// Second phase: runs the Java constructor on the allocated object. Because of the
			// TransferLocalRef above, the wrapper has already taken over the local reference
			// returned by StartCreateInstance.
			JNIEnv.FinishCreateInstance (Handle, "(Lio/agora/live/LiveEngine;Lio/agora/live/LivePublisherHandler;)V", __args);
			return;
		}

		// Exact-type path: the constructor ID is resolved against class_ref once and then reused
		// by later constructions.
		if (id_ctor_Lio_agora_live_LiveEngine_Lio_agora_live_LivePublisherHandler_ == IntPtr.Zero)
			id_ctor_Lio_agora_live_LiveEngine_Lio_agora_live_LivePublisherHandler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lio/agora/live/LiveEngine;Lio/agora/live/LivePublisherHandler;)V");
		SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor_Lio_agora_live_LiveEngine_Lio_agora_live_LivePublisherHandler_, __args),
				JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lio_agora_live_LiveEngine_Lio_agora_live_LivePublisherHandler_, __args);
	}

	/// <summary>
	/// Holds the delegate built around n_GetLivePublisherHandler, so repeated registrations get the
	/// same instance instead of a new wrapper each time.
	/// </summary>
	static Delegate cb_getLivePublisherHandler;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this method as its connector. The runtime
		/// calls it when a managed subclass overrides LivePublisherHandler, so Java calls can be
		/// routed to n_GetLivePublisherHandler.
		/// </summary>
		static Delegate GetGetLivePublisherHandlerHandler ()
		{
			if (cb_getLivePublisherHandler == null)
				cb_getLivePublisherHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLivePublisherHandler);
			return cb_getLivePublisherHandler;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. The receiver is looked up with DoNotTransfer
		/// because the Java caller still owns the reference it passed.
		/// </summary>
		static IntPtr n_GetLivePublisherHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Live.LivePublisher __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LivePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property so a managed override supplies the value, then returns a
			// local JNI reference to that object as the Java method's result.
			return JNIEnv.ToLocalJniHandle (__this.LivePublisherHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getter, filled on the first read of the property by an exact
		/// LivePublisher.
		/// </summary>
		static IntPtr id_getLivePublisherHandler;
#pragma warning disable 1591

		/// <java-name>
		/// getLivePublisherHandler
		/// </java-name>
		public virtual unsafe global::IO.Agora.Live.LivePublisherHandler LivePublisherHandler {
			[Register ("getLivePublisherHandler", "()Lio/agora/live/LivePublisherHandler;", "GetGetLivePublisherHandlerHandler")]
			get {
				if (id_getLivePublisherHandler == IntPtr.Zero)
					id_getLivePublisherHandler = JNIEnv.GetMethodID (class_ref, "getLivePublisherHandler", "()Lio/agora/live/LivePublisherHandler;");
				// Exact LivePublisher: an ordinary virtual call through the cached ID. Otherwise
				// the ID is looked up on ThresholdClass at every call and invoked non-virtually,
				// so a subclass override does not loop back into itself through Java.
				// TransferLocalRef lets the returned wrapper own the local reference the call
				// produced.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LivePublisherHandler> (JNIEnv.CallObjectMethod  (Handle, id_getLivePublisherHandler), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LivePublisherHandler> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLivePublisherHandler", "()Lio/agora/live/LivePublisherHandler;")), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 1591

		/// <summary>
		/// Cached delegate for n_AddInjectStreamUrl_..., created on the first request from the
		/// connector below.
		/// </summary>
		static Delegate cb_addInjectStreamUrl_Ljava_lang_String_Lio_agora_live_LiveInjectStreamConfig_;
#pragma warning disable 0169
		static Delegate GetAddInjectStreamUrl_Ljava_lang_String_Lio_agora_live_LiveInjectStreamConfig_Handler ()
		{
			if (cb_addInjectStreamUrl_Ljava_lang_String_Lio_agora_live_LiveInjectStreamConfig_ == null)
				cb_addInjectStreamUrl_Ljava_lang_String_Lio_agora_live_LiveInjectStreamConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_AddInjectStreamUrl_Ljava_lang_String_Lio_agora_live_LiveInjectStreamConfig_);
			return cb_addInjectStreamUrl_Ljava_lang_String_Lio_agora_live_LiveInjectStreamConfig_;
		}

		/// <summary>
		/// Unmarshals a call from Java: native_p0 is read into a managed string and native_p1 is
		/// wrapped, both without taking ownership. It then invokes the virtual AddInjectStreamUrl,
		/// so an override receives them, and passes its int result back unchanged.
		/// </summary>
		static int n_AddInjectStreamUrl_Ljava_lang_String_Lio_agora_live_LiveInjectStreamConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Agora.Live.LivePublisher __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LivePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Live.LiveInjectStreamConfig p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveInjectStreamConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.AddInjectStreamUrl (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID shared by all instances, resolved on first use by the exact-type branch.
		/// </summary>
		static IntPtr id_addInjectStreamUrl_Ljava_lang_String_Lio_agora_live_LiveInjectStreamConfig_;
#pragma warning disable 1591

		/// <java-name>
		/// addInjectStreamUrl
		/// </java-name>
		[Register ("addInjectStreamUrl", "(Ljava/lang/String;Lio/agora/live/LiveInjectStreamConfig;)I", "GetAddInjectStreamUrl_Ljava_lang_String_Lio_agora_live_LiveInjectStreamConfig_Handler")]
		public virtual unsafe int AddInjectStreamUrl (string p0, global::IO.Agora.Live.LiveInjectStreamConfig p1)
		{
			if (id_addInjectStreamUrl_Ljava_lang_String_Lio_agora_live_LiveInjectStreamConfig_ == IntPtr.Zero)
				id_addInjectStreamUrl_Ljava_lang_String_Lio_agora_live_LiveInjectStreamConfig_ = JNIEnv.GetMethodID (class_ref, "addInjectStreamUrl", "(Ljava/lang/String;Lio/agora/live/LiveInjectStreamConfig;)I");
			// Copies the managed string into a new Java string whose local reference this method
			// owns. The try/finally frees it whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Arguments follow the Java signature order: the string reference first, then the
				// handle of the config wrapper.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				int __ret;
				// Same dispatch rule as the getter. The int result comes straight from the Java
				// method and is not checked or mapped here.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_addInjectStreamUrl_Ljava_lang_String_Lio_agora_live_LiveInjectStreamConfig_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addInjectStreamUrl", "(Ljava/lang/String;Lio/agora/live/LiveInjectStreamConfig;)I"), __args);
				return __ret;
			} finally {
				// Deleted only after the call has returned. Deleting it earlier would hand the
				// Java method a freed string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 1591

		/// <summary>
		/// Cached delegate for n_AddStreamUrl_Ljava_lang_String_Z.
		/// </summary>
		static Delegate cb_addStreamUrl_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetAddStreamUrl_Ljava_lang_String_ZHandler ()
		{
			if (cb_addStreamUrl_Ljava_lang_String_Z == null)
				cb_addStreamUrl_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_AddStreamUrl_Ljava_lang_String_Z);
			return cb_addStreamUrl_Ljava_lang_String_Z;
		}

		/// <summary>
		/// JNI has already converted the bool, so only the string needs unmarshalling before the
		/// virtual AddStreamUrl runs.
		/// </summary>
		static int n_AddStreamUrl_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::IO.Agora.Live.LivePublisher __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LivePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AddStreamUrl (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_addStreamUrl_Ljava_lang_String_Z;
#pragma warning disable 1591

		/// <java-name>
		/// addStreamUrl
		/// </java-name>
		[Register ("addStreamUrl", "(Ljava/lang/String;Z)I", "GetAddStreamUrl_Ljava_lang_String_ZHandler")]
		public virtual unsafe int AddStreamUrl (string p0, bool p1)
		{
			if (id_addStreamUrl_Ljava_lang_String_Z == IntPtr.Zero)
				id_addStreamUrl_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "addStreamUrl", "(Ljava/lang/String;Z)I");
			// Same ownership pattern as AddInjectStreamUrl: a local string reference that the
			// finally block deletes after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Packed as a JNI boolean, matching the Z in the signature.
				__args [1] = new JValue (p1);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_addStreamUrl_Ljava_lang_String_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStreamUrl", "(Ljava/lang/String;Z)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 1591

		/// <summary>
		/// Cached delegate for n_AnswerPublishingRequest_IZ.
		/// </summary>
		static Delegate cb_answerPublishingRequest_IZ;
#pragma warning disable 0169
		static Delegate GetAnswerPublishingRequest_IZHandler ()
		{
			if (cb_answerPublishingRequest_IZ == null)
				cb_answerPublishingRequest_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, int>) n_AnswerPublishingRequest_IZ);
			return cb_answerPublishingRequest_IZ;
		}

		/// <summary>
		/// Both arguments are primitives, so the receiver lookup is the only marshalling step
		/// before the virtual call.
		/// </summary>
		static int n_AnswerPublishingRequest_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::IO.Agora.Live.LivePublisher __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LivePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnswerPublishingRequest (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_answerPublishingRequest_IZ;
#pragma warning disable 1591

		/// <java-name>
		/// answerPublishingRequest
		/// </java-name>
		[Register ("answerPublishingRequest", "(IZ)I", "GetAnswerPublishingRequest_IZHandler")]
		public virtual unsafe int AnswerPublishingRequest (int p0, bool p1)
		{
			if (id_answerPublishingRequest_IZ == IntPtr.Zero)
				id_answerPublishingRequest_IZ = JNIEnv.GetMethodID (class_ref, "answerPublishingRequest", "(IZ)I");
			// Only primitives are passed here, so there is no local reference to release and no
			// try/finally.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_answerPublishingRequest_IZ, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "answerPublishingRequest", "(IZ)I"), __args);
			return __ret;
		}
#pragma warning restore 1591

		/// <summary>
		/// Cached delegate for n_Publish; it is an Action because the Java method returns void.
		/// </summary>
		static Delegate cb_publish;
#pragma warning disable 0169
		static Delegate GetPublishHandler ()
		{
			if (cb_publish == null)
				cb_publish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Publish);
			return cb_publish;
		}

		/// <summary>
		/// Called from Java for a managed subclass; runs the possibly overridden Publish on the
		/// looked-up wrapper.
		/// </summary>
		static void n_Publish (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Live.LivePublisher __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LivePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Publish ();
		}
#pragma warning restore 0169

		static IntPtr id_publish;
#pragma warning disable 1591

		/// <java-name>
		/// publish
		/// </java-name>
		[Register ("publish", "()V", "GetPublishHandler")]
		public virtual unsafe void Publish ()
		{
			// Void calls that take no arguments pass no JValue buffer at all.
			if (id_publish == IntPtr.Zero)
				id_publish = JNIEnv.GetMethodID (class_ref, "publish", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_publish);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "publish", "()V"));
		}
#pragma warning restore 1591

		/// <summary>
		/// Cached delegate for n_RemoveInjectStreamUrl_Ljava_lang_String_.
		/// </summary>
		static Delegate cb_removeInjectStreamUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveInjectStreamUrl_Ljava_lang_String_Handler ()
		{
			if (cb_removeInjectStreamUrl_Ljava_lang_String_ == null)
				cb_removeInjectStreamUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveInjectStreamUrl_Ljava_lang_String_);
			return cb_removeInjectStreamUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without taking ownership, since the Java caller still holds
		/// that reference.
		/// </summary>
		static int n_RemoveInjectStreamUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Live.LivePublisher __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LivePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveInjectStreamUrl (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeInjectStreamUrl_Ljava_lang_String_;
#pragma warning disable 1591

		/// <java-name>
		/// removeInjectStreamUrl
		/// </java-name>
		[Register ("removeInjectStreamUrl", "(Ljava/lang/String;)I", "GetRemoveInjectStreamUrl_Ljava_lang_String_Handler")]
		public virtual unsafe int RemoveInjectStreamUrl (string p0)
		{
			// Resolved once against class_ref and reused by every later exact-type call.
			if (id_removeInjectStreamUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_removeInjectStreamUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeInjectStreamUrl", "(Ljava/lang/String;)I");
			// A fresh local string reference, released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot buffer for the single string argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_removeInjectStreamUrl_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeInjectStreamUrl", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 1591

		/// <summary>
		/// Cached delegate for n_RemoveStreamUrl_Ljava_lang_String_.
		/// </summary>
		static Delegate cb_removeStreamUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveStreamUrl_Ljava_lang_String_Handler ()
		{
			if (cb_removeStreamUrl_Ljava_lang_String_ == null)
				cb_removeStreamUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveStreamUrl_Ljava_lang_String_);
			return cb_removeStreamUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the inject-stream variant: the string is converted, and the virtual
		/// RemoveStreamUrl supplies the int returned to Java.
		/// </summary>
		static int n_RemoveStreamUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Live.LivePublisher __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LivePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveStreamUrl (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeStreamUrl_Ljava_lang_String_;
#pragma warning disable 1591

		/// <java-name>
		/// removeStreamUrl
		/// </java-name>
		[Register ("removeStreamUrl", "(Ljava/lang/String;)I", "GetRemoveStreamUrl_Ljava_lang_String_Handler")]
		public virtual unsafe int RemoveStreamUrl (string p0)
		{
			if (id_removeStreamUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_removeStreamUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeStreamUrl", "(Ljava/lang/String;)I");
			// Created before the try, so the finally block only ever deletes a reference that was
			// actually made.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_removeStreamUrl_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeStreamUrl", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 1591

		/// <summary>
		/// Cached delegate for n_SendUnpublishingRequest_I.
		/// </summary>
		static Delegate cb_sendUnpublishingRequest_I;
#pragma warning disable 0169
		static Delegate GetSendUnpublishingRequest_IHandler ()
		{
			if (cb_sendUnpublishingRequest_I == null)
				cb_sendUnpublishingRequest_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SendUnpublishingRequest_I);
			return cb_sendUnpublishingRequest_I;
		}

		/// <summary>
		/// The int argument passes through unchanged, and the override's int result goes back to
		/// Java.
		/// </summary>
		static int n_SendUnpublishingRequest_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::IO.Agora.Live.LivePublisher __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LivePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendUnpublishingRequest (p0);
		}
#pragma warning restore 0169

		static IntPtr id_sendUnpublishingRequest_I;
#pragma warning disable 1591

		/// <java-name>
		/// sendUnpublishingRequest
		/// </java-name>
		[Register ("sendUnpublishingRequest", "(I)I", "GetSendUnpublishingRequest_IHandler")]
		public virtual unsafe int SendUnpublishingRequest (int p0)
		{
			if (id_sendUnpublishingRequest_I == IntPtr.Zero)
				id_sendUnpublishingRequest_I = JNIEnv.GetMethodID (class_ref, "sendUnpublishingRequest", "(I)I");
			// One primitive argument, so no reference cleanup follows the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_sendUnpublishingRequest_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendUnpublishingRequest", "(I)I"), __args);
			return __ret;
		}
#pragma warning restore 1591

		/// <summary>
		/// Cached delegate for n_SetLiveTranscoding_Lio_agora_live_LiveTranscoding_.
		/// </summary>
		static Delegate cb_setLiveTranscoding_Lio_agora_live_LiveTranscoding_;
#pragma warning disable 0169
		static Delegate GetSetLiveTranscoding_Lio_agora_live_LiveTranscoding_Handler ()
		{
			if (cb_setLiveTranscoding_Lio_agora_live_LiveTranscoding_ == null)
				cb_setLiveTranscoding_Lio_agora_live_LiveTranscoding_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetLiveTranscoding_Lio_agora_live_LiveTranscoding_);
			return cb_setLiveTranscoding_Lio_agora_live_LiveTranscoding_;
		}

		/// <summary>
		/// native_p0 is wrapped as a LiveTranscoding peer without taking ownership, and the virtual
		/// call lets a managed override see it.
		/// </summary>
		static int n_SetLiveTranscoding_Lio_agora_live_LiveTranscoding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Live.LivePublisher __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LivePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Live.LiveTranscoding p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveTranscoding> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetLiveTranscoding (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLiveTranscoding_Lio_agora_live_LiveTranscoding_;
#pragma warning disable 1591

		/// <java-name>
		/// setLiveTranscoding
		/// </java-name>
		[Register ("setLiveTranscoding", "(Lio/agora/live/LiveTranscoding;)I", "GetSetLiveTranscoding_Lio_agora_live_LiveTranscoding_Handler")]
		public virtual unsafe int SetLiveTranscoding (global::IO.Agora.Live.LiveTranscoding p0)
		{
			if (id_setLiveTranscoding_Lio_agora_live_LiveTranscoding_ == IntPtr.Zero)
				id_setLiveTranscoding_Lio_agora_live_LiveTranscoding_ = JNIEnv.GetMethodID (class_ref, "setLiveTranscoding", "(Lio/agora/live/LiveTranscoding;)I");
			// The handle of the p0 wrapper is passed directly. No new local reference is created,
			// so nothing is freed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_setLiveTranscoding_Lio_agora_live_LiveTranscoding_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLiveTranscoding", "(Lio/agora/live/LiveTranscoding;)I"), __args);
			return __ret;
		}
#pragma warning restore 1591

		/// <summary>
		/// Cached delegate for n_SetMediaType_I; it is an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate cb_setMediaType_I;
#pragma warning disable 0169
		static Delegate GetSetMediaType_IHandler ()
		{
			if (cb_setMediaType_I == null)
				cb_setMediaType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMediaType_I);
			return cb_setMediaType_I;
		}

		/// <summary>
		/// Forwards the int from Java to the possibly overridden SetMediaType.
		/// </summary>
		static void n_SetMediaType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::IO.Agora.Live.LivePublisher __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LivePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMediaType (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setMediaType_I;
#pragma warning disable 1591

		/// <java-name>
		/// setMediaType
		/// </java-name>
		[Register ("setMediaType", "(I)V", "GetSetMediaType_IHandler")]
		public virtual unsafe void SetMediaType (int p0)
		{
			if (id_setMediaType_I == IntPtr.Zero)
				id_setMediaType_I = JNIEnv.GetMethodID (class_ref, "setMediaType", "(I)V");
			// A single int slot matching the (I)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMediaType_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMediaType", "(I)V"), __args);
		}
#pragma warning restore 1591

		/// <summary>
		/// Cached delegate for n_SetVideoProfile_IIII.
		/// </summary>
		static Delegate cb_setVideoProfile_IIII;
#pragma warning disable 0169
		static Delegate GetSetVideoProfile_IIIIHandler ()
		{
			if (cb_setVideoProfile_IIII == null)
				cb_setVideoProfile_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int>) n_SetVideoProfile_IIII);
			return cb_setVideoProfile_IIII;
		}

		/// <summary>
		/// Forwards the four ints in their original order to the virtual SetVideoProfile.
		/// </summary>
		static int n_SetVideoProfile_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::IO.Agora.Live.LivePublisher __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LivePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetVideoProfile (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_setVideoProfile_IIII;
#pragma warning disable 1591

		/// <java-name>
		/// setVideoProfile
		/// </java-name>
		[Register ("setVideoProfile", "(IIII)I", "GetSetVideoProfile_IIIIHandler")]
		public virtual unsafe int SetVideoProfile (int p0, int p1, int p2, int p3)
		{
			if (id_setVideoProfile_IIII == IntPtr.Zero)
				id_setVideoProfile_IIII = JNIEnv.GetMethodID (class_ref, "setVideoProfile", "(IIII)I");
			// Four slots filled p0 through p3 to match the (IIII) signature. Reordering them would
			// send values to the wrong Java parameters.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_setVideoProfile_IIII, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoProfile", "(IIII)I"), __args);
			return __ret;
		}
#pragma warning restore 1591

		/// <summary>
		/// Cached delegate for n_SwitchCamera.
		/// </summary>
		static Delegate cb_switchCamera;
#pragma warning disable 0169
		static Delegate GetSwitchCameraHandler ()
		{
			if (cb_switchCamera == null)
				cb_switchCamera = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwitchCamera);
			return cb_switchCamera;
		}

		static void n_SwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is looked up without taking ownership; the call then goes through the
			// virtual SwitchCamera.
			global::IO.Agora.Live.LivePublisher __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LivePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchCamera ();
		}
#pragma warning restore 0169

		static IntPtr id_switchCamera;
#pragma warning disable 1591

		/// <java-name>
		/// switchCamera
		/// </java-name>
		[Register ("switchCamera", "()V", "GetSwitchCameraHandler")]
		public virtual unsafe void SwitchCamera ()
		{
			if (id_switchCamera == IntPtr.Zero)
				id_switchCamera = JNIEnv.GetMethodID (class_ref, "switchCamera", "()V");
			// Exact type: virtual call through the cached ID. Subclass: non-virtual call on
			// ThresholdClass so Java's own method runs.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_switchCamera);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchCamera", "()V"));
		}
#pragma warning restore 1591

		/// <summary>
		/// Cached delegate for n_Unpublish.
		/// </summary>
		static Delegate cb_unpublish;
#pragma warning disable 0169
		static Delegate GetUnpublishHandler ()
		{
			if (cb_unpublish == null)
				cb_unpublish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Unpublish);
			return cb_unpublish;
		}

		static void n_Unpublish (IntPtr jnienv, IntPtr native__this)
		{
			// Like n_Publish, this needs no conversion beyond looking up the receiver.
			global::IO.Agora.Live.LivePublisher __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LivePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unpublish ();
		}
#pragma warning restore 0169

		static IntPtr id_unpublish;
#pragma warning disable 1591

		/// <java-name>
		/// unpublish
		/// </java-name>
		[Register ("unpublish", "()V", "GetUnpublishHandler")]
		public virtual unsafe void Unpublish ()
		{
			if (id_unpublish == IntPtr.Zero)
				id_unpublish = JNIEnv.GetMethodID (class_ref, "unpublish", "()V");
			// Same dispatch split as Publish. In the subclass branch the method ID is looked up on
			// every call rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unpublish);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpublish", "()V"));
		}
#pragma warning restore 1591

	}
}
