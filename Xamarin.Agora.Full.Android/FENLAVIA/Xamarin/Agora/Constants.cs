/*
 * Exposes the Java class io/agora/rtc/Constants to .NET as a flat set of int constants plus
 * wrappers for three nested Java enums: AudioProfile, AudioScenario and MediaType. The ints are C#
 * consts, so their values are built into every assembly that reads them and must be kept equal to
 * the Java fields by hand. Each enum wrapper reads its Java static fields and calls its Java
 * static methods through JNI. It caches the class reference and each field or method ID in a
 * static IntPtr on first use. Int groups overlap (QualityUnknown and QualityReportFormatJson are
 * both 0), so nothing stops one group's value being passed where another's is expected.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']"
	[global::Android.Runtime.Register ("io/agora/rtc/Constants", DoNotGenerateAcw=true)]
	public partial class Constants : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_EQUALIZATION_BAND_125']"
		[Register ("AUDIO_EQUALIZATION_BAND_125")]
		public const int AudioEqualizationBand125 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_EQUALIZATION_BAND_16K']"
		[Register ("AUDIO_EQUALIZATION_BAND_16K")]
		public const int AudioEqualizationBand16k = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_EQUALIZATION_BAND_1K']"
		[Register ("AUDIO_EQUALIZATION_BAND_1K")]
		public const int AudioEqualizationBand1k = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_EQUALIZATION_BAND_250']"
		[Register ("AUDIO_EQUALIZATION_BAND_250")]
		public const int AudioEqualizationBand250 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_EQUALIZATION_BAND_2K']"
		[Register ("AUDIO_EQUALIZATION_BAND_2K")]
		public const int AudioEqualizationBand2k = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_EQUALIZATION_BAND_31']"
		[Register ("AUDIO_EQUALIZATION_BAND_31")]
		public const int AudioEqualizationBand31 = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_EQUALIZATION_BAND_4K']"
		[Register ("AUDIO_EQUALIZATION_BAND_4K")]
		public const int AudioEqualizationBand4k = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_EQUALIZATION_BAND_500']"
		[Register ("AUDIO_EQUALIZATION_BAND_500")]
		public const int AudioEqualizationBand500 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_EQUALIZATION_BAND_62']"
		[Register ("AUDIO_EQUALIZATION_BAND_62")]
		public const int AudioEqualizationBand62 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_EQUALIZATION_BAND_8K']"
		[Register ("AUDIO_EQUALIZATION_BAND_8K")]
		public const int AudioEqualizationBand8k = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_PROFILE_DEFAULT']"
		[Register ("AUDIO_PROFILE_DEFAULT")]
		public const int AudioProfileDefault = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_PROFILE_MUSIC_HIGH_QUALITY']"
		[Register ("AUDIO_PROFILE_MUSIC_HIGH_QUALITY")]
		public const int AudioProfileMusicHighQuality = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_PROFILE_MUSIC_HIGH_QUALITY_STEREO']"
		[Register ("AUDIO_PROFILE_MUSIC_HIGH_QUALITY_STEREO")]
		public const int AudioProfileMusicHighQualityStereo = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_PROFILE_MUSIC_STANDARD']"
		[Register ("AUDIO_PROFILE_MUSIC_STANDARD")]
		public const int AudioProfileMusicStandard = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_PROFILE_MUSIC_STANDARD_STEREO']"
		[Register ("AUDIO_PROFILE_MUSIC_STANDARD_STEREO")]
		public const int AudioProfileMusicStandardStereo = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_PROFILE_NUM']"
		[Register ("AUDIO_PROFILE_NUM")]
		public const int AudioProfileNum = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_PROFILE_SPEECH_STANDARD']"
		[Register ("AUDIO_PROFILE_SPEECH_STANDARD")]
		public const int AudioProfileSpeechStandard = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_RECORDING_QUALITY_HIGH']"
		[Register ("AUDIO_RECORDING_QUALITY_HIGH")]
		public const int AudioRecordingQualityHigh = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_RECORDING_QUALITY_LOW']"
		[Register ("AUDIO_RECORDING_QUALITY_LOW")]
		public const int AudioRecordingQualityLow = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_RECORDING_QUALITY_MEDIUM']"
		[Register ("AUDIO_RECORDING_QUALITY_MEDIUM")]
		public const int AudioRecordingQualityMedium = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_REVERB_DRY_LEVEL']"
		[Register ("AUDIO_REVERB_DRY_LEVEL")]
		public const int AudioReverbDryLevel = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_REVERB_ROOM_SIZE']"
		[Register ("AUDIO_REVERB_ROOM_SIZE")]
		public const int AudioReverbRoomSize = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_REVERB_STRENGTH']"
		[Register ("AUDIO_REVERB_STRENGTH")]
		public const int AudioReverbStrength = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_REVERB_WET_DELAY']"
		[Register ("AUDIO_REVERB_WET_DELAY")]
		public const int AudioReverbWetDelay = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_REVERB_WET_LEVEL']"
		[Register ("AUDIO_REVERB_WET_LEVEL")]
		public const int AudioReverbWetLevel = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_ROUTE_DEFAULT']"
		[Register ("AUDIO_ROUTE_DEFAULT")]
		public const int AudioRouteDefault = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_ROUTE_EARPIECE']"
		[Register ("AUDIO_ROUTE_EARPIECE")]
		public const int AudioRouteEarpiece = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_ROUTE_HEADSET']"
		[Register ("AUDIO_ROUTE_HEADSET")]
		public const int AudioRouteHeadset = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_ROUTE_HEADSETBLUETOOTH']"
		[Register ("AUDIO_ROUTE_HEADSETBLUETOOTH")]
		public const int AudioRouteHeadsetbluetooth = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_ROUTE_HEADSETNOMIC']"
		[Register ("AUDIO_ROUTE_HEADSETNOMIC")]
		public const int AudioRouteHeadsetnomic = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_ROUTE_LOUDSPEAKER']"
		[Register ("AUDIO_ROUTE_LOUDSPEAKER")]
		public const int AudioRouteLoudspeaker = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_ROUTE_SPEAKERPHONE']"
		[Register ("AUDIO_ROUTE_SPEAKERPHONE")]
		public const int AudioRouteSpeakerphone = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_SCENARIO_CHATROOM_ENTERTAINMENT']"
		[Register ("AUDIO_SCENARIO_CHATROOM_ENTERTAINMENT")]
		public const int AudioScenarioChatroomEntertainment = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_SCENARIO_CHATROOM_GAMING']"
		[Register ("AUDIO_SCENARIO_CHATROOM_GAMING")]
		public const int AudioScenarioChatroomGaming = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_SCENARIO_DEFAULT']"
		[Register ("AUDIO_SCENARIO_DEFAULT")]
		public const int AudioScenarioDefault = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_SCENARIO_EDUCATION']"
		[Register ("AUDIO_SCENARIO_EDUCATION")]
		public const int AudioScenarioEducation = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_SCENARIO_GAME_STREAMING']"
		[Register ("AUDIO_SCENARIO_GAME_STREAMING")]
		public const int AudioScenarioGameStreaming = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_SCENARIO_NUM']"
		[Register ("AUDIO_SCENARIO_NUM")]
		public const int AudioScenarioNum = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='AUDIO_SCENARIO_SHOWROOM']"
		[Register ("AUDIO_SCENARIO_SHOWROOM")]
		public const int AudioScenarioShowroom = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='CHANNEL_PROFILE_COMMUNICATION']"
		[Register ("CHANNEL_PROFILE_COMMUNICATION")]
		public const int ChannelProfileCommunication = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='CHANNEL_PROFILE_GAME']"
		[Register ("CHANNEL_PROFILE_GAME")]
		public const int ChannelProfileGame = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='CHANNEL_PROFILE_LIVE_BROADCASTING']"
		[Register ("CHANNEL_PROFILE_LIVE_BROADCASTING")]
		public const int ChannelProfileLiveBroadcasting = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='CLIENT_ROLE_AUDIENCE']"
		[Register ("CLIENT_ROLE_AUDIENCE")]
		public const int ClientRoleAudience = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='CLIENT_ROLE_BROADCASTER']"
		[Register ("CLIENT_ROLE_BROADCASTER")]
		public const int ClientRoleBroadcaster = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_ADM_GENERAL_ERROR']"
		[Register ("ERR_ADM_GENERAL_ERROR")]
		public const int ErrAdmGeneralError = (int) 1005;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_ADM_INIT_LOOPBACK']"
		[Register ("ERR_ADM_INIT_LOOPBACK")]
		public const int ErrAdmInitLoopback = (int) 1022;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_ADM_INIT_PLAYOUT']"
		[Register ("ERR_ADM_INIT_PLAYOUT")]
		public const int ErrAdmInitPlayout = (int) 1008;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_ADM_INIT_RECORDING']"
		[Register ("ERR_ADM_INIT_RECORDING")]
		public const int ErrAdmInitRecording = (int) 1011;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_ADM_JAVA_RESOURCE']"
		[Register ("ERR_ADM_JAVA_RESOURCE")]
		public const int ErrAdmJavaResource = (int) 1006;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_ADM_NO_PLAYOUT_DEVICE']"
		[Register ("ERR_ADM_NO_PLAYOUT_DEVICE")]
		public const int ErrAdmNoPlayoutDevice = (int) 1360;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_ADM_NO_RECORDING_DEVICE']"
		[Register ("ERR_ADM_NO_RECORDING_DEVICE")]
		public const int ErrAdmNoRecordingDevice = (int) 1359;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_ADM_RECORD_AUDIO_FAILED']"
		[Register ("ERR_ADM_RECORD_AUDIO_FAILED")]
		public const int ErrAdmRecordAudioFailed = (int) 1018;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_ADM_RUNTIME_PLAYOUT_ERROR']"
		[Register ("ERR_ADM_RUNTIME_PLAYOUT_ERROR")]
		public const int ErrAdmRuntimePlayoutError = (int) 1015;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_ADM_RUNTIME_RECORDING_ERROR']"
		[Register ("ERR_ADM_RUNTIME_RECORDING_ERROR")]
		public const int ErrAdmRuntimeRecordingError = (int) 1017;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_ADM_SAMPLE_RATE']"
		[Register ("ERR_ADM_SAMPLE_RATE")]
		public const int ErrAdmSampleRate = (int) 1007;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_ADM_START_LOOPBACK']"
		[Register ("ERR_ADM_START_LOOPBACK")]
		public const int ErrAdmStartLoopback = (int) 1023;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_ADM_START_PLAYOUT']"
		[Register ("ERR_ADM_START_PLAYOUT")]
		public const int ErrAdmStartPlayout = (int) 1009;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_ADM_START_RECORDING']"
		[Register ("ERR_ADM_START_RECORDING")]
		public const int ErrAdmStartRecording = (int) 1012;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_ADM_STOP_PLAYOUT']"
		[Register ("ERR_ADM_STOP_PLAYOUT")]
		public const int ErrAdmStopPlayout = (int) 1010;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_ADM_STOP_RECORDING']"
		[Register ("ERR_ADM_STOP_RECORDING")]
		public const int ErrAdmStopRecording = (int) 1013;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_ALREADY_IN_USE']"
		[Register ("ERR_ALREADY_IN_USE")]
		public const int ErrAlreadyInUse = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_AUDIO_BT_SCO_FAILED']"
		[Register ("ERR_AUDIO_BT_SCO_FAILED")]
		public const int ErrAudioBtScoFailed = (int) 1030;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_BIND_SOCKET']"
		[Register ("ERR_BIND_SOCKET")]
		public const int ErrBindSocket = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_BITRATE_LIMIT']"
		[Register ("ERR_BITRATE_LIMIT")]
		public const int ErrBitrateLimit = (int) 115;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_BUFFER_TOO_SMALL']"
		[Register ("ERR_BUFFER_TOO_SMALL")]
		public const int ErrBufferTooSmall = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_CANCELED']"
		[Register ("ERR_CANCELED")]
		public const int ErrCanceled = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_CLIENT_IS_BANNED_BY_SERVER']"
		[Register ("ERR_CLIENT_IS_BANNED_BY_SERVER")]
		public const int ErrClientIsBannedByServer = (int) 123;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_CONNECTION_INTERRUPTED']"
		[Register ("ERR_CONNECTION_INTERRUPTED")]
		public const int ErrConnectionInterrupted = (int) 111;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_CONNECTION_LOST']"
		[Register ("ERR_CONNECTION_LOST")]
		public const int ErrConnectionLost = (int) 112;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_DECRYPTION_FAILED']"
		[Register ("ERR_DECRYPTION_FAILED")]
		public const int ErrDecryptionFailed = (int) 120;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_FAILED']"
		[Register ("ERR_FAILED")]
		public const int ErrFailed = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_INVALID_APP_ID']"
		[Register ("ERR_INVALID_APP_ID")]
		public const int ErrInvalidAppId = (int) 101;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_INVALID_ARGUMENT']"
		[Register ("ERR_INVALID_ARGUMENT")]
		public const int ErrInvalidArgument = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_INVALID_CHANNEL_NAME']"
		[Register ("ERR_INVALID_CHANNEL_NAME")]
		public const int ErrInvalidChannelName = (int) 102;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_INVALID_TOKEN']"
		[Register ("ERR_INVALID_TOKEN")]
		public const int ErrInvalidToken = (int) 110;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_JOIN_CHANNEL_REJECTED']"
		[Register ("ERR_JOIN_CHANNEL_REJECTED")]
		public const int ErrJoinChannelRejected = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_LEAVE_CHANNEL_REJECTED']"
		[Register ("ERR_LEAVE_CHANNEL_REJECTED")]
		public const int ErrLeaveChannelRejected = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_LOAD_MEDIA_ENGINE']"
		[Register ("ERR_LOAD_MEDIA_ENGINE")]
		public const int ErrLoadMediaEngine = (int) 1001;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_NET_DOWN']"
		[Register ("ERR_NET_DOWN")]
		public const int ErrNetDown = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_NET_NOBUFS']"
		[Register ("ERR_NET_NOBUFS")]
		public const int ErrNetNobufs = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_NOT_INITIALIZED']"
		[Register ("ERR_NOT_INITIALIZED")]
		public const int ErrNotInitialized = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_NOT_IN_CHANNEL']"
		[Register ("ERR_NOT_IN_CHANNEL")]
		public const int ErrNotInChannel = (int) 113;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_NOT_READY']"
		[Register ("ERR_NOT_READY")]
		public const int ErrNotReady = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_NOT_SUPPORTED']"
		[Register ("ERR_NOT_SUPPORTED")]
		public const int ErrNotSupported = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_NO_PERMISSION']"
		[Register ("ERR_NO_PERMISSION")]
		public const int ErrNoPermission = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_OK']"
		[Register ("ERR_OK")]
		public const int ErrOk = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_REFUSED']"
		[Register ("ERR_REFUSED")]
		public const int ErrRefused = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_SIZE_TOO_LARGE']"
		[Register ("ERR_SIZE_TOO_LARGE")]
		public const int ErrSizeTooLarge = (int) 114;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_START_CALL']"
		[Register ("ERR_START_CALL")]
		public const int ErrStartCall = (int) 1002;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_START_CAMERA']"
		[Register ("ERR_START_CAMERA")]
		public const int ErrStartCamera = (int) 1003;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_START_VIDEO_RENDER']"
		[Register ("ERR_START_VIDEO_RENDER")]
		public const int ErrStartVideoRender = (int) 1004;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_TIMEDOUT']"
		[Register ("ERR_TIMEDOUT")]
		public const int ErrTimedout = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_TOKEN_EXPIRED']"
		[Register ("ERR_TOKEN_EXPIRED")]
		public const int ErrTokenExpired = (int) 109;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_TOO_MANY_DATA_STREAMS']"
		[Register ("ERR_TOO_MANY_DATA_STREAMS")]
		public const int ErrTooManyDataStreams = (int) 116;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_TOO_OFTEN']"
		[Register ("ERR_TOO_OFTEN")]
		public const int ErrTooOften = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_VCM_ENCODER_ENCODE_ERROR']"
		[Register ("ERR_VCM_ENCODER_ENCODE_ERROR")]
		public const int ErrVcmEncoderEncodeError = (int) 1602;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_VCM_ENCODER_INIT_ERROR']"
		[Register ("ERR_VCM_ENCODER_INIT_ERROR")]
		public const int ErrVcmEncoderInitError = (int) 1601;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_VCM_ENCODER_SET_ERROR']"
		[Register ("ERR_VCM_ENCODER_SET_ERROR")]
		public const int ErrVcmEncoderSetError = (int) 1603;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_VCM_UNKNOWN_ERROR']"
		[Register ("ERR_VCM_UNKNOWN_ERROR")]
		public const int ErrVcmUnknownError = (int) 1600;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='ERR_VDM_CAMERA_NOT_AUTHORIZED']"
		[Register ("ERR_VDM_CAMERA_NOT_AUTHORIZED")]
		public const int ErrVdmCameraNotAuthorized = (int) 1501;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='HARDWARE_ENCODER']"
		[Register ("HARDWARE_ENCODER")]
		public const int HardwareEncoder = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='INJECT_STREAM_STATUS_BROKEN']"
		[Register ("INJECT_STREAM_STATUS_BROKEN")]
		public const int InjectStreamStatusBroken = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='INJECT_STREAM_STATUS_START_ALREADY_EXISTS']"
		[Register ("INJECT_STREAM_STATUS_START_ALREADY_EXISTS")]
		public const int InjectStreamStatusStartAlreadyExists = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='INJECT_STREAM_STATUS_START_FAILED']"
		[Register ("INJECT_STREAM_STATUS_START_FAILED")]
		public const int InjectStreamStatusStartFailed = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='INJECT_STREAM_STATUS_START_SUCCESS']"
		[Register ("INJECT_STREAM_STATUS_START_SUCCESS")]
		public const int InjectStreamStatusStartSuccess = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='INJECT_STREAM_STATUS_START_TIMEDOUT']"
		[Register ("INJECT_STREAM_STATUS_START_TIMEDOUT")]
		public const int InjectStreamStatusStartTimedout = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='INJECT_STREAM_STATUS_START_UNAUTHORIZED']"
		[Register ("INJECT_STREAM_STATUS_START_UNAUTHORIZED")]
		public const int InjectStreamStatusStartUnauthorized = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='INJECT_STREAM_STATUS_STOP_FAILED']"
		[Register ("INJECT_STREAM_STATUS_STOP_FAILED")]
		public const int InjectStreamStatusStopFailed = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='INJECT_STREAM_STATUS_STOP_NOT_FOUND']"
		[Register ("INJECT_STREAM_STATUS_STOP_NOT_FOUND")]
		public const int InjectStreamStatusStopNotFound = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='INJECT_STREAM_STATUS_STOP_SUCCESS']"
		[Register ("INJECT_STREAM_STATUS_STOP_SUCCESS")]
		public const int InjectStreamStatusStopSuccess = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='INJECT_STREAM_STATUS_STOP_TIMEDOUT']"
		[Register ("INJECT_STREAM_STATUS_STOP_TIMEDOUT")]
		public const int InjectStreamStatusStopTimedout = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='INJECT_STREAM_STATUS_STOP_UNAUTHORIZED']"
		[Register ("INJECT_STREAM_STATUS_STOP_UNAUTHORIZED")]
		public const int InjectStreamStatusStopUnauthorized = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='LOG_FILTER_CRITICAL']"
		[Register ("LOG_FILTER_CRITICAL")]
		public const int LogFilterCritical = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='LOG_FILTER_DEBUG']"
		[Register ("LOG_FILTER_DEBUG")]
		public const int LogFilterDebug = (int) 2063;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='LOG_FILTER_ERROR']"
		[Register ("LOG_FILTER_ERROR")]
		public const int LogFilterError = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='LOG_FILTER_INFO']"
		[Register ("LOG_FILTER_INFO")]
		public const int LogFilterInfo = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='LOG_FILTER_OFF']"
		[Register ("LOG_FILTER_OFF")]
		public const int LogFilterOff = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='LOG_FILTER_WARNING']"
		[Register ("LOG_FILTER_WARNING")]
		public const int LogFilterWarning = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='MEDIA_ENGINE_AUDIO_FILE_MIX_FINISH']"
		[Register ("MEDIA_ENGINE_AUDIO_FILE_MIX_FINISH")]
		public const int MediaEngineAudioFileMixFinish = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='MEDIA_ENGINE_PLAYOUT_ERROR']"
		[Register ("MEDIA_ENGINE_PLAYOUT_ERROR")]
		public const int MediaEnginePlayoutError = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='MEDIA_ENGINE_PLAYOUT_WARNING']"
		[Register ("MEDIA_ENGINE_PLAYOUT_WARNING")]
		public const int MediaEnginePlayoutWarning = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='MEDIA_ENGINE_RECORDING_ERROR']"
		[Register ("MEDIA_ENGINE_RECORDING_ERROR")]
		public const int MediaEngineRecordingError = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='MEDIA_ENGINE_RECORDING_WARNING']"
		[Register ("MEDIA_ENGINE_RECORDING_WARNING")]
		public const int MediaEngineRecordingWarning = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='MEDIA_ENGINE_ROLE_AUDIENCE']"
		[Register ("MEDIA_ENGINE_ROLE_AUDIENCE")]
		public const int MediaEngineRoleAudience = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='MEDIA_ENGINE_ROLE_BROADCASTER_INTERACTIVE']"
		[Register ("MEDIA_ENGINE_ROLE_BROADCASTER_INTERACTIVE")]
		public const int MediaEngineRoleBroadcasterInteractive = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='MEDIA_ENGINE_ROLE_BROADCASTER_SOLO']"
		[Register ("MEDIA_ENGINE_ROLE_BROADCASTER_SOLO")]
		public const int MediaEngineRoleBroadcasterSolo = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='MEDIA_ENGINE_ROLE_COMM_PEER']"
		[Register ("MEDIA_ENGINE_ROLE_COMM_PEER")]
		public const int MediaEngineRoleCommPeer = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='MEDIA_TYPE_AUDIO_AND_VIDEO']"
		[Register ("MEDIA_TYPE_AUDIO_AND_VIDEO")]
		public const int MediaTypeAudioAndVideo = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='MEDIA_TYPE_AUDIO_ONLY']"
		[Register ("MEDIA_TYPE_AUDIO_ONLY")]
		public const int MediaTypeAudioOnly = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='MEDIA_TYPE_NONE']"
		[Register ("MEDIA_TYPE_NONE")]
		public const int MediaTypeNone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='MEDIA_TYPE_VIDEO_ONLY']"
		[Register ("MEDIA_TYPE_VIDEO_ONLY")]
		public const int MediaTypeVideoOnly = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='QUALITY_BAD']"
		[Register ("QUALITY_BAD")]
		public const int QualityBad = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='QUALITY_DOWN']"
		[Register ("QUALITY_DOWN")]
		public const int QualityDown = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='QUALITY_EXCELLENT']"
		[Register ("QUALITY_EXCELLENT")]
		public const int QualityExcellent = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='QUALITY_GOOD']"
		[Register ("QUALITY_GOOD")]
		public const int QualityGood = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='QUALITY_POOR']"
		[Register ("QUALITY_POOR")]
		public const int QualityPoor = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='QUALITY_REPORT_FORMAT_HTML']"
		[Register ("QUALITY_REPORT_FORMAT_HTML")]
		public const int QualityReportFormatHtml = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='QUALITY_REPORT_FORMAT_JSON']"
		[Register ("QUALITY_REPORT_FORMAT_JSON")]
		public const int QualityReportFormatJson = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='QUALITY_UNKNOWN']"
		[Register ("QUALITY_UNKNOWN")]
		public const int QualityUnknown = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='QUALITY_VBAD']"
		[Register ("QUALITY_VBAD")]
		public const int QualityVbad = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='RAW_AUDIO_FRAME_OP_MODE_READ_ONLY']"
		[Register ("RAW_AUDIO_FRAME_OP_MODE_READ_ONLY")]
		public const int RawAudioFrameOpModeReadOnly = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='RAW_AUDIO_FRAME_OP_MODE_READ_WRITE']"
		[Register ("RAW_AUDIO_FRAME_OP_MODE_READ_WRITE")]
		public const int RawAudioFrameOpModeReadWrite = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='RAW_AUDIO_FRAME_OP_MODE_WRITE_ONLY']"
		[Register ("RAW_AUDIO_FRAME_OP_MODE_WRITE_ONLY")]
		public const int RawAudioFrameOpModeWriteOnly = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='RENDER_MODE_ADAPTIVE']"
		[Register ("RENDER_MODE_ADAPTIVE")]
		public const int RenderModeAdaptive = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='RENDER_MODE_FIT']"
		[Register ("RENDER_MODE_FIT")]
		public const int RenderModeFit = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='RENDER_MODE_HIDDEN']"
		[Register ("RENDER_MODE_HIDDEN")]
		public const int RenderModeHidden = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='SOFEWARE_ENCODER']"
		[Register ("SOFEWARE_ENCODER")]
		public const int SofewareEncoder = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='STREAM_LIFE_CYCLE_BIND2CHANNEL']"
		[Register ("STREAM_LIFE_CYCLE_BIND2CHANNEL")]
		public const int StreamLifeCycleBind2channel = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='STREAM_LIFE_CYCLE_BIND2OWNER']"
		[Register ("STREAM_LIFE_CYCLE_BIND2OWNER")]
		public const int StreamLifeCycleBind2owner = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='USER_OFFLINE_BECOME_AUDIENCE']"
		[Register ("USER_OFFLINE_BECOME_AUDIENCE")]
		public const int UserOfflineBecomeAudience = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='USER_OFFLINE_DROPPED']"
		[Register ("USER_OFFLINE_DROPPED")]
		public const int UserOfflineDropped = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='USER_OFFLINE_QUIT']"
		[Register ("USER_OFFLINE_QUIT")]
		public const int UserOfflineQuit = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_MIRROR_MODE_AUTO']"
		[Register ("VIDEO_MIRROR_MODE_AUTO")]
		public const int VideoMirrorModeAuto = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_MIRROR_MODE_DISABLED']"
		[Register ("VIDEO_MIRROR_MODE_DISABLED")]
		public const int VideoMirrorModeDisabled = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_MIRROR_MODE_ENABLED']"
		[Register ("VIDEO_MIRROR_MODE_ENABLED")]
		public const int VideoMirrorModeEnabled = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_1080P']"
		[Register ("VIDEO_PROFILE_1080P")]
		public const int VideoProfile1080p = (int) 60;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_1080P_3']"
		[Register ("VIDEO_PROFILE_1080P_3")]
		public const int VideoProfile1080p3 = (int) 62;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_1080P_5']"
		[Register ("VIDEO_PROFILE_1080P_5")]
		public const int VideoProfile1080p5 = (int) 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_120P']"
		[Register ("VIDEO_PROFILE_120P")]
		public const int VideoProfile120p = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_120P_3']"
		[Register ("VIDEO_PROFILE_120P_3")]
		public const int VideoProfile120p3 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_1440P']"
		[Register ("VIDEO_PROFILE_1440P")]
		public const int VideoProfile1440p = (int) 66;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_1440P_2']"
		[Register ("VIDEO_PROFILE_1440P_2")]
		public const int VideoProfile1440p2 = (int) 67;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_180P']"
		[Register ("VIDEO_PROFILE_180P")]
		public const int VideoProfile180p = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_180P_3']"
		[Register ("VIDEO_PROFILE_180P_3")]
		public const int VideoProfile180p3 = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_180P_4']"
		[Register ("VIDEO_PROFILE_180P_4")]
		public const int VideoProfile180p4 = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_240P']"
		[Register ("VIDEO_PROFILE_240P")]
		public const int VideoProfile240p = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_240P_3']"
		[Register ("VIDEO_PROFILE_240P_3")]
		public const int VideoProfile240p3 = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_240P_4']"
		[Register ("VIDEO_PROFILE_240P_4")]
		public const int VideoProfile240p4 = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_360P']"
		[Register ("VIDEO_PROFILE_360P")]
		public const int VideoProfile360p = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_360P_10']"
		[Register ("VIDEO_PROFILE_360P_10")]
		public const int VideoProfile360p10 = (int) 39;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_360P_11']"
		[Register ("VIDEO_PROFILE_360P_11")]
		public const int VideoProfile360p11 = (int) 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_360P_3']"
		[Register ("VIDEO_PROFILE_360P_3")]
		public const int VideoProfile360p3 = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_360P_4']"
		[Register ("VIDEO_PROFILE_360P_4")]
		public const int VideoProfile360p4 = (int) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_360P_6']"
		[Register ("VIDEO_PROFILE_360P_6")]
		public const int VideoProfile360p6 = (int) 35;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_360P_7']"
		[Register ("VIDEO_PROFILE_360P_7")]
		public const int VideoProfile360p7 = (int) 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_360P_8']"
		[Register ("VIDEO_PROFILE_360P_8")]
		public const int VideoProfile360p8 = (int) 37;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_360P_9']"
		[Register ("VIDEO_PROFILE_360P_9")]
		public const int VideoProfile360p9 = (int) 38;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_480P']"
		[Register ("VIDEO_PROFILE_480P")]
		public const int VideoProfile480p = (int) 40;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_480P_10']"
		[Register ("VIDEO_PROFILE_480P_10")]
		public const int VideoProfile480p10 = (int) 49;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_480P_3']"
		[Register ("VIDEO_PROFILE_480P_3")]
		public const int VideoProfile480p3 = (int) 42;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_480P_4']"
		[Register ("VIDEO_PROFILE_480P_4")]
		public const int VideoProfile480p4 = (int) 43;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_480P_6']"
		[Register ("VIDEO_PROFILE_480P_6")]
		public const int VideoProfile480p6 = (int) 45;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_480P_8']"
		[Register ("VIDEO_PROFILE_480P_8")]
		public const int VideoProfile480p8 = (int) 47;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_480P_9']"
		[Register ("VIDEO_PROFILE_480P_9")]
		public const int VideoProfile480p9 = (int) 48;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_4K']"
		[Register ("VIDEO_PROFILE_4K")]
		public const int VideoProfile4k = (int) 70;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_4K_3']"
		[Register ("VIDEO_PROFILE_4K_3")]
		public const int VideoProfile4k3 = (int) 72;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_720P']"
		[Register ("VIDEO_PROFILE_720P")]
		public const int VideoProfile720p = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_720P_3']"
		[Register ("VIDEO_PROFILE_720P_3")]
		public const int VideoProfile720p3 = (int) 52;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_720P_5']"
		[Register ("VIDEO_PROFILE_720P_5")]
		public const int VideoProfile720p5 = (int) 54;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_720P_6']"
		[Register ("VIDEO_PROFILE_720P_6")]
		public const int VideoProfile720p6 = (int) 55;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_PROFILE_DEFAULT']"
		[Register ("VIDEO_PROFILE_DEFAULT")]
		public const int VideoProfileDefault = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_STREAM_HIGH']"
		[Register ("VIDEO_STREAM_HIGH")]
		public const int VideoStreamHigh = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='VIDEO_STREAM_LOW']"
		[Register ("VIDEO_STREAM_LOW")]
		public const int VideoStreamLow = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='WARN_ADM_GLITCH_STATE']"
		[Register ("WARN_ADM_GLITCH_STATE")]
		public const int WarnAdmGlitchState = (int) 1052;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='WARN_ADM_IMPROPER_SETTINGS']"
		[Register ("WARN_ADM_IMPROPER_SETTINGS")]
		public const int WarnAdmImproperSettings = (int) 1053;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='WARN_ADM_PLAYOUT_AUDIO_LOWLEVEL']"
		[Register ("WARN_ADM_PLAYOUT_AUDIO_LOWLEVEL")]
		public const int WarnAdmPlayoutAudioLowlevel = (int) 1032;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='WARN_ADM_RECORD_AUDIO_LOWLEVEL']"
		[Register ("WARN_ADM_RECORD_AUDIO_LOWLEVEL")]
		public const int WarnAdmRecordAudioLowlevel = (int) 1031;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='WARN_ADM_RECORD_AUDIO_SILENCE']"
		[Register ("WARN_ADM_RECORD_AUDIO_SILENCE")]
		public const int WarnAdmRecordAudioSilence = (int) 1019;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='WARN_ADM_RECORD_IS_OCCUPIED']"
		[Register ("WARN_ADM_RECORD_IS_OCCUPIED")]
		public const int WarnAdmRecordIsOccupied = (int) 1033;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='WARN_ADM_RUNTIME_PLAYOUT_WARNING']"
		[Register ("WARN_ADM_RUNTIME_PLAYOUT_WARNING")]
		public const int WarnAdmRuntimePlayoutWarning = (int) 1014;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='WARN_ADM_RUNTIME_RECORDING_WARNING']"
		[Register ("WARN_ADM_RUNTIME_RECORDING_WARNING")]
		public const int WarnAdmRuntimeRecordingWarning = (int) 1016;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='WARN_APM_HOWLING']"
		[Register ("WARN_APM_HOWLING")]
		public const int WarnApmHowling = (int) 1051;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='WARN_AUDIO_MIXING_OPEN_ERROR']"
		[Register ("WARN_AUDIO_MIXING_OPEN_ERROR")]
		public const int WarnAudioMixingOpenError = (int) 701;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='WARN_INIT_VIDEO']"
		[Register ("WARN_INIT_VIDEO")]
		public const int WarnInitVideo = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='WARN_INVALID_VIEW']"
		[Register ("WARN_INVALID_VIEW")]
		public const int WarnInvalidView = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='WARN_LOOKUP_CHANNEL_REJECTED']"
		[Register ("WARN_LOOKUP_CHANNEL_REJECTED")]
		public const int WarnLookupChannelRejected = (int) 105;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='WARN_LOOKUP_CHANNEL_TIMEOUT']"
		[Register ("WARN_LOOKUP_CHANNEL_TIMEOUT")]
		public const int WarnLookupChannelTimeout = (int) 104;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='WARN_NO_AVAILABLE_CHANNEL']"
		[Register ("WARN_NO_AVAILABLE_CHANNEL")]
		public const int WarnNoAvailableChannel = (int) 103;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='WARN_OPEN_CHANNEL_INVALID_TICKET']"
		[Register ("WARN_OPEN_CHANNEL_INVALID_TICKET")]
		public const int WarnOpenChannelInvalidTicket = (int) 121;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='WARN_OPEN_CHANNEL_REJECTED']"
		[Register ("WARN_OPEN_CHANNEL_REJECTED")]
		public const int WarnOpenChannelRejected = (int) 107;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='WARN_OPEN_CHANNEL_TIMEOUT']"
		[Register ("WARN_OPEN_CHANNEL_TIMEOUT")]
		public const int WarnOpenChannelTimeout = (int) 106;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='WARN_OPEN_CHANNEL_TRY_NEXT_VOS']"
		[Register ("WARN_OPEN_CHANNEL_TRY_NEXT_VOS")]
		public const int WarnOpenChannelTryNextVos = (int) 122;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='WARN_PENDING']"
		[Register ("WARN_PENDING")]
		public const int WarnPending = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='WARN_SET_CLIENT_ROLE_NOT_AUTHORIZED']"
		[Register ("WARN_SET_CLIENT_ROLE_NOT_AUTHORIZED")]
		public const int WarnSetClientRoleNotAuthorized = (int) 119;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='WARN_SET_CLIENT_ROLE_TIMEOUT']"
		[Register ("WARN_SET_CLIENT_ROLE_TIMEOUT")]
		public const int WarnSetClientRoleTimeout = (int) 118;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/field[@name='WARN_SWITCH_LIVE_VIDEO_TIMEOUT']"
		[Register ("WARN_SWITCH_LIVE_VIDEO_TIMEOUT")]
		public const int WarnSwitchLiveVideoTimeout = (int) 111;
		/// <summary>
		/// Cache slot for the JNI class reference of io/agora/rtc/Constants. It stays IntPtr.Zero
		/// until class_ref is first read; after that, JNIEnv.FindClass has filled it through its
		/// ref parameter and later reads reuse it without searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI call in the outer class goes through this property rather than the raw field,
		/// so the Java class is resolved lazily, on the first member that needs it, and not when
		/// the .NET type is loaded.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass searches only while java_class_handle is still zero and then stores
				// the found class in that field. If the Java class is missing from the app, the
				// failure shows up here, at first use of any member, rather than at startup.
				return JNIEnv.FindClass ("io/agora/rtc/Constants", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object compares ThresholdClass and ThresholdType with the runtime type of an
		/// instance to tell whether it is exactly this binding type or a managed subclass.
		/// Returning the Constants class here anchors that test for this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: when GetType() on an instance differs from the type returned
		/// here, the runtime treats the object as a managed subclass of Constants rather than the
		/// plain binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Constants); }
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up by the public constructor the
		/// first time it runs and reused afterwards. Zero means it has not been resolved yet.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a JNI call,
		/// without creating anything on the Java side. The transfer value decides whether the
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Constants ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this wrapper is already bound to a Java object. Continuing
			// would allocate a second Java object and rebind the wrapper to it, so the constructor
			// returns without creating anything.
			if (Handle != IntPtr.Zero)
				return;

			// Two creation paths follow, one for managed subclasses and one for this exact type.
			// Both end with a Java object whose local reference is handed to SetHandle before the
			// Java constructor runs.
			try {
				// When a .NET class derives from Constants, the Java object must be an instance of
				// that subclass's own Java peer class, not of io/agora/rtc/Constants.
				// StartCreateInstance is therefore given GetType() so it resolves the peer class
				// of the actual runtime type.
				if (GetType () != typeof (Constants)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The ()V constructor runs on the object allocated just above. Allocation and
					// construction are split so the wrapper already holds the handle when Java
					// constructor code executes.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here keeps the subclass path from falling through into the code
					// below, which would create a second object of the base Java class and
					// overwrite the handle.
					return;
				}

				// The constructor ID is resolved against class_ref only once and kept in id_ctor.
				// In JNI, "<init>" with signature "()V" names the Java constructor that takes no
				// arguments.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference returned by allocation to the
				// wrapper, which replaces it with its own long-lived reference. The caller
				// therefore never deletes it itself.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object using the cached ID. Because
				// SetHandle ran first, the wrapper is already bound even if the Java constructor
				// throws at this point.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants.AudioProfile']"
		[Register ("io/agora/rtc/Constants$AudioProfile", DoNotGenerateAcw=true)]
		public sealed partial class AudioProfile : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants.AudioProfile']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile Default {
				// Every read goes to Java: the object stored in the Java static field DEFAULT is
				// fetched each time, and only the field ID is kept on the .NET side.
				get {
					// The field ID is resolved on the first read and stored in DEFAULT_jfieldId.
					// The descriptor "Lio/agora/rtc/Constants$AudioProfile;" must match the
					// declared type of the Java field exactly, or the lookup fails.
					if (DEFAULT_jfieldId == IntPtr.Zero)
						DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lio/agora/rtc/Constants$AudioProfile;");
					// GetStaticObjectField returns a local reference. TransferLocalRef passes
					// ownership of it to GetObject, which wraps it as an AudioProfile, so this
					// getter deletes nothing itself.
					return Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile> (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Per-constant cache for the DEFAULT field ID; zero means not looked up yet. Every
			/// enum constant in this class has its own slot of this kind, named after the Java
			/// field.
			/// </summary>
			static IntPtr DEFAULT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants.AudioProfile']/field[@name='MUSIC_HIGH_QUALITY']"
			[Register ("MUSIC_HIGH_QUALITY")]
			public static global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile MusicHighQuality {
				// Same shape as Default: the field ID is cached on the first read, and the enum
				// object is fetched from Java on every read.
				get {
					// The lookup uses the Java name "MUSIC_HIGH_QUALITY", not the .NET property
					// name. Renaming the property is harmless, but the string must follow the Java
					// field.
					if (MUSIC_HIGH_QUALITY_jfieldId == IntPtr.Zero)
						MUSIC_HIGH_QUALITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MUSIC_HIGH_QUALITY", "Lio/agora/rtc/Constants$AudioProfile;");
					// Reads the static field through class_ref, which inside this nested class
					// means the AudioProfile Java class, and wraps the local reference it gets
					// back.
					return Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile> (JNIEnv.GetStaticObjectField (class_ref, MUSIC_HIGH_QUALITY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Holds the field ID for MUSIC_HIGH_QUALITY; it is filled by the getter above on its
			/// first call and never reset.
			/// </summary>
			static IntPtr MUSIC_HIGH_QUALITY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants.AudioProfile']/field[@name='MUSIC_HIGH_QUALITY_STEREO']"
			[Register ("MUSIC_HIGH_QUALITY_STEREO")]
			public static global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile MusicHighQualityStereo {
				// Reads the Java constant MUSIC_HIGH_QUALITY_STEREO; like the other properties, it
				// has no setter, since the Java field is only read.
				get {
					// First-read lookup of the field ID. The name string and the descriptor both
					// have to match the Java declaration of MUSIC_HIGH_QUALITY_STEREO.
					if (MUSIC_HIGH_QUALITY_STEREO_jfieldId == IntPtr.Zero)
						MUSIC_HIGH_QUALITY_STEREO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MUSIC_HIGH_QUALITY_STEREO", "Lio/agora/rtc/Constants$AudioProfile;");
					// The returned wrapper stands for the Java enum object held in the field.
					// Comparing two such wrappers relies on the Java objects behind them, not on
					// any .NET value.
					return Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile> (JNIEnv.GetStaticObjectField (class_ref, MUSIC_HIGH_QUALITY_STEREO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cache slot for the MUSIC_HIGH_QUALITY_STEREO field ID, separate from the slots of
			/// the other constants so each is looked up once.
			/// </summary>
			static IntPtr MUSIC_HIGH_QUALITY_STEREO_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants.AudioProfile']/field[@name='MUSIC_STANDARD']"
			[Register ("MUSIC_STANDARD")]
			public static global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile MusicStandard {
				// Getter for the Java constant MUSIC_STANDARD, following the same cache-then-fetch
				// steps as the properties above.
				get {
					// Zero in MUSIC_STANDARD_jfieldId triggers the one-time GetStaticFieldID call;
					// afterwards the stored ID is reused.
					if (MUSIC_STANDARD_jfieldId == IntPtr.Zero)
						MUSIC_STANDARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MUSIC_STANDARD", "Lio/agora/rtc/Constants$AudioProfile;");
					// Transfers the local reference from GetStaticObjectField to the new wrapper,
					// so repeated reads do not pile up JNI local references.
					return Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile> (JNIEnv.GetStaticObjectField (class_ref, MUSIC_STANDARD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID cache for MUSIC_STANDARD.
			/// </summary>
			static IntPtr MUSIC_STANDARD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants.AudioProfile']/field[@name='MUSIC_STANDARD_STEREO']"
			[Register ("MUSIC_STANDARD_STEREO")]
			public static global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile MusicStandardStereo {
				// Getter for the Java constant MUSIC_STANDARD_STEREO; each call crosses into Java,
				// so hot loops may want to keep the result in a local.
				get {
					// One-time resolution of the MUSIC_STANDARD_STEREO field ID against the nested
					// class returned by class_ref.
					if (MUSIC_STANDARD_STEREO_jfieldId == IntPtr.Zero)
						MUSIC_STANDARD_STEREO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MUSIC_STANDARD_STEREO", "Lio/agora/rtc/Constants$AudioProfile;");
					// Wraps the Java enum object from the static field, handing the local
					// reference to GetObject.
					return Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile> (JNIEnv.GetStaticObjectField (class_ref, MUSIC_STANDARD_STEREO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID cache for MUSIC_STANDARD_STEREO.
			/// </summary>
			static IntPtr MUSIC_STANDARD_STEREO_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants.AudioProfile']/field[@name='SPEECH_STANDARD']"
			[Register ("SPEECH_STANDARD")]
			public static global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile SpeechStandard {
				// Getter for the Java constant SPEECH_STANDARD, with the same lazy ID lookup and
				// per-read fetch as the other AudioProfile properties.
				get {
					// The first read resolves the SPEECH_STANDARD field ID; a misspelt name or
					// descriptor here fails at that first read, not at build time.
					if (SPEECH_STANDARD_jfieldId == IntPtr.Zero)
						SPEECH_STANDARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SPEECH_STANDARD", "Lio/agora/rtc/Constants$AudioProfile;");
					// Returns the wrapped Java object; the local reference from the field read is
					// owned by the wrapper from here on.
					return Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.AudioProfile> (JNIEnv.GetStaticObjectField (class_ref, SPEECH_STANDARD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID cache for SPEECH_STANDARD.
			/// </summary>
			static IntPtr SPEECH_STANDARD_jfieldId;
			/// <summary>
			/// The new modifier hides the outer Constants.java_class_handle. Without this own slot,
			/// class_ref below would fill the outer class's cache, and the field and method lookups
			/// in AudioProfile would run against io/agora/rtc/Constants and fail.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Hides Constants.class_ref, so every unqualified class_ref inside AudioProfile, in
			/// the properties and the static methods alike, resolves the nested Java class rather
			/// than the outer one.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					// The $ is the JNI spelling of a nested Java class: AudioProfile declared
					// inside io/agora/rtc/Constants.
					return JNIEnv.FindClass ("io/agora/rtc/Constants$AudioProfile", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the AudioProfile Java class, not the outer Constants class, so the runtime
			/// checks instances against the right class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Paired with ThresholdClass above. The class is sealed, so runtime instances are
			/// always exactly this type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AudioProfile); }
			}

			/// <summary>
			/// The only constructor, and internal: .NET callers never create AudioProfile values
			/// themselves. Instances come from the runtime wrapping Java enum objects returned by
			/// the properties, ValueOf and Values.
			/// </summary>
			internal AudioProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the static Java method getValue taking an AudioProfile and returning
			/// int; it stays zero until the first GetValue call.
			/// </summary>
			static IntPtr id_getValue_Lio_agora_rtc_Constants_AudioProfile_;
			[global::Android.Runtime.Register ("getValue", "(Lio/agora/rtc/Constants$AudioProfile;)I", "")]
			public static unsafe int GetValue (FENLAVIA.Xamarin.Agora.Constants.AudioProfile p0)
			{
				// getValue is static, so the lookup uses GetStaticMethodID with the class, and the
				// signature string must match the Java declaration exactly.
				if (id_getValue_Lio_agora_rtc_Constants_AudioProfile_ == IntPtr.Zero)
					id_getValue_Lio_agora_rtc_Constants_AudioProfile_ = JNIEnv.GetStaticMethodID (class_ref, "getValue", "(Lio/agora/rtc/Constants$AudioProfile;)I");
				// One JNI argument slot on the stack. The stackalloc is the reason the method is
				// marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// A JValue built from the wrapper carries its Java handle, so Java receives the
				// same enum object that p0 stands for.
				__args [0] = new JValue (p0);
				// The mapping from enum object to int is done entirely in Java. Nothing here ties
				// the result to the AudioProfile int constants of the outer class, so any link
				// between them rests on the Java side.
				var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_getValue_Lio_agora_rtc_Constants_AudioProfile_, __args);
				return __rm;
			}

			/// <summary>
			/// Cached ID of the static valueOf(String). AudioScenario and MediaType declare a field
			/// with the same name, but each one belongs to its own class and caches its own ID.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/Constants$AudioProfile;", "")]
			public static unsafe FENLAVIA.Xamarin.Agora.Constants.AudioProfile ValueOf (string p0)
			{
				// Resolved once against the AudioProfile class; the return type in the signature
				// must name the nested enum class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/agora/rtc/Constants$AudioProfile;");
				// NewString creates a Java copy of the .NET string as a local reference that this
				// method owns and must delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try ensures the temporary Java string is released even when the Java call
				// throws.
				try {
					JValue* __args = stackalloc JValue [1];
					// The argument slot holds the Java string handle rather than the .NET string.
					__args [0] = new JValue (native_p0);
					// valueOf matches against the Java constant names such as "MUSIC_STANDARD",
					// not the .NET names such as MusicStandard. Under Java enum rules, an unknown
					// name makes the Java side throw IllegalArgumentException.
					var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
					// The returned local reference is handed to the wrapper through
					// TransferLocalRef, so only the argument string is left to clean up.
					return Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Constants.AudioProfile> (__rm, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting in finally releases the string whether or not valueOf threw. A JNI
					// thread has a limited number of local references, so leaking one per call
					// would add up when this is called in a loop.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static values() method; zero until Values() is first called.
			/// </summary>
			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lio/agora/rtc/Constants$AudioProfile;", "")]
			public static unsafe FENLAVIA.Xamarin.Agora.Constants.AudioProfile[] Values ()
			{
				// One-time lookup; the signature "()[L...;" names a method with no arguments that
				// returns an array of the nested enum type.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/agora/rtc/Constants$AudioProfile;");
				// Java's values() returns a new array of the constants in their declaration order.
				// GetArray builds a .NET AudioProfile[] from it, and TransferLocalRef lets
				// GetArray release the Java array reference.
				return (FENLAVIA.Xamarin.Agora.Constants.AudioProfile[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (FENLAVIA.Xamarin.Agora.Constants.AudioProfile));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants.AudioScenario']"
		[Register ("io/agora/rtc/Constants$AudioScenario", DoNotGenerateAcw=true)]
		public sealed partial class AudioScenario : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants.AudioScenario']/field[@name='CHATROOM']"
			[Register ("CHATROOM")]
			public static global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario Chatroom {
				// Reads the Java constant CHATROOM each time; as in AudioProfile, only the field
				// ID is kept in .NET.
				get {
					// First read resolves the field ID against the AudioScenario class; the
					// descriptor names Constants$AudioScenario, not AudioProfile.
					if (CHATROOM_jfieldId == IntPtr.Zero)
						CHATROOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHATROOM", "Lio/agora/rtc/Constants$AudioScenario;");
					// Wraps the local reference from the static field as an AudioScenario, passing
					// ownership through TransferLocalRef.
					return Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario> (JNIEnv.GetStaticObjectField (class_ref, CHATROOM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID cache for CHATROOM; zero until the getter above runs once.
			/// </summary>
			static IntPtr CHATROOM_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants.AudioScenario']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario Default {
				// The same Java field name, DEFAULT, exists in AudioProfile, but this getter
				// resolves it through AudioScenario's own class_ref, so the two never mix.
				get {
					// Uses this class's DEFAULT_jfieldId, which is distinct from AudioProfile's
					// field of the same name because each nested class declares its own.
					if (DEFAULT_jfieldId == IntPtr.Zero)
						DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lio/agora/rtc/Constants$AudioScenario;");
					// Returns the Java AudioScenario.DEFAULT object wrapped for .NET.
					return Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario> (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID cache for AudioScenario's DEFAULT; it holds an ID valid only for the
			/// AudioScenario class.
			/// </summary>
			static IntPtr DEFAULT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants.AudioScenario']/field[@name='EDUCATION']"
			[Register ("EDUCATION")]
			public static global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario Education {
				// Getter for the Java constant EDUCATION, fetched from Java on every read.
				get {
					// One-time lookup of the EDUCATION field ID; the name must follow the Java
					// field, not the .NET property.
					if (EDUCATION_jfieldId == IntPtr.Zero)
						EDUCATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EDUCATION", "Lio/agora/rtc/Constants$AudioScenario;");
					// Hands the local reference to GetObject, which owns it from then on.
					return Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario> (JNIEnv.GetStaticObjectField (class_ref, EDUCATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID cache for EDUCATION.
			/// </summary>
			static IntPtr EDUCATION_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants.AudioScenario']/field[@name='GAME_STREAMING']"
			[Register ("GAME_STREAMING")]
			public static global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario GameStreaming {
				// Getter for the Java constant GAME_STREAMING, using the same lazy ID cache as the
				// other AudioScenario properties.
				get {
					// Resolves the GAME_STREAMING field ID once; a mismatch in name or descriptor
					// fails on this first read.
					if (GAME_STREAMING_jfieldId == IntPtr.Zero)
						GAME_STREAMING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GAME_STREAMING", "Lio/agora/rtc/Constants$AudioScenario;");
					// Wraps the Java enum object from GAME_STREAMING for the caller.
					return Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario> (JNIEnv.GetStaticObjectField (class_ref, GAME_STREAMING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID cache for GAME_STREAMING.
			/// </summary>
			static IntPtr GAME_STREAMING_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants.AudioScenario']/field[@name='SHOWROOM']"
			[Register ("SHOWROOM")]
			public static global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario Showroom {
				// Getter for the Java constant SHOWROOM; it has no setter, since the Java field is
				// only read.
				get {
					// First-read lookup of the SHOWROOM field ID against the AudioScenario class.
					if (SHOWROOM_jfieldId == IntPtr.Zero)
						SHOWROOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHOWROOM", "Lio/agora/rtc/Constants$AudioScenario;");
					// Local reference from the field read goes straight into the wrapper through
					// TransferLocalRef.
					return Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.AudioScenario> (JNIEnv.GetStaticObjectField (class_ref, SHOWROOM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID cache for SHOWROOM.
			/// </summary>
			static IntPtr SHOWROOM_jfieldId;
			/// <summary>
			/// Hides the outer java_class_handle so AudioScenario caches its own class reference;
			/// sharing the outer slot would point every lookup in this class at
			/// io/agora/rtc/Constants.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Every unqualified class_ref inside AudioScenario binds to this property, not to
			/// Constants.class_ref or AudioProfile.class_ref.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					// Looks up the nested Java class Constants$AudioScenario once and caches it in
					// this class's own slot.
					return JNIEnv.FindClass ("io/agora/rtc/Constants$AudioScenario", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the AudioScenario Java class for the runtime's instance checks.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Paired with ThresholdClass; this class is sealed, so no subclass can differ from it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AudioScenario); }
			}

			/// <summary>
			/// Internal and the only constructor, so AudioScenario wrappers only come from Java
			/// objects obtained through the properties, ValueOf or Values.
			/// </summary>
			internal AudioScenario (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the static getValue(AudioScenario) returning int; zero until GetValue
			/// runs once.
			/// </summary>
			static IntPtr id_getValue_Lio_agora_rtc_Constants_AudioScenario_;
			[global::Android.Runtime.Register ("getValue", "(Lio/agora/rtc/Constants$AudioScenario;)I", "")]
			public static unsafe int GetValue (FENLAVIA.Xamarin.Agora.Constants.AudioScenario p0)
			{
				// Lookup uses this class's class_ref and a signature whose parameter type is
				// Constants$AudioScenario.
				if (id_getValue_Lio_agora_rtc_Constants_AudioScenario_ == IntPtr.Zero)
					id_getValue_Lio_agora_rtc_Constants_AudioScenario_ = JNIEnv.GetStaticMethodID (class_ref, "getValue", "(Lio/agora/rtc/Constants$AudioScenario;)I");
				// Single stack-allocated argument slot; the stackalloc is why this method is
				// unsafe.
				JValue* __args = stackalloc JValue [1];
				// Passes the Java handle held by the p0 wrapper as the only argument.
				__args [0] = new JValue (p0);
				// The int result comes from the Java method. No link to AudioScenarioDefault or
				// the other AudioScenario ints in the outer class is made here.
				var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_getValue_Lio_agora_rtc_Constants_AudioScenario_, __args);
				return __rm;
			}

			/// <summary>
			/// Cached ID of valueOf(String) for AudioScenario, separate from the same-named fields
			/// in the sibling enum classes.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/Constants$AudioScenario;", "")]
			public static unsafe FENLAVIA.Xamarin.Agora.Constants.AudioScenario ValueOf (string p0)
			{
				// Resolves valueOf once; the return type in the signature names the AudioScenario
				// Java class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/agora/rtc/Constants$AudioScenario;");
				// The .NET string becomes a Java string local reference that this method must
				// delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try guards release of the argument string against a Java exception from
				// valueOf.
				try {
					JValue* __args = stackalloc JValue [1];
					// The slot carries the Java string handle, not the .NET string.
					__args [0] = new JValue (native_p0);
					// Matching is against Java constant names such as "GAME_STREAMING". Under Java
					// enum rules, a name with no matching constant makes Java throw
					// IllegalArgumentException.
					var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
					// Wraps the returned enum object and passes its local reference to the
					// wrapper.
					return Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Constants.AudioScenario> (__rm, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string on every path out of the method, including
					// exceptions.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of AudioScenario's static values() method.
			/// </summary>
			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lio/agora/rtc/Constants$AudioScenario;", "")]
			public static unsafe FENLAVIA.Xamarin.Agora.Constants.AudioScenario[] Values ()
			{
				// First call resolves values(); the signature describes a method with no arguments
				// that returns an AudioScenario array.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/agora/rtc/Constants$AudioScenario;");
				// Java builds a new array of all the constants in declaration order. GetArray
				// turns it into a .NET AudioScenario[] and, with TransferLocalRef, releases the
				// Java array reference.
				return (FENLAVIA.Xamarin.Agora.Constants.AudioScenario[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (FENLAVIA.Xamarin.Agora.Constants.AudioScenario));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants.MediaType']"
		[Register ("io/agora/rtc/Constants$MediaType", DoNotGenerateAcw=true)]
		public sealed partial class MediaType : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants.MediaType']/field[@name='AUDIO_AND_VIDEO']"
			[Register ("AUDIO_AND_VIDEO")]
			public static global::FENLAVIA.Xamarin.Agora.Constants.MediaType AudioAndVideo {
				// Reads the Java constant AUDIO_AND_VIDEO each time; only the field ID is cached.
				get {
					// One-time lookup of the AUDIO_AND_VIDEO field ID against the MediaType class,
					// with a descriptor naming Constants$MediaType.
					if (AUDIO_AND_VIDEO_jfieldId == IntPtr.Zero)
						AUDIO_AND_VIDEO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUDIO_AND_VIDEO", "Lio/agora/rtc/Constants$MediaType;");
					// Wraps the Java enum object and takes over its local reference.
					return Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.MediaType> (JNIEnv.GetStaticObjectField (class_ref, AUDIO_AND_VIDEO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID cache for AUDIO_AND_VIDEO.
			/// </summary>
			static IntPtr AUDIO_AND_VIDEO_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants.MediaType']/field[@name='AUDIO_ONLY']"
			[Register ("AUDIO_ONLY")]
			public static global::FENLAVIA.Xamarin.Agora.Constants.MediaType AudioOnly {
				// Getter for the Java constant AUDIO_ONLY, following the same lazy lookup as the
				// other MediaType properties.
				get {
					// Resolves the AUDIO_ONLY field ID on first read; the string must match the
					// Java field name.
					if (AUDIO_ONLY_jfieldId == IntPtr.Zero)
						AUDIO_ONLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUDIO_ONLY", "Lio/agora/rtc/Constants$MediaType;");
					// Returns the wrapped Java object, passing the local reference into GetObject.
					return Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.MediaType> (JNIEnv.GetStaticObjectField (class_ref, AUDIO_ONLY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID cache for AUDIO_ONLY.
			/// </summary>
			static IntPtr AUDIO_ONLY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants.MediaType']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::FENLAVIA.Xamarin.Agora.Constants.MediaType None {
				// Getter for the Java constant NONE. This returns a real enum object from Java,
				// not a null reference, even though its name suggests absence.
				get {
					// First read resolves the NONE field ID against this class's class_ref.
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lio/agora/rtc/Constants$MediaType;");
					// Wraps the Java MediaType.NONE object with the usual local-reference
					// transfer.
					return Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.MediaType> (JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID cache for NONE.
			/// </summary>
			static IntPtr NONE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='Constants.MediaType']/field[@name='VIDEO_ONLY']"
			[Register ("VIDEO_ONLY")]
			public static global::FENLAVIA.Xamarin.Agora.Constants.MediaType VideoOnly {
				// Getter for the Java constant VIDEO_ONLY, fetched from Java on each read.
				get {
					// One-time lookup of the VIDEO_ONLY field ID.
					if (VIDEO_ONLY_jfieldId == IntPtr.Zero)
						VIDEO_ONLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_ONLY", "Lio/agora/rtc/Constants$MediaType;");
					// Hands the field's local reference to the new MediaType wrapper.
					return Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Constants.MediaType> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_ONLY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID cache for VIDEO_ONLY.
			/// </summary>
			static IntPtr VIDEO_ONLY_jfieldId;
			/// <summary>
			/// Hides the outer class's cache slot so MediaType keeps its own Java class reference
			/// instead of reusing the one for io/agora/rtc/Constants.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Unqualified class_ref inside MediaType resolves here, so its field and method
			/// lookups target Constants$MediaType.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					// Finds the nested Java class once and keeps the result in this class's
					// java_class_handle.
					return JNIEnv.FindClass ("io/agora/rtc/Constants$MediaType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the MediaType Java class for the runtime's instance checks.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Paired with ThresholdClass; MediaType is sealed, so instances always match this
			/// type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MediaType); }
			}

			/// <summary>
			/// Internal and the only constructor, so MediaType wrappers only arise around Java
			/// objects returned by the properties, ValueOf or Values.
			/// </summary>
			internal MediaType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the static getValue(MediaType) returning int; zero until GetValue is
			/// first called.
			/// </summary>
			static IntPtr id_getValue_Lio_agora_rtc_Constants_MediaType_;
			[global::Android.Runtime.Register ("getValue", "(Lio/agora/rtc/Constants$MediaType;)I", "")]
			public static unsafe int GetValue (FENLAVIA.Xamarin.Agora.Constants.MediaType p0)
			{
				// Resolves getValue once, with a signature whose parameter type is
				// Constants$MediaType.
				if (id_getValue_Lio_agora_rtc_Constants_MediaType_ == IntPtr.Zero)
					id_getValue_Lio_agora_rtc_Constants_MediaType_ = JNIEnv.GetStaticMethodID (class_ref, "getValue", "(Lio/agora/rtc/Constants$MediaType;)I");
				// One stack-allocated JNI argument, which is why the method is unsafe.
				JValue* __args = stackalloc JValue [1];
				// The argument is the Java handle of the p0 wrapper.
				__args [0] = new JValue (p0);
				// The int mapping is computed in Java. Whether it equals the outer MediaType ints,
				// such as MediaTypeAudioOnly being 1, is not checked here.
				var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_getValue_Lio_agora_rtc_Constants_MediaType_, __args);
				return __rm;
			}

			/// <summary>
			/// Cached ID of MediaType's valueOf(String), held apart from the same-named fields in
			/// AudioProfile and AudioScenario.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/Constants$MediaType;", "")]
			public static unsafe FENLAVIA.Xamarin.Agora.Constants.MediaType ValueOf (string p0)
			{
				// One-time lookup; the return type in the signature names the MediaType Java
				// class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/agora/rtc/Constants$MediaType;");
				// Creates a Java string local reference from p0; this method owns it and deletes
				// it below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try makes sure the argument string is freed even when valueOf throws.
				try {
					JValue* __args = stackalloc JValue [1];
					// Places the Java string handle in the single argument slot.
					__args [0] = new JValue (native_p0);
					// Names such as "VIDEO_ONLY" match; .NET names such as "VideoOnly" do not.
					// Under Java enum rules, an unmatched name makes Java throw
					// IllegalArgumentException.
					var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
					// Wraps the returned enum object, taking over its local reference.
					return Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Constants.MediaType> (__rm, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string on every exit path, so repeated calls do
					// not use up JNI local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of MediaType's static values() method.
			/// </summary>
			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lio/agora/rtc/Constants$MediaType;", "")]
			public static unsafe FENLAVIA.Xamarin.Agora.Constants.MediaType[] Values ()
			{
				// First call resolves values() against the MediaType class with an array-returning
				// signature.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/agora/rtc/Constants$MediaType;");
				// Java returns a new array of the four MediaType constants in declaration order.
				// GetArray builds the .NET MediaType[] from it and releases the Java array
				// reference through TransferLocalRef.
				return (FENLAVIA.Xamarin.Agora.Constants.MediaType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (FENLAVIA.Xamarin.Agora.Constants.MediaType));
			}
		}
	}
}
