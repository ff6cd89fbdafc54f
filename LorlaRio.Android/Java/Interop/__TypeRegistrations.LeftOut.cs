/*
 * Maps Java class names from two Java packages to managed types, so the runtime can find the
 * managed binding for a Java class. RegisterPackages hands TypeManager the package prefixes, each
 * paired with one converter method. On its first call, each converter fills its static table of
 * "java/Name:Managed.Name" strings. It then passes that table and the requested Java name to
 * Lookup. Lookup asks TypeManager for the managed name matched to that Java name and resolves it
 * with Type.GetType, returning null when either step finds nothing.
 */
using System;
using Java.Interop;

namespace Java.Interop {
	internal class __TypeRegistrations {
		/// <summary>
		/// Table for the com/twilio/video prefix; it stays null until lookup_com_lorlario_package
		/// first runs and afterwards holds the same array for every call.
		/// </summary>
		static string[] package_com_lorlario_mappings;
		/// <summary>
		/// Table for the calmemex/webrtc prefix; it stays null until lookup_calmemex_webrtc_package
		/// first runs and afterwards holds the same array for every call.
		/// </summary>
		static string[] package_calmemex_webrtc_mappings;

		/// <summary>
		/// The two arrays are parallel: each prefix sits at the same index as the converter for its
		/// table, so adding a package needs an entry in both at the same position.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The method groups become Converter<string, Type> delegates here; no table is built
			// until TypeManager first invokes a converter.
			TypeManager.RegisterPackages (
					new string[]{
						"com/twilio/video",
						"calmemex/webrtc",
					},
					new Converter<string, Type>[]{
						lookup_com_lorlario_package,
						lookup_calmemex_webrtc_package,
					});
		}

