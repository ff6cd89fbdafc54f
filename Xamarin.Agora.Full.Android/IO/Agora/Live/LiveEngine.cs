/*
 * Binds the abstract Java class io.agora.live.LiveEngine for managed code in two directions.
 * Static members call Java statics directly: CreateLiveEngine returns the engine as a managed
 * object, and the version getters and Destroy need no instance. Each abstract member has a cached
 * delegate, a handler getter and an n_ callback, which together let Java calls reach a managed
 * subclass's override. LiveEngineInvoker works the other way, forwarding each override to the Java
 * object's method. All JNI ids and the class handle live in static fields and are resolved on
 * first use.
 */
using Android.Runtime;
using Android.Views;
using FENLAVIA.Xamarin.Agora;
using System;
using System.Runtime.CompilerServices;
using System.Text;

namespace IO.Agora.Live
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngine']"
	[global::Android.Runtime.Register("io/agora/live/LiveEngine", DoNotGenerateAcw=true)]
	public abstract class LiveEngine : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the Java class handle; FindClass fills it on the first read of class_ref, and
		/// later reads reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/agora/live/LiveEngine", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base reads ThresholdClass and ThresholdType to learn which Java
		/// class and managed type this wrapper binds; LiveEngineInvoker overrides the type with its
		/// own.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LiveEngine); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over ownership of
		/// javaReference.
		/// </summary>
		protected LiveEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngine']/constructor[@name='LiveEngine' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LiveEngine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the managed peer is built for a Java object that already exists, Handle is
			// already set and no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is instantiated through its own Java type, so that Java calls
				// to the members it overrides can reach the n_ callbacks below.
				if (GetType () != typeof (LiveEngine)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact LiveEngine type reaches this path. It constructs the Java class
				// itself through the ()V constructor id, cached after the first use.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getLiveChannelConfig;
#pragma warning disable 0169
		static Delegate GetGetLiveChannelConfigHandler ()
		{
			if (cb_getLiveChannelConfig == null)
				cb_getLiveChannelConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLiveChannelConfig);
			return cb_getLiveChannelConfig;
		}

		static IntPtr n_GetLiveChannelConfig (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of native__this during the callback, hence DoNotTransfer; the
			// existing managed peer is looked up, not taken over.
			global::IO.Agora.Live.LiveEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.LiveChannelConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngine']/method[@name='getLiveChannelConfig' and count(parameter)=0]"
		public unsafe abstract global::IO.Agora.Live.LiveChannelConfig LiveChannelConfig {
			// The third Register argument names GetGetLiveChannelConfigHandler, which links this
			// getter to the callback above for subclasses that override it.
			[Register ("getLiveChannelConfig", "()Lio/agora/live/LiveChannelConfig;", "GetGetLiveChannelConfigHandler")]
			 get;
		}

		static IntPtr id_getMediaEngineVersion;

		public unsafe static string MediaEngineVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngine']/method[@name='getMediaEngineVersion' and count(parameter)=0]"
			[Register ("getMediaEngineVersion", "()Ljava/lang/String;", "GetGetMediaEngineVersionHandler")]
			get {
				// This is a static Java method, so the call needs only class_ref and no engine
				// instance.
				if (id_getMediaEngineVersion == IntPtr.Zero)
					id_getMediaEngineVersion = JNIEnv.GetStaticMethodID (class_ref, "getMediaEngineVersion", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the returned local reference once it has
				// copied the text into a managed string.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMediaEngineVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRtcEngine;
#pragma warning disable 0169
		static Delegate GetGetRtcEngineHandler ()
		{
			if (cb_getRtcEngine == null)
				cb_getRtcEngine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRtcEngine);
			return cb_getRtcEngine;
		}

		static IntPtr n_GetRtcEngine (IntPtr jnienv, IntPtr native__this)
		{
			// Same steps as n_GetLiveChannelConfig: the peer is looked up without taking
			// ownership, and the RtcEngine value is returned as a new local reference.
			global::IO.Agora.Live.LiveEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RtcEngine);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature returns io.agora.rtc.RtcEngine, which is surfaced here as the managed
		/// RtcEngine wrapper type from another namespace.
		/// </summary>
		public unsafe abstract global::FENLAVIA.Xamarin.Agora.RtcEngine RtcEngine {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngine']/method[@name='getRtcEngine' and count(parameter)=0]"
			[Register ("getRtcEngine", "()Lio/agora/rtc/RtcEngine;", "GetGetRtcEngineHandler")]
			 get;
		}

		static IntPtr id_getSdkVersion;

		public unsafe static string SdkVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngine']/method[@name='getSdkVersion' and count(parameter)=0]"
			[Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler")]
			get {
				if (id_getSdkVersion == IntPtr.Zero)
					id_getSdkVersion = JNIEnv.GetStaticMethodID (class_ref, "getSdkVersion", "()Ljava/lang/String;");
				// Same lookup-and-convert steps as MediaEngineVersion, with its own cached method
				// id.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSdkVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_createLiveEngine_Landroid_content_Context_Ljava_lang_String_Lio_agora_live_LiveEngineHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngine']/method[@name='createLiveEngine' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.agora.live.LiveEngineHandler']]"
		[Register ("createLiveEngine", "(Landroid/content/Context;Ljava/lang/String;Lio/agora/live/LiveEngineHandler;)Lio/agora/live/LiveEngine;", "")]
		public unsafe static global::IO.Agora.Live.LiveEngine CreateLiveEngine (global::Android.Content.Context p0, string p1, global::IO.Agora.Live.LiveEngineHandler p2)
		{
			// The method id for the static three-argument createLiveEngine is resolved on the
			// first call only.
			if (id_createLiveEngine_Landroid_content_Context_Ljava_lang_String_Lio_agora_live_LiveEngineHandler_ == IntPtr.Zero)
				id_createLiveEngine_Landroid_content_Context_Ljava_lang_String_Lio_agora_live_LiveEngineHandler_ = JNIEnv.GetStaticMethodID (class_ref, "createLiveEngine", "(Landroid/content/Context;Ljava/lang/String;Lio/agora/live/LiveEngineHandler;)Lio/agora/live/LiveEngine;");
			// Only p1 needs converting into a Java string; p0 and p2 are already Java objects and
			// are passed by handle through JValue.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The wrapper takes over the returned local reference with TransferLocalRef.
				// Because LiveEngine is abstract, the object returned is a concrete wrapper such
				// as LiveEngineInvoker.
				global::IO.Agora.Live.LiveEngine __ret = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveEngine> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createLiveEngine_Landroid_content_Context_Ljava_lang_String_Lio_agora_live_LiveEngineHandler_, new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The local reference for p1 is freed in finally, so it is released whether the
				// Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngine']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "")]
		public unsafe static void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetStaticMethodID (class_ref, "destroy", "()V");
			// Calls the static Java destroy with no arguments; no engine instance is needed, and
			// the method id is cached like the others.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_destroy);
		}

		static Delegate cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_live_LiveChannelConfig_I;
#pragma warning disable 0169
		static Delegate GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_live_LiveChannelConfig_IHandler ()
		{
			if (cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_live_LiveChannelConfig_I == null)
				cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_live_LiveChannelConfig_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_JoinChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_live_LiveChannelConfig_I);
			return cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_live_LiveChannelConfig_I;
		}

		static int n_JoinChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_live_LiveChannelConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			// Java passes three references and an int. Both strings are copied into managed
			// strings and the config is mapped to its wrapper, all with DoNotTransfer. Then the
			// abstract JoinChannel runs, and its int result goes straight back to Java.
			global::IO.Agora.Live.LiveEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Live.LiveChannelConfig p2 = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveChannelConfig> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.JoinChannel (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngine']/method[@name='joinChannel' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.agora.live.LiveChannelConfig'] and parameter[4][@type='int']]"
		[Register ("joinChannel", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/live/LiveChannelConfig;I)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_live_LiveChannelConfig_IHandler")]
		public unsafe abstract int JoinChannel (string p0, string p1, global::IO.Agora.Live.LiveChannelConfig p2, int p3);

		static Delegate cb_leaveChannel;
#pragma warning disable 0169
		static Delegate GetLeaveChannelHandler ()
		{
			if (cb_leaveChannel == null)
				cb_leaveChannel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LeaveChannel);
			return cb_leaveChannel;
		}

		static int n_LeaveChannel (IntPtr jnienv, IntPtr native__this)
		{
			// There are no arguments to convert; the managed LeaveChannel result is returned to
			// Java unchanged.
			global::IO.Agora.Live.LiveEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LeaveChannel ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngine']/method[@name='leaveChannel' and count(parameter)=0]"
		[Register ("leaveChannel", "()I", "GetLeaveChannelHandler")]
		public abstract int LeaveChannel ();

		static Delegate cb_renewToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRenewToken_Ljava_lang_String_Handler ()
		{
			if (cb_renewToken_Ljava_lang_String_ == null)
				cb_renewToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RenewToken_Ljava_lang_String_);
			return cb_renewToken_Ljava_lang_String_;
		}

		static int n_RenewToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Live.LiveEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 stays owned by Java; only its characters are copied into p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RenewToken (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngine']/method[@name='renewToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
		public abstract int RenewToken (string p0);

		static Delegate cb_sendPublishingRequest_I;
#pragma warning disable 0169
		static Delegate GetSendPublishingRequest_IHandler ()
		{
			if (cb_sendPublishingRequest_I == null)
				cb_sendPublishingRequest_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SendPublishingRequest_I);
			return cb_sendPublishingRequest_I;
		}

		static int n_SendPublishingRequest_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Ints cross JNI unchanged, so only the peer lookup is needed before the call.
			global::IO.Agora.Live.LiveEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SendPublishingRequest (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngine']/method[@name='sendPublishingRequest' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendPublishingRequest", "(I)I", "GetSendPublishingRequest_IHandler")]
		public abstract int SendPublishingRequest (int p0);

		static Delegate cb_setPublisher_Lio_agora_live_LivePublisher_;
#pragma warning disable 0169
		static Delegate GetSetPublisher_Lio_agora_live_LivePublisher_Handler ()
		{
			if (cb_setPublisher_Lio_agora_live_LivePublisher_ == null)
				cb_setPublisher_Lio_agora_live_LivePublisher_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPublisher_Lio_agora_live_LivePublisher_);
			return cb_setPublisher_Lio_agora_live_LivePublisher_;
		}

		static void n_SetPublisher_Lio_agora_live_LivePublisher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Live.LiveEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This callback is void: the LivePublisher argument is mapped to its managed wrapper
			// without taking ownership, and nothing is returned.
			global::IO.Agora.Live.LivePublisher p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LivePublisher> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPublisher (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngine']/method[@name='setPublisher' and count(parameter)=1 and parameter[1][@type='io.agora.live.LivePublisher']]"
		[Register ("setPublisher", "(Lio/agora/live/LivePublisher;)V", "GetSetPublisher_Lio_agora_live_LivePublisher_Handler")]
		public abstract void SetPublisher (global::IO.Agora.Live.LivePublisher p0);

		static Delegate cb_setSubscriber_Lio_agora_live_LiveSubscriber_;
#pragma warning disable 0169
		static Delegate GetSetSubscriber_Lio_agora_live_LiveSubscriber_Handler ()
		{
			if (cb_setSubscriber_Lio_agora_live_LiveSubscriber_ == null)
				cb_setSubscriber_Lio_agora_live_LiveSubscriber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubscriber_Lio_agora_live_LiveSubscriber_);
			return cb_setSubscriber_Lio_agora_live_LiveSubscriber_;
		}

		static void n_SetSubscriber_Lio_agora_live_LiveSubscriber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Live.LiveEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as the publisher callback, but for a LiveSubscriber argument.
			global::IO.Agora.Live.LiveSubscriber p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveSubscriber> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSubscriber (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngine']/method[@name='setSubscriber' and count(parameter)=1 and parameter[1][@type='io.agora.live.LiveSubscriber']]"
		[Register ("setSubscriber", "(Lio/agora/live/LiveSubscriber;)V", "GetSetSubscriber_Lio_agora_live_LiveSubscriber_Handler")]
		public abstract void SetSubscriber (global::IO.Agora.Live.LiveSubscriber p0);

		static Delegate cb_startPreview_Landroid_view_SurfaceView_I;
#pragma warning disable 0169
		static Delegate GetStartPreview_Landroid_view_SurfaceView_IHandler ()
		{
			if (cb_startPreview_Landroid_view_SurfaceView_I == null)
				cb_startPreview_Landroid_view_SurfaceView_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_StartPreview_Landroid_view_SurfaceView_I);
			return cb_startPreview_Landroid_view_SurfaceView_I;
		}

		static int n_StartPreview_Landroid_view_SurfaceView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::IO.Agora.Live.LiveEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SurfaceView argument is mapped to its Android.Views wrapper, while p1 arrives as
			// a plain int.
			global::Android.Views.SurfaceView p0 = global::Java.Lang.Object.GetObject<global::Android.Views.SurfaceView> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartPreview (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngine']/method[@name='startPreview' and count(parameter)=2 and parameter[1][@type='android.view.SurfaceView'] and parameter[2][@type='int']]"
		[Register ("startPreview", "(Landroid/view/SurfaceView;I)I", "GetStartPreview_Landroid_view_SurfaceView_IHandler")]
		public unsafe abstract int StartPreview (global::Android.Views.SurfaceView p0, int p1);

		static Delegate cb_stopPreview;
#pragma warning disable 0169
		static Delegate GetStopPreviewHandler ()
		{
			if (cb_stopPreview == null)
				cb_stopPreview = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopPreview);
			return cb_stopPreview;
		}

		static int n_StopPreview (IntPtr jnienv, IntPtr native__this)
		{
			// No arguments: this looks up the peer and returns the StopPreview result.
			global::IO.Agora.Live.LiveEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StopPreview ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngine']/method[@name='stopPreview' and count(parameter)=0]"
		[Register ("stopPreview", "()I", "GetStopPreviewHandler")]
		public unsafe abstract int StopPreview ();

	}

	/// <summary>
	/// A concrete wrapper registered for the same Java class. It gives managed code a callable
	/// LiveEngine for engines created in Java by forwarding each abstract member to the Java method
	/// of the same name.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/live/LiveEngine", DoNotGenerateAcw=true)]
	internal class LiveEngineInvoker : LiveEngine {

		/// <summary>
		/// Wraps a Java reference such as the one returned by CreateLiveEngine. With no
		/// parameterless constructor, this class never creates a Java engine itself.
		/// </summary>
		public LiveEngineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker type, so the base class identifies this wrapper as LiveEngineInvoker
		/// rather than LiveEngine.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LiveEngineInvoker); }
		}

		/// <summary>
		/// Instance method ids here are separate from LiveEngine's static ids; each is resolved
		/// against class_ref on first use.
		/// </summary>
		static IntPtr id_getLiveChannelConfig;
		public override unsafe global::IO.Agora.Live.LiveChannelConfig LiveChannelConfig {
			[Register ("getLiveChannelConfig", "()Lio/agora/live/LiveChannelConfig;", "GetGetLiveChannelConfigHandler")]
			get {
				if (id_getLiveChannelConfig == IntPtr.Zero)
					id_getLiveChannelConfig = JNIEnv.GetMethodID (class_ref, "getLiveChannelConfig", "()Lio/agora/live/LiveChannelConfig;");
				// CallObjectMethod returns a local reference, and the LiveChannelConfig wrapper
				// takes it over through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveChannelConfig> (JNIEnv.CallObjectMethod (Handle, id_getLiveChannelConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getRtcEngine;
		public override unsafe global::FENLAVIA.Xamarin.Agora.RtcEngine RtcEngine {
			[Register ("getRtcEngine", "()Lio/agora/rtc/RtcEngine;", "GetGetRtcEngineHandler")]
			get {
				if (id_getRtcEngine == IntPtr.Zero)
					id_getRtcEngine = JNIEnv.GetMethodID (class_ref, "getRtcEngine", "()Lio/agora/rtc/RtcEngine;");
				// Same steps as LiveChannelConfig, but the result is wrapped as the managed
				// RtcEngine type.
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcEngine> (JNIEnv.CallObjectMethod (Handle, id_getRtcEngine), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_joinChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_live_LiveChannelConfig_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngine']/method[@name='joinChannel' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.agora.live.LiveChannelConfig'] and parameter[4][@type='int']]"
		[Register ("joinChannel", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/live/LiveChannelConfig;I)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_live_LiveChannelConfig_IHandler")]
		public override unsafe int JoinChannel (string p0, string p1, global::IO.Agora.Live.LiveChannelConfig p2, int p3)
		{
			if (id_joinChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_live_LiveChannelConfig_I == IntPtr.Zero)
				id_joinChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_live_LiveChannelConfig_I = JNIEnv.GetMethodID (class_ref, "joinChannel", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/live/LiveChannelConfig;I)I");
			// Both strings become Java local references before the try. The finally deletes both
			// after CallIntMethod, whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// p2 is passed by its Java handle and p3 as an int; the Java method's int result
				// is returned unchanged.
				int __ret = JNIEnv.CallIntMethod (Handle, id_joinChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_live_LiveChannelConfig_I, new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (p3));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_leaveChannel;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngine']/method[@name='leaveChannel' and count(parameter)=0]"
		[Register ("leaveChannel", "()I", "GetLeaveChannelHandler")]
		public override unsafe int LeaveChannel ()
		{
			if (id_leaveChannel == IntPtr.Zero)
				id_leaveChannel = JNIEnv.GetMethodID (class_ref, "leaveChannel", "()I");
			// Calls leaveChannel on this engine's Java object and passes back its int result.
			return JNIEnv.CallIntMethod (Handle, id_leaveChannel);
		}

		static IntPtr id_renewToken_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngine']/method[@name='renewToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
		public override unsafe int RenewToken (string p0)
		{
			if (id_renewToken_Ljava_lang_String_ == IntPtr.Zero)
				id_renewToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "renewToken", "(Ljava/lang/String;)I");
			// Same string handling as JoinChannel, but with a single local reference to free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				int __ret = JNIEnv.CallIntMethod (Handle, id_renewToken_Ljava_lang_String_, new JValue (native_p0));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_sendPublishingRequest_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngine']/method[@name='sendPublishingRequest' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendPublishingRequest", "(I)I", "GetSendPublishingRequest_IHandler")]
		public override unsafe int SendPublishingRequest (int p0)
		{
			if (id_sendPublishingRequest_I == IntPtr.Zero)
				id_sendPublishingRequest_I = JNIEnv.GetMethodID (class_ref, "sendPublishingRequest", "(I)I");
			// The int argument and result pass through JValue and CallIntMethod without
			// conversion.
			return JNIEnv.CallIntMethod (Handle, id_sendPublishingRequest_I, new JValue (p0));
		}

		static IntPtr id_setPublisher_Lio_agora_live_LivePublisher_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngine']/method[@name='setPublisher' and count(parameter)=1 and parameter[1][@type='io.agora.live.LivePublisher']]"
		[Register ("setPublisher", "(Lio/agora/live/LivePublisher;)V", "GetSetPublisher_Lio_agora_live_LivePublisher_Handler")]
		public override unsafe void SetPublisher (global::IO.Agora.Live.LivePublisher p0)
		{
			if (id_setPublisher_Lio_agora_live_LivePublisher_ == IntPtr.Zero)
				id_setPublisher_Lio_agora_live_LivePublisher_ = JNIEnv.GetMethodID (class_ref, "setPublisher", "(Lio/agora/live/LivePublisher;)V");
			// A void Java call; p0 is passed by its Java handle.
			JNIEnv.CallVoidMethod (Handle, id_setPublisher_Lio_agora_live_LivePublisher_, new JValue (p0));
		}

		static IntPtr id_setSubscriber_Lio_agora_live_LiveSubscriber_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngine']/method[@name='setSubscriber' and count(parameter)=1 and parameter[1][@type='io.agora.live.LiveSubscriber']]"
		[Register ("setSubscriber", "(Lio/agora/live/LiveSubscriber;)V", "GetSetSubscriber_Lio_agora_live_LiveSubscriber_Handler")]
		public override unsafe void SetSubscriber (global::IO.Agora.Live.LiveSubscriber p0)
		{
			if (id_setSubscriber_Lio_agora_live_LiveSubscriber_ == IntPtr.Zero)
				id_setSubscriber_Lio_agora_live_LiveSubscriber_ = JNIEnv.GetMethodID (class_ref, "setSubscriber", "(Lio/agora/live/LiveSubscriber;)V");
			// Same as SetPublisher, but it calls setSubscriber with a LiveSubscriber handle.
			JNIEnv.CallVoidMethod (Handle, id_setSubscriber_Lio_agora_live_LiveSubscriber_, new JValue (p0));
		}

		static IntPtr id_startPreview_Landroid_view_SurfaceView_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngine']/method[@name='startPreview' and count(parameter)=2 and parameter[1][@type='android.view.SurfaceView'] and parameter[2][@type='int']]"
		[Register ("startPreview", "(Landroid/view/SurfaceView;I)I", "GetStartPreview_Landroid_view_SurfaceView_IHandler")]
		public override unsafe int StartPreview (global::Android.Views.SurfaceView p0, int p1)
		{
			if (id_startPreview_Landroid_view_SurfaceView_I == IntPtr.Zero)
				id_startPreview_Landroid_view_SurfaceView_I = JNIEnv.GetMethodID (class_ref, "startPreview", "(Landroid/view/SurfaceView;I)I");
			// The SurfaceView is passed by its Java handle and p1 as an int; the Java method's int
			// result is returned.
			return JNIEnv.CallIntMethod (Handle, id_startPreview_Landroid_view_SurfaceView_I, new JValue (p0), new JValue (p1));
		}

		static IntPtr id_stopPreview;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveEngine']/method[@name='stopPreview' and count(parameter)=0]"
		[Register ("stopPreview", "()I", "GetStopPreviewHandler")]
		public override unsafe int StopPreview ()
		{
			if (id_stopPreview == IntPtr.Zero)
				id_stopPreview = JNIEnv.GetMethodID (class_ref, "stopPreview", "()I");
			// Calls stopPreview on the Java engine and returns its int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_stopPreview);
		}

	}
}
