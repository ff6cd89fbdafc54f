using System;
using System.Collections.Generic;
using Android.Runtime;
using FENLAVIA.Xamarin.Agora.Audio;
using FENLAVIA.Xamarin.Agora.Live;
using FENLAVIA.Xamarin.Agora.MediaIO;
using FENLAVIA.Xamarin.Agora.Models;
using FENLAVIA.Xamarin.Agora.Video;
using Java.Lang;

namespace FENLAVIA.Xamarin.Agora
{
    [Register("io/agora/rtc/RtcEngine", DoNotGenerateAcw = true)]
    public abstract partial class RtcEngine : Java.Lang.Object
    {
        /// <summary>
        /// Delegate slot named for the Java getter getAudioEffectManager behind the
        /// AudioEffectManager property. It is static, so one slot serves every RtcEngine instance,
        /// and it holds null until something assigns it. A cb_ name is the Java method name
        /// followed by its encoded parameter list, so a parameterless getter like this one gets no
        /// suffix.
        /// </summary>
        private static System.Delegate cb_getAudioEffectManager;
        /// <summary>
        /// Slot for getAudioMixingCurrentPosition, signature ()I. It has no suffix because only
        /// parameters are encoded and this getter takes none.
        /// </summary>
        private static System.Delegate cb_getAudioMixingCurrentPosition;
        private static System.Delegate cb_getAudioMixingDuration;
        /// <summary>
        /// Slot for getAudioMixingPlayoutVolume, signature ()I, which backs the int
        /// AudioMixingPlayoutVolume property.
        /// </summary>
        private static System.Delegate cb_getAudioMixingPlayoutVolume;
        /// <summary>
        /// Slot for getAudioMixingPublishVolume, signature ()I. It pairs with the playout getter
        /// above, and each has its own slot.
        /// </summary>
        private static System.Delegate cb_getAudioMixingPublishVolume;
        /// <summary>
        /// Slot for getCallId. Its Java return type Ljava/lang/String; is exposed as a C# string,
        /// and the return type never appears in a cb_ name.
        /// </summary>
        private static System.Delegate cb_getCallId;
        /// <summary>
        /// Slot for getCameraMaxZoomFactor, signature ()F. F is a Java float, which maps directly
        /// to C# float.
        /// </summary>
        private static System.Delegate cb_getCameraMaxZoomFactor;
        /// <summary>
        /// Slot for getConnectionState, signature ()I. The state comes back as a plain int rather
        /// than an enum, so callers compare raw numbers.
        /// </summary>
        private static System.Delegate cb_getConnectionState;
        /// <summary>
        /// Slot for isCameraAutoFocusFaceModeSupported, signature ()Z. Z is a Java boolean and maps
        /// to C# bool.
        /// </summary>
        private static System.Delegate cb_isCameraAutoFocusFaceModeSupported;
        /// <summary>
        /// Slot for isCameraExposurePositionSupported, ()Z. The Java "is" prefix stays in the C#
        /// property name, while a "get" prefix is dropped.
        /// </summary>
        private static System.Delegate cb_isCameraExposurePositionSupported;
        /// <summary>
        /// Slot for isCameraFocusSupported, ()Z, which backs the bool IsCameraFocusSupported
        /// property.
        /// </summary>
        private static System.Delegate cb_isCameraFocusSupported;
        /// <summary>
        /// Slot for isCameraTorchSupported, ()Z. Like each is-getter here, it takes no parameters
        /// and so has no suffix.
        /// </summary>
        private static System.Delegate cb_isCameraTorchSupported;
        /// <summary>
        /// Slot for isCameraZoomSupported, ()Z, the capability query that sits beside
        /// getCameraMaxZoomFactor.
        /// </summary>
        private static System.Delegate cb_isCameraZoomSupported;
        /// <summary>
        /// Slot for isSpeakerphoneEnabled, ()Z. Its state is set through setEnableSpeakerphone,
        /// whose slot is cb_setEnableSpeakerphone_Z.
        /// </summary>
        private static System.Delegate cb_isSpeakerphoneEnabled;
        /// <summary>
        /// Slot for isTextureEncodeSupported, ()Z, which backs the bool IsTextureEncodeSupported
        /// property.
        /// </summary>
        private static System.Delegate cb_isTextureEncodeSupported;
        /// <summary>
        /// Slot for getNativeHandle, signature ()J. J is a 64-bit Java long and maps to C# long, so
        /// the handle value keeps its full width.
        /// </summary>
        private static System.Delegate cb_getNativeHandle;
        /// <summary>
        /// Slot for addHandler taking one IRtcEngineEventHandler. In the suffix an object type is
        /// written as L, then the package path with slashes turned into underscores, then an
        /// underscore for the semicolon. So Lio/agora/rtc/IRtcEngineEventHandler; becomes
        /// Lio_agora_rtc_IRtcEngineEventHandler_.
        /// </summary>
        private static System.Delegate cb_addHandler_Lio_agora_rtc_IRtcEngineEventHandler_;
        /// <summary>
        /// Slot for addInjectStreamUrl. It has two object parameters, a String and then a
        /// LiveInjectStreamConfig, matching
        /// (Ljava/lang/String;Lio/agora/rtc/live/LiveInjectStreamConfig;)I.
        /// </summary>
        private static System.Delegate cb_addInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_;
        /// <summary>
        /// Slot for addPublishStreamUrl. The suffix Ljava_lang_String_Z reads as a String followed
        /// by a boolean, the url and transcodingEnabled parameters in that order.
        /// </summary>
        private static System.Delegate cb_addPublishStreamUrl_Ljava_lang_String_Z;
        /// <summary>
        /// Slot for the one-argument addVideoWatermark overload, which takes an AgoraImage. It
        /// shares a Java name with the next slot, and only the suffix tells them apart.
        /// </summary>
        private static System.Delegate cb_addVideoWatermark_Lio_agora_rtc_video_AgoraImage_;
        /// <summary>
        /// Slot for the two-argument addVideoWatermark overload, a String url plus
        /// WatermarkOptions. Both overloads return I, so the return type could not separate them
        /// anyway.
        /// </summary>
        private static System.Delegate cb_addVideoWatermark_Ljava_lang_String_Lio_agora_rtc_video_WatermarkOptions_;
        /// <summary>
        /// Slot for adjustAudioMixingPlayoutVolume, signature (I)I: one int volume in and an int
        /// result out.
        /// </summary>
        private static System.Delegate cb_adjustAudioMixingPlayoutVolume_I;
        /// <summary>
        /// Slot for adjustAudioMixingPublishVolume, (I)I. It is the setter-like counterpart to the
        /// getAudioMixingPublishVolume getter.
        /// </summary>
        private static System.Delegate cb_adjustAudioMixingPublishVolume_I;
        /// <summary>
        /// Slot for adjustAudioMixingVolume, (I)I. It is a separate Java method from the playout
        /// and publish variants, so it has its own slot.
        /// </summary>
        private static System.Delegate cb_adjustAudioMixingVolume_I;
        /// <summary>
        /// Slot for adjustPlaybackSignalVolume, (I)I, with a single int volume argument.
        /// </summary>
        private static System.Delegate cb_adjustPlaybackSignalVolume_I;
        /// <summary>
        /// Slot for adjustRecordingSignalVolume, (I)I, the recording-side counterpart of the
        /// playback method above.
        /// </summary>
        private static System.Delegate cb_adjustRecordingSignalVolume_I;
        /// <summary>
        /// Slot for adjustUserPlaybackSignalVolume, (II)I. The first int is the uid and the second
        /// is the volume, so swapping the arguments still compiles but passes the wrong values.
        /// </summary>
        private static System.Delegate cb_adjustUserPlaybackSignalVolume_II;
        /// <summary>
        /// Slot for clearVideoWatermarks, ()I. It takes no parameters and so has no suffix.
        /// </summary>
        private static System.Delegate cb_clearVideoWatermarks;
        /// <summary>
        /// Slot for complain. The suffix Ljava_lang_String_Ljava_lang_String_ shows two strings,
        /// callId and description, in that order.
        /// </summary>
        private static System.Delegate cb_complain_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Slot for the createDataStream overload with signature (ZZ)I, which takes two booleans,
        /// reliable then ordered.
        /// </summary>
        private static System.Delegate cb_createDataStream_ZZ;
        /// <summary>
        /// Slot for the createDataStream overload that takes a DataStreamConfig object instead of
        /// two booleans. Both overloads return I.
        /// </summary>
        private static System.Delegate cb_createDataStream_Lio_agora_rtc_models_DataStreamConfig_;
        /// <summary>
        /// Slot for createRtcChannel. It takes one String channelId and returns
        /// Lio/agora/rtc/RtcChannel;, a bound object rather than an int, which the suffix does not
        /// show.
        /// </summary>
        private static System.Delegate cb_createRtcChannel_Ljava_lang_String_;
        /// <summary>
        /// Slot for disableAudio, ()I, with no parameters.
        /// </summary>
        private static System.Delegate cb_disableAudio;
        /// <summary>
        /// Slot for disableLastmileTest, ()I. It pairs with cb_enableLastmileTest.
        /// </summary>
        private static System.Delegate cb_disableLastmileTest;
        /// <summary>
        /// Slot for disableVideo, ()I. It pairs with cb_enableVideo.
        /// </summary>
        private static System.Delegate cb_disableVideo;
        /// <summary>
        /// Slot for enableAudio, ()I, the counterpart of cb_disableAudio.
        /// </summary>
        private static System.Delegate cb_enableAudio;
        /// <summary>
        /// Slot for enableAudioQualityIndication, (Z)I. One boolean switches the indication on or
        /// off.
        /// </summary>
        private static System.Delegate cb_enableAudioQualityIndication_Z;
        /// <summary>
        /// Slot for enableAudioVolumeIndication, (IIZ)I. The parameters are int interval, int
        /// smooth and boolean report_vad, in that order.
        /// </summary>
        private static System.Delegate cb_enableAudioVolumeIndication_IIZ;
        /// <summary>
        /// Slot for enableDeepLearningDenoise, (Z)I, with a single boolean argument.
        /// </summary>
        private static System.Delegate cb_enableDeepLearningDenoise_Z;
        /// <summary>
        /// Slot for enableDualStreamMode, (Z)I, with a single boolean argument.
        /// </summary>
        private static System.Delegate cb_enableDualStreamMode_Z;
        /// <summary>
        /// Slot for enableFaceDetection, (Z)I. The C# parameter is named enable rather than
        /// enabled, but the JNI type is the same boolean.
        /// </summary>
        private static System.Delegate cb_enableFaceDetection_Z;
        /// <summary>
        /// Slot for enableHighPerfWifiMode. Its signature is (Z)Z, so it returns a boolean rather
        /// than the int most methods here return, and the Z suffix alone does not reveal that.
        /// </summary>
        private static System.Delegate cb_enableHighPerfWifiMode_Z;
        /// <summary>
        /// Slot for enableInEarMonitoring, (Z)I. Its volume is set separately through
        /// setInEarMonitoringVolume.
        /// </summary>
        private static System.Delegate cb_enableInEarMonitoring_Z;
        /// <summary>
        /// Slot for enableLastmileTest, ()I, with no parameters.
        /// </summary>
        private static System.Delegate cb_enableLastmileTest;
        /// <summary>
        /// Slot for enableLocalAudio, (Z)I, with one boolean argument.
        /// </summary>
        private static System.Delegate cb_enableLocalAudio_Z;
        /// <summary>
        /// Slot for enableLocalVideo, (Z)I, with one boolean argument.
        /// </summary>
        private static System.Delegate cb_enableLocalVideo_Z;
        /// <summary>
        /// Slot for enableRemoteSuperResolution, (IZ)I: an int uid followed by a boolean enable.
        /// </summary>
        private static System.Delegate cb_enableRemoteSuperResolution_IZ;
        /// <summary>
        /// Slot for enableSoundPositionIndication, (Z)I, with one boolean argument.
        /// </summary>
        private static System.Delegate cb_enableSoundPositionIndication_Z;
        /// <summary>
        /// Slot for enableVideo, ()I, the counterpart of cb_disableVideo.
        /// </summary>
        private static System.Delegate cb_enableVideo;
        /// <summary>
        /// Slot for enableVirtualBackground, (ZLio/agora/rtc/video/VirtualBackgroundSource;)I. JNI
        /// type codes are simply concatenated, so the boolean Z runs straight into the L of the
        /// object type with no separator.
        /// </summary>
        private static System.Delegate cb_enableVirtualBackground_ZLio_agora_rtc_video_VirtualBackgroundSource_;
        /// <summary>
        /// Slot for enableWebSdkInteroperability, (Z)I, with one boolean argument.
        /// </summary>
        private static System.Delegate cb_enableWebSdkInteroperability_Z;
        /// <summary>
        /// Slot for the getAudioMixingDuration overload that takes a String file path. The suffix
        /// is what keeps it apart from the parameterless getter slot cb_getAudioMixingDuration.
        /// </summary>
        private static System.Delegate cb_getAudioMixingDuration_Ljava_lang_String_;
        /// <summary>
        /// Slot for getParameter. It takes two strings, parameter and args, and returns
        /// Ljava/lang/String;, which is exposed as a C# string.
        /// </summary>
        private static System.Delegate cb_getParameter_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Slot for getUserInfoByUid, (ILio/agora/rtc/models/UserInfo;)I: an int uid followed by a
        /// UserInfo object passed in as an argument.
        /// </summary>
        private static System.Delegate cb_getUserInfoByUid_ILio_agora_rtc_models_UserInfo_;
        /// <summary>
        /// Slot for getUserInfoByUserAccount. It has the same shape as the uid variant but starts
        /// with a String account instead of an int.
        /// </summary>
        private static System.Delegate cb_getUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_;
        /// <summary>
        /// Slot for the four-parameter joinChannel. Its suffix reads three Strings and then I,
        /// matching token, channelName, optionalInfo and optionalUid.
        /// </summary>
        private static System.Delegate cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
        /// <summary>
        /// Slot for the five-parameter joinChannel, which adds a trailing ChannelMediaOptions. The
        /// extra L segment at the end is the only difference from the slot above.
        /// </summary>
        private static System.Delegate cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_;
        /// <summary>
        /// Slot for the three-String joinChannelWithUserAccount: token, channelName and
        /// userAccount.
        /// </summary>
        private static System.Delegate cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Slot for the joinChannelWithUserAccount overload with a trailing ChannelMediaOptions.
        /// Overload pairs like this one each need their own slot.
        /// </summary>
        private static System.Delegate cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_;
        /// <summary>
        /// Slot for leaveChannel, ()I. It takes no parameters, yet it is bound as a method rather
        /// than a property because it is not a Java getter.
        /// </summary>
        private static System.Delegate cb_leaveChannel;
        /// <summary>
        /// Slot for monitorBluetoothHeadsetEvent, (Z)V. V means a void return, which the C# method
        /// matches by returning void.
        /// </summary>
        private static System.Delegate cb_monitorBluetoothHeadsetEvent_Z;
        /// <summary>
        /// Slot for monitorHeadsetEvent, (Z)V. It also returns void, unlike most methods here,
        /// which return an int.
        /// </summary>
        private static System.Delegate cb_monitorHeadsetEvent_Z;
        /// <summary>
        /// Slot for muteAllRemoteAudioStreams, (Z)I, with one boolean muted argument.
        /// </summary>
        private static System.Delegate cb_muteAllRemoteAudioStreams_Z;
        /// <summary>
        /// Slot for muteAllRemoteVideoStreams, (Z)I, the video counterpart of the slot above.
        /// </summary>
        private static System.Delegate cb_muteAllRemoteVideoStreams_Z;
        /// <summary>
        /// Slot for muteLocalAudioStream, (Z)I, with one boolean muted argument.
        /// </summary>
        private static System.Delegate cb_muteLocalAudioStream_Z;
        /// <summary>
        /// Slot for muteLocalVideoStream, (Z)I, with one boolean muted argument.
        /// </summary>
        private static System.Delegate cb_muteLocalVideoStream_Z;
        /// <summary>
        /// Slot for muteRemoteAudioStream, (IZ)I. The int uid selects one remote user and the
        /// boolean muted sets its state.
        /// </summary>
        private static System.Delegate cb_muteRemoteAudioStream_IZ;
        /// <summary>
        /// Slot for muteRemoteVideoStream, (IZ)I, with the same uid-then-flag order as the audio
        /// variant.
        /// </summary>
        private static System.Delegate cb_muteRemoteVideoStream_IZ;
        /// <summary>
        /// Slot for pauseAudio, ()I. It pairs with cb_resumeAudio.
        /// </summary>
        private static System.Delegate cb_pauseAudio;
        /// <summary>
        /// Slot for pauseAudioMixing, ()I. It pairs with cb_resumeAudioMixing.
        /// </summary>
        private static System.Delegate cb_pauseAudioMixing;
        /// <summary>
        /// Slot for pullPlaybackAudioFrame, ([BI)I. A leading [ marks a Java array and is spelled
        /// "array" in the name, so arrayBI means a byte[] data buffer followed by an int
        /// lengthInByte.
        /// </summary>
        private static System.Delegate cb_pullPlaybackAudioFrame_arrayBI;
        /// <summary>
        /// Slot for pushExternalAudioFrame, ([BJ)I: a byte[] followed by a J, which is a 64-bit
        /// long timestamp rather than an int.
        /// </summary>
        private static System.Delegate cb_pushExternalAudioFrame_arrayBJ;
        /// <summary>
        /// Slot for pushExternalVideoFrame. It takes an AgoraVideoFrame and returns Z, so the C#
        /// method returns bool.
        /// </summary>
        private static System.Delegate cb_pushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_;
        private static System.Delegate cb_rate_Ljava_lang_String_ILjava_lang_String_;
        /// <summary>
        /// Slot for registerAudioFrameObserver, which takes one IAudioFrameObserver object.
        /// </summary>
        private static System.Delegate cb_registerAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_;
        /// <summary>
        /// Slot for registerLocalUserAccount, with two strings, appId then userAccount.
        /// </summary>
        private static System.Delegate cb_registerLocalUserAccount_Ljava_lang_String_Ljava_lang_String_;
        private static System.Delegate cb_registerMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_I;
        /// <summary>
        /// Slot for registerVideoEncodedFrameObserver, which takes one IVideoEncodedFrameObserver
        /// object.
        /// </summary>
        private static System.Delegate cb_registerVideoEncodedFrameObserver_Lio_agora_rtc_IVideoEncodedFrameObserver_;
        /// <summary>
        /// Slot for registerVideoFrameObserver, which takes one IVideoFrameObserver object.
        /// </summary>
        private static System.Delegate cb_registerVideoFrameObserver_Lio_agora_rtc_IVideoFrameObserver_;
        /// <summary>
        /// Slot for releaseLogWriter, ()I. It pairs with cb_setLogWriter_Lio_agora_rtc_ILogWriter_.
        /// </summary>
        private static System.Delegate cb_releaseLogWriter;
        /// <summary>
        /// Slot for removeHandler, which takes the same IRtcEngineEventHandler type as the
        /// addHandler slot.
        /// </summary>
        private static System.Delegate cb_removeHandler_Lio_agora_rtc_IRtcEngineEventHandler_;
        /// <summary>
        /// Slot for removeInjectStreamUrl, with one String url. It pairs with the two-argument
        /// addInjectStreamUrl.
        /// </summary>
        private static System.Delegate cb_removeInjectStreamUrl_Ljava_lang_String_;
        /// <summary>
        /// Slot for removePublishStreamUrl, with one String url. Unlike addPublishStreamUrl, it has
        /// no boolean.
        /// </summary>
        private static System.Delegate cb_removePublishStreamUrl_Ljava_lang_String_;
        /// <summary>
        /// Slot for renewToken, with one String token argument.
        /// </summary>
        private static System.Delegate cb_renewToken_Ljava_lang_String_;
        /// <summary>
        /// Slot for resumeAudio, ()I, with no parameters.
        /// </summary>
        private static System.Delegate cb_resumeAudio;
        /// <summary>
        /// Slot for resumeAudioMixing, ()I, with no parameters.
        /// </summary>
        private static System.Delegate cb_resumeAudioMixing;
        /// <summary>
        /// Slot for sendCustomReportMessage. It takes four Strings and then one int, which in C#
        /// are id, category, e, label and value.
        /// </summary>
        private static System.Delegate cb_sendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
        /// <summary>
        /// Slot for sendStreamMessage, (I[B)I. Here the int streamId comes before the byte array,
        /// the reverse of pullPlaybackAudioFrame, so the suffix is IarrayB rather than arrayBI.
        /// </summary>
        private static System.Delegate cb_sendStreamMessage_IarrayB;
        /// <summary>
        /// Slot for setAudioEffectParameters, (III)I, with three ints: preset, param1 and param2.
        /// </summary>
        private static System.Delegate cb_setAudioEffectParameters_III;
        /// <summary>
        /// Slot for setAudioEffectPreset, (I)I, with one int preset.
        /// </summary>
        private static System.Delegate cb_setAudioEffectPreset_I;
        /// <summary>
        /// Slot for setAudioMixingPitch, (I)I, with one int pitch.
        /// </summary>
        private static System.Delegate cb_setAudioMixingPitch_I;
        /// <summary>
        /// Slot for setAudioMixingPosition, (I)I. Its int pos pairs with the int returned by
        /// getAudioMixingCurrentPosition.
        /// </summary>
        private static System.Delegate cb_setAudioMixingPosition_I;
        /// <summary>
        /// Slot for setAudioProfile, (II)I. The order is profile, then scenario.
        /// </summary>
        private static System.Delegate cb_setAudioProfile_II;
        /// <summary>
        /// Slot for setBeautyEffectOptions, which takes a boolean enabled followed by a
        /// BeautyOptions object.
        /// </summary>
        private static System.Delegate cb_setBeautyEffectOptions_ZLio_agora_rtc_video_BeautyOptions_;
        /// <summary>
        /// Slot for setCameraAutoFocusFaceModeEnabled, (Z)I. Its matching capability getter is
        /// isCameraAutoFocusFaceModeSupported.
        /// </summary>
        private static System.Delegate cb_setCameraAutoFocusFaceModeEnabled_Z;
        /// <summary>
        /// Slot for setCameraCapturerConfiguration, which takes one CameraCapturerConfiguration
        /// object.
        /// </summary>
        private static System.Delegate cb_setCameraCapturerConfiguration_Lio_agora_rtc_video_CameraCapturerConfiguration_;
        /// <summary>
        /// Slot for setCameraExposurePosition, (FF)I. Two floats give the x and y position in the
        /// view.
        /// </summary>
        private static System.Delegate cb_setCameraExposurePosition_FF;
        /// <summary>
        /// Slot for setCameraFocusPositionInPreview, (FF)I, with float x then float y.
        /// </summary>
        private static System.Delegate cb_setCameraFocusPositionInPreview_FF;
        /// <summary>
        /// Slot for setCameraTorchOn, (Z)I. Its capability getter is isCameraTorchSupported.
        /// </summary>
        private static System.Delegate cb_setCameraTorchOn_Z;
        /// <summary>
        /// Slot for setCameraZoomFactor, (F)I, with a single float factor that pairs with the float
        /// from getCameraMaxZoomFactor.
        /// </summary>
        private static System.Delegate cb_setCameraZoomFactor_F;
        /// <summary>
        /// Slot for setChannelProfile, (I)I, with one int profile.
        /// </summary>
        private static System.Delegate cb_setChannelProfile_I;
        /// <summary>
        /// Slot for the one-argument setClientRole, which takes only an int role.
        /// </summary>
        private static System.Delegate cb_setClientRole_I;
        /// <summary>
        /// Slot for the setClientRole overload that adds a ClientRoleOptions after the int role.
        /// </summary>
        private static System.Delegate cb_setClientRole_ILio_agora_rtc_models_ClientRoleOptions_;
        /// <summary>
        /// Slot for setCloudProxy, (I)I, with one int proxyType.
        /// </summary>
        private static System.Delegate cb_setCloudProxy_I;
        /// <summary>
        /// Slot for setDefaultAudioRoutetoSpeakerphone, (Z)I. The lowercase "to" in the Java name
        /// is kept exactly in both the slot and the C# method.
        /// </summary>
        private static System.Delegate cb_setDefaultAudioRoutetoSpeakerphone_Z;
        /// <summary>
        /// Slot for setDefaultMuteAllRemoteAudioStreams, (Z)I, with one boolean argument.
        /// </summary>
        private static System.Delegate cb_setDefaultMuteAllRemoteAudioStreams_Z;
        /// <summary>
        /// Slot for setDefaultMuteAllRemoteVideoStreams, (Z)I, with one boolean argument.
        /// </summary>
        private static System.Delegate cb_setDefaultMuteAllRemoteVideoStreams_Z;
        /// <summary>
        /// Slot for setEnableSpeakerphone, (Z)I. Its state is readable through the
        /// IsSpeakerphoneEnabled property.
        /// </summary>
        private static System.Delegate cb_setEnableSpeakerphone_Z;
        /// <summary>
        /// Slot for setEncryptionMode, which takes the mode as a String rather than an int.
        /// </summary>
        private static System.Delegate cb_setEncryptionMode_Ljava_lang_String_;
        /// <summary>
        /// Slot for setEncryptionSecret, with one String argument.
        /// </summary>
        private static System.Delegate cb_setEncryptionSecret_Ljava_lang_String_;
        /// <summary>
        /// Slot for setExternalAudioSink, (ZII)I: a boolean enabled, then int sampleRate and int
        /// channels.
        /// </summary>
        private static System.Delegate cb_setExternalAudioSink_ZII;
        /// <summary>
        /// Slot for setExternalAudioSource, (ZII)I. It has the same parameter shape as the sink
        /// method but a different Java name.
        /// </summary>
        private static System.Delegate cb_setExternalAudioSource_ZII;
        /// <summary>
        /// Slot for setExternalVideoSource, (ZZZ)V: three booleans, enable, useTexture and
        /// pushMode, and a void return.
        /// </summary>
        private static System.Delegate cb_setExternalVideoSource_ZZZ;
        /// <summary>
        /// Slot for setHighQualityAudioParameters, (ZZZ)I. It has the same suffix as the slot
        /// above, but this one returns int, and the Java names differ.
        /// </summary>
        private static System.Delegate cb_setHighQualityAudioParameters_ZZZ;
        /// <summary>
        /// Slot for setInEarMonitoringVolume, (I)I, with one int volume.
        /// </summary>
        private static System.Delegate cb_setInEarMonitoringVolume_I;
        /// <summary>
        /// Slot for setLiveTranscoding, which takes one LiveTranscoding object.
        /// </summary>
        private static System.Delegate cb_setLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_;
        /// <summary>
        /// Slot for setLocalAccessPoint. The Java side takes a java.util.ArrayList and a String,
        /// while the C# method exposes the list as IList&lt;string&gt;, so the binding converts
        /// between the two list types.
        /// </summary>
        private static System.Delegate cb_setLocalAccessPoint_Ljava_util_ArrayList_Ljava_lang_String_;
        /// <summary>
        /// Slot for setLocalPublishFallbackOption, (I)I, with one int option.
        /// </summary>
        private static System.Delegate cb_setLocalPublishFallbackOption_I;
        /// <summary>
        /// Slot for the one-argument setLocalRenderMode, (I)I, with just an int renderMode.
        /// </summary>
        private static System.Delegate cb_setLocalRenderMode_I;
        /// <summary>
        /// Slot for the setLocalRenderMode overload (II)I, which adds an int mirrorMode after
        /// renderMode.
        /// </summary>
        private static System.Delegate cb_setLocalRenderMode_II;
        /// <summary>
        /// Slot for setLocalVideoMirrorMode, (I)I, with one int mode.
        /// </summary>
        private static System.Delegate cb_setLocalVideoMirrorMode_I;
        /// <summary>
        /// Slot for setLocalVideoRenderer, which takes one IVideoSink object.
        /// </summary>
        private static System.Delegate cb_setLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_;
        /// <summary>
        /// Slot for setLocalVoiceChanger, (I)I, with one int argument.
        /// </summary>
        private static System.Delegate cb_setLocalVoiceChanger_I;
        /// <summary>
        /// Slot for setLocalVoiceEqualization, (II)I, with int bandFrequency then int bandGain.
        /// </summary>
        private static System.Delegate cb_setLocalVoiceEqualization_II;
        /// <summary>
        /// Slot for setLocalVoicePitch, (D)I. D is a Java double and maps to C# double, unlike the
        /// int pitch used for audio mixing.
        /// </summary>
        private static System.Delegate cb_setLocalVoicePitch_D;
        /// <summary>
        /// Slot for setLocalVoiceReverb, (II)I, with int reverbKey then int value.
        /// </summary>
        private static System.Delegate cb_setLocalVoiceReverb_II;
        /// <summary>
        /// Slot for setLocalVoiceReverbPreset, (I)I, with one int preset.
        /// </summary>
        private static System.Delegate cb_setLocalVoiceReverbPreset_I;
        /// <summary>
        /// Slot for setLogFile, with one String file path.
        /// </summary>
        private static System.Delegate cb_setLogFile_Ljava_lang_String_;
        /// <summary>
        /// Slot for setLogFileSize, (I)I. The C# parameter name fileSizeInKBytes gives the unit as
        /// kilobytes.
        /// </summary>
        private static System.Delegate cb_setLogFileSize_I;
        /// <summary>
        /// Slot for setLogFilter, (I)I, with one int filter.
        /// </summary>
        private static System.Delegate cb_setLogFilter_I;
        /// <summary>
        /// Slot for setLogWriter, which takes one ILogWriter object.
        /// </summary>
        private static System.Delegate cb_setLogWriter_Lio_agora_rtc_ILogWriter_;
        /// <summary>
        /// Slot for setMixedAudioFrameParameters, (II)I, with int sampleRate then int
        /// samplesPerCall.
        /// </summary>
        private static System.Delegate cb_setMixedAudioFrameParameters_II;
        /// <summary>
        /// Slot for setParameters, with a single String argument.
        /// </summary>
        private static System.Delegate cb_setParameters_Ljava_lang_String_;
        /// <summary>
        /// Slot for setPlaybackAudioFrameParameters, (IIII)I. The four ints are sampleRate,
        /// channel, mode and samplesPerCall.
        /// </summary>
        private static System.Delegate cb_setPlaybackAudioFrameParameters_IIII;
        /// <summary>
        /// Slot for setPreferHeadset, (Z)V, which returns void.
        /// </summary>
        private static System.Delegate cb_setPreferHeadset_Z;
        /// <summary>
        /// Slot for setRecordingAudioFrameParameters, (IIII)I, with the same four-int order as the
        /// playback variant.
        /// </summary>
        private static System.Delegate cb_setRecordingAudioFrameParameters_IIII;
        /// <summary>
        /// Slot for setRemoteDefaultVideoStreamType, (I)I, with one int streamType and no uid.
        /// </summary>
        private static System.Delegate cb_setRemoteDefaultVideoStreamType_I;
        /// <summary>
        /// Slot for the two-int setRemoteRenderMode overload, which takes uid then renderMode.
        /// </summary>
        private static System.Delegate cb_setRemoteRenderMode_II;
        private static System.Delegate cb_setRemoteRenderMode_III;
        /// <summary>
        /// Slot for setRemoteSubscribeFallbackOption, (I)I, with one int option.
        /// </summary>
        private static System.Delegate cb_setRemoteSubscribeFallbackOption_I;
        /// <summary>
        /// Slot for setRemoteUserPriority, (II)I, with int uid then int userPriority.
        /// </summary>
        private static System.Delegate cb_setRemoteUserPriority_II;
        /// <summary>
        /// Slot for setRemoteVideoRenderer: an int uid followed by an IVideoSink object.
        /// </summary>
        private static System.Delegate cb_setRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_;
        /// <summary>
        /// Slot for setRemoteVideoStreamType, (II)I, with uid then streamType. It is the per-user
        /// form of setRemoteDefaultVideoStreamType.
        /// </summary>
        private static System.Delegate cb_setRemoteVideoStreamType_II;
        /// <summary>
        /// Slot for setRemoteVoicePosition, (IDD)I: an int uid followed by two doubles, pan and
        /// gain.
        /// </summary>
        private static System.Delegate cb_setRemoteVoicePosition_IDD;
        /// <summary>
        /// Slot for setVideoEncoderConfiguration, which takes one VideoEncoderConfiguration object.
        /// </summary>
        private static System.Delegate cb_setVideoEncoderConfiguration_Lio_agora_rtc_video_VideoEncoderConfiguration_;
        /// <summary>
        /// Slot for the setVideoProfile overload (IZ)I, which takes an int profile and a boolean
        /// swapWidthAndHeight.
        /// </summary>
        private static System.Delegate cb_setVideoProfile_IZ;
        /// <summary>
        /// Slot for the setVideoProfile overload (IIII)I, which takes width, height, frameRate and
        /// bitrate as four ints.
        /// </summary>
        private static System.Delegate cb_setVideoProfile_IIII;
        /// <summary>
        /// Slot for setVideoQualityParameters, (Z)I, with one boolean
        /// preferFrameRateOverImageQuality.
        /// </summary>
        private static System.Delegate cb_setVideoQualityParameters_Z;
        /// <summary>
        /// Slot for setVideoSource, which takes one IVideoSource object.
        /// </summary>
        private static System.Delegate cb_setVideoSource_Lio_agora_rtc_mediaio_IVideoSource_;
        /// <summary>
        /// Slot for setVoiceBeautifierParameters, (III)I. It has the same shape as
        /// setAudioEffectParameters: preset, param1, param2.
        /// </summary>
        private static System.Delegate cb_setVoiceBeautifierParameters_III;
        /// <summary>
        /// Slot for setVoiceBeautifierPreset, (I)I, with one int preset.
        /// </summary>
        private static System.Delegate cb_setVoiceBeautifierPreset_I;
        /// <summary>
        /// Slot for setVoiceConversionPreset, (I)I, with one int preset.
        /// </summary>
        private static System.Delegate cb_setVoiceConversionPreset_I;
        /// <summary>
        /// Slot for setupLocalVideo, which takes a VideoCanvas.
        /// </summary>
        private static System.Delegate cb_setupLocalVideo_Lio_agora_rtc_video_VideoCanvas_;
        /// <summary>
        /// Slot for setupRemoteVideo. It takes the same VideoCanvas type as setupLocalVideo, so
        /// only the Java name separates the two slots.
        /// </summary>
        private static System.Delegate cb_setupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_;
        /// <summary>
        /// Slot for the startAudioMixing overload (Ljava/lang/String;ZZI)I: file path, loopback,
        /// replace and cycle.
        /// </summary>
        private static System.Delegate cb_startAudioMixing_Ljava_lang_String_ZZI;
        /// <summary>
        /// Slot for the startAudioMixing overload that adds a final int startPos. The suffix ends
        /// ZZII instead of ZZI.
        /// </summary>
        private static System.Delegate cb_startAudioMixing_Ljava_lang_String_ZZII;
        /// <summary>
        /// Slot for the startAudioRecording overload that takes one AudioRecordingConfiguration
        /// object.
        /// </summary>
        private static System.Delegate cb_startAudioRecording_Lio_agora_rtc_audio_AudioRecordingConfiguration_;
        /// <summary>
        /// Slot for the startAudioRecording overload (Ljava/lang/String;I)I, with a file path and
        /// an int quality.
        /// </summary>
        private static System.Delegate cb_startAudioRecording_Ljava_lang_String_I;
        /// <summary>
        /// Slot for the startAudioRecording overload (Ljava/lang/String;II)I. Here the first int is
        /// sampleRate and the second is quality, so the int positions differ from the two-argument
        /// form.
        /// </summary>
        private static System.Delegate cb_startAudioRecording_Ljava_lang_String_II;
        /// <summary>
        /// Slot for startChannelMediaRelay, which takes one ChannelMediaRelayConfiguration object.
        /// </summary>
        private static System.Delegate cb_startChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_;
        /// <summary>
        /// Slot for startDumpVideoReceiveTrack, (ILjava/lang/String;)I: an int uid then a String
        /// dumpFile.
        /// </summary>
        private static System.Delegate cb_startDumpVideoReceiveTrack_ILjava_lang_String_;
        /// <summary>
        /// Slot for the parameterless startEchoTest, ()I.
        /// </summary>
        private static System.Delegate cb_startEchoTest;
        /// <summary>
        /// Slot for the startEchoTest overload (I)I, with an int intervalInSeconds.
        /// </summary>
        private static System.Delegate cb_startEchoTest_I;
        /// <summary>
        /// Slot for startPreview, ()I. It pairs with cb_stopPreview.
        /// </summary>
        private static System.Delegate cb_startPreview;
        /// <summary>
        /// Slot for stopAudioMixing, ()I. It ends what either startAudioMixing overload began.
        /// </summary>
        private static System.Delegate cb_stopAudioMixing;
        /// <summary>
        /// Slot for stopAudioRecording, ()I. A single stop serves all three startAudioRecording
        /// overloads.
        /// </summary>
        private static System.Delegate cb_stopAudioRecording;
        /// <summary>
        /// Slot for stopChannelMediaRelay, ()I, with no parameters.
        /// </summary>
        private static System.Delegate cb_stopChannelMediaRelay;
        /// <summary>
        /// Slot for stopDumpVideoReceiveTrack, ()I. It takes no uid, unlike the start method.
        /// </summary>
        private static System.Delegate cb_stopDumpVideoReceiveTrack;
        /// <summary>
        /// Slot for stopEchoTest, ()I. It pairs with both startEchoTest overloads.
        /// </summary>
        private static System.Delegate cb_stopEchoTest;
        /// <summary>
        /// Slot for stopLastmileProbeTest, ()I, with no parameters.
        /// </summary>
        private static System.Delegate cb_stopLastmileProbeTest;
        /// <summary>
        /// Slot for stopPreview, ()I, with no parameters.
        /// </summary>
        private static System.Delegate cb_stopPreview;
        /// <summary>
        /// Slot for switchCamera, ()I, with no parameters.
        /// </summary>
        private static System.Delegate cb_switchCamera;
        /// <summary>
        /// Slot for the two-String switchChannel overload: token then channelName.
        /// </summary>
        private static System.Delegate cb_switchChannel_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Slot for the switchChannel overload that adds a ChannelMediaOptions after the two
        /// strings.
        /// </summary>
        private static System.Delegate cb_switchChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_;
        /// <summary>
        /// Slot for updateChannelMediaRelay, which takes the same ChannelMediaRelayConfiguration
        /// type as startChannelMediaRelay.
        /// </summary>
        private static System.Delegate cb_updateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_;
        /// <summary>
        /// Slot for uploadLogFile. It takes no parameters and returns Ljava/lang/String;, exposed
        /// as a C# string.
        /// </summary>
        private static System.Delegate cb_uploadLogFile;
        /// <summary>
        /// Slot for useExternalAudioDevice, ()I, the last slot. It has no parameters.
        /// </summary>
        private static System.Delegate cb_useExternalAudioDevice;