		/// <summary>
		/// Shared by both converters: mappings is one package's table and javaType is the Java name
		/// being asked about.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			// TypeManager picks the managed name paired with javaType in the table; for example
			// "com/twilio/video/Room" yields "LorlaRio.Room".
			string type      = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name absent from the table yields null, which is returned without calling
			// Type.GetType.
			if (type == null)
				return null;
			// The name carries no assembly qualifier, so Type.GetType searches only the calling
			// assembly and the core library, and returns null rather than throwing when nothing
			// matches.
			return Type.GetType (type);
		}

		/// <summary>
		/// Entries are "java/internal/Name:Managed.Name". A Java nested class is written with '$'
		/// before the colon, and a nested managed type with '/' after it. For example, "Room$State"
		/// maps to "LorlaRio.Room/State".
		/// </summary>
		static Type lookup_com_lorlario_package (string klass)
		{
			// The null check makes the first lookup build the table; every later call skips
			// straight to Lookup with the cached array.
			if (package_com_lorlario_mappings == null) {
				// The managed side need not follow Java nesting: "Participant$State" maps to the
				// top-level "LorlaRio.ParticipantState". Copy each target name as the binding
				// actually declares it.
				package_com_lorlario_mappings = new string[]{
					"com/twilio/video/AudioCodec:LorlaRio.AudioCodec",
					"com/twilio/video/AudioDeviceContext:LorlaRio.AudioDeviceContext",
					"com/twilio/video/AudioFormat:LorlaRio.AudioFormat",
					"com/twilio/video/AudioOptions:LorlaRio.AudioOptions",
					"com/twilio/video/AudioOptions$Builder:LorlaRio.AudioOptions/Builder",
					"com/twilio/video/AudioTrack:LorlaRio.AudioTrack",
					"com/twilio/video/BandwidthProfileMode:LorlaRio.BandwidthProfileMode",
					"com/twilio/video/BandwidthProfileOptions:LorlaRio.BandwidthProfileOptions",
					"com/twilio/video/BaseTrackStats:LorlaRio.BaseTrackStats",
					"com/twilio/video/BuildConfig:LorlaRio.BuildConfig",
					"com/twilio/video/Camera2Capturer:LorlaRio.Camera2Capturer",
					"com/twilio/video/Camera2Capturer$Exception:LorlaRio.Camera2Capturer/Exception",
					"com/twilio/video/CameraCapturer:LorlaRio.CameraCapturer",
					"com/twilio/video/ConnectOptions:LorlaRio.ConnectOptions",
					"com/twilio/video/ConnectOptions$Builder:LorlaRio.ConnectOptions/Builder",
					"com/twilio/video/DataTrack:LorlaRio.DataTrack",
					"com/twilio/video/DataTrackOptions:LorlaRio.DataTrackOptions",
					"com/twilio/video/DataTrackOptions$Builder:LorlaRio.DataTrackOptions/Builder",
					"com/twilio/video/DefaultAudioDevice:LorlaRio.DefaultAudioDevice",
					"com/twilio/video/EncodingParameters:LorlaRio.EncodingParameters",
					"com/twilio/video/G722Codec:LorlaRio.G722Codec",
					"com/twilio/video/H264Codec:LorlaRio.H264Codec",
					"com/twilio/video/IceCandidatePairState:LorlaRio.IceCandidatePairState",
					"com/twilio/video/IceCandidatePairStats:LorlaRio.IceCandidatePairStats",
					"com/twilio/video/IceCandidateStats:LorlaRio.IceCandidateStats",
					"com/twilio/video/IceOptions:LorlaRio.IceOptions",
					"com/twilio/video/IceOptions$Builder:LorlaRio.IceOptions/Builder",
					"com/twilio/video/IceServer:LorlaRio.IceServer",
					"com/twilio/video/IceTransportPolicy:LorlaRio.IceTransportPolicy",
					"com/twilio/video/IsacCodec:LorlaRio.IsacCodec",
					"com/twilio/video/LocalAudioTrack:LorlaRio.LocalAudioTrack",
					"com/twilio/video/LocalAudioTrackPublication:LorlaRio.LocalAudioTrackPublication",
					"com/twilio/video/LocalAudioTrackStats:LorlaRio.LocalAudioTrackStats",
					"com/twilio/video/LocalDataTrack:LorlaRio.LocalDataTrack",
					"com/twilio/video/LocalDataTrackPublication:LorlaRio.LocalDataTrackPublication",
					"com/twilio/video/LocalParticipant:LorlaRio.LocalParticipant",
					"com/twilio/video/LocalTrackPublicationOptions:LorlaRio.LocalTrackPublicationOptions",
					"com/twilio/video/LocalTrackStats:LorlaRio.LocalTrackStats",
					"com/twilio/video/LocalVideoTrack:LorlaRio.LocalVideoTrack",
					"com/twilio/video/LocalVideoTrackPublication:LorlaRio.LocalVideoTrackPublication",
					"com/twilio/video/LocalVideoTrackStats:LorlaRio.LocalVideoTrackStats",
					"com/twilio/video/LogLevel:LorlaRio.LogLevel",
					"com/twilio/video/LogModule:LorlaRio.LogModule",
					"com/twilio/video/NetworkQualityConfiguration:LorlaRio.NetworkQualityConfiguration",
					"com/twilio/video/NetworkQualityLevel:LorlaRio.NetworkQualityLevel",
					"com/twilio/video/NetworkQualityVerbosity:LorlaRio.NetworkQualityVerbosity",
					"com/twilio/video/OpusCodec:LorlaRio.OpusCodec",
					"com/twilio/video/Participant$State:LorlaRio.ParticipantState",
					"com/twilio/video/PcmaCodec:LorlaRio.PcmaCodec",
					"com/twilio/video/PcmuCodec:LorlaRio.PcmuCodec",
					"com/twilio/video/RemoteAudioTrack:LorlaRio.RemoteAudioTrack",
					"com/twilio/video/RemoteAudioTrackPublication:LorlaRio.RemoteAudioTrackPublication",
					"com/twilio/video/RemoteAudioTrackStats:LorlaRio.RemoteAudioTrackStats",
					"com/twilio/video/RemoteDataTrack:LorlaRio.RemoteDataTrack",
					"com/twilio/video/RemoteDataTrackPublication:LorlaRio.RemoteDataTrackPublication",
					"com/twilio/video/RemoteParticipant:LorlaRio.RemoteParticipant",
					"com/twilio/video/RemoteTrackStats:LorlaRio.RemoteTrackStats",
					"com/twilio/video/RemoteVideoTrack:LorlaRio.RemoteVideoTrack",
					"com/twilio/video/RemoteVideoTrackPublication:LorlaRio.RemoteVideoTrackPublication",
					"com/twilio/video/RemoteVideoTrackStats:LorlaRio.RemoteVideoTrackStats",
					"com/twilio/video/Rgba8888Buffer:LorlaRio.Rgba8888Buffer",
					"com/twilio/video/Room:LorlaRio.Room",
					"com/twilio/video/Room$State:LorlaRio.Room/State",
					"com/twilio/video/ScreenCapturer:LorlaRio.ScreenCapturer",
					"com/twilio/video/StatsReport:LorlaRio.StatsReport",
					"com/twilio/video/TrackPriority:LorlaRio.TrackPriority",
					"com/twilio/video/TrackSwitchOffMode:LorlaRio.TrackSwitchOffMode",
					"com/twilio/video/TwilioException:LorlaRio.TwilioException",
					"com/twilio/video/Video:LorlaRio.Video",
					"com/twilio/video/VideoBandwidthProfileOptions:LorlaRio.VideoBandwidthProfileOptions",
					"com/twilio/video/VideoBandwidthProfileOptions$Builder:LorlaRio.VideoBandwidthProfileOptions/Builder",
					"com/twilio/video/VideoCodec:LorlaRio.VideoCodec",
					"com/twilio/video/VideoDimensions:LorlaRio.VideoDimensions",
					"com/twilio/video/VideoFormat:LorlaRio.VideoFormat",
					"com/twilio/video/VideoScaleType:LorlaRio.VideoScaleType",
					"com/twilio/video/VideoTextureView:LorlaRio.VideoTextureView",
					"com/twilio/video/VideoTrack:LorlaRio.VideoTrack",
					"com/twilio/video/VideoView:LorlaRio.VideoView",
					"com/twilio/video/Vp8Codec:LorlaRio.Vp8Codec",
					"com/twilio/video/Vp9Codec:LorlaRio.Vp9Codec",
				};
			}
			// For example, klass "com/twilio/video/AudioOptions$Builder" finds the entry naming
			// "LorlaRio.AudioOptions/Builder"; any name not in the list comes back as null.
			return Lookup (package_com_lorlario_mappings, klass);
		}

		/// <summary>
		/// Converter for the calmemex/webrtc prefix; it works like lookup_com_lorlario_package but
		/// uses its own table.
		/// </summary>
		static Type lookup_calmemex_webrtc_package (string klass)
		{
			// Built on the first call only; later calls reuse the cached array.
			if (package_calmemex_webrtc_mappings == null) {
				// Every entry here is a Java nested class, and most map to flattened top-level
				// names, such as "VideoEncoder$Settings" to
				// "Calmemex.Webrtc.VideoEncoderSettings". Only two keep managed nesting, and
				// "VideoFrame$TextureBuffer$Type", two levels deep in Java, becomes the single
				// nested "VideoFrame/TextureBufferType". Entries, as in the other table, are in
				// ordinal order of their Java names.
				package_calmemex_webrtc_mappings = new string[]{
					"calmemex/webrtc/CameraSession$FailureType:Calmemex.Webrtc.CameraSessionFailureType",
					"calmemex/webrtc/CameraVideoCapturer$CameraStatistics:Calmemex.Webrtc.CameraVideoCapturerCameraStatistics",
					"calmemex/webrtc/EglBase$ConfigBuilder:Calmemex.Webrtc.EglBaseConfigBuilder",
					"calmemex/webrtc/StatsReport$Value:Calmemex.Webrtc.StatsReport/StatsReportValue",
					"calmemex/webrtc/VideoDecoder$DecodeInfo:Calmemex.Webrtc.VideoDecoderDecodeInfo",
					"calmemex/webrtc/VideoDecoder$Settings:Calmemex.Webrtc.VideoDecoderSettings",
					"calmemex/webrtc/VideoEncoder$BitrateAllocation:Calmemex.Webrtc.VideoEncoderBitrateAllocation",
					"calmemex/webrtc/VideoEncoder$Capabilities:Calmemex.Webrtc.VideoEncoderCapabilities",
					"calmemex/webrtc/VideoEncoder$CodecSpecificInfo:Calmemex.Webrtc.VideoEncoderCodecSpecificInfo",
					"calmemex/webrtc/VideoEncoder$CodecSpecificInfoH264:Calmemex.Webrtc.VideoEncoderCodecSpecificInfoH264",
					"calmemex/webrtc/VideoEncoder$CodecSpecificInfoVP8:Calmemex.Webrtc.VideoEncoderCodecSpecificInfoVP8",
					"calmemex/webrtc/VideoEncoder$CodecSpecificInfoVP9:Calmemex.Webrtc.VideoEncoderCodecSpecificInfoVP9",
					"calmemex/webrtc/VideoEncoder$EncodeInfo:Calmemex.Webrtc.VideoEncoderEncodeInfo",
					"calmemex/webrtc/VideoEncoder$ResolutionBitrateLimits:Calmemex.Webrtc.VideoEncoderResolutionBitrateLimits",
					"calmemex/webrtc/VideoEncoder$ScalingSettings:Calmemex.Webrtc.VideoEncoderScalingSettings",
					"calmemex/webrtc/VideoEncoder$Settings:Calmemex.Webrtc.VideoEncoderSettings",
					"calmemex/webrtc/VideoFrame$TextureBuffer$Type:Calmemex.Webrtc.VideoFrame/TextureBufferType",
					"calmemex/webrtc/VideoProcessor$FrameAdaptationParameters:Calmemex.Webrtc.VideoProcessorFrameAdaptationParameters",
				};
			}
			// Returns null for any Java name not listed, including a top-level class such as a
			// plain "calmemex/webrtc/VideoFrame", since only nested classes appear in this table.
			return Lookup (package_calmemex_webrtc_mappings, klass);
		}
	}
}
