using System;
using Android.Runtime;
using Java.Interop;


namespace FENLAVIA.Xamarin.Agora.Internal
{
	/// <summary>
	/// <para>Internal event in the RtcEngine, contains sub-type and parameters passed. </para>
	/// </summary>
	/// <java-name>io/agora/rtc/internal/RtcEngineEvent</java-name>
	[global::Android.Runtime.Register ("io/agora/rtc/internal/RtcEngineEvent", DoNotGenerateAcw=true)]
	public class RtcEngineEvent : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI handle for the Java class. FindClass fills it on the first access to
		/// class_ref and reuses it after that, so the class is looked up by name only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up only when this exact type
		/// is constructed from managed code, and then reused.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// The 'new' modifier hides the base class_ref, so that handle lookups for this binding
		/// resolve RtcEngineEvent and not java.lang.Object. The string must match the Java class
		/// name in the Register attribute.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/agora/rtc/internal/RtcEngineEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the runtime where this binding layer sits in the Java hierarchy. It must return
		/// this class, not the class of GetType(), or member lookups for subclasses would start at
		/// the wrong class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It must stay typeof(RtcEngineEvent) even when the
		/// instance is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RtcEngineEvent); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. 'transfer' states whether
		/// this wrapper takes over the given JNI reference or leaves the caller to release it.
		/// </summary>
		protected RtcEngineEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public RtcEngineEvent ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero and creates no Java object. A non-zero
			// Handle here means a Java peer is already bound, for example when Java created the
			// object first. Returning early stops a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must instantiate its own generated Java wrapper class, not
			// io/agora/rtc/internal/RtcEngineEvent. This lets Java-side calls reach the subclass.
			// The overload taking a Type resolves that class from the managed type.
			if (GetType () != typeof (RtcEngineEvent)) {
				// Creation is split into two steps. The object is allocated first and Handle is
				// set to it, and only then does the Java constructor run. This way the managed
				// peer already exists during Java construction. TransferLocalRef hands the
				// returned local reference to this wrapper.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once, on the first direct construction, and cached
			// for all later ones.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// This path runs only when the instance is exactly RtcEngineEvent, so the bound class
			// and its cached constructor ID are used directly.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// <para>Event types and constants included in RtcEngineEvent</para>
		/// </summary>
		/// <java-name>io/agora/rtc/internal/RtcEngineEvent$EvtType</java-name>
		[global::Android.Runtime.Register ("io/agora/rtc/internal/RtcEngineEvent$EvtType", DoNotGenerateAcw=true)]
		public class EvtType : global::Java.Lang.Object {
			/// <summary>
			/// Separate cache for the nested class. It hides the outer class's field of the same
			/// name, so the two class handles never mix.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Constructor ID for EvtType only. It is filled lazily, as in the outer class.
			/// </summary>
			static IntPtr id_ctor;

			internal static new IntPtr class_ref {
				get {
					// Nested Java classes use '$' in their JNI name. Writing '.' or '/' here would
					// make FindClass fail at runtime.
					return JNIEnv.FindClass ("io/agora/rtc/internal/RtcEngineEvent$EvtType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Must name EvtType itself, for the same reason as in the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RtcEngineEvent.EvtType); }
			}

			/// <summary>
			/// Runtime wrapping constructor, as in the outer class. The ownership rules for the
			/// existing reference are the same.
			/// </summary>
			protected EvtType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[Register (".ctor", "()V", "")]
			public EvtType ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already attached. Without this check, a peer
				// created from Java would get a duplicate Java object.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass must get its own generated Java wrapper, created from the
				// managed type rather than from EvtType's class.
				if (GetType () != typeof (RtcEngineEvent.EvtType)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation comes before the constructor call, so Handle is valid while the Java
				// constructor runs.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// <para>Someone starts speaking. </para>
			/// </summary>
			/// <java-name>
			/// DeclareEvents#EVT_ACTIVE_SPEAKER
			/// </java-name>
			[Register ("EVT_ACTIVE_SPEAKER")]
			public const int EvtActiveSpeaker = 14016;

			/// <summary>
			/// <para>API method has been executed successfully. </para>
			/// </summary>
			/// <java-name>
			/// DeclareEvents#EVT_API_CALL_EXECUTED
			/// </java-name>
			[Register ("EVT_API_CALL_EXECUTED")]
			public const int EvtApiCallExecuted = 1106;

			/// <summary>
			/// <para>When the playback device is changed, the SDK will call back this event. </para>
			/// </summary>
			/// <java-name>
			/// DeclareEvents#EVT_AUDIO_DEVICE_STATE_CHANGED
			/// </java-name>
			[Register ("EVT_AUDIO_DEVICE_STATE_CHANGED")]
			public const int EvtAudioDeviceStateChanged = 1105;

			/// <summary>
			/// <para>Voice quality report. </para>
			/// </summary>
			/// <java-name>
			/// DeclareEvents#EVT_AUDIO_QUALITY
			/// </java-name>
			[Register ("EVT_AUDIO_QUALITY")]
			public const int EvtAudioQuality = 1102;

			/// <summary>
			/// <para>Report which users are speaking and the speakers&apos; volume.</para>
			/// </summary>
			/// <java-name>
			/// DeclareEvents#EVT_AUDIO_VOLUME_INDICATION
			/// </java-name>
			[Register ("EVT_AUDIO_VOLUME_INDICATION")]
			public const int EvtAudioVolumeIndication = 14001;

			/// <java-name>
			/// DeclareEvents#EVT_CAMERA_FOCUS_AREA_CHANGED
			/// </java-name>
			[Register ("EVT_CAMERA_FOCUS_AREA_CHANGED")]
			public const int EvtCameraFocusAreaChanged = 14020;

			/// <summary>
			/// <para>Event of client&apos;s role change in current channel </para>
			/// </summary>
			/// <java-name>
			/// DeclareEvents#EVT_CLIENT_ROLE_CHANGED
			/// </java-name>
			[Register ("EVT_CLIENT_ROLE_CHANGED")]
			public const int EvtClientRoleChanged = 1109;

			/// <java-name>
			/// DeclareEvents#EVT_CONNECTION_BANNED
			/// </java-name>
			[Register ("EVT_CONNECTION_BANNED")]
			public const int EvtConnectionBanned = 14019;

			/// <summary>
			/// <para>Connection to the media server has been interrupted. </para>
			/// </summary>
			/// <java-name>
			/// DeclareEvents#EVT_CONNECTION_INTERRUPTED
			/// </java-name>
			[Register ("EVT_CONNECTION_INTERRUPTED")]
			public const int EvtConnectionInterrupted = 14010;

			/// <java-name>
			/// DeclareEvents#EVT_CONNECTION_LOST
			/// </java-name>
			[Register ("EVT_CONNECTION_LOST")]
			public const int EvtConnectionLost = 14008;

			/// <summary>
			/// <para>Error during the SDK runtime. </para>
			/// </summary>
			/// <java-name>
			/// DeclareEvents#EVT_ERROR
			/// </java-name>
			[Register ("EVT_ERROR")]
			public const int EvtError = 101;

			/// <summary>
			/// <para>The SDK has rendered a local video frame (with video preview started). </para>
			/// </summary>
			/// <java-name>
			/// DeclareEvents#EVT_FIRST_LOCAL_VIDEO_FRAME
			/// </java-name>
			[Register ("EVT_FIRST_LOCAL_VIDEO_FRAME")]
			public const int EvtFirstLocalVideoFrame = 14005;

			/// <java-name>
			/// DeclareEvents#EVT_FIRST_REMOTE_VIDEO_DECODED
			/// </java-name>
			[Register ("EVT_FIRST_REMOTE_VIDEO_DECODED")]
			public const int EvtFirstRemoteVideoDecoded = 14007;

			/// <summary>
			/// <para>The SDK has rendered the first remote video frame. </para>
			/// </summary>
			/// <java-name>
			/// DeclareEvents#EVT_FIRST_REMOTE_VIDEO_FRAME
			/// </java-name>
			[Register ("EVT_FIRST_REMOTE_VIDEO_FRAME")]
			public const int EvtFirstRemoteVideoFrame = 14002;

			/// <java-name>
			/// DeclareEvents#EVT_JOIN_PUBILSHER_RESPONSE
			/// </java-name>
			[Register ("EVT_JOIN_PUBILSHER_RESPONSE")]
			public const int EvtJoinPubilsherResponse = 1114;

			/// <java-name>
			/// DeclareEvents#EVT_JOIN_PUBLISHER
			/// </java-name>
			[Register ("EVT_JOIN_PUBLISHER")]
			public const int EvtJoinPublisher = 1113;

			/// <summary>
			/// <para>The callback to the last mile network quality.</para>
			/// </summary>
			/// <java-name>
			/// DeclareEvents#EVT_LASTMILE_QUALITY
			/// </java-name>
			[Register ("EVT_LASTMILE_QUALITY")]
			public const int EvtLastmileQuality = 13017;

			/// <summary>
			/// <para>User leaves current channel. </para>
			/// </summary>
			/// <java-name>
			/// DeclareEvents#EVT_LEAVE_CHANNEL
			/// </java-name>
			[Register ("EVT_LEAVE_CHANNEL")]
			public const int EvtLeaveChannel = 13006;

			/// <java-name>
			/// DeclareEvents#EVT_LIVE_TRANSCODING
			/// </java-name>
			[Register ("EVT_LIVE_TRANSCODING")]
			public const int EvtLiveTranscoding = 1112;

			/// <summary>
			/// <para>Stats about local video.</para>
			/// </summary>
			/// <java-name>
			/// DeclareEvents#EVT_LOCAL_VIDEO_STAT
			/// </java-name>
			[Register ("EVT_LOCAL_VIDEO_STAT")]
			public const int EvtLocalVideoStat = 14003;

			/// <summary>
			/// <para>Found a channel with specified channel name. </para>
			/// </summary>
			/// <java-name>
			/// DeclareEvents#EVT_LOOKUP_CHANNEL_SUCCESS
			/// </java-name>
			[Register ("EVT_LOOKUP_CHANNEL_SUCCESS")]
			public const int EvtLookupChannelSuccess = 10001;

			/// <java-name>
			/// DeclareEvents#EVT_MEDIA_ENGINE_EVENT
			/// </java-name>
			[Register ("EVT_MEDIA_ENGINE_EVENT")]
			public const int EvtMediaEngineEvent = 1104;

			/// <summary>
			/// <para>Media engine is loaded successfully. </para>
			/// </summary>
			/// <java-name>
			/// DeclareEvents#EVT_MEDIA_ENGINE_LOAD_SUCCESS
			/// </java-name>
			[Register ("EVT_MEDIA_ENGINE_LOAD_SUCCESS")]
			public const int EvtMediaEngineLoadSuccess = 1002;

			/// <summary>
			/// <para>Call to the media engine successfully. </para>
			/// </summary>
			/// <java-name>
			/// DeclareEvents#EVT_MEDIA_ENGINE_START_CALL_SUCCESS
			/// </java-name>
			[Register ("EVT_MEDIA_ENGINE_START_CALL_SUCCESS")]
			public const int EvtMediaEngineStartCallSuccess = 1006;

			/// <summary>
			/// <para>The media engine has started the camera successfully. </para>
			/// </summary>
			/// <java-name>
			/// DeclareEvents#EVT_MEDIA_ENGINE_START_CAMERA_SUCCESS
			/// </java-name>
			[Register ("EVT_MEDIA_ENGINE_START_CAMERA_SUCCESS")]
			public const int EvtMediaEngineStartCameraSuccess = 1005;

			/// <summary>
			/// <para>The SDK outputs a native log and passes it to the Java layer. </para>
			/// </summary>
			/// <java-name>
			/// DeclareEvents#EVT_NATIVE_LOG
			/// </java-name>
			[Register ("EVT_NATIVE_LOG")]
			public const int EvtNativeLog = 100;

			/// <summary>
			/// <para>The stats of the media transmission quality. </para>
			/// </summary>
			/// <java-name>
			/// DeclareEvents#EVT_NETWORK_QUALITY
			/// </java-name>
			[Register ("EVT_NETWORK_QUALITY")]
			public const int EvtNetworkQuality = 13007;

			/// <summary>
			/// <para>Opened a channel successfully. </para>
			/// </summary>
			/// <java-name>
			/// DeclareEvents#EVT_OPEN_CHANNEL_SUCCESS
			/// </java-name>
			[Register ("EVT_OPEN_CHANNEL_SUCCESS")]
			public const int EvtOpenChannelSuccess = 13001;

			/// <java-name>
			/// DeclareEvents#EVT_PUBLISH_URL
			/// </java-name>
			[Register ("EVT_PUBLISH_URL")]
			public const int EvtPublishUrl = 1110;

			/// <java-name>
			/// DeclareEvents#EVT_RECAP_INDICATION
			/// </java-name>
			[Register ("EVT_RECAP_INDICATION")]
			public const int EvtRecapIndication = 14000;

			/// <summary>
			/// <para>Stats about remote video.</para>
			/// </summary>
			/// <java-name>
			/// DeclareEvents#EVT_REMOTE_VIDEO_STAT
			/// </java-name>
			[Register ("EVT_REMOTE_VIDEO_STAT")]
			public const int EvtRemoteVideoStat = 14004;

			/// <java-name>
			/// DeclareEvents#EVT_REQUEST_TOKEN
			/// </java-name>
			[Register ("EVT_REQUEST_TOKEN")]
			public const int EvtRequestToken = 1108;

			/// <summary>
			/// <para>SDK statistical data. </para>
			/// </summary>
			/// <java-name>
			/// DeclareEvents#EVT_RTC_STATS
			/// </java-name>
			[Register ("EVT_RTC_STATS")]
			public const int EvtRtcStats = 13010;

			/// <java-name>
			/// DeclareEvents#EVT_STOP_PUBLISHER
			/// </java-name>
			[Register ("EVT_STOP_PUBLISHER")]
			public const int EvtStopPublisher = 1115;

			/// <java-name>
			/// DeclareEvents#EVT_STREAM_INJECTED_STATUS
			/// </java-name>
			[Register ("EVT_STREAM_INJECTED_STATUS")]
			public const int EvtStreamInjectedStatus = 1116;

			/// <java-name>
			/// DeclareEvents#EVT_STREAM_MESSAGE
			/// </java-name>
			[Register ("EVT_STREAM_MESSAGE")]
			public const int EvtStreamMessage = 14009;

			/// <java-name>
			/// DeclareEvents#EVT_STREAM_MESSAGE_ERROR
			/// </java-name>
			[Register ("EVT_STREAM_MESSAGE_ERROR")]
			public const int EvtStreamMessageError = 14012;

			/// <java-name>
			/// DeclareEvents#EVT_TRANSPORT_QUALITY
			/// </java-name>
			[Register ("EVT_TRANSPORT_QUALITY")]
			public const int EvtTransportQuality = 1101;

			/// <java-name>
			/// DeclareEvents#EVT_UNPUBLISH_URL
			/// </java-name>
			[Register ("EVT_UNPUBLISH_URL")]
			public const int EvtUnpublishUrl = 1111;

			/// <java-name>
			/// DeclareEvents#EVT_USER_ENABLE_LOCAL_VIDEO
			/// </java-name>
			[Register ("EVT_USER_ENABLE_LOCAL_VIDEO")]
			public const int EvtUserEnableLocalVideo = 13019;

			/// <java-name>
			/// DeclareEvents#EVT_USER_ENABLE_VIDEO
			/// </java-name>
			[Register ("EVT_USER_ENABLE_VIDEO")]
			public const int EvtUserEnableVideo = 13016;

			/// <java-name>
			/// DeclareEvents#EVT_USER_JOINED
			/// </java-name>
			[Register ("EVT_USER_JOINED")]
			public const int EvtUserJoined = 13013;

			/// <java-name>
			/// DeclareEvents#EVT_USER_MUTE_AUDIO
			/// </java-name>
			[Register ("EVT_USER_MUTE_AUDIO")]
			public const int EvtUserMuteAudio = 13014;

			/// <java-name>
			/// DeclareEvents#EVT_USER_MUTE_VIDEO
			/// </java-name>
			[Register ("EVT_USER_MUTE_VIDEO")]
			public const int EvtUserMuteVideo = 13015;

			/// <java-name>
			/// DeclareEvents#EVT_USER_OFFLINE
			/// </java-name>
			[Register ("EVT_USER_OFFLINE")]
			public const int EvtUserOffline = 13008;

			/// <summary>
			/// <para>Status of the camera changed. </para>
			/// </summary>
			/// <java-name>
			/// DeclareEvents#EVT_VIDEO_DEVICE_STATE_CHANGED
			/// </java-name>
			[Register ("EVT_VIDEO_DEVICE_STATE_CHANGED")]
			public const int EvtVideoDeviceStateChanged = 1107;

			/// <java-name>
			/// DeclareEvents#EVT_VIDEO_SIZE_CHANGED
			/// </java-name>
			[Register ("EVT_VIDEO_SIZE_CHANGED")]
			public const int EvtVideoSizeChanged = 14013;

			/// <summary>
			/// <para>Stopped capturing the video. </para>
			/// </summary>
			/// <java-name>
			/// DeclareEvents#EVT_VIDEO_STOPPED
			/// </java-name>
			[Register ("EVT_VIDEO_STOPPED")]
			public const int EvtVideoStopped = 1007;

			/// <java-name>
			/// DeclareEvents#EVT_WARNING
			/// </java-name>
			[Register ("EVT_WARNING")]
			public const int EvtWarning = 102;

			/// <java-name>
			/// DeclareEvents#FIRST_LOCAL_AUDIO_FRAME
			/// </java-name>
			[Register ("FIRST_LOCAL_AUDIO_FRAME")]
			public const int FirstLocalAudioFrame = 14014;

			/// <java-name>
			/// DeclareEvents#FIRST_REMOTE_AUDIO_FRAME
			/// </java-name>
			[Register ("FIRST_REMOTE_AUDIO_FRAME")]
			public const int FirstRemoteAudioFrame = 14015;

			/// <java-name>
			/// DeclareEvents#AUDIO_EFFECT_FINISHED
			/// </java-name>
			[Register ("AUDIO_EFFECT_FINISHED")]
			public const int AudioEffectFinished = 13018;

			/// <java-name>
			/// DeclareEvents#CLIENT_ROLE_CHANGED
			/// </java-name>
			[Register ("CLIENT_ROLE_CHANGED")]
			public const int ClientRoleChanged = 1109;

			/// <java-name>
			/// DeclareEvents#QUERY_RECORDING_SERVICE_STATUS
			/// </java-name>
			[Register ("QUERY_RECORDING_SERVICE_STATUS")]
			public const int QueryRecordingServiceStatus = 14011;
		}

	}
}
