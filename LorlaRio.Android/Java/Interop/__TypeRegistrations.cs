/*
 * Lets the Java binding runtime resolve Java class names from two packages to managed types on
 * demand. RegisterPackages hands TypeManager the package prefixes together with one lookup
 * delegate per package. Each lookup builds its package's mapping table on first call, caches it in
 * a static field, and resolves the requested Java name through the shared Lookup helper.
 */
using System;
using System.Linq;

namespace Java.Interop {
	internal  class __TypeRegistrations {
		
		/// <summary>
		/// Cached mapping table for the first package; stays null until its lookup method first
		/// runs.
		/// </summary>
		static string[] package_com_lorlario_mappings;

		/// <summary>
		/// Cached mapping table for org/webrtc, filled the same lazy way.
		/// </summary>
		static string[] package_org_webrtc_mappings;

		public static void RegisterPackages ()
		{
			// The prefix array and the delegate array are matched by position, so index 0 goes to
			// lookup_com_lorlario_package and index 1 to lookup_org_webrtc_package; reordering one
			// array without the other would send names to the wrong table.
			TypeManager.RegisterPackages (new string[]{
"com/twilio/video", 
"org/webrtc" }, new System.Converter <string, global::System.Type>[]{
	lookup_com_lorlario_package,
	lookup_org_webrtc_package
});
		}
		
		/// <summary>
		/// Asks TypeManager for the managed type name mapped to javaType, then loads it with
		/// Type.GetType; the result is null when no mapping exists or when GetType cannot find the
		/// named type.
		/// </summary>
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			string ctype = TypeManager.LookupTypeMapping (mappings, javaType);
			return ctype == null ? null : global::System.Type.GetType (ctype);
		}

		static  global::System.Type lookup_com_lorlario_package (string klass)
		{
			// The table is built only on the first call; later calls reuse the cached array.
			if (package_com_lorlario_mappings == null) {
				// Each entry reads "java/path/Class:Managed.Type"; nested Java classes use $ on
				// the left and / on the right, so AudioOptions$Builder maps to
				// LorlaRio.AudioOptions/Builder.
				package_com_lorlario_mappings = new string[]{
"com/twilio/video/AspectRatio:LorlaRio.AspectRatio",
"com/twilio/video/AudioOptions:LorlaRio.AudioOptions",
"com/twilio/video/AudioOptions$Builder:LorlaRio.AudioOptions/Builder",
"com/twilio/video/AudioTrack:LorlaRio.AudioTrack",
"com/twilio/video/AudioTrackStats:LorlaRio.AudioTrackStats",
"com/twilio/video/BaseTrackStats:LorlaRio.BaseTrackStats",
"com/twilio/video/BuildConfig:LorlaRio.BuildConfig",
"com/twilio/video/Camera2Capturer:LorlaRio.Camera2Capturer",
"com/twilio/video/Camera2Capturer$Exception:LorlaRio.Camera2Capturer/Exception",
"com/twilio/video/CameraCapturer:LorlaRio.CameraCapturer",
"com/twilio/video/CameraCapturer$CameraSource:LorlaRio.CameraCapturer/CameraSource",
"com/twilio/video/ConnectOptions:LorlaRio.ConnectOptions",
"com/twilio/video/ConnectOptions$Builder:LorlaRio.ConnectOptions/Builder",
"com/twilio/video/I420Frame:LorlaRio.I420Frame",
"com/twilio/video/IceOptions:LorlaRio.IceOptions",
"com/twilio/video/IceOptions$Builder:LorlaRio.IceOptions/Builder",
"com/twilio/video/IceServer:LorlaRio.IceServer",
"com/twilio/video/IceTransportPolicy:LorlaRio.IceTransportPolicy",
"com/twilio/video/LocalAudioTrack:LorlaRio.LocalAudioTrack",
"com/twilio/video/LocalAudioTrackStats:LorlaRio.LocalAudioTrackStats",
"com/twilio/video/LocalParticipant:LorlaRio.LocalParticipant",
"com/twilio/video/LocalTrackStats:LorlaRio.LocalTrackStats",
"com/twilio/video/LocalVideoTrack:LorlaRio.LocalVideoTrack",
"com/twilio/video/LocalVideoTrackStats:LorlaRio.LocalVideoTrackStats",
"com/twilio/video/LogLevel:LorlaRio.LogLevel",
"com/twilio/video/LogModule:LorlaRio.LogModule",
"com/twilio/video/Participant:LorlaRio.Participant",
"com/twilio/video/Room:LorlaRio.Room",
"com/twilio/video/RoomState:LorlaRio.RoomState",
"com/twilio/video/ScreenCapturer:LorlaRio.ScreenCapturer",
"com/twilio/video/TrackStats:LorlaRio.TrackStats",
"com/twilio/video/TwilioException:LorlaRio.TwilioException",
"com/twilio/video/Video:LorlaRio.Video",
"com/twilio/video/Video$NetworkChangeEvent:LorlaRio.Video/NetworkChangeEvent",
"com/twilio/video/VideoConstraints:LorlaRio.VideoConstraints",
"com/twilio/video/VideoConstraints$Builder:LorlaRio.VideoConstraints/Builder",
"com/twilio/video/VideoDimensions:LorlaRio.VideoDimensions",
"com/twilio/video/VideoFormat:LorlaRio.VideoFormat",
"com/twilio/video/VideoFrame:LorlaRio.VideoFrame",
"com/twilio/video/VideoFrame$RotationAngle:LorlaRio.VideoFrame/RotationAngle",
"com/twilio/video/VideoPixelFormat:LorlaRio.VideoPixelFormat",
"com/twilio/video/VideoScaleType:LorlaRio.VideoScaleType",
"com/twilio/video/VideoTrack:LorlaRio.VideoTrack",
"com/twilio/video/VideoTrackStats:LorlaRio.VideoTrackStats",
"com/twilio/video/VideoView:LorlaRio.VideoView" };
			}
			return Lookup (package_com_lorlario_mappings, klass);
		}

		static  global::System.Type lookup_org_webrtc_package (string klass)
		{
			if (package_org_webrtc_mappings == null) {
				// Three nested classes are listed; StatsReport$Value keeps a / nesting, while the
				// other two map to flattened single type names.
				package_org_webrtc_mappings = new string[]{
"org/webrtc/CameraVideoCapturer$CameraStatistics:Org.Webrtc.CameraVideoCapturerCameraStatistics",
"org/webrtc/StatsReport$Value:Org.Webrtc.StatsReport/StatsReportValue",
"org/webrtc/VideoCapturer$AndroidVideoTrackSourceObserver:Org.Webrtc.VideoCapturerAndroidVideoTrackSourceObserver" };
			}
			return Lookup (package_org_webrtc_mappings, klass);
		}
	}
}
