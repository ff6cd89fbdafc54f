/*
 * Connects Java class names from five io/agora/rtc packages to managed type names, so the Java
 * interop runtime can find the .NET binding for a Java object. RegisterPackages gives TypeManager
 * one package prefix and one converter delegate per package. When asked, each converter fills its
 * own static string table on first use and passes it to Lookup. Lookup maps the Java name to a
 * managed type name and then resolves it with Type.GetType. The only shared state is the five
 * lazily filled arrays, each owned by a single converter.
 */
namespace Java.Interop {

	/// <summary>
	/// JNI type name to .NET type name registration helper class.
	/// </summary>
	internal class __TypeRegistrations {
		/// <summary>
		/// Hands the package list to the runtime in one call. No table is built here, so
		/// registration costs only the two small arrays. The per-package tables are allocated
		/// later, the first time the runtime asks that package's converter.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays are matched by position: the i-th package prefix uses the i-th
			// converter, so "io/agora/rtc/video" is served by lookup_io_agora_rtc_video_package.
			// When adding a package, insert its prefix and its converter at the same index in both
			// arrays, or names will be resolved against the wrong table.
			TypeManager.RegisterPackages(
					new string[]{
						"io/agora/rtc",
						"io/agora/rtc/audio",
						"io/agora/rtc/gl",
						"io/agora/rtc/internal",
						"io/agora/rtc/video"
					},
					new System.Converter<string, System.Type>[]{
						new System.Converter<string, System.Type>(lookup_io_agora_rtc_package),
						new System.Converter<string, System.Type>(lookup_io_agora_rtc_audio_package),
						new System.Converter<string, System.Type>(lookup_io_agora_rtc_gl_package),
						new System.Converter<string, System.Type>(lookup_io_agora_rtc_internal_package),
						new System.Converter<string, System.Type>(lookup_io_agora_rtc_video_package)
					}
			);
		}

		/// <summary>
		/// Shared by all five converters. It resolves one Java class name against one package's
		/// "javaName:managedName" table and returns the matching System.Type, or null. For example,
		/// "io/agora/rtc/Constants$MediaType" finds the entry whose managed half is
		/// "FENLAVIA.Xamarin.Agora.Constants/MediaType", and that string is then passed to
		/// Type.GetType.
		/// </summary>
		static System.Type Lookup (string[] mappings, string javaType)
		{
			// TypeManager does the matching against the colon-separated entries and returns only
			// the managed half of the entry it finds.
			string typeName = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java class with no entry in this package's table, such as a class added to the
			// Java library after the table was written, stops here with null, and Type.GetType is
			// never called with a null name.
			if (typeName == null)
				return null;
			// This overload of Type.GetType is given a name without an assembly qualifier, so it
			// searches only the assemblies that overload normally looks in. A name that resolves
			// to no loaded type yields null rather than an exception, so callers see the same null
			// as for an unmapped Java name.
			return System.Type.GetType (typeName);
		}

		/// <summary>
		/// Starts as null and is filled on the first lookup in the io/agora/rtc package. After that
		/// it is reused for the life of the process.
		/// </summary>
		static string[] package_io_agora_rtc_mappings;