        /// <summary>
        /// Read-only, because the Register attribute sits on the get accessor and there is no
        /// setter. The Java return type Lio/agora/rtc/IAudioEffectManager; surfaces as the bound
        /// IAudioEffectManager interface.
        /// </summary>
        public abstract IAudioEffectManager AudioEffectManager { [Register("getAudioEffectManager", "()Lio/agora/rtc/IAudioEffectManager;", "GetGetAudioEffectManagerHandler")] get; }

        /// <summary>
        /// Backed by the Java getter getAudioMixingCurrentPosition, ()I. Removing "get" from the
        /// Java name yields the C# property name.
        /// </summary>
        public abstract int AudioMixingCurrentPosition { [Register("getAudioMixingCurrentPosition", "()I", "GetGetAudioMixingCurrentPositionHandler")] get; }

        /// <summary>
        /// Backed by the parameterless getAudioMixingDuration. The method
        /// GetAudioMixingDuration(string) binds the String overload of the same Java name, so the
        /// two must not be merged.
        /// </summary>
        public abstract int AudioMixingDuration { [Register("getAudioMixingDuration", "()I", "GetGetAudioMixingDurationHandler")] get; }

        /// <summary>
        /// Backed by getAudioMixingPlayoutVolume, ()I. There is no setter here;
        /// adjustAudioMixingPlayoutVolume is a separate method.
        /// </summary>
        public abstract int AudioMixingPlayoutVolume { [Register("getAudioMixingPlayoutVolume", "()I", "GetGetAudioMixingPlayoutVolumeHandler")] get; }

