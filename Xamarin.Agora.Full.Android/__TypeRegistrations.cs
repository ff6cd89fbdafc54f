/*
 * Maps Java class names from the bound packages to their managed binding types for the
 * Java.Interop TypeManager. RegisterPackages gives TypeManager two arrays: slash-form package
 * names and one lookup delegate per package. When TypeManager calls a lookup_* method with a Java
 * class name, that method builds its package's static table on first use. It then passes the table
 * to Lookup, which asks TypeManager.LookupTypeMapping for the managed type name and resolves it
 * with Type.GetType. The result is null when either step finds nothing.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// All members are static. The only state is the twelve package tables below, each built on its
	/// first use and then reused for the rest of the process.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// One table per Java package, left null until the first lookup in that package. Each entry
		/// is a Java class name in slash form, a colon, then the managed type name, e.g.
		/// "io/agora/rtc/RtcEngine:FENLAVIA.Xamarin.Agora.RtcEngine".
		/// </summary>
		static string[] package_com_coloros_ocs_base_common_api_mappings;
		/// <summary>
		/// Lists only classes directly in com/coloros/ocs/base. The deeper common/api class is in
		/// the table above, because each table serves exactly one registered package name.
		/// </summary>
		static string[] package_com_coloros_ocs_base_mappings;
		static string[] package_com_huawei_multimedia_audioengine_mappings;
		static string[] package_io_agora_rtc_audio_mappings;
		/// <summary>
		/// Holds only classes directly under io/agora/rtc. Subpackages such as gl or video are
		/// separate registered names with their own tables, so a name like io/agora/rtc/gl/EglBase
		/// is not listed here.
		/// </summary>
		static string[] package_io_agora_rtc_mappings;
		static string[] package_io_agora_rtc_gdp_mappings;
		static string[] package_io_agora_rtc_gl_mappings;
		static string[] package_io_agora_rtc_live_mappings;
		static string[] package_io_agora_rtc_mediaio_mappings;
		static string[] package_io_agora_rtc_models_mappings;
		static string[] package_io_agora_rtc_utils_mappings;
		static string[] package_io_agora_rtc_video_mappings;

		/// <summary>
		/// Until this runs, TypeManager holds none of these converters, so Java names in these
		/// packages cannot reach the managed types listed below. The two arrays are matched by
		/// position. A new package needs its name and its lookup_* method at the same index in both
		/// arrays. If the two arrays fall out of step, a package's classes are sent to another
		/// package's table, where they find no entry.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The method groups become one Converter<string, Type> delegate per package. No table
			// is built here; each lookup fills its own table when it is first called.
			TypeManager.RegisterPackages (
					new[] {
						"com/coloros/ocs/base/common/api",
						"com/coloros/ocs/base",
						"com/huawei/multimedia/audioengine",
						"io/agora/rtc/audio",
						"io/agora/rtc",
						"io/agora/rtc/gdp",
						"io/agora/rtc/gl",
						"io/agora/rtc/live",
						"io/agora/rtc/mediaio",
						"io/agora/rtc/models",
						"io/agora/rtc/utils",
						"io/agora/rtc/video",
					},
					new Converter<string, Type>[] {
						lookup_com_coloros_ocs_base_common_api_package,
						lookup_com_coloros_ocs_base_package,
						lookup_com_huawei_multimedia_audioengine_package,
						lookup_io_agora_rtc_audio_package,
						lookup_io_agora_rtc_package,
						lookup_io_agora_rtc_gdp_package,
						lookup_io_agora_rtc_gl_package,
						lookup_io_agora_rtc_live_package,
						lookup_io_agora_rtc_mediaio_package,
						lookup_io_agora_rtc_models_package,
						lookup_io_agora_rtc_utils_package,
						lookup_io_agora_rtc_video_package
					}
			);
		}

		/// <summary>
		/// Shared final step of every lookup_* method: takes one package table and a slash-form
		/// Java name and returns a Type or null.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			// Gives back the managed half of the matching entry, for example
			// "FENLAVIA.Xamarin.Agora.Models.UserInfo" for "io/agora/rtc/models/UserInfo". It
			// gives null when the table has no entry for the name.
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// The null check keeps null from reaching Type.GetType, which would throw
			// ArgumentNullException, so a miss becomes a plain null. The names are not
			// assembly-qualified, so Type.GetType searches only the calling assembly and the core
			// library, and returns null instead of throwing when the type is not there.
			return type != null ? Type.GetType (type) : null;
		}

		/// <summary>
		/// Serves the one listed class in its package, the nested Java class
		/// Api$ApiOptions$NoOptions. Its managed name keeps Api as the outer type and joins the two
		/// inner levels into ApiOptionsNoOptions.
		/// </summary>
		static Type lookup_com_coloros_ocs_base_common_api_package (string klass)
		{
			// Null means the table is not built yet. It is created on the first lookup in this
			// package and kept afterwards, so a package that is never queried never allocates its
			// table. Every lookup_* method below uses the same check-then-assign step.
			if (package_com_coloros_ocs_base_common_api_mappings == null) {
				package_com_coloros_ocs_base_common_api_mappings = new string [] {
					"com/coloros/ocs/base/common/api/Api$ApiOptions$NoOptions:Com.Coloros.Ocs.Base.Common.Api.Api/ApiOptionsNoOptions"
				};
			}
			// Returns null for any other name, such as a class from the parent
			// com/coloros/ocs/base package, because this table does not list it.
			return Lookup (package_com_coloros_ocs_base_common_api_mappings, klass);
		}
		static Type lookup_com_coloros_ocs_base_package (string klass)
		{
			if (package_com_coloros_ocs_base_mappings == null) {
				package_com_coloros_ocs_base_mappings = new string [] {
					"com/coloros/ocs/base/IAuthenticationListener$Default:Com.Coloros.Ocs.Base.AuthenticationListenerDefault",
					"com/coloros/ocs/base/IAuthenticationListener$Stub:Com.Coloros.Ocs.Base.AuthenticationListenerStub",
					"com/coloros/ocs/base/IAuthenticationListener$Stub$Proxy:Com.Coloros.Ocs.Base.AuthenticationListenerStub/Proxy",
					"com/coloros/ocs/base/IServiceBroker$Default:Com.Coloros.Ocs.Base.ServiceBrokerDefault",
					"com/coloros/ocs/base/IServiceBroker$Stub:Com.Coloros.Ocs.Base.ServiceBrokerStub",
					"com/coloros/ocs/base/IServiceBroker$Stub$Proxy:Com.Coloros.Ocs.Base.ServiceBrokerStub/Proxy"
				};
			}
			// Matching uses the full Java name, so IServiceBroker$Stub and
			// IServiceBroker$Stub$Proxy are separate keys that lead to different managed types.
			return Lookup (package_com_coloros_ocs_base_mappings, klass);
		}
		static Type lookup_com_huawei_multimedia_audioengine_package (string klass)
		{
			// Only the two Stub classes of this package are listed, so any other class name from
			// this package resolves to null.
			if (package_com_huawei_multimedia_audioengine_mappings == null) {
				package_com_huawei_multimedia_audioengine_mappings = new string [] {
					"com/huawei/multimedia/audioengine/IHwAudioEngine$Stub:Com.Huawei.Multimedia.Audioengine.HwAudioEngineStub",
					"com/huawei/multimedia/audioengine/IHwAudioKaraokeFeature$Stub:Com.Huawei.Multimedia.Audioengine.HwAudioKaraokeFeatureStub"
				};
			}
			return Lookup (package_com_huawei_multimedia_audioengine_mappings, klass);
		}
		static Type lookup_io_agora_rtc_audio_package (string klass)
		{
			// Entries here point into both the DT.Xamarin.Agora and FENLAVIA.Xamarin.Agora
			// namespaces. The namespace is set entry by entry, not per package, so a new entry
			// should copy the managed name from the binding type itself.
			if (package_io_agora_rtc_audio_mappings == null) {
				package_io_agora_rtc_audio_mappings = new string [] {
					"io/agora/rtc/audio/AgoraAudioFrame:DT.Xamarin.Agora.Audio.AgoraAudioFrame",
					"io/agora/rtc/audio/AgoraRhythmPlayerConfig:FENLAVIA.Xamarin.Agora.Audio.AgoraRhythmPlayerConfig",
					"io/agora/rtc/audio/AudioParams:FENLAVIA.Xamarin.Agora.Audio.AudioParams",
					"io/agora/rtc/audio/AudioRecordingConfiguration:FENLAVIA.Xamarin.Agora.Audio.AudioRecordingConfiguration",
					"io/agora/rtc/audio/HardwareEarbackController:DT.Xamarin.Agora.Audio.HardwareEarbackController",
					"io/agora/rtc/audio/MediaCodecAudioDecoder:FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder",
					"io/agora/rtc/audio/MediaCodecAudioEncoder:FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder",
					"io/agora/rtc/audio/OppoHardwareEarback:DT.Xamarin.Agora.Audio.OppoHardwareEarback",
					"io/agora/rtc/audio/ReflectUtils:DT.Xamarin.Agora.Audio.ReflectUtils"
				};
			}
			// Because resolution goes through Type.GetType, an entry whose managed name matches no
			// loadable type also yields null, the same as a missing entry.
			return Lookup (package_io_agora_rtc_audio_mappings, klass);
		}
		static Type lookup_io_agora_rtc_package (string klass)
		{
			if (package_io_agora_rtc_mappings == null) {
				// This is the largest table. A nested Java class such as
				// IRtcEngineEventHandler$RtcStats maps to a managed nested type written
				// Outer/Inner. Two-level nesting, as in
				// LastmileProbeResult$LastmileProbeOneWayResult, becomes Outer/Middle/Inner.
				package_io_agora_rtc_mappings = new string [] {
					"io/agora/rtc/AudioFrame:FENLAVIA.Xamarin.Agora.AudioFrame",
					"io/agora/rtc/Constants:FENLAVIA.Xamarin.Agora.Constants",
					"io/agora/rtc/Constants$AudioProfile:FENLAVIA.Xamarin.Agora.Constants/AudioProfile",
					"io/agora/rtc/Constants$AudioScenario:FENLAVIA.Xamarin.Agora.Constants/AudioScenario",
					"io/agora/rtc/Constants$LogLevel:DT.Xamarin.Agora.Constants/LogLevel",
					"io/agora/rtc/Constants$MediaType:FENLAVIA.Xamarin.Agora.Constants/MediaType",
					"io/agora/rtc/IRtcChannelEventHandler:FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler",
					"io/agora/rtc/IRtcEngineEventHandler:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler",
					"io/agora/rtc/IRtcEngineEventHandler$AgoraFacePositionInfo:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/AgoraFacePositionInfo",
					"io/agora/rtc/IRtcEngineEventHandler$AudioVolumeInfo:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/AudioVolumeInfo",
					"io/agora/rtc/IRtcEngineEventHandler$ClientRole:DT.Xamarin.Agora.IRtcEngineEventHandler/ClientRole",
					"io/agora/rtc/IRtcEngineEventHandler$ErrorCode:DT.Xamarin.Agora.IRtcEngineEventHandler/ErrorCode",
					"io/agora/rtc/IRtcEngineEventHandler$ExperiencePoorReason:DT.Xamarin.Agora.IRtcEngineEventHandler/ExperiencePoorReason",
					"io/agora/rtc/IRtcEngineEventHandler$ExperienceQuality:DT.Xamarin.Agora.IRtcEngineEventHandler/ExperienceQuality",
					"io/agora/rtc/IRtcEngineEventHandler$LastmileProbeResult:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/LastmileProbeResult",
					"io/agora/rtc/IRtcEngineEventHandler$LastmileProbeResult$LastmileProbeOneWayResult:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/LastmileProbeResult/LastmileProbeOneWayResult",
					"io/agora/rtc/IRtcEngineEventHandler$LocalAudioStats:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/LocalAudioStats",
					"io/agora/rtc/IRtcEngineEventHandler$LocalVideoStats:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/LocalVideoStats",
					"io/agora/rtc/IRtcEngineEventHandler$Quality:DT.Xamarin.Agora.IRtcEngineEventHandler/Quality",
					"io/agora/rtc/IRtcEngineEventHandler$RemoteAudioStats:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/RemoteAudioStats",
					"io/agora/rtc/IRtcEngineEventHandler$RemoteVideoStats:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/RemoteVideoStats",
					"io/agora/rtc/IRtcEngineEventHandler$RtcStats:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/RtcStats",
					"io/agora/rtc/IRtcEngineEventHandler$UploadErrorReason:DT.Xamarin.Agora.IRtcEngineEventHandler/UploadErrorReason",
					"io/agora/rtc/IRtcEngineEventHandler$UserOfflineReason:DT.Xamarin.Agora.IRtcEngineEventHandler/UserOfflineReason",
					"io/agora/rtc/IRtcEngineEventHandler$VideoProfile:DT.Xamarin.Agora.IRtcEngineEventHandler/VideoProfile",
					"io/agora/rtc/IRtcEngineEventHandler$WarnCode:DT.Xamarin.Agora.IRtcEngineEventHandler/WarnCode",
					"io/agora/rtc/IRtcEngineEventHandlerEx:DT.Xamarin.Agora.IRtcEngineEventHandlerEx",
					"io/agora/rtc/IVideoFrameObserver:FENLAVIA.Xamarin.Agora.IVideoFrameObserver",
					"io/agora/rtc/IVideoFrameObserver$VideoFrame:FENLAVIA.Xamarin.Agora.IVideoFrameObserver/VideoFrame",
					"io/agora/rtc/PublisherParameters:FENLAVIA.Xamarin.Agora.PublisherParameters",
					"io/agora/rtc/RtcChannel:FENLAVIA.Xamarin.Agora.RtcChannel",
					"io/agora/rtc/RtcEngine:FENLAVIA.Xamarin.Agora.RtcEngine",
					"io/agora/rtc/RtcEngineConfig:FENLAVIA.Xamarin.Agora.RtcEngineConfig",
					"io/agora/rtc/RtcEngineConfig$AreaCode:DT.Xamarin.Agora.RtcEngineConfig/AreaCode",
					"io/agora/rtc/RtcEngineConfig$LogConfig:FENLAVIA.Xamarin.Agora.RtcEngineConfig/LogConfig",
					"io/agora/rtc/RtcEngineEx:DT.Xamarin.Agora.RtcEngineEx",
					"io/agora/rtc/VideoEncodedFrame:FENLAVIA.Xamarin.Agora.VideoEncodedFrame"
				};
			}
			// For io/agora/rtc/IRtcEngineEventHandler$Quality, this builds the table if needed,
			// finds the entry and lets Lookup resolve
			// DT.Xamarin.Agora.IRtcEngineEventHandler/Quality.
			return Lookup (package_io_agora_rtc_mappings, klass);
		}
		static Type lookup_io_agora_rtc_gdp_package (string klass)
		{
			if (package_io_agora_rtc_gdp_mappings == null) {
				// None of these five classes is nested, so every managed name is just a namespace
				// plus the class name.
				package_io_agora_rtc_gdp_mappings = new string [] {
					"io/agora/rtc/gdp/EglCore:DT.Xamarin.Agora.Gdp.EglCore",
					"io/agora/rtc/gdp/EglSurfaceBase:DT.Xamarin.Agora.Gdp.EglSurfaceBase",
					"io/agora/rtc/gdp/GDPAndroid:DT.Xamarin.Agora.Gdp.GDPAndroid",
					"io/agora/rtc/gdp/GlUtil:DT.Xamarin.Agora.Gdp.GlUtil",
					"io/agora/rtc/gdp/OffscreenSurface:DT.Xamarin.Agora.Gdp.OffscreenSurface"
				};
			}
			return Lookup (package_io_agora_rtc_gdp_mappings, klass);
		}
		static Type lookup_io_agora_rtc_gl_package (string klass)
		{
			if (package_io_agora_rtc_gl_mappings == null) {
				// GlUtil also appears in the gdp table. The two Java classes differ by package
				// path and map to different managed namespaces, GL and Gdp, so each resolves only
				// through its own table. The three-level name VideoFrame$TextureBuffer$Type
				// becomes VideoFrame/TextureBufferType, so managed nesting does not always mirror
				// Java nesting.
				package_io_agora_rtc_gl_mappings = new string [] {
					"io/agora/rtc/gl/EglBase:DT.Xamarin.Agora.GL.EglBase",
					"io/agora/rtc/gl/EglBase10:DT.Xamarin.Agora.GL.EglBase10",
					"io/agora/rtc/gl/EglBase10$Context:DT.Xamarin.Agora.GL.EglBase10/Context",
					"io/agora/rtc/gl/EglBase14:DT.Xamarin.Agora.GL.EglBase14",
					"io/agora/rtc/gl/EglBase14$Context:DT.Xamarin.Agora.GL.EglBase14/Context",
					"io/agora/rtc/gl/EglRenderer:DT.Xamarin.Agora.GL.EglRenderer",
					"io/agora/rtc/gl/GlRectDrawer:DT.Xamarin.Agora.GL.GlRectDrawer",
					"io/agora/rtc/gl/GlShader:DT.Xamarin.Agora.GL.GlShader",
					"io/agora/rtc/gl/GlTextureFrameBuffer:DT.Xamarin.Agora.GL.GlTextureFrameBuffer",
					"io/agora/rtc/gl/GlUtil:DT.Xamarin.Agora.GL.GlUtil",
					"io/agora/rtc/gl/JavaI420Buffer:DT.Xamarin.Agora.GL.JavaI420Buffer",
					"io/agora/rtc/gl/RendererCommon:DT.Xamarin.Agora.GL.RendererCommon",
					"io/agora/rtc/gl/RendererCommon$ScalingType:DT.Xamarin.Agora.GL.RendererCommon/ScalingType",
					"io/agora/rtc/gl/RendererCommon$VideoLayoutMeasure:DT.Xamarin.Agora.GL.RendererCommon/VideoLayoutMeasure",
					"io/agora/rtc/gl/RgbaBuffer:DT.Xamarin.Agora.GL.RgbaBuffer",
					"io/agora/rtc/gl/SurfaceTextureHelper:DT.Xamarin.Agora.GL.SurfaceTextureHelper",
					"io/agora/rtc/gl/TextureBufferImpl:DT.Xamarin.Agora.GL.TextureBufferImpl",
					"io/agora/rtc/gl/TextureBufferPool:DT.Xamarin.Agora.GL.TextureBufferPool",
					"io/agora/rtc/gl/TextureBufferPool$PoolMode:DT.Xamarin.Agora.GL.TextureBufferPool/PoolMode",
					"io/agora/rtc/gl/TextureConverter:DT.Xamarin.Agora.GL.TextureConverter",
					"io/agora/rtc/gl/TextureTransformer:DT.Xamarin.Agora.GL.TextureTransformer",
					"io/agora/rtc/gl/VideoFrame:IO.Agora.Rtc.GL.VideoFrame",
					"io/agora/rtc/gl/VideoFrame$TextureBuffer$Type:DT.Xamarin.Agora.GL.VideoFrame/TextureBufferType",
					"io/agora/rtc/gl/VideoFrameDrawer:DT.Xamarin.Agora.GL.VideoFrameDrawer",
					"io/agora/rtc/gl/YuvConverter:DT.Xamarin.Agora.GL.YuvConverter"
				};
			}
			return Lookup (package_io_agora_rtc_gl_mappings, klass);
		}
		static Type lookup_io_agora_rtc_live_package (string klass)
		{
			if (package_io_agora_rtc_live_mappings == null) {
				// LiveInjectStreamConfig and LiveTranscoding each have a nested
				// AudioSampleRateType. The outer type in each managed name keeps them apart, so
				// the two Java names map to distinct managed types.
				package_io_agora_rtc_live_mappings = new string [] {
					"io/agora/rtc/live/LiveInjectStreamConfig:FENLAVIA.Xamarin.Agora.Live.LiveInjectStreamConfig",
					"io/agora/rtc/live/LiveInjectStreamConfig$AudioSampleRateType:DT.Xamarin.Agora.Live.LiveInjectStreamConfig/AudioSampleRateType",
					"io/agora/rtc/live/LiveTranscoding:FENLAVIA.Xamarin.Agora.Live.LiveTranscoding",
					"io/agora/rtc/live/LiveTranscoding$AudioCodecProfileType:DT.Xamarin.Agora.Live.LiveTranscoding/AudioCodecProfileType",
					"io/agora/rtc/live/LiveTranscoding$AudioSampleRateType:DT.Xamarin.Agora.Live.LiveTranscoding/AudioSampleRateType",
					"io/agora/rtc/live/LiveTranscoding$TranscodingUser:DT.Xamarin.Agora.Live.LiveTranscoding/TranscodingUser",
					"io/agora/rtc/live/LiveTranscoding$VideoCodecProfileType:DT.Xamarin.Agora.Live.LiveTranscoding/VideoCodecProfileType",
					"io/agora/rtc/live/LiveTranscoding$VideoCodecType:DT.Xamarin.Agora.Live.LiveTranscoding/VideoCodecType"
				};
			}
			return Lookup (package_io_agora_rtc_live_mappings, klass);
		}
		static Type lookup_io_agora_rtc_mediaio_package (string klass)
		{
			if (package_io_agora_rtc_mediaio_mappings == null) {
				// Entries here are split between the IO.Agora.Rtc.Mediaio and
				// DT.Xamarin.Agora.MediaIO namespaces, even for nested classes of the same Java
				// class, such as MediaIO$BufferType and MediaIO$CaptureType. The managed name must
				// therefore be taken per entry.
				package_io_agora_rtc_mediaio_mappings = new string [] {
					"io/agora/rtc/mediaio/AgoraBufferedCamera2:DT.Xamarin.Agora.MediaIO.AgoraBufferedCamera2",
					"io/agora/rtc/mediaio/AgoraDefaultRender:IO.Agora.Rtc.Mediaio.AgoraDefaultRender",
					"io/agora/rtc/mediaio/AgoraDefaultSource:IO.Agora.Rtc.Mediaio.AgoraDefaultSource",
					"io/agora/rtc/mediaio/AgoraSurfaceView:IO.Agora.Rtc.Mediaio.AgoraSurfaceView",
					"io/agora/rtc/mediaio/AgoraTextureCamera:IO.Agora.Rtc.Mediaio.AgoraTextureCamera",
					"io/agora/rtc/mediaio/AgoraTextureView:DT.Xamarin.Agora.MediaIO.AgoraTextureView",
					"io/agora/rtc/mediaio/BaseVideoRenderer:DT.Xamarin.Agora.MediaIO.BaseVideoRenderer",
					"io/agora/rtc/mediaio/CameraSource:DT.Xamarin.Agora.MediaIO.CameraSource",
					"io/agora/rtc/mediaio/CaptureParameters:DT.Xamarin.Agora.MediaIO.CaptureParameters",
					"io/agora/rtc/mediaio/MediaIO:IO.Agora.Rtc.Mediaio.MediaIO",
					"io/agora/rtc/mediaio/MediaIO$BufferType:IO.Agora.Rtc.Mediaio.MediaIO/BufferType",
					"io/agora/rtc/mediaio/MediaIO$CaptureType:DT.Xamarin.Agora.MediaIO.MediaIO/CaptureType",
					"io/agora/rtc/mediaio/MediaIO$ContentHint:DT.Xamarin.Agora.MediaIO.MediaIO/ContentHint",
					"io/agora/rtc/mediaio/MediaIO$PixelFormat:IO.Agora.Rtc.Mediaio.MediaIO/PixelFormat",
					"io/agora/rtc/mediaio/SurfaceTextureHelper:IO.Agora.Rtc.Mediaio.SurfaceTextureHelper",
					"io/agora/rtc/mediaio/TextureSource:IO.Agora.Rtc.Mediaio.TextureSource",
					"io/agora/rtc/mediaio/VideoFrameConsumerImpl:DT.Xamarin.Agora.MediaIO.VideoFrameConsumerImpl"
				};
			}
			return Lookup (package_io_agora_rtc_mediaio_mappings, klass);
		}
		static Type lookup_io_agora_rtc_models_package (string klass)
		{
			if (package_io_agora_rtc_models_mappings == null) {
				// These are four classes with no nesting. A class added to io/agora/rtc/models
				// needs an entry here before it can resolve, since no other table covers this
				// package.
				package_io_agora_rtc_models_mappings = new string [] {
					"io/agora/rtc/models/ChannelMediaOptions:FENLAVIA.Xamarin.Agora.Models.ChannelMediaOptions",
					"io/agora/rtc/models/ClientRoleOptions:FENLAVIA.Xamarin.Agora.Models.ClientRoleOptions",
					"io/agora/rtc/models/DataStreamConfig:FENLAVIA.Xamarin.Agora.Models.DataStreamConfig",
					"io/agora/rtc/models/UserInfo:FENLAVIA.Xamarin.Agora.Models.UserInfo"
				};
			}
			return Lookup (package_io_agora_rtc_models_mappings, klass);
		}
		static Type lookup_io_agora_rtc_utils_package (string klass)
		{
			if (package_io_agora_rtc_utils_mappings == null) {
				// ThreadUtils$ThreadChecker is listed apart from ThreadUtils. Matching is on the
				// full name, so every nested Java class needs its own entry; the outer class's
				// entry does not cover it.
				package_io_agora_rtc_utils_mappings = new string [] {
					"io/agora/rtc/utils/AgoraUtils:IO.Agora.Rtc.Utils.AgoraUtils",
					"io/agora/rtc/utils/ThreadUtils:DT.Xamarin.Agora.Utils.ThreadUtils",
					"io/agora/rtc/utils/ThreadUtils$ThreadChecker:DT.Xamarin.Agora.Utils.ThreadUtils/ThreadChecker",
					"io/agora/rtc/utils/YuvUtils:DT.Xamarin.Agora.Utils.YuvUtils"
				};
			}
			return Lookup (package_io_agora_rtc_utils_mappings, klass);
		}
		static Type lookup_io_agora_rtc_video_package (string klass)
		{
			if (package_io_agora_rtc_video_mappings == null) {
				// Upper-case Java nested names such as
				// CameraCapturerConfiguration$CAMERA_DIRECTION keep their spelling in the managed
				// nested name. MediaCodecVideoDecoder and MediaCodecVideoEncoder each have their
				// own VideoCodecType, and the outer type tells them apart.
				package_io_agora_rtc_video_mappings = new string [] {
					"io/agora/rtc/video/AgoraImage:FENLAVIA.Xamarin.Agora.Video.AgoraImage",
					"io/agora/rtc/video/AgoraVideoDebugger:DT.Xamarin.Agora.Video.AgoraVideoDebugger",
					"io/agora/rtc/video/AgoraVideoFrame:FENLAVIA.Xamarin.Agora.Video.AgoraVideoFrame",
					"io/agora/rtc/video/AGraphicBufferEx:DT.Xamarin.Agora.Video.AGraphicBufferEx",
					"io/agora/rtc/video/BeautyOptions:FENLAVIA.Xamarin.Agora.Video.BeautyOptions",
					"io/agora/rtc/video/CameraCapturerConfiguration:FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration",
					"io/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION:FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration/CAMERA_DIRECTION",
					"io/agora/rtc/video/CameraCapturerConfiguration$CaptureDimensions:FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration/CaptureDimensions",
					"io/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE:FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration/CAPTURER_OUTPUT_PREFERENCE",
					"io/agora/rtc/video/CameraHelper:DT.Xamarin.Agora.Video.CameraHelper",
					"io/agora/rtc/video/CameraHelper$Capability:DT.Xamarin.Agora.Video.CameraHelper/Capability",
					"io/agora/rtc/video/CameraUtil:DT.Xamarin.Agora.Video.CameraUtil",
					"io/agora/rtc/video/CaptureCapabilityAndroid:DT.Xamarin.Agora.Video.CaptureCapabilityAndroid",
					"io/agora/rtc/video/ChannelMediaInfo:DT.Xamarin.Agora.Video.ChannelMediaInfo",
					"io/agora/rtc/video/ChannelMediaRelayConfiguration:FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration",
					"io/agora/rtc/video/CoordinatesTransform:DT.Xamarin.Agora.Video.CoordinatesTransform",
					"io/agora/rtc/video/GLTextureView:DT.Xamarin.Agora.Video.GLTextureView",
					"io/agora/rtc/video/MediaCodecBase:DT.Xamarin.Agora.Video.MediaCodecBase",
					"io/agora/rtc/video/MediaCodecVideoDecoder:DT.Xamarin.Agora.Video.MediaCodecVideoDecoder",
					"io/agora/rtc/video/MediaCodecVideoDecoder$VideoCodecType:DT.Xamarin.Agora.Video.MediaCodecVideoDecoder/VideoCodecType",
					"io/agora/rtc/video/MediaCodecVideoEncoder:DT.Xamarin.Agora.Video.MediaCodecVideoEncoder",
					"io/agora/rtc/video/MediaCodecVideoEncoder$BitrateAdjustmentType:DT.Xamarin.Agora.Video.MediaCodecVideoEncoder/BitrateAdjustmentType",
					"io/agora/rtc/video/MediaCodecVideoEncoder$InitParameters:DT.Xamarin.Agora.Video.MediaCodecVideoEncoder/InitParameters",
					"io/agora/rtc/video/MediaCodecVideoEncoder$VideoCodecType:DT.Xamarin.Agora.Video.MediaCodecVideoEncoder/VideoCodecType",
					"io/agora/rtc/video/TextureRenderer:DT.Xamarin.Agora.Video.TextureRenderer",
					"io/agora/rtc/video/TextureRendererHelper:DT.Xamarin.Agora.Video.TextureRendererHelper",
					"io/agora/rtc/video/TextureRendererHelper$TextureFrame:DT.Xamarin.Agora.Video.TextureRendererHelper/TextureFrame",
					"io/agora/rtc/video/VideoCanvas:FENLAVIA.Xamarin.Agora.Video.VideoCanvas",
					"io/agora/rtc/video/VideoCapture:FENLAVIA.Xamarin.Agora.Video.VideoCapture",
					"io/agora/rtc/video/VideoCapture$RawBuffer:DT.Xamarin.Agora.Video.VideoCapture/RawBuffer",
					"io/agora/rtc/video/VideoCapture$TexBuffer:DT.Xamarin.Agora.Video.VideoCapture/TexBuffer",
					"io/agora/rtc/video/VideoCapture$TextureAndRawBufferSynchronizer:DT.Xamarin.Agora.Video.VideoCapture/TextureAndRawBufferSynchronizer",
					"io/agora/rtc/video/VideoCaptureCamera:FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera",
					"io/agora/rtc/video/VideoCaptureCamera2:DT.Xamarin.Agora.Video.VideoCaptureCamera2",
					"io/agora/rtc/video/VideoCaptureFactory:FENLAVIA.Xamarin.Agora.Video.VideoCaptureFactory",
					"io/agora/rtc/video/VideoEncoderConfiguration:FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration",
					"io/agora/rtc/video/VideoEncoderConfiguration$DEGRADATION_PREFERENCE:DT.Xamarin.Agora.Video.VideoEncoderConfiguration/DEGRADATION_PREFERENCE",
					"io/agora/rtc/video/VideoEncoderConfiguration$FRAME_RATE:DT.Xamarin.Agora.Video.VideoEncoderConfiguration/FRAME_RATE",
					"io/agora/rtc/video/VideoEncoderConfiguration$ORIENTATION_MODE:DT.Xamarin.Agora.Video.VideoEncoderConfiguration/ORIENTATION_MODE",
					"io/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions:DT.Xamarin.Agora.Video.VideoEncoderConfiguration/VideoDimensions",
					"io/agora/rtc/video/VideoRenderer:DT.Xamarin.Agora.Video.VideoRenderer",
					"io/agora/rtc/video/VideoRenderer$I420Frame:DT.Xamarin.Agora.Video.VideoRenderer/I420Frame",
					"io/agora/rtc/video/ViEAndroidGLES20:DT.Xamarin.Agora.Video.ViEAndroidGLES20",
					"io/agora/rtc/video/ViESurfaceRenderer:DT.Xamarin.Agora.Video.ViESurfaceRenderer",
					"io/agora/rtc/video/ViETextureView:DT.Xamarin.Agora.Video.ViETextureView",
					"io/agora/rtc/video/WatermarkOptions:FENLAVIA.Xamarin.Agora.Video.WatermarkOptions",
					"io/agora/rtc/video/WatermarkOptions$Rectangle:FENLAVIA.Xamarin.Agora.Video.WatermarkOptions/Rectangle"
				};
			}
			// The table built above stays in its static field, so later lookups in this package
			// skip the array construction and go straight to Lookup.
			return Lookup (package_io_agora_rtc_video_mappings, klass);
		}
	}
}
