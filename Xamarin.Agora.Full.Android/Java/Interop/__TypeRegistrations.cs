/*
 * Lets the JNI runtime map Java class names in five packages to managed types. RegisterPackages
 * gives TypeManager the package prefixes together with one lookup delegate for each. When a class
 * in one of those packages needs a managed type, its delegate is called with the Java name. On the
 * first such call, the delegate builds that package's list of "javaName:managedName" strings,
 * keeps it in a static field and passes it to Lookup. Lookup gets the managed name from
 * TypeManager.LookupTypeMapping and resolves it with Type.GetType. The five static arrays are the
 * only shared state.
 */
namespace Java.Interop
{
    /// <summary>
    /// All members are static and no instance is needed; the class only holds the mapping lists and
    /// the delegates that read them.
    /// </summary>
    internal class __TypeRegistrations
    {

	/// <summary>
	/// Each array stays null until its package is first looked up. Entries are
	/// "javaName:managedName", with '$' joining Java nested classes, for example
	/// Constants$AudioProfile paired with Constants/AudioProfile.
	/// </summary>
	static string[] package_io_agora_rtc_mappings;
	static string[] package_io_agora_rtc_audio_mappings;
	static string[] package_io_agora_rtc_gl_mappings;
	static string[] package_io_agora_rtc_internal_mappings;
	static string[] package_io_agora_rtc_video_mappings;

	/// <summary>
	/// Only registers prefixes and delegates; no mapping list is built here, so a package that is
	/// never queried never allocates its array.
	/// </summary>
	public static void RegisterPackages ()
	{
		// The prefix array and the delegate array are paired by position: the third prefix,
		// "io/agora/rtc/gl", goes with lookup_io_agora_rtc_gl_package. Adding or removing a
		// package means changing both arrays at the same index, or names would be searched in
		// another package's list.
		TypeManager.RegisterPackages (new[] { "io/agora/rtc", "io/agora/rtc/audio", "io/agora/rtc/gl", "io/agora/rtc/internal", "io/agora/rtc/video" }, new System.Converter<string, System.Type>[] {
			new System.Converter<string, System.Type>(lookup_io_agora_rtc_package),
			new System.Converter<string, System.Type>(lookup_io_agora_rtc_audio_package),
			new System.Converter<string, System.Type>(lookup_io_agora_rtc_gl_package),
			new System.Converter<string, System.Type>(lookup_io_agora_rtc_internal_package),
			new System.Converter<string, System.Type>(lookup_io_agora_rtc_video_package),
		});
	}

	/// <summary>
	/// Shared by all five package delegates: it turns one Java name into a managed Type using the
	/// list it is given, and returns null when either step finds nothing.
	/// </summary>
	static System.Type Lookup (string[] mappings, string javaType)
	{
		// nt is the managed name stored with javaType in mappings, or null when mappings has no
		// entry for javaType.
		string nt = TypeManager.LookupTypeMapping (mappings, javaType);
		if (nt == null)
			return null;
		// Type.GetType returns null rather than throwing when no type of that name is found, so an
		// unresolvable managed name also ends as null for the caller.
		return System.Type.GetType (nt);
	}

