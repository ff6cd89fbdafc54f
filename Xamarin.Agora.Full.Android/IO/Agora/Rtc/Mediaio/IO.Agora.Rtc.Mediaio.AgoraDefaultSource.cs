/*
 * Exposes a Java default video source class to managed code as a peer that implements
 * IVideoSource, using the same JNI binding pattern as the render class. Virtual members call Java
 * through cached method IDs, and static n_ callbacks let Java reach managed overrides. Unlike the
 * render class, its initialize method takes an IVideoFrameConsumer, and it has no frame-consuming
 * or pixel-format members. The lifecycle calls onInitialize, onStart, onStop and onDispose each
 * map onto one Java method, and the only state beyond the Java object is the static caches.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Rtc.Mediaio {
    /// <summary>
    /// Default video source.
    /// </summary>
    [Register("io/agora/rtc/mediaio/AgoraDefaultSource", DoNotGenerateAcw=true)]
    public class AgoraDefaultSource : Java.Lang.Object, IVideoSource {
		/// <summary>
		/// This type's own cached class handle, separate from the render class's and filled in on
		/// the first class_ref access.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/agora/rtc/mediaio/AgoraDefaultSource", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Any type other than exactly AgoraDefaultSource counts as a subclass and gets nonvirtual
		/// calls to the Java base bodies.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AgoraDefaultSource); }
		}

		/// <summary>
		/// Binds to an existing Java object instead of creating one.
		/// </summary>
		protected AgoraDefaultSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraDefaultSource']/constructor[@name='AgoraDefaultSource' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AgoraDefaultSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass is built from its own registered Java class so that its overrides are
				// reachable from Java; only the exact type uses the cached constructor ID below.
				if (GetType () != typeof (AgoraDefaultSource)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The handle is set between allocation and the constructor call, and the peer
				// takes ownership of the local reference.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached once and kept alive in a static field for as long as Java may call it.
		/// </summary>
		static Delegate cb_getBufferType;
#pragma warning disable 0169
		static Delegate GetGetBufferTypeHandler ()
		{
			if (cb_getBufferType == null)
				cb_getBufferType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBufferType);
			return cb_getBufferType;
		}

		static int n_GetBufferType (IntPtr jnienv, IntPtr native__this)
		{
			AgoraDefaultSource __this = global::Java.Lang.Object.GetObject<AgoraDefaultSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value comes from the virtual property, so a subclass override decides what Java
			// receives.
			return __this.BufferType;
		}
#pragma warning restore 0169

		static IntPtr id_getBufferType;
		public virtual int BufferType {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraDefaultSource']/method[@name='getBufferType' and count(parameter)=0]"
			[Register ("getBufferType", "()I", "GetGetBufferTypeHandler")]
			get {
				if (id_getBufferType == IntPtr.Zero)
					id_getBufferType = JNIEnv.GetMethodID (class_ref, "getBufferType", "()I");

				// For a subclass, the else branch looks the method ID up on ThresholdClass on each
				// call instead of using the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBufferType);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferType", "()I"));
			}
		}

		static Delegate cb_onDispose;
#pragma warning disable 0169
		static Delegate GetOnDisposeHandler ()
		{
			if (cb_onDispose == null)
				cb_onDispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDispose);
			return cb_onDispose;
		}

		static void n_OnDispose (IntPtr jnienv, IntPtr native__this)
		{
			AgoraDefaultSource __this = global::Java.Lang.Object.GetObject<AgoraDefaultSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's onDispose reaches a managed override through this callback.
			__this.OnDispose ();
		}
#pragma warning restore 0169

		static IntPtr id_onDispose;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraDefaultSource']/method[@name='onDispose' and count(parameter)=0]"
		[Register ("onDispose", "()V", "GetOnDisposeHandler")]
		public virtual void OnDispose ()
		{
			if (id_onDispose == IntPtr.Zero)
				id_onDispose = JNIEnv.GetMethodID (class_ref, "onDispose", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDispose);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDispose", "()V"));
		}

		static Delegate cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_;
#pragma warning disable 0169
		static Delegate GetOnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_Handler ()
		{
			if (cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ == null)
				cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_);
			return cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_;
		}

		/// <summary>
		/// Java passes the consumer as a JNI reference, and GetObject wraps it as an
		/// IVideoFrameConsumer peer without taking ownership.
		/// </summary>
		static bool n_OnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AgoraDefaultSource __this = global::Java.Lang.Object.GetObject<AgoraDefaultSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtc.Mediaio.IVideoFrameConsumer p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.IVideoFrameConsumer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's bool is returned to Java as the result of onInitialize.
			return __this.OnInitialize (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraDefaultSource']/method[@name='onInitialize' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.mediaio.IVideoFrameConsumer']]"
		[Register ("onInitialize", "(Lio/agora/rtc/mediaio/IVideoFrameConsumer;)Z", "GetOnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_Handler")]
		public virtual unsafe bool OnInitialize (global::IO.Agora.Rtc.Mediaio.IVideoFrameConsumer p0)
		{
			if (id_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ == IntPtr.Zero)
				id_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ = JNIEnv.GetMethodID (class_ref, "onInitialize", "(Lio/agora/rtc/mediaio/IVideoFrameConsumer;)Z");
			// One argument slot holding the consumer's JNI handle; no copy is made, so Java
			// receives the same consumer object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is kept in __ret so both call branches share a single return.
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInitialize", "(Lio/agora/rtc/mediaio/IVideoFrameConsumer;)Z"), __args);
			return __ret;
		}

		static Delegate cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnStart);
			return cb_onStart;
		}

		static bool n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			AgoraDefaultSource __this = global::Java.Lang.Object.GetObject<AgoraDefaultSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override's answer goes back to Java as onStart's result.
			return __this.OnStart ();
		}
#pragma warning restore 0169

		static IntPtr id_onStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraDefaultSource']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()Z", "GetOnStartHandler")]
		public virtual bool OnStart ()
		{
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()Z");
			// Same threshold test as the other members: virtual dispatch for the exact type, the
			// Java base body for a subclass.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_onStart);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStart", "()Z"));
		}

		static Delegate cb_onStop;
#pragma warning disable 0169
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStop);
			return cb_onStop;
		}

		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			AgoraDefaultSource __this = global::Java.Lang.Object.GetObject<AgoraDefaultSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override when Java calls onStop on a subclass instance.
			__this.OnStop ();
		}
#pragma warning restore 0169

		static IntPtr id_onStop;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraDefaultSource']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler")]
		public virtual void OnStop ()
		{
			if (id_onStop == IntPtr.Zero)
				id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");
			// A void, argument-free call; the nonvirtual branch again fetches a fresh method ID
			// from ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onStop);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStop", "()V"));
		}
	}
}