		/// <summary>
		/// Converter registered for the "io/agora/rtc" prefix. Here klass is a full slash-separated
		/// Java name such as "io/agora/rtc/RtcEngine", not the short class name.
		/// </summary>
		static System.Type lookup_io_agora_rtc_package (string klass)
		{
			// Lazy fill. If two calls race, each builds an equal array and the last assignment
			// wins, so the lookup result does not change.
			if (package_io_agora_rtc_mappings == null) {
				// Each entry is the JNI name, a colon, then the managed name. Java nested classes
				// use '$' on the left, and the managed side marks nesting with '/'. A new bound
				// class needs an entry in exactly this form, or Lookup will return null for it.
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
					"io/agora/rtc/RtcEngine:FENLAVIA.Xamarin.Agora.RtcEngine"
				};
			}
			// The table is non-null by this point, whether it was built just now or on an earlier
			// call.
			return Lookup (package_io_agora_rtc_mappings, klass);
		}

		/// <summary>
		/// Lazily filled table for io/agora/rtc/audio. It is null until that package's converter
		/// first runs.
		/// </summary>
		static string[] package_io_agora_rtc_audio_mappings;

		/// <summary>
		/// Converter at index 1 of the registration arrays. It handles only names under
		/// "io/agora/rtc/audio".
		/// </summary>
		static System.Type lookup_io_agora_rtc_audio_package (string klass)
		{
			// Same build-once pattern as the core package. Repeat calls reuse the existing array
			// and skip the allocation.
			if (package_io_agora_rtc_audio_mappings == null) {
				// Three audio classes, all mapped into the FENLAVIA.Xamarin.Agora.Audio namespace.
				// None of them has a nested-class entry.
				package_io_agora_rtc_audio_mappings = new string[] { 
					"io/agora/rtc/audio/AgoraAudioFrame:FENLAVIA.Xamarin.Agora.Audio.AgoraAudioFrame",
					"io/agora/rtc/audio/MediaCodecAudioDecoder:FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioDecoder",
					"io/agora/rtc/audio/MediaCodecAudioEncoder:FENLAVIA.Xamarin.Agora.Audio.MediaCodecAudioEncoder"
				};
			}
			// A Java name under this prefix that is not one of the three entries gives null.
			return Lookup (package_io_agora_rtc_audio_mappings, klass);
		}

		/// <summary>
		/// Table for io/agora/rtc/gl. It is null until first use.
		/// </summary>
		static string[] package_io_agora_rtc_gl_mappings;

		/// <summary>
		/// Converter at index 2 of the registration arrays. Its table has one entry, so every other
		/// Java name under "io/agora/rtc/gl" resolves to null.
		/// </summary>
		static System.Type lookup_io_agora_rtc_gl_package (string klass)
		{
			// Same lazy fill as the other converters. The single-entry array is created only once.
			if (package_io_agora_rtc_gl_mappings == null) {
				// This entry maps a doubly nested Java class, VideoFrame$TextureBuffer$Type. Its
				// managed target is under the IO.Agora.Rtc.GL namespace, not the
				// FENLAVIA.Xamarin.Agora root used by every other table here, so a change to
				// either root affects this line separately.
				package_io_agora_rtc_gl_mappings = new string[] { 
					"io/agora/rtc/gl/VideoFrame$TextureBuffer$Type:IO.Agora.Rtc.GL.VideoFrame/TextureBufferType"
				};
			}
			// The result is null unless klass is exactly
			// "io/agora/rtc/gl/VideoFrame$TextureBuffer$Type" and Type.GetType can resolve its
			// managed name.
			return Lookup (package_io_agora_rtc_gl_mappings, klass);
		}

		/// <summary>
		/// Table for io/agora/rtc/internal, the largest of the five. It is filled on first use.
		/// </summary>
		static string[] package_io_agora_rtc_internal_mappings;

		/// <summary>
		/// Converter at index 3 of the registration arrays. It handles names under
		/// "io/agora/rtc/internal".
		/// </summary>
		static System.Type lookup_io_agora_rtc_internal_package (string klass)
		{
			// Building the array allocates every string entry in it. The null check makes that
			// happen once, not on every lookup.
			if (package_io_agora_rtc_internal_mappings == null) {
				// The entries include AudioRoutingController and its nested state and receiver
				// classes, and many RtcEngineMessage nested classes. Each nested Java class has
				// its own entry. For example, "RtcEngineMessage$PMediaResSpeakersReport$Speaker"
				// maps to ".../PMediaResSpeakersReport/Speaker", so the outer class's entry does
				// not cover its nested classes.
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
					"io/agora/rtc/internal/RtcEngineMessage$PVideoSizeChanged:FENLAVIA.Xamarin.Agora.Internal.RtcEngineMessage/PVideoSizeChanged"
				};
			}
			// Uses the same Lookup as the other packages. A hit returns the System.Type, and a
			// miss or an unresolvable managed name returns null.
			return Lookup (package_io_agora_rtc_internal_mappings, klass);
		}

		/// <summary>
		/// Table for io/agora/rtc/video. It is null until that converter first runs.
		/// </summary>
		static string[] package_io_agora_rtc_video_mappings;

		/// <summary>
		/// Converter at index 4 of the registration arrays. It handles names under
		/// "io/agora/rtc/video", such as "io/agora/rtc/video/VideoCanvas".
		/// </summary>
		static System.Type lookup_io_agora_rtc_video_package (string klass)
		{
			// Same one-time fill as the others. Later calls go straight to Lookup.
			if (package_io_agora_rtc_video_mappings == null) {
				// Top-level and nested video classes all map into FENLAVIA.Xamarin.Agora.Video.
				// For example, "io/agora/rtc/video/VideoRenderer$I420Frame" becomes
				// "FENLAVIA.Xamarin.Agora.Video.VideoRenderer/I420Frame".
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
					"io/agora/rtc/video/ViESurfaceRenderer:FENLAVIA.Xamarin.Agora.Video.ViESurfaceRenderer"
				};
			}
			// The last of the five converters. As with the others, a null return means the name is
			// not in this table or its managed type could not be found.
			return Lookup (package_io_agora_rtc_video_mappings, klass);
		}
	}
}