	/// <summary>
	/// klass is a slash-separated Java name in the top-level package, such as
	/// "io/agora/rtc/RtcEngine", which this list pairs with its managed RtcEngine type.
	/// </summary>
	static System.Type lookup_io_agora_rtc_package (string klass)
	{
		// Built on the first call and kept, so later calls reuse the same 21 entries instead of
		// allocating a new array.
		if (package_io_agora_rtc_mappings == null)
			package_io_agora_rtc_mappings = new string[] {
				"io/agora/rtc/BuildConfig:FENLAVIA.Xamarin.Agora.BuildConfig",
				"io/agora/rtc/Constants:FENLAVIA.Xamarin.Agora.Constants",
				"io/agora/rtc/Constants$AudioProfile:FENLAVIA.Xamarin.Agora.Constants/AudioProfile",
				"io/agora/rtc/Constants$AudioScenario:FENLAVIA.Xamarin.Agora.Constants/AudioScenario",
				"io/agora/rtc/Constants$MediaType:FENLAVIA.Xamarin.Agora.Constants/MediaType",
				"io/agora/rtc/IRtcEngineEventHandler:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler",
				"io/agora/rtc/IRtcEngineEventHandler$AudioVolumeInfo:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/AudioVolumeInfo",
				"io/agora/rtc/IRtcEngineEventHandler$ClientRole:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/ClientRole",
				"io/agora/rtc/IRtcEngineEventHandler$ErrorCode:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/ErrorCode",
				"io/agora/rtc/IRtcEngineEventHandler$LocalVideoStats:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/LocalVideoStats",
				"io/agora/rtc/IRtcEngineEventHandler$Quality:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/Quality",
				"io/agora/rtc/IRtcEngineEventHandler$RemoteVideoStats:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/RemoteVideoStats",
				"io/agora/rtc/IRtcEngineEventHandler$RtcStats:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/RtcStats",
				"io/agora/rtc/IRtcEngineEventHandler$UserOfflineReason:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/UserOfflineReason",
				"io/agora/rtc/IRtcEngineEventHandler$VideoProfile:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/VideoProfile",
				"io/agora/rtc/IRtcEngineEventHandler$WarnCode:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler/WarnCode",
				"io/agora/rtc/IRtcEngineEventHandlerEx:FENLAVIA.Xamarin.Agora.IRtcEngineEventHandlerEx",
				"io/agora/rtc/PublisherConfiguration:FENLAVIA.Xamarin.Agora.PublisherConfiguration",
				"io/agora/rtc/PublisherConfiguration$Builder:FENLAVIA.Xamarin.Agora.PublisherConfiguration/Builder",
				"io/agora/rtc/PublisherParameters:FENLAVIA.Xamarin.Agora.PublisherParameters",
				"io/agora/rtc/RtcEngine:FENLAVIA.Xamarin.Agora.RtcEngine",
			};
		// A class in this package with no entry, for example one added on the Java side but not
		// listed here, yields null.
		return Lookup (package_io_agora_rtc_mappings, klass);
	}

	/// <summary>
	/// Serves the audio package, whose list has three entries.
	/// </summary>
	static System.Type lookup_io_agora_rtc_audio_package (string klass)
	{
		// Filled once on the first audio lookup, then reused.
		if (package_io_agora_rtc_audio_mappings == null)
			package_io_agora_rtc_audio_mappings = new string[] {
				"io/agora/rtc/audio/AgoraAudioFrame:FENLAVIA.Xamarin.Agora.Audio.AgoraAudioFrame",
				"io/agora/rtc/audio/MediaCodecAudioDecoder:FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder",
				"io/agora/rtc/audio/MediaCodecAudioEncoder:FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder",
			};
		return Lookup (package_io_agora_rtc_audio_mappings, klass);
	}

	/// <summary>
	/// Serves the gl package, whose list holds a single entry.
	/// </summary>
	static System.Type lookup_io_agora_rtc_gl_package (string klass)
	{
		// Trace: for "io/agora/rtc/gl/VideoFrame$TextureBuffer$Type", LookupTypeMapping yields
		// "IO.Agora.Rtc.GL.VideoFrame/TextureBufferType", which Type.GetType then resolves. The
		// two Java nesting levels map to one managed nested type, and any other gl class yields
		// null.
		if (package_io_agora_rtc_gl_mappings == null)
			package_io_agora_rtc_gl_mappings = new string[] {
				"io/agora/rtc/gl/VideoFrame$TextureBuffer$Type:IO.Agora.Rtc.GL.VideoFrame/TextureBufferType",
			};
		// The same Lookup path as the other packages; only the list differs.
		return Lookup (package_io_agora_rtc_gl_mappings, klass);
	}

