/*
 * Managed peer for a Java callback class that reports publishing events: a stream URL published,
 * unpublished or failed with an int code, a transcoding update, an injected-stream status with two
 * ints, and a publishing request. Calls cross in both directions. When Java invokes a callback on
 * an object backed by a managed subclass, the runtime reaches a static n_ method through the
 * delegate its Get…Handler builds, and that method finds the managed peer, converts the arguments
 * and calls the C# virtual method. When C# calls a virtual method here, for example as base from
 * an override, it forwards the call to Java through JNI. Method IDs and the class reference are
 * cached in static fields after first use, and LivePublisherHandlerInvoker gives the abstract type
 * a concrete class for wrapping Java instances.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Live {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.live']/class[@name='LivePublisherHandler']"
	[global::Android.Runtime.Register ("io/agora/live/LivePublisherHandler", DoNotGenerateAcw=true)]
	public abstract class LivePublisherHandler : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass fills in on the first read of class_ref;
		/// later reads reuse it.
		/// </summary>
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/agora/live/LivePublisherHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide, in each forwarding method below,
		/// whether the Java call dispatches virtually or goes straight to this class's own Java
		/// method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LivePublisherHandler); }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer says whether this peer takes over the
		/// JNI reference it is handed.
		/// </summary>
		protected LivePublisherHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// No-argument constructor ID, looked up on first use and then reused.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.live']/class[@name='LivePublisherHandler']/constructor[@name='LivePublisherHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LivePublisherHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base construction with IntPtr.Zero normally leaves Handle empty; a non-zero handle
			// means the Java object already exists and must not be created a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java class, so the instance is created from
				// GetType() with the "()V" signature rather than from this class's constructor ID.
				if (GetType () != typeof (LivePublisherHandler)) {
					// TransferLocalRef lets SetHandle take over the local reference returned by
					// StartCreateInstance, so no separate delete follows.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java object is allocated first, and its constructor runs only after
					// SetHandle has bound it to this peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: this class's own constructor ID is resolved once against
				// class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed direction of onPublishStreamUrlFailed, built on first
		/// request and shared by all instances.
		/// </summary>
		static Delegate cb_onPublishStreamUrlFailed_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of OnPublishStreamUrlFailed; the
		/// runtime calls it when binding the Java method, so no C# code refers to it directly.
		/// </summary>
		static Delegate GetOnPublishStreamUrlFailed_Ljava_lang_String_IHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_OnPublishStreamUrlFailed with the runtime's
			// handling for calls that arrive from Java.
			if (cb_onPublishStreamUrlFailed_Ljava_lang_String_I == null)
				cb_onPublishStreamUrlFailed_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnPublishStreamUrlFailed_Ljava_lang_String_I);
			return cb_onPublishStreamUrlFailed_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java entry point: jnienv and native__this identify the calling environment and object,
		/// native_p0 is a Java string reference and p1 arrives as a plain int.
		/// </summary>
		static void n_OnPublishStreamUrlFailed_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// DoNotTransfer is used because these references belong to the Java caller; the peer
			// lookup and the string copy must neither take them over nor release them.
			LivePublisherHandler __this = global::Java.Lang.Object.GetObject<LivePublisherHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override runs; if that override calls base,
			// the call ends in this class's Java method rather than looping back here.
			__this.OnPublishStreamUrlFailed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual-dispatch branch, cached after the first call.
		/// </summary>
		static IntPtr id_onPublishStreamUrlFailed_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LivePublisherHandler']/method[@name='onPublishStreamUrlFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onPublishStreamUrlFailed", "(Ljava/lang/String;I)V", "GetOnPublishStreamUrlFailed_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnPublishStreamUrlFailed (string p0, int p1)
		{
			// Resolved against class_ref on the first call only.
			if (id_onPublishStreamUrlFailed_Ljava_lang_String_I == IntPtr.Zero)
				id_onPublishStreamUrlFailed_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onPublishStreamUrlFailed", "(Ljava/lang/String;I)V");
			// Creates a Java string as a local reference; the finally block deletes it whether or
			// not the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Argument slots are stack-allocated for this call only, and their order must
				// match the signature: String, then int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Example: on a LivePublisherHandlerInvoker, GetType() equals ThresholdType, so
				// Java dispatches to the object's own implementation; on a managed subclass
				// calling base, GetType() differs, so the call goes non-virtually to this class's
				// Java method and Java cannot route it back into the managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPublishStreamUrlFailed_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPublishStreamUrlFailed", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for onPublisherTranscodingUpdated, built once like the others.
		/// </summary>
		static Delegate cb_onPublisherTranscodingUpdated_Lio_agora_live_LivePublisher_;
#pragma warning disable 0169
		static Delegate GetOnPublisherTranscodingUpdated_Lio_agora_live_LivePublisher_Handler ()
		{
			if (cb_onPublisherTranscodingUpdated_Lio_agora_live_LivePublisher_ == null)
				cb_onPublisherTranscodingUpdated_Lio_agora_live_LivePublisher_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPublisherTranscodingUpdated_Lio_agora_live_LivePublisher_);
			return cb_onPublisherTranscodingUpdated_Lio_agora_live_LivePublisher_;
		}

		static void n_OnPublisherTranscodingUpdated_Lio_agora_live_LivePublisher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LivePublisherHandler __this = global::Java.Lang.Object.GetObject<LivePublisherHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The LivePublisher argument is wrapped in its managed peer without taking over the
			// caller's reference.
			LivePublisher p0 = global::Java.Lang.Object.GetObject<LivePublisher> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPublisherTranscodingUpdated (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onPublisherTranscodingUpdated_Lio_agora_live_LivePublisher_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LivePublisherHandler']/method[@name='onPublisherTranscodingUpdated' and count(parameter)=1 and parameter[1][@type='io.agora.live.LivePublisher']]"
		[Register ("onPublisherTranscodingUpdated", "(Lio/agora/live/LivePublisher;)V", "GetOnPublisherTranscodingUpdated_Lio_agora_live_LivePublisher_Handler")]
		public virtual unsafe void OnPublisherTranscodingUpdated (LivePublisher p0)
		{
			if (id_onPublisherTranscodingUpdated_Lio_agora_live_LivePublisher_ == IntPtr.Zero)
				id_onPublisherTranscodingUpdated_Lio_agora_live_LivePublisher_ = JNIEnv.GetMethodID (class_ref, "onPublisherTranscodingUpdated", "(Lio/agora/live/LivePublisher;)V");
			// Unlike the string-taking methods, no local reference is created here: JValue carries
			// p0's existing handle, so nothing needs deleting afterward.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same choice between virtual and non-virtual dispatch as in OnPublishStreamUrlFailed.
			if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPublisherTranscodingUpdated_Lio_agora_live_LivePublisher_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPublisherTranscodingUpdated", "(Lio/agora/live/LivePublisher;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for onStreamInjectedStatus, whose Java signature takes a string and two
		/// ints.
		/// </summary>
		static Delegate cb_onStreamInjectedStatus_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetOnStreamInjectedStatus_Ljava_lang_String_IIHandler ()
		{
			if (cb_onStreamInjectedStatus_Ljava_lang_String_II == null)
				cb_onStreamInjectedStatus_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnStreamInjectedStatus_Ljava_lang_String_II);
			return cb_onStreamInjectedStatus_Ljava_lang_String_II;
		}

		static void n_OnStreamInjectedStatus_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			LivePublisherHandler __this = global::Java.Lang.Object.GetObject<LivePublisherHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the two ints need no conversion.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStreamInjectedStatus (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_onStreamInjectedStatus_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LivePublisherHandler']/method[@name='onStreamInjectedStatus' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onStreamInjectedStatus", "(Ljava/lang/String;II)V", "GetOnStreamInjectedStatus_Ljava_lang_String_IIHandler")]
		public virtual unsafe void OnStreamInjectedStatus (string p0, int p1, int p2)
		{
			if (id_onStreamInjectedStatus_Ljava_lang_String_II == IntPtr.Zero)
				id_onStreamInjectedStatus_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "onStreamInjectedStatus", "(Ljava/lang/String;II)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots in signature order: the string reference, then p1, then p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStreamInjectedStatus_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStreamInjectedStatus", "(Ljava/lang/String;II)V"), __args);
			} finally {
				// Releases the local string reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		/// <summary>
		/// Cached delegate for onStreamUrlPublished, which takes a single string.
		/// </summary>
		static Delegate cb_onStreamUrlPublished_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnStreamUrlPublished_Ljava_lang_String_Handler ()
		{
			if (cb_onStreamUrlPublished_Ljava_lang_String_ == null)
				cb_onStreamUrlPublished_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStreamUrlPublished_Ljava_lang_String_);
			return cb_onStreamUrlPublished_Ljava_lang_String_;
		}

		static void n_OnStreamUrlPublished_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LivePublisherHandler __this = global::Java.Lang.Object.GetObject<LivePublisherHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method so a subclass's override receives the published URL
			// string.
			__this.OnStreamUrlPublished (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onStreamUrlPublished_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LivePublisherHandler']/method[@name='onStreamUrlPublished' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onStreamUrlPublished", "(Ljava/lang/String;)V", "GetOnStreamUrlPublished_Ljava_lang_String_Handler")]
		public virtual unsafe void OnStreamUrlPublished (string p0)
		{
			if (id_onStreamUrlPublished_Ljava_lang_String_ == IntPtr.Zero)
				id_onStreamUrlPublished_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStreamUrlPublished", "(Ljava/lang/String;)V");
			// Local Java string for the single argument, deleted in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStreamUrlPublished_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStreamUrlPublished", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		/// <summary>
		/// Cached delegate for onStreamUrlUnpublished; same shape as the published callback.
		/// </summary>
		static Delegate cb_onStreamUrlUnpublished_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnStreamUrlUnpublished_Ljava_lang_String_Handler ()
		{
			if (cb_onStreamUrlUnpublished_Ljava_lang_String_ == null)
				cb_onStreamUrlUnpublished_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStreamUrlUnpublished_Ljava_lang_String_);
			return cb_onStreamUrlUnpublished_Ljava_lang_String_;
		}

		static void n_OnStreamUrlUnpublished_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LivePublisherHandler __this = global::Java.Lang.Object.GetObject<LivePublisherHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStreamUrlUnpublished (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onStreamUrlUnpublished_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LivePublisherHandler']/method[@name='onStreamUrlUnpublished' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onStreamUrlUnpublished", "(Ljava/lang/String;)V", "GetOnStreamUrlUnpublished_Ljava_lang_String_Handler")]
		public virtual unsafe void OnStreamUrlUnpublished (string p0)
		{
			if (id_onStreamUrlUnpublished_Ljava_lang_String_ == IntPtr.Zero)
				id_onStreamUrlUnpublished_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStreamUrlUnpublished", "(Ljava/lang/String;)V");
			// Local Java string for the single argument, deleted in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStreamUrlUnpublished_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStreamUrlUnpublished", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		/// <summary>
		/// Cached delegate for publishingRequestReceived, whose only argument is an int.
		/// </summary>
		static Delegate cb_publishingRequestReceived_I;
#pragma warning disable 0169
		static Delegate GetPublishingRequestReceived_IHandler ()
		{
			if (cb_publishingRequestReceived_I == null)
				cb_publishingRequestReceived_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PublishingRequestReceived_I);
			return cb_publishingRequestReceived_I;
		}

		static void n_PublishingRequestReceived_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			LivePublisherHandler __this = global::Java.Lang.Object.GetObject<LivePublisherHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only an int crosses the boundary, so finding the peer is the only conversion needed.
			__this.PublishingRequestReceived (p0);
		}
#pragma warning restore 0169

		static IntPtr id_publishingRequestReceived_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LivePublisherHandler']/method[@name='publishingRequestReceived' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("publishingRequestReceived", "(I)V", "GetPublishingRequestReceived_IHandler")]
		public virtual unsafe void PublishingRequestReceived (int p0)
		{
			if (id_publishingRequestReceived_I == IntPtr.Zero)
				id_publishingRequestReceived_I = JNIEnv.GetMethodID (class_ref, "publishingRequestReceived", "(I)V");
			// A single int slot; no JNI reference is created, so no cleanup block is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_publishingRequestReceived_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "publishingRequestReceived", "(I)V"), __args);
		}

	}

	/// <summary>
	/// Concrete subclass registered under the same Java class name, so that a Java instance without
	/// a managed subclass can still be given a managed peer of this abstract type.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/live/LivePublisherHandler", DoNotGenerateAcw=true)]
	internal class LivePublisherHandlerInvoker : LivePublisherHandler {

		public LivePublisherHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes GetType() == ThresholdType true for invoker
		/// instances, so their forwarding calls use virtual dispatch into whatever Java
		/// implementation the object has.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LivePublisherHandlerInvoker); }
		}

	}
}