        /// <summary>
        /// Backed by getAudioMixingPublishVolume, ()I. It pairs with the
        /// AdjustAudioMixingPublishVolume method rather than a property setter.
        /// </summary>
        public abstract int AudioMixingPublishVolume { [Register("getAudioMixingPublishVolume", "()I", "GetGetAudioMixingPublishVolumeHandler")] get; }

        /// <summary>
        /// Backed by getCallId. Its Java String result is exposed as a C# string, and that string
        /// is what the Complain and Rate methods take as callId.
        /// </summary>
        public abstract string CallId { [Register("getCallId", "()Ljava/lang/String;", "GetGetCallIdHandler")] get; }

        /// <summary>
        /// Backed by getCameraMaxZoomFactor, ()F, so the value is a float on both sides.
        /// </summary>
        public abstract float CameraMaxZoomFactor { [Register("getCameraMaxZoomFactor", "()F", "GetGetCameraMaxZoomFactorHandler")] get; }

        /// <summary>
        /// Backed by getConnectionState, ()I. The state is an untyped int, so any mapping to named
        /// states is left to callers.
        /// </summary>
        public abstract int ConnectionState { [Register("getConnectionState", "()I", "GetGetConnectionStateHandler")] get; }

        /// <summary>
        /// Backed by isCameraAutoFocusFaceModeSupported, ()Z. The "is" prefix of the Java name is
        /// kept as "Is" in the C# name.
        /// </summary>
        public abstract bool IsCameraAutoFocusFaceModeSupported { [Register("isCameraAutoFocusFaceModeSupported", "()Z", "GetIsCameraAutoFocusFaceModeSupportedHandler")] get; }