	/// <summary>
	/// Serves the internal package, which has the largest list, with 64 entries.
	/// </summary>
	static System.Type lookup_io_agora_rtc_internal_package (string klass)
	{
		// Includes a two-level nested class, PMediaResSpeakersReport$Speaker, whose managed name
		// keeps both levels as PMediaResSpeakersReport/Speaker. A new Java nested class needs its
		// own entry, because a lookup of the outer class does not cover it.
		if (package_io_agora_rtc_internal_mappings == null)
			package_io_agora_rtc_internal_mappings = new string[] {
				"io/agora/rtc/internal/AudioRoutingController:FENLAVIA.Xamarin.Agora.Internal.AudioRoutingController",
				"io/agora/rtc/internal/AudioRoutingController$BTHeadsetBroadcastReceiver:FENLAVIA.Xamarin.Agora.Internal.AudioRoutingController/BTHeadsetBroadcastReceiver",
				"io/agora/rtc/internal/AudioRoutingController$ControllerBaseState:FENLAVIA.Xamarin.Agora.Internal.AudioRoutingController/ControllerBaseState",
				"io/agora/rtc/internal/AudioRoutingController$ControllerErrorState:FENLAVIA.Xamarin.Agora.Internal.AudioRoutingController/ControllerErrorState",
				"io/agora/rtc/internal/AudioRoutingController$ControllerStartState:FENLAVIA.Xamarin.Agora.Internal.AudioRoutingController/ControllerStartState",
				"io/agora/rtc/internal/AudioRoutingController$ControllerStopState:FENLAVIA.Xamarin.Agora.Internal.AudioRoutingController/ControllerStopState",
				"io/agora/rtc/internal/AudioRoutingController$EventHandler:FENLAVIA.Xamarin.Agora.Internal.AudioRoutingController/EventHandler",
				"io/agora/rtc/internal/AudioRoutingController$HeadsetBroadcastReceiver:FENLAVIA.Xamarin.Agora.Internal.AudioRoutingController/HeadsetBroadcastReceiver",
				"io/agora/rtc/internal/ConnectionChangeBroadcastReceiver:FENLAVIA.Xamarin.Agora.Internal.ConnectionChangeBroadcastReceiver",
				"io/agora/rtc/internal/Connectivity:FENLAVIA.Xamarin.Agora.Internal.Connectivity",
				"io/agora/rtc/internal/DeviceUtils:FENLAVIA.Xamarin.Agora.Internal.DeviceUtils",
				"io/agora/rtc/internal/Logging:FENLAVIA.Xamarin.Agora.Internal.Logging",
				"io/agora/rtc/internal/Marshallable:FENLAVIA.Xamarin.Agora.Internal.Marshallable",
				"io/agora/rtc/internal/RtcEngineEvent:FENLAVIA.Xamarin.Agora.Internal.RtcEngineEvent",
				"io/agora/rtc/internal/RtcEngineEvent$EvtType:FENLAVIA.Xamarin.Agora.Internal.RtcEngineEvent/EvtType",
				"io/agora/rtc/internal/RtcEngineMessage:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage",
				"io/agora/rtc/internal/RtcEngineMessage$MediaAppContext:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/MediaAppContext",
				"io/agora/rtc/internal/RtcEngineMessage$MediaNetworkInfo:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/MediaNetworkInfo",
				"io/agora/rtc/internal/RtcEngineMessage$MediaResSetupTime:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/MediaResSetupTime",
				"io/agora/rtc/internal/RtcEngineMessage$PActiveSpeaker:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PActiveSpeaker",
				"io/agora/rtc/internal/RtcEngineMessage$PApiCallExecuted:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PApiCallExecuted",
				"io/agora/rtc/internal/RtcEngineMessage$PCameraFocusAreaChanged:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PCameraFocusAreaChanged",
				"io/agora/rtc/internal/RtcEngineMessage$PClientRoleChanged:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PClientRoleChanged",
				"io/agora/rtc/internal/RtcEngineMessage$PError:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PError",
				"io/agora/rtc/internal/RtcEngineMessage$PFirstLocalAudioFrame:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PFirstLocalAudioFrame",
				"io/agora/rtc/internal/RtcEngineMessage$PFirstLocalVideoFrame:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PFirstLocalVideoFrame",
				"io/agora/rtc/internal/RtcEngineMessage$PFirstRemoteAudioFrame:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PFirstRemoteAudioFrame",
				"io/agora/rtc/internal/RtcEngineMessage$PFirstRemoteVideoDecoded:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PFirstRemoteVideoDecoded",
				"io/agora/rtc/internal/RtcEngineMessage$PFirstRemoteVideoFrame:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PFirstRemoteVideoFrame",
				"io/agora/rtc/internal/RtcEngineMessage$PHostInRequest:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PHostInRequest",
				"io/agora/rtc/internal/RtcEngineMessage$PHostInResponse:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PHostInResponse",
				"io/agora/rtc/internal/RtcEngineMessage$PHostInStopped:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PHostInStopped",
				"io/agora/rtc/internal/RtcEngineMessage$PInjectStreamConfig:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PInjectStreamConfig",
				"io/agora/rtc/internal/RtcEngineMessage$PLiveTranscoding:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PLiveTranscoding",
				"io/agora/rtc/internal/RtcEngineMessage$PLocalVideoStat:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PLocalVideoStat",
				"io/agora/rtc/internal/RtcEngineMessage$PMediaEngineEvent:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PMediaEngineEvent",
				"io/agora/rtc/internal/RtcEngineMessage$PMediaReqConnectMedia2:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PMediaReqConnectMedia2",
				"io/agora/rtc/internal/RtcEngineMessage$PMediaReqCreateChannel:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PMediaReqCreateChannel",
				"io/agora/rtc/internal/RtcEngineMessage$PMediaReqJoinMeida:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PMediaReqJoinMeida",
				"io/agora/rtc/internal/RtcEngineMessage$PMediaReqLeaveChannel:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PMediaReqLeaveChannel",
				"io/agora/rtc/internal/RtcEngineMessage$PMediaReqLeaveLinkd:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PMediaReqLeaveLinkd",
				"io/agora/rtc/internal/RtcEngineMessage$PMediaReqUserData:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PMediaReqUserData",
				"io/agora/rtc/internal/RtcEngineMessage$PMediaResAudioEffectFinished:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PMediaResAudioEffectFinished",
				"io/agora/rtc/internal/RtcEngineMessage$PMediaResAudioQuality:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PMediaResAudioQuality",
				"io/agora/rtc/internal/RtcEngineMessage$PMediaResJoinMedia:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PMediaResJoinMedia",
				"io/agora/rtc/internal/RtcEngineMessage$PMediaResLastmileQuality:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PMediaResLastmileQuality",
				"io/agora/rtc/internal/RtcEngineMessage$PMediaResNetworkQuality:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PMediaResNetworkQuality",
				"io/agora/rtc/internal/RtcEngineMessage$PMediaResRtcStats:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PMediaResRtcStats",
				"io/agora/rtc/internal/RtcEngineMessage$PMediaResSpeakersReport:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PMediaResSpeakersReport",
				"io/agora/rtc/internal/RtcEngineMessage$PMediaResSpeakersReport$Speaker:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PMediaResSpeakersReport/Speaker",
				"io/agora/rtc/internal/RtcEngineMessage$PMediaResTransportQuality:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PMediaResTransportQuality",
				"io/agora/rtc/internal/RtcEngineMessage$PMediaResUserJoinedEvent:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PMediaResUserJoinedEvent",
				"io/agora/rtc/internal/RtcEngineMessage$PMediaResUserOfflineEvent:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PMediaResUserOfflineEvent",
				"io/agora/rtc/internal/RtcEngineMessage$PMediaResUserState:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PMediaResUserState",
				"io/agora/rtc/internal/RtcEngineMessage$PRecordingServiceStatus:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PRecordingServiceStatus",
				"io/agora/rtc/internal/RtcEngineMessage$PRemoteVideoStat:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PRemoteVideoStat",
				"io/agora/rtc/internal/RtcEngineMessage$PStreamInjectedStatus:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PStreamInjectedStatus",
				"io/agora/rtc/internal/RtcEngineMessage$PStreamMessage:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PStreamMessage",
				"io/agora/rtc/internal/RtcEngineMessage$PStreamMessageError:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PStreamMessageError",
				"io/agora/rtc/internal/RtcEngineMessage$PStreamPublished:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PStreamPublished",
				"io/agora/rtc/internal/RtcEngineMessage$PStreamUnPublished:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PStreamUnPublished",
				"io/agora/rtc/internal/RtcEngineMessage$PVideoCompositingLayout:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PVideoCompositingLayout",
				"io/agora/rtc/internal/RtcEngineMessage$PVideoNetOptions:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PVideoNetOptions",
				"io/agora/rtc/internal/RtcEngineMessage$PVideoSizeChanged:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PVideoSizeChanged",
			};
		// Unlisted internal classes give null, the same as in every other package.
		return Lookup (package_io_agora_rtc_internal_mappings, klass);
	}

