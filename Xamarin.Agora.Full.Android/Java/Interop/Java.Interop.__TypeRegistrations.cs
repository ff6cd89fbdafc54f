/*
 * Tells the Android runtime which managed type stands for each Java class in ten Java packages.
 * RegisterPackages hands TypeManager two parallel arrays: the package paths and one lookup
 * delegate per package. Each lookup function builds its package's table of "javaName:managedName"
 * strings on first use, keeps it in a static field, and passes it to Lookup. Lookup finds the
 * managed name for the requested Java name and turns it into a Type. Nested Java classes are
 * written with $ and the corresponding managed nested types with /, and each nested class has its
 * own entry.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		/// <summary>
		/// Each of these ten fields holds one package's table. A field stays null until its
		/// package's lookup runs, so a table is only allocated for a package that is actually
		/// queried.
		/// </summary>
		static string[] package_io_agora_live_impl_mappings;
		static string[] package_io_agora_live_mappings;
		static string[] package_io_agora_rtc_audio_mappings;
		static string[] package_io_agora_rtc_mappings;
		static string[] package_io_agora_rtc_gl_mappings;
		static string[] package_io_agora_rtc_live_mappings;
		static string[] package_io_agora_rtc_mediaio_mappings;
		static string[] package_io_agora_rtc_models_mappings;
		static string[] package_io_agora_rtc_utils_mappings;
		static string[] package_io_agora_rtc_video_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays are written in the same order, so position 3 pairs "io/agora/rtc"
			// with lookup_io_agora_rtc_package. Adding a package needs an entry at the same index
			// in both arrays, plus a new field and lookup function. The parent package and its
			// subpackages are separate entries, each with its own table.
			TypeManager.RegisterPackages (
					new string [] { "io/agora/live/impl", "io/agora/live", "io/agora/rtc/audio", "io/agora/rtc", "io/agora/rtc/gl", "io/agora/rtc/live", "io/agora/rtc/mediaio", "io/agora/rtc/models", "io/agora/rtc/utils", "io/agora/rtc/video" },
					new Converter<string, Type> [] { new (lookup_io_agora_live_impl_package), new (lookup_io_agora_live_package), new (lookup_io_agora_rtc_audio_package), new (lookup_io_agora_rtc_package), new (lookup_io_agora_rtc_gl_package), new (lookup_io_agora_rtc_live_package), new (lookup_io_agora_rtc_mediaio_package), new (lookup_io_agora_rtc_models_package), new (lookup_io_agora_rtc_utils_package), new (lookup_io_agora_rtc_video_package) }
			);
		}

		/// <summary>
		/// Resolution has two steps. TypeManager.LookupTypeMapping finds the managed type name for
		/// javaType in the given table, and Type.GetType turns that name into a Type. For example,
		/// "io/agora/rtc/models/UserInfo" yields the Models.UserInfo name, which is then resolved.
		/// </summary>
		static Type? Lookup (string[] mappings, string javaType)
		{
			string? t = TypeManager.LookupTypeMapping (mappings, javaType);
			// A name missing from the table ends here with null; it is never passed to
			// Type.GetType.
			if (t == null) {
				return null;
			}
			// Type.GetType with only a name returns null rather than throwing when no matching
			// type can be loaded, so a stale table entry also gives null.
			return Type.GetType (t);
		}

		static Type? lookup_io_agora_live_impl_package (string klass)
		{
			// Every lookup function uses this pattern: build the table when its field is still
			// null, then reuse it on later calls. This package has a single entry.
			if (package_io_agora_live_impl_mappings == null) {
				package_io_agora_live_impl_mappings = new string[] { "io/agora/live/impl/LiveEngineImpl:FENLAVIA.Xamarin.Agora.Live.Impl.LiveEngineImpl", };
			}
			return Lookup (package_io_agora_live_impl_mappings, klass);
		}

		/// <summary>
		/// This table holds eight top-level classes, so none of its entries contain $ or /.
		/// </summary>
		static Type? lookup_io_agora_live_package (string klass)
		{
			if (package_io_agora_live_mappings == null) {
				// Two Java packages feed one managed namespace: both io/agora/live and
				// io/agora/rtc/live map into FENLAVIA.Xamarin.Agora.Live. A class added to either
				// package must not reuse a managed name already taken by the other.
				package_io_agora_live_mappings = new string[] { "io/agora/live/LiveChannelConfig:FENLAVIA.Xamarin.Agora.Live.LiveChannelConfig", "io/agora/live/LiveEngine:FENLAVIA.Xamarin.Agora.Live.LiveEngine", "io/agora/live/LiveEngineHandler:FENLAVIA.Xamarin.Agora.Live.LiveEngineHandler", "io/agora/live/LivePublisher:FENLAVIA.Xamarin.Agora.Live.LivePublisher", "io/agora/live/LivePublisherHandler:FENLAVIA.Xamarin.Agora.Live.LivePublisherHandler", "io/agora/live/LiveStats:FENLAVIA.Xamarin.Agora.Live.LiveStats", "io/agora/live/LiveSubscriber:FENLAVIA.Xamarin.Agora.Live.LiveSubscriber", "io/agora/live/LiveSubscriberHandler:FENLAVIA.Xamarin.Agora.Live.LiveSubscriberHandler", };
			}
			return Lookup (package_io_agora_live_mappings, klass);
		}

		static Type? lookup_io_agora_rtc_audio_package (string klass)
		{
			if (package_io_agora_rtc_audio_mappings == null) {
				// The managed namespace drops the rtc segment of the Java path:
				// io/agora/rtc/audio/AgoraAudioFrame maps to Audio.AgoraAudioFrame. Every other
				// rtc subpackage below follows the same rule.
				package_io_agora_rtc_audio_mappings = new string[] { "io/agora/rtc/audio/AgoraAudioFrame:FENLAVIA.Xamarin.Agora.Audio.AgoraAudioFrame", "io/agora/rtc/audio/MediaCodecAudioDecoder:FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder", "io/agora/rtc/audio/MediaCodecAudioEncoder:FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder", };
			}
			return Lookup (package_io_agora_rtc_audio_mappings, klass);
		}

		static Type? lookup_io_agora_rtc_package (string klass)
		{
			if (package_io_agora_rtc_mappings == null) {
				// This table nests two levels deep:
				// IRtcEngineEventHandler$LastmileProbeResult$LastmileProbeOneWayResult maps to
				// IRtcEngineEventHandler/LastmileProbeResult/LastmileProbeOneWayResult, with each
				// $ becoming /. The parent classes IRtcEngineEventHandler and LastmileProbeResult
				// each keep their own separate entries.
				package_io_agora_rtc_mappings = new string[] { "io/agora/rtc/BuildConfig:FENLAVIA.Xamarin.Agora.BuildConfig", "io/agora/rtc/Constants:FENLAVIA.Xamarin.Agora.Constants", "io/agora/rtc/Constants$AudioProfile:FENLAVIA.Xamarin.Agora.Constants/AudioProfile", "io/agora/rtc/Constants$AudioScenario:FENLAVIA.Xamarin.Agora.Constants/AudioScenario", "io/agora/rtc/Constants$MediaType:FENLAVIA.Xamarin.Agora.Constants/MediaType", "io/agora/rtc/IRtcEngineEventHandler:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler", "io/agora/rtc/IRtcEngineEventHandler$AudioVolumeInfo:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/AudioVolumeInfo", "io/agora/rtc/IRtcEngineEventHandler$ClientRole:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/ClientRole", "io/agora/rtc/IRtcEngineEventHandler$ErrorCode:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/ErrorCode", "io/agora/rtc/IRtcEngineEventHandler$LastmileProbeResult:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/LastmileProbeResult", "io/agora/rtc/IRtcEngineEventHandler$LastmileProbeResult$LastmileProbeOneWayResult:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/LastmileProbeResult/LastmileProbeOneWayResult", "io/agora/rtc/IRtcEngineEventHandler$LocalAudioStats:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/LocalAudioStats", "io/agora/rtc/IRtcEngineEventHandler$LocalVideoStats:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/LocalVideoStats", "io/agora/rtc/IRtcEngineEventHandler$Quality:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/Quality", "io/agora/rtc/IRtcEngineEventHandler$RemoteAudioStats:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/RemoteAudioStats", "io/agora/rtc/IRtcEngineEventHandler$RemoteVideoStats:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/RemoteVideoStats", "io/agora/rtc/IRtcEngineEventHandler$RtcStats:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/RtcStats", "io/agora/rtc/IRtcEngineEventHandler$UserOfflineReason:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/UserOfflineReason", "io/agora/rtc/IRtcEngineEventHandler$VideoProfile:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/VideoProfile", "io/agora/rtc/IRtcEngineEventHandler$WarnCode:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/WarnCode", "io/agora/rtc/IRtcEngineEventHandlerEx:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandlerEx", "io/agora/rtc/PublisherParameters:FENLAVIA.Xamarin.Agora.PublisherParameters", "io/agora/rtc/RtcEngine:FENLAVIA.Xamarin.Agora.RtcEngine", "io/agora/rtc/RtcEngineEx:FENLAVIA.Xamarin.Agora.RtcEngineEx", };
			}
			return Lookup (package_io_agora_rtc_mappings, klass);
		}

		static Type? lookup_io_agora_rtc_gl_package (string klass)
		{
			if (package_io_agora_rtc_gl_mappings == null) {
				// A Java nested name starting with a digit gets a leading underscore, so
				// EglBase10$1FakeSurfaceHolder becomes EglBase10/_1FakeSurfaceHolder, because a C#
				// identifier cannot begin with a digit. VideoFrame$TextureBuffer$Type collapses
				// two Java levels into one managed nested type, VideoFrame/TextureBufferType.
				// GlRectDrawer and RendererCommon also appear in the video table; they map to
				// separate types in the GL and Video namespaces.
				package_io_agora_rtc_gl_mappings = new string[] { "io/agora/rtc/gl/EglBase:FENLAVIA.Xamarin.Agora.GL.EglBase", "io/agora/rtc/gl/EglBase10:FENLAVIA.Xamarin.Agora.GL.EglBase10", "io/agora/rtc/gl/EglBase10$1FakeSurfaceHolder:FENLAVIA.Xamarin.Agora.GL.EglBase10/_1FakeSurfaceHolder", "io/agora/rtc/gl/EglBase10$Context:FENLAVIA.Xamarin.Agora.GL.EglBase10/Context", "io/agora/rtc/gl/EglBase14:FENLAVIA.Xamarin.Agora.GL.EglBase14", "io/agora/rtc/gl/EglBase14$Context:FENLAVIA.Xamarin.Agora.GL.EglBase14/Context", "io/agora/rtc/gl/EglRenderer:FENLAVIA.Xamarin.Agora.GL.EglRenderer", "io/agora/rtc/gl/GlRectDrawer:FENLAVIA.Xamarin.Agora.GL.GlRectDrawer", "io/agora/rtc/gl/GlShader:FENLAVIA.Xamarin.Agora.GL.GlShader", "io/agora/rtc/gl/GlTextureFrameBuffer:FENLAVIA.Xamarin.Agora.GL.GlTextureFrameBuffer", "io/agora/rtc/gl/GlUtil:FENLAVIA.Xamarin.Agora.GL.GlUtil", "io/agora/rtc/gl/JavaI420Buffer:FENLAVIA.Xamarin.Agora.GL.JavaI420Buffer", "io/agora/rtc/gl/RendererCommon:FENLAVIA.Xamarin.Agora.GL.RendererCommon", "io/agora/rtc/gl/RendererCommon$ScalingType:FENLAVIA.Xamarin.Agora.GL.RendererCommon/ScalingType", "io/agora/rtc/gl/RendererCommon$VideoLayoutMeasure:FENLAVIA.Xamarin.Agora.GL.RendererCommon/VideoLayoutMeasure", "io/agora/rtc/gl/RgbaBuffer:FENLAVIA.Xamarin.Agora.GL.RgbaBuffer", "io/agora/rtc/gl/TextureBufferImpl:FENLAVIA.Xamarin.Agora.GL.TextureBufferImpl", "io/agora/rtc/gl/VideoFrame:FENLAVIA.Xamarin.Agora.GL.VideoFrame", "io/agora/rtc/gl/VideoFrame$TextureBuffer$Type:FENLAVIA.Xamarin.Agora.GL.VideoFrame/TextureBufferType", "io/agora/rtc/gl/VideoFrameDrawer:FENLAVIA.Xamarin.Agora.GL.VideoFrameDrawer", "io/agora/rtc/gl/YuvConverter:FENLAVIA.Xamarin.Agora.GL.YuvConverter", };
			}
			return Lookup (package_io_agora_rtc_gl_mappings, klass);
		}

		static Type? lookup_io_agora_rtc_live_package (string klass)
		{
			if (package_io_agora_rtc_live_mappings == null) {
				// Both LiveInjectStreamConfig and LiveTranscoding contain a nested
				// AudioSampleRateType. The two stay distinct managed types because each is nested
				// under its own parent.
				package_io_agora_rtc_live_mappings = new string[] { "io/agora/rtc/live/LiveInjectStreamConfig:FENLAVIA.Xamarin.Agora.Live.LiveInjectStreamConfig", "io/agora/rtc/live/LiveInjectStreamConfig$AudioSampleRateType:FENLAVIA.Xamarin.Agora.Live.LiveInjectStreamConfig/AudioSampleRateType", "io/agora/rtc/live/LiveTranscoding:FENLAVIA.Xamarin.Agora.Live.LiveTranscoding", "io/agora/rtc/live/LiveTranscoding$AudioCodecProfileType:FENLAVIA.Xamarin.Agora.Live.LiveTranscoding/AudioCodecProfileType", "io/agora/rtc/live/LiveTranscoding$AudioSampleRateType:FENLAVIA.Xamarin.Agora.Live.LiveTranscoding/AudioSampleRateType", "io/agora/rtc/live/LiveTranscoding$TranscodingUser:FENLAVIA.Xamarin.Agora.Live.LiveTranscoding/TranscodingUser", "io/agora/rtc/live/LiveTranscoding$VideoCodecProfileType:FENLAVIA.Xamarin.Agora.Live.LiveTranscoding/VideoCodecProfileType", };
			}
			return Lookup (package_io_agora_rtc_live_mappings, klass);
		}

		static Type? lookup_io_agora_rtc_mediaio_package (string klass)
		{
			if (package_io_agora_rtc_mediaio_mappings == null) {
				// SurfaceTextureHelper here is a top-level MediaIO type. The video table's
				// MediaCodecVideoDecoder$SurfaceTextureHelper maps to a different type nested
				// under the decoder, so the two are not interchangeable.
				package_io_agora_rtc_mediaio_mappings = new string[] { "io/agora/rtc/mediaio/AgoraBufferedCamera2:FENLAVIA.Xamarin.Agora.MediaIO.AgoraBufferedCamera2", "io/agora/rtc/mediaio/AgoraBufferedCamera2$CompareSizesByArea:FENLAVIA.Xamarin.Agora.MediaIO.AgoraBufferedCamera2/CompareSizesByArea", "io/agora/rtc/mediaio/AgoraDefaultRender:FENLAVIA.Xamarin.Agora.MediaIO.AgoraDefaultRender", "io/agora/rtc/mediaio/AgoraDefaultSource:FENLAVIA.Xamarin.Agora.MediaIO.AgoraDefaultSource", "io/agora/rtc/mediaio/AgoraSurfaceView:FENLAVIA.Xamarin.Agora.MediaIO.AgoraSurfaceView", "io/agora/rtc/mediaio/AgoraTextureCamera:FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureCamera", "io/agora/rtc/mediaio/AgoraTextureView:FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView", "io/agora/rtc/mediaio/BaseVideoRenderer:FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer", "io/agora/rtc/mediaio/CameraSource:FENLAVIA.Xamarin.Agora.MediaIO.CameraSource", "io/agora/rtc/mediaio/CaptureParameters:FENLAVIA.Xamarin.Agora.MediaIO.CaptureParameters", "io/agora/rtc/mediaio/MediaIO:FENLAVIA.Xamarin.Agora.MediaIO.MediaIO", "io/agora/rtc/mediaio/MediaIO$BufferType:FENLAVIA.Xamarin.Agora.MediaIO.MediaIO/BufferType", "io/agora/rtc/mediaio/MediaIO$PixelFormat:FENLAVIA.Xamarin.Agora.MediaIO.MediaIO/PixelFormat", "io/agora/rtc/mediaio/SurfaceTextureHelper:FENLAVIA.Xamarin.Agora.MediaIO.SurfaceTextureHelper", "io/agora/rtc/mediaio/TextureSource:FENLAVIA.Xamarin.Agora.MediaIO.TextureSource", "io/agora/rtc/mediaio/VideoFrameConsumerImpl:FENLAVIA.Xamarin.Agora.MediaIO.VideoFrameConsumerImpl", };
			}
			return Lookup (package_io_agora_rtc_mediaio_mappings, klass);
		}

		static Type? lookup_io_agora_rtc_models_package (string klass)
		{
			if (package_io_agora_rtc_models_mappings == null) {
				// This table has only one entry, so any other class name in this package resolves
				// to null.
				package_io_agora_rtc_models_mappings = new string[] { "io/agora/rtc/models/UserInfo:FENLAVIA.Xamarin.Agora.Models.UserInfo", };
			}
			return Lookup (package_io_agora_rtc_models_mappings, klass);
		}

		static Type? lookup_io_agora_rtc_utils_package (string klass)
		{
			if (package_io_agora_rtc_utils_mappings == null) {
				// ThreadUtils$1CaughtException and ThreadUtils$1Result get the same underscore
				// prefix as in the gl table, while ThreadChecker, which has no leading digit,
				// keeps its name unchanged.
				package_io_agora_rtc_utils_mappings = new string[] { "io/agora/rtc/utils/AgoraUtils:FENLAVIA.Xamarin.Agora.Utils.AgoraUtils", "io/agora/rtc/utils/ThreadUtils:FENLAVIA.Xamarin.Agora.Utils.ThreadUtils", "io/agora/rtc/utils/ThreadUtils$1CaughtException:FENLAVIA.Xamarin.Agora.Utils.ThreadUtils/_1CaughtException", "io/agora/rtc/utils/ThreadUtils$1Result:FENLAVIA.Xamarin.Agora.Utils.ThreadUtils/_1Result", "io/agora/rtc/utils/ThreadUtils$ThreadChecker:FENLAVIA.Xamarin.Agora.Utils.ThreadUtils/ThreadChecker", "io/agora/rtc/utils/YuvUtils:FENLAVIA.Xamarin.Agora.Utils.YuvUtils", "io/agora/rtc/utils/YuvUtils$Plane:FENLAVIA.Xamarin.Agora.Utils.YuvUtils/Plane", };
			}
			return Lookup (package_io_agora_rtc_utils_mappings, klass);
		}

		static Type? lookup_io_agora_rtc_video_package (string klass)
		{
			if (package_io_agora_rtc_video_mappings == null) {
				// At 41 entries this is the largest table. VideoCodecType is nested under both
				// MediaCodecVideoDecoder and MediaCodecVideoEncoder, giving two distinct managed
				// types. The encoder's $1CaughtException becomes _1CaughtException, separate from
				// the one under ThreadUtils. Upper-case Java names such as FRAME_RATE are carried
				// over verbatim.
				package_io_agora_rtc_video_mappings = new string[] { "io/agora/rtc/video/AgoraImage:FENLAVIA.Xamarin.Agora.Video.AgoraImage", "io/agora/rtc/video/AgoraVideoFrame:FENLAVIA.Xamarin.Agora.Video.AgoraVideoFrame", "io/agora/rtc/video/BeautyOptions:FENLAVIA.Xamarin.Agora.Video.BeautyOptions", "io/agora/rtc/video/CameraCapturerConfiguration:FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration", "io/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION:FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration/CAMERA_DIRECTION", "io/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE:FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration/CAPTURER_OUTPUT_PREFERENCE", "io/agora/rtc/video/CameraHelper:FENLAVIA.Xamarin.Agora.Video.CameraHelper", "io/agora/rtc/video/CameraHelper$Capability:FENLAVIA.Xamarin.Agora.Video.CameraHelper/Capability", "io/agora/rtc/video/CameraUtil:FENLAVIA.Xamarin.Agora.Video.CameraUtil", "io/agora/rtc/video/CaptureCapabilityAndroid:FENLAVIA.Xamarin.Agora.Video.CaptureCapabilityAndroid", "io/agora/rtc/video/ChannelMediaInfo:FENLAVIA.Xamarin.Agora.Video.ChannelMediaInfo", "io/agora/rtc/video/ChannelMediaRelayConfiguration:FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration", "io/agora/rtc/video/CoordinatesTransform:FENLAVIA.Xamarin.Agora.Video.CoordinatesTransform", "io/agora/rtc/video/GlRectDrawer:FENLAVIA.Xamarin.Agora.Video.GlRectDrawer", "io/agora/rtc/video/MediaCodecVideoDecoder:FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoDecoder", "io/agora/rtc/video/MediaCodecVideoDecoder$SurfaceTextureHelper:FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoDecoder/SurfaceTextureHelper", "io/agora/rtc/video/MediaCodecVideoDecoder$VideoCodecType:FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoDecoder/VideoCodecType", "io/agora/rtc/video/MediaCodecVideoEncoder:FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder", "io/agora/rtc/video/MediaCodecVideoEncoder$1CaughtException:FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder/_1CaughtException", "io/agora/rtc/video/MediaCodecVideoEncoder$BitrateAdjustmentType:FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder/BitrateAdjustmentType", "io/agora/rtc/video/MediaCodecVideoEncoder$OutputBufferInfo:FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder/OutputBufferInfo", "io/agora/rtc/video/MediaCodecVideoEncoder$VideoCodecType:FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder/VideoCodecType", "io/agora/rtc/video/RendererCommon:FENLAVIA.Xamarin.Agora.Video.RendererCommon", "io/agora/rtc/video/VideoCanvas:FENLAVIA.Xamarin.Agora.Video.VideoCanvas", "io/agora/rtc/video/VideoCapture:FENLAVIA.Xamarin.Agora.Video.VideoCapture", "io/agora/rtc/video/VideoCaptureCamera:FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera", "io/agora/rtc/video/VideoCaptureCamera2:FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2", "io/agora/rtc/video/VideoCaptureFactory:FENLAVIA.Xamarin.Agora.Video.VideoCaptureFactory", "io/agora/rtc/video/VideoCaptureFactory$AndroidCameraInfo:FENLAVIA.Xamarin.Agora.Video.VideoCaptureFactory/AndroidCameraInfo", "io/agora/rtc/video/VideoEncoderConfiguration:FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration", "io/agora/rtc/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE:FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration/DEGRADATION_PREFERENCE", "io/agora/rtc/video/VideoEncoderConfiguration$FRAME_RATE:FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration/FRAME_RATE", "io/agora/rtc/video/VideoEncoderConfiguration$ORIENTATION_MODE:FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration/ORIENTATION_MODE", "io/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions:FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration/VideoDimensions", "io/agora/rtc/video/VideoRenderer:FENLAVIA.Xamarin.Agora.Video.VideoRenderer", "io/agora/rtc/video/VideoRenderer$I420Frame:FENLAVIA.Xamarin.Agora.Video.VideoRenderer/I420Frame", "io/agora/rtc/video/ViEAndroidGLES20:FENLAVIA.Xamarin.Agora.Video.ViEAndroidGLES20", "io/agora/rtc/video/ViERenderer:FENLAVIA.Xamarin.Agora.Video.ViERenderer", "io/agora/rtc/video/ViESurfaceRenderer:FENLAVIA.Xamarin.Agora.Video.ViESurfaceRenderer", "io/agora/rtc/video/WatermarkOptions:FENLAVIA.Xamarin.Agora.Video.WatermarkOptions", "io/agora/rtc/video/WatermarkOptions$Rectangle:FENLAVIA.Xamarin.Agora.Video.WatermarkOptions/Rectangle", };
			}
			// As in every other lookup, a class missing from this table returns null from Lookup.
			return Lookup (package_io_agora_rtc_video_mappings, klass);
		}
	}
}