        /// <summary>
        /// Backed by isCameraExposurePositionSupported, ()Z, which reports whether
        /// SetCameraExposurePosition applies.
        /// </summary>
        public abstract bool IsCameraExposurePositionSupported { [Register("isCameraExposurePositionSupported", "()Z", "GetIsCameraExposurePositionSupportedHandler")] get; }

        /// <summary>
        /// Backed by isCameraFocusSupported, ()Z, which returns a bool from the Java boolean.
        /// </summary>
        public abstract bool IsCameraFocusSupported { [Register("isCameraFocusSupported", "()Z", "GetIsCameraFocusSupportedHandler")] get; }

        /// <summary>
        /// Backed by isCameraTorchSupported, ()Z, the capability check related to SetCameraTorchOn.
        /// </summary>
        public abstract bool IsCameraTorchSupported { [Register("isCameraTorchSupported", "()Z", "GetIsCameraTorchSupportedHandler")] get; }

        /// <summary>
        /// Backed by isCameraZoomSupported, ()Z, which sits beside CameraMaxZoomFactor and
        /// SetCameraZoomFactor.
        /// </summary>
        public abstract bool IsCameraZoomSupported { [Register("isCameraZoomSupported", "()Z", "GetIsCameraZoomSupportedHandler")] get; }