	/// <summary>
	/// Serves the video package, whose list has 25 entries.
	/// </summary>
	static System.Type lookup_io_agora_rtc_video_package (string klass)
	{
		// Built on the first video lookup and reused by every later one.
		if (package_io_agora_rtc_video_mappings == null)
			package_io_agora_rtc_video_mappings = new string[] {
				"io/agora/rtc/video/AgoraVideoFrame:FENLAVIA.Xamarin.Agora.Video.AgoraVideoFrame",
				"io/agora/rtc/video/CameraHelper:FENLAVIA.Xamarin.Agora.Video.CameraHelper",
				"io/agora/rtc/video/CameraHelper$Capability:FENLAVIA.Xamarin.Agora.Video.CameraHelper/Capability",
				"io/agora/rtc/video/CameraUtil:FENLAVIA.Xamarin.Agora.Video.CameraUtil",
				"io/agora/rtc/video/CaptureCapabilityAndroid:FENLAVIA.Xamarin.Agora.Video.CaptureCapabilityAndroid",
				"io/agora/rtc/video/CoordinatesTransform:FENLAVIA.Xamarin.Agora.Video.CoordinatesTransform",
				"io/agora/rtc/video/GlRectDrawer:FENLAVIA.Xamarin.Agora.Video.GlRectDrawer",
				"io/agora/rtc/video/GlRectDrawer$Shader:FENLAVIA.Xamarin.Agora.Video.GlRectDrawer/Shader",
				"io/agora/rtc/video/RendererCommon:FENLAVIA.Xamarin.Agora.Video.RendererCommon",
				"io/agora/rtc/video/VideoCanvas:FENLAVIA.Xamarin.Agora.Video.VideoCanvas",
				"io/agora/rtc/video/VideoCapture:FENLAVIA.Xamarin.Agora.Video.VideoCapture",
				"io/agora/rtc/video/VideoCaptureCamera:FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera",
				"io/agora/rtc/video/VideoCaptureFactory:FENLAVIA.Xamarin.Agora.Video.VideoCaptureFactory",
				"io/agora/rtc/video/VideoCaptureFactory$AndroidCameraInfo:FENLAVIA.Xamarin.Agora.Video.VideoCaptureFactory/AndroidCameraInfo",
				"io/agora/rtc/video/VideoCompositingLayout:FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout",
				"io/agora/rtc/video/VideoCompositingLayout$Builder:FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout/Builder",
				"io/agora/rtc/video/VideoCompositingLayout$Canvas:FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout/Canvas",
				"io/agora/rtc/video/VideoCompositingLayout$Region:FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout/Region",
				"io/agora/rtc/video/VideoRenderer:FENLAVIA.Xamarin.Agora.Video.VideoRenderer",
				"io/agora/rtc/video/VideoRenderer$I420Frame:FENLAVIA.Xamarin.Agora.Video.VideoRenderer/I420Frame",
				"io/agora/rtc/video/ViEAndroidGLES20:FENLAVIA.Xamarin.Agora.Video.ViEAndroidGLES20",
				"io/agora/rtc/video/ViEAndroidGLES20$ConfigChooser:FENLAVIA.Xamarin.Agora.Video.ViEAndroidGLES20/ConfigChooser",
				"io/agora/rtc/video/ViEAndroidGLES20$ContextFactory:FENLAVIA.Xamarin.Agora.Video.ViEAndroidGLES20/ContextFactory",
				"io/agora/rtc/video/ViERenderer:FENLAVIA.Xamarin.Agora.Video.ViERenderer",
				"io/agora/rtc/video/ViESurfaceRenderer:FENLAVIA.Xamarin.Agora.Video.ViESurfaceRenderer",
			};
		// Returns the resolved Type, or null when the name is unlisted or Type.GetType finds no
		// such type.
		return Lookup (package_io_agora_rtc_video_mappings, klass);
	}
    }
}