        /// <summary>
        /// Backed by isSpeakerphoneEnabled, ()Z. The matching write goes through the
        /// SetEnableSpeakerphone method, not a setter.
        /// </summary>
        public abstract bool IsSpeakerphoneEnabled { [Register("isSpeakerphoneEnabled", "()Z", "GetIsSpeakerphoneEnabledHandler")] get; }

        /// <summary>
        /// Backed by isTextureEncodeSupported, ()Z, a read-only bool.
        /// </summary>
        public abstract bool IsTextureEncodeSupported { [Register("isTextureEncodeSupported", "()Z", "GetIsTextureEncodeSupportedHandler")] get; }

        /// <summary>
        /// Backed by getNativeHandle, ()J. It is typed long so the 64-bit Java value is not
        /// narrowed, as an int would do.
        /// </summary>
        public abstract long NativeHandle { [Register("getNativeHandle", "()J", "GetGetNativeHandleHandler")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='addInjectStreamUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtc.live.LiveInjectStreamConfig']]"
        [Register("addInjectStreamUrl", "(Ljava/lang/String;Lio/agora/rtc/live/LiveInjectStreamConfig;)I", "GetAddInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_Handler")]
        public abstract int AddInjectStreamUrl(string url, LiveInjectStreamConfig config);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='addPublishStreamUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register("addPublishStreamUrl", "(Ljava/lang/String;Z)I", "GetAddPublishStreamUrl_Ljava_lang_String_ZHandler")]
        public abstract int AddPublishStreamUrl(string url, bool transcodingEnabled);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='addVideoWatermark' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.AgoraImage']]"
        [Register("addVideoWatermark", "(Lio/agora/rtc/video/AgoraImage;)I", "GetAddVideoWatermark_Lio_agora_rtc_video_AgoraImage_Handler")]
        public abstract int AddVideoWatermark(AgoraImage watermark);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='addVideoWatermark' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtc.video.WatermarkOptions']]"
        [Register("addVideoWatermark", "(Ljava/lang/String;Lio/agora/rtc/video/WatermarkOptions;)I", "GetAddVideoWatermark_Ljava_lang_String_Lio_agora_rtc_video_WatermarkOptions_Handler")]
        public abstract int AddVideoWatermark(string watermarkUrl, WatermarkOptions options);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='adjustAudioMixingPlayoutVolume']"
        [Register("adjustAudioMixingPlayoutVolume", "(I)I", "GetAdjustAudioMixingPlayoutVolume_IHandler")]
        public abstract int AdjustAudioMixingPlayoutVolume(int volume);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='adjustAudioMixingPublishVolume']"
        [Register("adjustAudioMixingPublishVolume", "(I)I", "GetAdjustAudioMixingPublishVolume_IHandler")]
        public abstract int AdjustAudioMixingPublishVolume(int volume);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='adjustAudioMixingVolume']"
        [Register("adjustAudioMixingVolume", "(I)I", "GetAdjustAudioMixingVolume_IHandler")]
        public abstract int AdjustAudioMixingVolume(int volume);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='adjustPlaybackSignalVolume']"
        [Register("adjustPlaybackSignalVolume", "(I)I", "GetAdjustPlaybackSignalVolume_IHandler")]
        public abstract int AdjustPlaybackSignalVolume(int volume);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='adjustRecordingSignalVolume']"
        [Register("adjustRecordingSignalVolume", "(I)I", "GetAdjustRecordingSignalVolume_IHandler")]
        public abstract int AdjustRecordingSignalVolume(int volume);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='adjustUserPlaybackSignalVolume']"
        [Register("adjustUserPlaybackSignalVolume", "(II)I", "GetAdjustUserPlaybackSignalVolume_IIHandler")]
        public abstract int AdjustUserPlaybackSignalVolume(int uid, int volume);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='clearVideoWatermarks']"
        [Register("clearVideoWatermarks", "()I", "GetClearVideoWatermarksHandler")]
        public abstract int ClearVideoWatermarks();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='complain']"
        [Register("complain", "(Ljava/lang/String;Ljava/lang/String;)I", "GetComplain_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract int Complain(string callId, string description);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='createDataStream' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
        [Register("createDataStream", "(ZZ)I", "GetCreateDataStream_ZZHandler")]
        public abstract int CreateDataStream(bool reliable, bool ordered);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='createDataStream' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.models.DataStreamConfig']]"
        [Register("createDataStream", "(Lio/agora/rtc/models/DataStreamConfig;)I", "GetCreateDataStream_Lio_agora_rtc_models_DataStreamConfig_Handler")]
        public abstract int CreateDataStream(DataStreamConfig config);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='createRtcChannel']"
        [Register("createRtcChannel", "(Ljava/lang/String;)Lio/agora/rtc/RtcChannel;", "GetCreateRtcChannel_Ljava_lang_String_Handler")]
        public abstract RtcChannel CreateRtcChannel(string channelId);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='disableAudio']"
        [Register("disableAudio", "()I", "GetDisableAudioHandler")]
        public abstract int DisableAudio();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='disableLastmileTest']"
        [Register("disableLastmileTest", "()I", "GetDisableLastmileTestHandler")]
        public abstract int DisableLastmileTest();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='disableVideo']"
        [Register("disableVideo", "()I", "GetDisableVideoHandler")]
        public abstract int DisableVideo();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableAudio']"
        [Register("enableAudio", "()I", "GetEnableAudioHandler")]
        public abstract int EnableAudio();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableAudioQualityIndication']"
        [Register("enableAudioQualityIndication", "(Z)I", "GetEnableAudioQualityIndication_ZHandler")]
        public abstract int EnableAudioQualityIndication(bool enabled);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableAudioVolumeIndication']"
        [Register("enableAudioVolumeIndication", "(IIZ)I", "GetEnableAudioVolumeIndication_IIZHandler")]
        public abstract int EnableAudioVolumeIndication(int interval, int smooth, bool report_vad);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableDeepLearningDenoise']"
        [Register("enableDeepLearningDenoise", "(Z)I", "GetEnableDeepLearningDenoise_ZHandler")]
        public abstract int EnableDeepLearningDenoise(bool enabled);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableDualStreamMode']"
        [Register("enableDualStreamMode", "(Z)I", "GetEnableDualStreamMode_ZHandler")]
        public abstract int EnableDualStreamMode(bool enabled);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableFaceDetection']"
        [Register("enableFaceDetection", "(Z)I", "GetEnableFaceDetection_ZHandler")]
        public abstract int EnableFaceDetection(bool enable);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableHighPerfWifiMode']"
        [Register("enableHighPerfWifiMode", "(Z)Z", "GetEnableHighPerfWifiMode_ZHandler")]
        public abstract bool EnableHighPerfWifiMode(bool enable);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableInEarMonitoring']"
        [Register("enableInEarMonitoring", "(Z)I", "GetEnableInEarMonitoring_ZHandler")]
        public abstract int EnableInEarMonitoring(bool enabled);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableLastmileTest']"
        [Register("enableLastmileTest", "()I", "GetEnableLastmileTestHandler")]
        public abstract int EnableLastmileTest();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableLocalAudio']"
        [Register("enableLocalAudio", "(Z)I", "GetEnableLocalAudio_ZHandler")]
        public abstract int EnableLocalAudio(bool enabled);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableLocalVideo']"
        [Register("enableLocalVideo", "(Z)I", "GetEnableLocalVideo_ZHandler")]
        public abstract int EnableLocalVideo(bool enabled);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableRemoteSuperResolution']"
        [Register("enableRemoteSuperResolution", "(IZ)I", "GetEnableRemoteSuperResolution_IZHandler")]
        public abstract int EnableRemoteSuperResolution(int uid, bool enable);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableSoundPositionIndication']"
        [Register("enableSoundPositionIndication", "(Z)I", "GetEnableSoundPositionIndication_ZHandler")]
        public abstract int EnableSoundPositionIndication(bool enabled);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableVideo']"
        [Register("enableVideo", "()I", "GetEnableVideoHandler")]
        public abstract int EnableVideo();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableVirtualBackground']"
        [Register("enableVirtualBackground", "(ZLio/agora/rtc/video/VirtualBackgroundSource;)I", "GetEnableVirtualBackground_ZLio_agora_rtc_video_VirtualBackgroundSource_Handler")]
        public abstract int EnableVirtualBackground(bool enabled, VirtualBackgroundSource backgroundSource);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableWebSdkInteroperability']"
        [Register("enableWebSdkInteroperability", "(Z)I", "GetEnableWebSdkInteroperability_ZHandler")]
        public abstract int EnableWebSdkInteroperability(bool enabled);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getAudioMixingDuration']"
        [Register("getAudioMixingDuration", "(Ljava/lang/String;)I", "GetGetAudioMixingDuration_Ljava_lang_String_Handler")]
        public abstract int GetAudioMixingDuration(string filePath);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getParameter']"
        [Register("getParameter", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract string GetParameter(string parameter, string args);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getUserInfoByUid' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.rtc.models.UserInfo']]"
        [Register("getUserInfoByUid", "(ILio/agora/rtc/models/UserInfo;)I", "GetGetUserInfoByUid_ILio_agora_rtc_models_UserInfo_Handler")]
        public abstract int GetUserInfoByUid(int uid, UserInfo userInfo);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getUserInfoByUserAccount']"
        [Register("getUserInfoByUserAccount", "(Ljava/lang/String;Lio/agora/rtc/models/UserInfo;)I", "GetGetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_Handler")]
        public abstract int GetUserInfoByUserAccount(string userAccount, UserInfo userInfo);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='joinChannel' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
        [Register("joinChannel", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public abstract int JoinChannel(string token, string channelName, string optionalInfo, int optionalUid);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='joinChannel' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='io.agora.rtc.models.ChannelMediaOptions']]"
        [Register("joinChannel", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc/models/ChannelMediaOptions;)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_Handler")]
        public abstract int JoinChannel(string token, string channelName, string optionalInfo, int optionalUid, ChannelMediaOptions options);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='joinChannelWithUserAccount' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register("joinChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract int JoinChannelWithUserAccount(string token, string channelName, string userAccount);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='joinChannelWithUserAccount' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='io.agora.rtc.models.ChannelMediaOptions']]"
        [Register("joinChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc/models/ChannelMediaOptions;)I", "GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_Handler")]
        public abstract int JoinChannelWithUserAccount(string token, string channelName, string userAccount, ChannelMediaOptions options);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='leaveChannel']"
        [Register("leaveChannel", "()I", "GetLeaveChannelHandler")]
        public abstract int LeaveChannel();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='monitorBluetoothHeadsetEvent']"
        [Register("monitorBluetoothHeadsetEvent", "(Z)V", "GetMonitorBluetoothHeadsetEvent_ZHandler")]
        public abstract void MonitorBluetoothHeadsetEvent(bool monitor);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='monitorHeadsetEvent']"
        [Register("monitorHeadsetEvent", "(Z)V", "GetMonitorHeadsetEvent_ZHandler")]
        public abstract void MonitorHeadsetEvent(bool monitor);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='muteAllRemoteAudioStreams']"
        [Register("muteAllRemoteAudioStreams", "(Z)I", "GetMuteAllRemoteAudioStreams_ZHandler")]
        public abstract int MuteAllRemoteAudioStreams(bool muted);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='muteAllRemoteVideoStreams']"
        [Register("muteAllRemoteVideoStreams", "(Z)I", "GetMuteAllRemoteVideoStreams_ZHandler")]
        public abstract int MuteAllRemoteVideoStreams(bool muted);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='muteLocalAudioStream']"
        [Register("muteLocalAudioStream", "(Z)I", "GetMuteLocalAudioStream_ZHandler")]
        public abstract int MuteLocalAudioStream(bool muted);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='muteLocalVideoStream']"
        [Register("muteLocalVideoStream", "(Z)I", "GetMuteLocalVideoStream_ZHandler")]
        public abstract int MuteLocalVideoStream(bool muted);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='muteRemoteAudioStream']"
        [Register("muteRemoteAudioStream", "(IZ)I", "GetMuteRemoteAudioStream_IZHandler")]
        public abstract int MuteRemoteAudioStream(int uid, bool muted);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='muteRemoteVideoStream']"
        [Register("muteRemoteVideoStream", "(IZ)I", "GetMuteRemoteVideoStream_IZHandler")]
        public abstract int MuteRemoteVideoStream(int uid, bool muted);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='pauseAudio']"
        [Register("pauseAudio", "()I", "GetPauseAudioHandler")]
        public abstract int PauseAudio();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='pauseAudioMixing']"
        [Register("pauseAudioMixing", "()I", "GetPauseAudioMixingHandler")]
        public abstract int PauseAudioMixing();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='pullPlaybackAudioFrame']"
        [Register("pullPlaybackAudioFrame", "([BI)I", "GetPullPlaybackAudioFrame_arrayBIHandler")]
        public abstract int PullPlaybackAudioFrame(byte[] data, int lengthInByte);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='pushExternalAudioFrame']"
        [Register("pushExternalAudioFrame", "([BJ)I", "GetPushExternalAudioFrame_arrayBJHandler")]
        public abstract int PushExternalAudioFrame(byte[] data, long timestamp);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='pushExternalVideoFrame']"
        [Register("pushExternalVideoFrame", "(Lio/agora/rtc/video/AgoraVideoFrame;)Z", "GetPushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_Handler")]
        public abstract bool PushExternalVideoFrame(AgoraVideoFrame frame);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='rate']"
        [Register("rate", "(Ljava/lang/String;ILjava/lang/String;)I", "GetRate_Ljava_lang_String_ILjava_lang_String_Handler")]
        public abstract int Rate(string callId, int rating, string description);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='registerAudioFrameObserver']"
        [Register("registerAudioFrameObserver", "(Lio/agora/rtc/IAudioFrameObserver;)I", "GetRegisterAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_Handler")]
        public abstract int RegisterAudioFrameObserver(IAudioFrameObserver observer);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='registerLocalUserAccount']"
        [Register("registerLocalUserAccount", "(Ljava/lang/String;Ljava/lang/String;)I", "GetRegisterLocalUserAccount_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract int RegisterLocalUserAccount(string appId, string userAccount);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='registerMediaMetadataObserver']"
        [Register("registerMediaMetadataObserver", "(Lio/agora/rtc/IMetadataObserver;I)I", "GetRegisterMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_IHandler")]
        public abstract int RegisterMediaMetadataObserver(IMetadataObserver observer, int type);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='registerVideoEncodedFrameObserver']"
        [Register("registerVideoEncodedFrameObserver", "(Lio/agora/rtc/IVideoEncodedFrameObserver;)I", "GetRegisterVideoEncodedFrameObserver_Lio_agora_rtc_IVideoEncodedFrameObserver_Handler")]
        public abstract int RegisterVideoEncodedFrameObserver(IVideoEncodedFrameObserver observer);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='registerVideoFrameObserver']"
        [Register("registerVideoFrameObserver", "(Lio/agora/rtc/IVideoFrameObserver;)I", "GetRegisterVideoFrameObserver_Lio_agora_rtc_IVideoFrameObserver_Handler")]
        public abstract int RegisterVideoFrameObserver(IVideoFrameObserver observer);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='releaseLogWriter']"
        [Register("releaseLogWriter", "()I", "GetReleaseLogWriterHandler")]
        public abstract int ReleaseLogWriter();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='removeInjectStreamUrl']"
        [Register("removeInjectStreamUrl", "(Ljava/lang/String;)I", "GetRemoveInjectStreamUrl_Ljava_lang_String_Handler")]
        public abstract int RemoveInjectStreamUrl(string url);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='removePublishStreamUrl']"
        [Register("removePublishStreamUrl", "(Ljava/lang/String;)I", "GetRemovePublishStreamUrl_Ljava_lang_String_Handler")]
        public abstract int RemovePublishStreamUrl(string url);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='renewToken']"
        [Register("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
        public abstract int RenewToken(string token);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='resumeAudio']"
        [Register("resumeAudio", "()I", "GetResumeAudioHandler")]
        public abstract int ResumeAudio();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='resumeAudioMixing']"
        [Register("resumeAudioMixing", "()I", "GetResumeAudioMixingHandler")]
        public abstract int ResumeAudioMixing();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='sendCustomReportMessage']"
        [Register("sendCustomReportMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetSendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public abstract int SendCustomReportMessage(string id, string category, string e, string label, int value);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='sendStreamMessage']"
        [Register("sendStreamMessage", "(I[B)I", "GetSendStreamMessage_IarrayBHandler")]
        public abstract int SendStreamMessage(int streamId, byte[] message);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setAudioEffectParameters']"
        [Register("setAudioEffectParameters", "(III)I", "GetSetAudioEffectParameters_IIIHandler")]
        public abstract int SetAudioEffectParameters(int preset, int param1, int param2);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setAudioEffectPreset']"
        [Register("setAudioEffectPreset", "(I)I", "GetSetAudioEffectPreset_IHandler")]
        public abstract int SetAudioEffectPreset(int preset);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setAudioMixingPitch']"
        [Register("setAudioMixingPitch", "(I)I", "GetSetAudioMixingPitch_IHandler")]
        public abstract int SetAudioMixingPitch(int pitch);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setAudioMixingPosition']"
        [Register("setAudioMixingPosition", "(I)I", "GetSetAudioMixingPosition_IHandler")]
        public abstract int SetAudioMixingPosition(int pos);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setAudioProfile']"
        [Register("setAudioProfile", "(II)I", "GetSetAudioProfile_IIHandler")]
        public abstract int SetAudioProfile(int profile, int scenario);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setBeautyEffectOptions']"
        [Register("setBeautyEffectOptions", "(ZLio/agora/rtc/video/BeautyOptions;)I", "GetSetBeautyEffectOptions_ZLio_agora_rtc_video_BeautyOptions_Handler")]
        public abstract int SetBeautyEffectOptions(bool enabled, BeautyOptions options);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setCameraAutoFocusFaceModeEnabled']"
        [Register("setCameraAutoFocusFaceModeEnabled", "(Z)I", "GetSetCameraAutoFocusFaceModeEnabled_ZHandler")]
        public abstract int SetCameraAutoFocusFaceModeEnabled(bool enabled);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setCameraCapturerConfiguration']"
        [Register("setCameraCapturerConfiguration", "(Lio/agora/rtc/video/CameraCapturerConfiguration;)I", "GetSetCameraCapturerConfiguration_Lio_agora_rtc_video_CameraCapturerConfiguration_Handler")]
        public abstract int SetCameraCapturerConfiguration(CameraCapturerConfiguration config);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setCameraExposurePosition']"
        [Register("setCameraExposurePosition", "(FF)I", "GetSetCameraExposurePosition_FFHandler")]
        public abstract int SetCameraExposurePosition(float positionXinView, float positionYinView);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setCameraFocusPositionInPreview']"
        [Register("setCameraFocusPositionInPreview", "(FF)I", "GetSetCameraFocusPositionInPreview_FFHandler")]
        public abstract int SetCameraFocusPositionInPreview(float positionX, float positionY);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setCameraTorchOn']"
        [Register("setCameraTorchOn", "(Z)I", "GetSetCameraTorchOn_ZHandler")]
        public abstract int SetCameraTorchOn(bool isOn);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setCameraZoomFactor']"
        [Register("setCameraZoomFactor", "(F)I", "GetSetCameraZoomFactor_FHandler")]
        public abstract int SetCameraZoomFactor(float factor);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setChannelProfile']"
        [Register("setChannelProfile", "(I)I", "GetSetChannelProfile_IHandler")]
        public abstract int SetChannelProfile(int profile);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setClientRole' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setClientRole", "(I)I", "GetSetClientRole_IHandler")]
        public abstract int SetClientRole(int role);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setClientRole' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.rtc.models.ClientRoleOptions']]"
        [Register("setClientRole", "(ILio/agora/rtc/models/ClientRoleOptions;)I", "GetSetClientRole_ILio_agora_rtc_models_ClientRoleOptions_Handler")]
        public abstract int SetClientRole(int role, ClientRoleOptions options);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setCloudProxy']"
        [Register("setCloudProxy", "(I)I", "GetSetCloudProxy_IHandler")]
        public abstract int SetCloudProxy(int proxyType);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setDefaultAudioRoutetoSpeakerphone']"
        [Register("setDefaultAudioRoutetoSpeakerphone", "(Z)I", "GetSetDefaultAudioRoutetoSpeakerphone_ZHandler")]
        public abstract int SetDefaultAudioRoutetoSpeakerphone(bool defaultToSpeaker);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setDefaultMuteAllRemoteAudioStreams']"
        [Register("setDefaultMuteAllRemoteAudioStreams", "(Z)I", "GetSetDefaultMuteAllRemoteAudioStreams_ZHandler")]
        public abstract int SetDefaultMuteAllRemoteAudioStreams(bool muted);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setDefaultMuteAllRemoteVideoStreams']"
        [Register("setDefaultMuteAllRemoteVideoStreams", "(Z)I", "GetSetDefaultMuteAllRemoteVideoStreams_ZHandler")]
        public abstract int SetDefaultMuteAllRemoteVideoStreams(bool muted);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setEnableSpeakerphone']"
        [Register("setEnableSpeakerphone", "(Z)I", "GetSetEnableSpeakerphone_ZHandler")]
        public abstract int SetEnableSpeakerphone(bool enabled);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setEncryptionMode']"
        [Register("setEncryptionMode", "(Ljava/lang/String;)I", "GetSetEncryptionMode_Ljava_lang_String_Handler")]
        public abstract int SetEncryptionMode(string encryptionMode);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setEncryptionSecret']"
        [Register("setEncryptionSecret", "(Ljava/lang/String;)I", "GetSetEncryptionSecret_Ljava_lang_String_Handler")]
        public abstract int SetEncryptionSecret(string secret);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setExternalAudioSink']"
        [Register("setExternalAudioSink", "(ZII)I", "GetSetExternalAudioSink_ZIIHandler")]
        public abstract int SetExternalAudioSink(bool enabled, int sampleRate, int channels);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setExternalAudioSource']"
        [Register("setExternalAudioSource", "(ZII)I", "GetSetExternalAudioSource_ZIIHandler")]
        public abstract int SetExternalAudioSource(bool enabled, int sampleRate, int channels);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setExternalVideoSource']"
        [Register("setExternalVideoSource", "(ZZZ)V", "GetSetExternalVideoSource_ZZZHandler")]
        public abstract void SetExternalVideoSource(bool enable, bool useTexture, bool pushMode);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setHighQualityAudioParameters']"
        [Register("setHighQualityAudioParameters", "(ZZZ)I", "GetSetHighQualityAudioParameters_ZZZHandler")]
        public abstract int SetHighQualityAudioParameters(bool fullband, bool stereo, bool fullBitrate);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setInEarMonitoringVolume']"
        [Register("setInEarMonitoringVolume", "(I)I", "GetSetInEarMonitoringVolume_IHandler")]
        public abstract int SetInEarMonitoringVolume(int volume);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLiveTranscoding']"
        [Register("setLiveTranscoding", "(Lio/agora/rtc/live/LiveTranscoding;)I", "GetSetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_Handler")]
        public abstract int SetLiveTranscoding(LiveTranscoding transcoding);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalAccessPoint']"
        [Register("setLocalAccessPoint", "(Ljava/util/ArrayList;Ljava/lang/String;)I", "GetSetLocalAccessPoint_Ljava_util_ArrayList_Ljava_lang_String_Handler")]
        public abstract int SetLocalAccessPoint(IList<string> ips, string domain);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalPublishFallbackOption']"
        [Register("setLocalPublishFallbackOption", "(I)I", "GetSetLocalPublishFallbackOption_IHandler")]
        public abstract int SetLocalPublishFallbackOption(int option);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalRenderMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setLocalRenderMode", "(I)I", "GetSetLocalRenderMode_IHandler")]
        public abstract int SetLocalRenderMode(int renderMode);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalRenderMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("setLocalRenderMode", "(II)I", "GetSetLocalRenderMode_IIHandler")]
        public abstract int SetLocalRenderMode(int renderMode, int mirrorMode);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVideoMirrorMode']"
        [Register("setLocalVideoMirrorMode", "(I)I", "GetSetLocalVideoMirrorMode_IHandler")]
        public abstract int SetLocalVideoMirrorMode(int mode);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVideoRenderer']"
        [Register("setLocalVideoRenderer", "(Lio/agora/rtc/mediaio/IVideoSink;)I", "GetSetLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_Handler")]
        public abstract int SetLocalVideoRenderer(IVideoSink render);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVoiceChanger']"
        [Register("setLocalVoiceChanger", "(I)I", "GetSetLocalVoiceChanger_IHandler")]
        public abstract int SetLocalVoiceChanger(int voiceChanger);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVoiceEqualization']"
        [Register("setLocalVoiceEqualization", "(II)I", "GetSetLocalVoiceEqualization_IIHandler")]
        public abstract int SetLocalVoiceEqualization(int bandFrequency, int bandGain);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVoicePitch']"
        [Register("setLocalVoicePitch", "(D)I", "GetSetLocalVoicePitch_DHandler")]
        public abstract int SetLocalVoicePitch(double pitch);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVoiceReverb']"
        [Register("setLocalVoiceReverb", "(II)I", "GetSetLocalVoiceReverb_IIHandler")]
        public abstract int SetLocalVoiceReverb(int reverbKey, int value);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVoiceReverbPreset']"
        [Register("setLocalVoiceReverbPreset", "(I)I", "GetSetLocalVoiceReverbPreset_IHandler")]
        public abstract int SetLocalVoiceReverbPreset(int preset);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLogFile']"
        [Register("setLogFile", "(Ljava/lang/String;)I", "GetSetLogFile_Ljava_lang_String_Handler")]
        public abstract int SetLogFile(string filePath);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLogFileSize']"
        [Register("setLogFileSize", "(I)I", "GetSetLogFileSize_IHandler")]
        public abstract int SetLogFileSize(int fileSizeInKBytes);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLogFilter']"
        [Register("setLogFilter", "(I)I", "GetSetLogFilter_IHandler")]
        public abstract int SetLogFilter(int filter);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLogWriter']"
        [Register("setLogWriter", "(Lio/agora/rtc/ILogWriter;)I", "GetSetLogWriter_Lio_agora_rtc_ILogWriter_Handler")]
        public abstract int SetLogWriter(ILogWriter logWriter);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setMixedAudioFrameParameters']"
        [Register("setMixedAudioFrameParameters", "(II)I", "GetSetMixedAudioFrameParameters_IIHandler")]
        public abstract int SetMixedAudioFrameParameters(int sampleRate, int samplesPerCall);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setParameters']"
        [Register("setParameters", "(Ljava/lang/String;)I", "GetSetParameters_Ljava_lang_String_Handler")]
        public abstract int SetParameters(string parameters);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setPlaybackAudioFrameParameters']"
        [Register("setPlaybackAudioFrameParameters", "(IIII)I", "GetSetPlaybackAudioFrameParameters_IIIIHandler")]
        public abstract int SetPlaybackAudioFrameParameters(int sampleRate, int channel, int mode, int samplesPerCall);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setPreferHeadset']"
        [Register("setPreferHeadset", "(Z)V", "GetSetPreferHeadset_ZHandler")]
        public abstract void SetPreferHeadset(bool enabled);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRecordingAudioFrameParameters']"
        [Register("setRecordingAudioFrameParameters", "(IIII)I", "GetSetRecordingAudioFrameParameters_IIIIHandler")]
        public abstract int SetRecordingAudioFrameParameters(int sampleRate, int channel, int mode, int samplesPerCall);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteDefaultVideoStreamType']"
        [Register("setRemoteDefaultVideoStreamType", "(I)I", "GetSetRemoteDefaultVideoStreamType_IHandler")]
        public abstract int SetRemoteDefaultVideoStreamType(int streamType);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteRenderMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("setRemoteRenderMode", "(II)I", "GetSetRemoteRenderMode_IIHandler")]
        public abstract int SetRemoteRenderMode(int uid, int renderMode);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteRenderMode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register("setRemoteRenderMode", "(III)I", "GetSetRemoteRenderMode_IIIHandler")]
        public abstract int SetRemoteRenderMode(int uid, int renderMode, int mirrorMode);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteSubscribeFallbackOption']"
        [Register("setRemoteSubscribeFallbackOption", "(I)I", "GetSetRemoteSubscribeFallbackOption_IHandler")]
        public abstract int SetRemoteSubscribeFallbackOption(int option);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteUserPriority']"
        [Register("setRemoteUserPriority", "(II)I", "GetSetRemoteUserPriority_IIHandler")]
        public abstract int SetRemoteUserPriority(int uid, int userPriority);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteVideoRenderer']"
        [Register("setRemoteVideoRenderer", "(ILio/agora/rtc/mediaio/IVideoSink;)I", "GetSetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_Handler")]
        public abstract int SetRemoteVideoRenderer(int uid, IVideoSink render);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteVideoStreamType']"
        [Register("setRemoteVideoStreamType", "(II)I", "GetSetRemoteVideoStreamType_IIHandler")]
        public abstract int SetRemoteVideoStreamType(int uid, int streamType);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteVoicePosition']"
        [Register("setRemoteVoicePosition", "(IDD)I", "GetSetRemoteVoicePosition_IDDHandler")]
        public abstract int SetRemoteVoicePosition(int uid, double pan, double gain);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVideoEncoderConfiguration']"
        [Register("setVideoEncoderConfiguration", "(Lio/agora/rtc/video/VideoEncoderConfiguration;)I", "GetSetVideoEncoderConfiguration_Lio_agora_rtc_video_VideoEncoderConfiguration_Handler")]
        public abstract int SetVideoEncoderConfiguration(VideoEncoderConfiguration config);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVideoProfile' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register("setVideoProfile", "(IZ)I", "GetSetVideoProfile_IZHandler")]
        public abstract int SetVideoProfile(int profile, bool swapWidthAndHeight);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVideoProfile' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("setVideoProfile", "(IIII)I", "GetSetVideoProfile_IIIIHandler")]
        public abstract int SetVideoProfile(int width, int height, int frameRate, int bitrate);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVideoQualityParameters']"
        [Register("setVideoQualityParameters", "(Z)I", "GetSetVideoQualityParameters_ZHandler")]
        public abstract int SetVideoQualityParameters(bool preferFrameRateOverImageQuality);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVideoSource']"
        [Register("setVideoSource", "(Lio/agora/rtc/mediaio/IVideoSource;)I", "GetSetVideoSource_Lio_agora_rtc_mediaio_IVideoSource_Handler")]
        public abstract int SetVideoSource(IVideoSource source);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVoiceBeautifierParameters']"
        [Register("setVoiceBeautifierParameters", "(III)I", "GetSetVoiceBeautifierParameters_IIIHandler")]
        public abstract int SetVoiceBeautifierParameters(int preset, int param1, int param2);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVoiceBeautifierPreset']"
        [Register("setVoiceBeautifierPreset", "(I)I", "GetSetVoiceBeautifierPreset_IHandler")]
        public abstract int SetVoiceBeautifierPreset(int preset);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVoiceConversionPreset']"
        [Register("setVoiceConversionPreset", "(I)I", "GetSetVoiceConversionPreset_IHandler")]
        public abstract int SetVoiceConversionPreset(int preset);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setupLocalVideo']"
        [Register("setupLocalVideo", "(Lio/agora/rtc/video/VideoCanvas;)I", "GetSetupLocalVideo_Lio_agora_rtc_video_VideoCanvas_Handler")]
        public abstract int SetupLocalVideo(VideoCanvas local);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setupRemoteVideo']"
        [Register("setupRemoteVideo", "(Lio/agora/rtc/video/VideoCanvas;)I", "GetSetupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_Handler")]
        public abstract int SetupRemoteVideo(VideoCanvas remote);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startAudioMixing' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
        [Register("startAudioMixing", "(Ljava/lang/String;ZZI)I", "GetStartAudioMixing_Ljava_lang_String_ZZIHandler")]
        public abstract int StartAudioMixing(string filePath, bool loopback, bool replace, int cycle);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startAudioMixing' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register("startAudioMixing", "(Ljava/lang/String;ZZII)I", "GetStartAudioMixing_Ljava_lang_String_ZZIIHandler")]
        public abstract int StartAudioMixing(string filePath, bool loopback, bool replace, int cycle, int startPos);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startAudioRecording' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.audio.AudioRecordingConfiguration']]"
        [Register("startAudioRecording", "(Lio/agora/rtc/audio/AudioRecordingConfiguration;)I", "GetStartAudioRecording_Lio_agora_rtc_audio_AudioRecordingConfiguration_Handler")]
        public abstract int StartAudioRecording(AudioRecordingConfiguration config);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startAudioRecording' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register("startAudioRecording", "(Ljava/lang/String;I)I", "GetStartAudioRecording_Ljava_lang_String_IHandler")]
        public abstract int StartAudioRecording(string filePath, int quality);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startAudioRecording' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register("startAudioRecording", "(Ljava/lang/String;II)I", "GetStartAudioRecording_Ljava_lang_String_IIHandler")]
        public abstract int StartAudioRecording(string filePath, int sampleRate, int quality);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startChannelMediaRelay']"
        [Register("startChannelMediaRelay", "(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", "GetStartChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler")]
        public abstract int StartChannelMediaRelay(ChannelMediaRelayConfiguration channelMediaRelayConfiguration);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startDumpVideoReceiveTrack']"
        [Register("startDumpVideoReceiveTrack", "(ILjava/lang/String;)I", "GetStartDumpVideoReceiveTrack_ILjava_lang_String_Handler")]
        public abstract int StartDumpVideoReceiveTrack(int uid, string dumpFile);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startEchoTest' and count(parameter)=0]"
        [Register("startEchoTest", "()I", "GetStartEchoTestHandler")]
        public abstract int StartEchoTest();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startEchoTest' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("startEchoTest", "(I)I", "GetStartEchoTest_IHandler")]
        public abstract int StartEchoTest(int intervalInSeconds);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startPreview']"
        [Register("startPreview", "()I", "GetStartPreviewHandler")]
        public abstract int StartPreview();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopAudioMixing']"
        [Register("stopAudioMixing", "()I", "GetStopAudioMixingHandler")]
        public abstract int StopAudioMixing();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopAudioRecording']"
        [Register("stopAudioRecording", "()I", "GetStopAudioRecordingHandler")]
        public abstract int StopAudioRecording();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopChannelMediaRelay']"
        [Register("stopChannelMediaRelay", "()I", "GetStopChannelMediaRelayHandler")]
        public abstract int StopChannelMediaRelay();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopDumpVideoReceiveTrack']"
        [Register("stopDumpVideoReceiveTrack", "()I", "GetStopDumpVideoReceiveTrackHandler")]
        public abstract int StopDumpVideoReceiveTrack();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopEchoTest']"
        [Register("stopEchoTest", "()I", "GetStopEchoTestHandler")]
        public abstract int StopEchoTest();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopLastmileProbeTest']"
        [Register("stopLastmileProbeTest", "()I", "GetStopLastmileProbeTestHandler")]
        public abstract int StopLastmileProbeTest();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopPreview']"
        [Register("stopPreview", "()I", "GetStopPreviewHandler")]
        public abstract int StopPreview();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='switchCamera']"
        [Register("switchCamera", "()I", "GetSwitchCameraHandler")]
        public abstract int SwitchCamera();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='switchChannel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("switchChannel", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSwitchChannel_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract int SwitchChannel(string token, string channelName);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='switchChannel' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.agora.rtc.models.ChannelMediaOptions']]"
        [Register("switchChannel", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc/models/ChannelMediaOptions;)I", "GetSwitchChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_Handler")]
        public abstract int SwitchChannel(string token, string channelName, ChannelMediaOptions options);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='updateChannelMediaRelay']"
        [Register("updateChannelMediaRelay", "(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", "GetUpdateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler")]
        public abstract int UpdateChannelMediaRelay(ChannelMediaRelayConfiguration channelMediaRelayConfiguration);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='uploadLogFile']"
        [Register("uploadLogFile", "()Ljava/lang/String;", "GetUploadLogFileHandler")]
        public abstract string UploadLogFile();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='useExternalAudioDevice']"
        [Register("useExternalAudioDevice", "()I", "GetUseExternalAudioDeviceHandler")]
        public abstract int UseExternalAudioDevice();

    }
}
