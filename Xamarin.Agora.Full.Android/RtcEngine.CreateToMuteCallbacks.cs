/*
 * Connects Java calls on an engine object to instance methods of the managed RtcEngine, and
 * exposes two static Java methods to managed callers. Each Get...Handler builds, on first use, a
 * delegate that wraps the matching n_ method through JNINativeWrapper.CreateDelegate, and keeps it
 * in a static cb_ field so later lookups return the same instance. When Java invokes the method,
 * the n_ method resolves the managed peer from the JNI object handle and converts string and
 * object handles to managed values without taking ownership of them. It then calls the managed
 * method and hands the result back as an int, a bool, nothing, or a new JNI handle. Destroy and
 * GetErrorDescription go the other way, calling static Java methods through _members.
 */
using System;
using Android.Runtime;
using FENLAVIA.Xamarin.Agora.Models;
using FENLAVIA.Xamarin.Agora.Native;
using Java.Interop;
using Java.Lang;

namespace FENLAVIA.Xamarin.Agora {
    public abstract partial class RtcEngine : Java.Lang.Object {
        /// <summary>
        /// Entry point for Java's createDataStream call. DoNotTransfer wraps both the engine handle
        /// and the config handle without taking ownership of either reference, so both stay owned
        /// by the Java caller. The int produced by the managed CreateDataStream is returned to Java
        /// as is.
        /// </summary>
        private static int n_CreateDataStream_Lio_agora_rtc_models_DataStreamConfig_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_config) {
            // The receiver is resolved with the overload that takes jnienv, while argument objects
            // below use the two-argument GetObject overload.
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var config = GetObject<DataStreamConfig>(native_config, JniHandleOwnership.DoNotTransfer);
            return __this.CreateDataStream(config);
        }

        /// <summary>
        /// Lazily creates and caches the delegate for createRtcChannel. _JniMarshal_PPL_L matches
        /// n_CreateRtcChannel's shape: the two pointers plus one reference argument, with a
        /// reference as the result.
        /// </summary>
        private static Delegate GetCreateRtcChannel_Ljava_lang_String_Handler() {
            // The cb_ field is static, so the delegate is built once and shared by every RtcEngine
            // instance. Holding it in a field also keeps it reachable while Java may still call
            // through it.
            if (cb_createRtcChannel_Ljava_lang_String_ == null)
                cb_createRtcChannel_Ljava_lang_String_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_CreateRtcChannel_Ljava_lang_String_));
            return cb_createRtcChannel_Ljava_lang_String_;
        }

        /// <summary>
        /// The channel id arrives as a java.lang.String handle and is copied into a managed string.
        /// The managed channel object that comes back must then be turned into a JNI handle before
        /// Java can receive it.
        /// </summary>
        private static IntPtr n_CreateRtcChannel_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_channelId) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var channelId = JNIEnv.GetString(native_channelId, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle converts the managed channel object into a local JNI reference,
            // which becomes the IntPtr result Java sees.
            return JNIEnv.ToLocalJniHandle(__this.CreateRtcChannel(channelId));
        }

        /// <summary>
        /// Register binds this method to Java's static destroy with descriptor ()V, which takes no
        /// arguments and returns void.
        /// </summary>
        [Register("destroy", "()V", "")]
        public static unsafe void Destroy() {
            // The argument pointer is null because ()V has no parameters. The id string combines
            // the Java method name and its descriptor, and must agree with the Register attribute
            // above.
            _members.StaticMethods.InvokeVoidMethod("destroy.()V", null);
        }

        /// <summary>
        /// PP_I describes only the env and object pointers with an int result, which is exactly
        /// n_DisableAudio's signature.
        /// </summary>
        private static Delegate GetDisableAudioHandler() {
            if (cb_disableAudio == null)
                cb_disableAudio = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DisableAudio));
            return cb_disableAudio;
        }

        /// <summary>
        /// Forwards Java's disableAudio to the managed peer and returns its int result to the Java
        /// caller.
        /// </summary>
        private static int n_DisableAudio(IntPtr jnienv, IntPtr native__this) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisableAudio();
        }

        /// <summary>
        /// Same lazy cache as the other handlers: CreateDelegate runs only while
        /// cb_disableLastmileTest is still null.
        /// </summary>
        private static Delegate GetDisableLastmileTestHandler() {
            if (cb_disableLastmileTest == null)
                cb_disableLastmileTest = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DisableLastmileTest));
            return cb_disableLastmileTest;
        }

        /// <summary>
        /// There are no arguments to convert, so only the receiver is resolved before
        /// DisableLastmileTest is called.
        /// </summary>
        private static int n_DisableLastmileTest(IntPtr jnienv, IntPtr native__this) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisableLastmileTest();
        }
        
        /// <summary>
        /// Returns the cached disableVideo delegate, creating it on the first request.
        /// </summary>
        private static Delegate GetDisableVideoHandler() {
            if (cb_disableVideo == null)
                cb_disableVideo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DisableVideo));
            return cb_disableVideo;
        }

        /// <summary>
        /// Resolves the peer and passes DisableVideo's int status back to Java.
        /// </summary>
        private static int n_DisableVideo(IntPtr jnienv, IntPtr native__this) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisableVideo();
        }
        
        /// <summary>
        /// Handler for enableAudio, built on the same no-argument, int-result delegate type as
        /// disableAudio.
        /// </summary>
        private static Delegate GetEnableAudioHandler() {
            if (cb_enableAudio == null)
                cb_enableAudio = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_EnableAudio));
            return cb_enableAudio;
        }

        /// <summary>
        /// Mirror of n_DisableAudio, calling EnableAudio on the resolved peer instead.
        /// </summary>
        private static int n_EnableAudio(IntPtr jnienv, IntPtr native__this) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableAudio();
        }
        
        /// <summary>
        /// _JniMarshal_PPZ_I adds one Java boolean (Z) after the two pointers and keeps the int
        /// result, matching the bool enabled parameter of n_EnableAudioQualityIndication_Z.
        /// </summary>
        private static Delegate GetEnableAudioQualityIndication_ZHandler() {
            if (cb_enableAudioQualityIndication_Z == null)
                cb_enableAudioQualityIndication_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_EnableAudioQualityIndication_Z));
            return cb_enableAudioQualityIndication_Z;
        }

        /// <summary>
        /// The JNI boolean arrives already marshalled as a managed bool, so no conversion step
        /// precedes the call.
        /// </summary>
        private static int n_EnableAudioQualityIndication_Z(IntPtr jnienv, IntPtr native__this, bool enabled) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableAudioQualityIndication(enabled);
        }
        
        /// <summary>
        /// PPIIZ_I carries two ints and then a boolean after the pointers, in the same order as
        /// interval, smooth and report_vad.
        /// </summary>
        private static Delegate GetEnableAudioVolumeIndication_IIZHandler() {
            if (cb_enableAudioVolumeIndication_IIZ == null)
                cb_enableAudioVolumeIndication_IIZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIZ_I(n_EnableAudioVolumeIndication_IIZ));
            return cb_enableAudioVolumeIndication_IIZ;
        }

        /// <summary>
        /// Arguments are forwarded by position. Swapping interval and smooth would still compile,
        /// because both are int, but Java's values would land in the wrong parameters.
        /// </summary>
        private static int n_EnableAudioVolumeIndication_IIZ(IntPtr jnienv, IntPtr native__this, int interval, int smooth, bool report_vad) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableAudioVolumeIndication(interval, smooth, report_vad);
        }
        
        /// <summary>
        /// Boolean-in, int-out delegate for enableDeepLearningDenoise, cached in its own static
        /// field.
        /// </summary>
        private static Delegate GetEnableDeepLearningDenoise_ZHandler() {
            if (cb_enableDeepLearningDenoise_Z == null)
                cb_enableDeepLearningDenoise_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_EnableDeepLearningDenoise_Z));
            return cb_enableDeepLearningDenoise_Z;
        }

        /// <summary>
        /// Passes the enabled flag straight through and returns EnableDeepLearningDenoise's int
        /// result.
        /// </summary>
        private static int n_EnableDeepLearningDenoise_Z(IntPtr jnienv, IntPtr native__this, bool enabled) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableDeepLearningDenoise(enabled);
        }
        
        /// <summary>
        /// Delegate for enableDualStreamMode, with the same PPZ_I shape as the other single-flag
        /// toggles.
        /// </summary>
        private static Delegate GetEnableDualStreamMode_ZHandler() {
            if (cb_enableDualStreamMode_Z == null)
                cb_enableDualStreamMode_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_EnableDualStreamMode_Z));
            return cb_enableDualStreamMode_Z;
        }

        /// <summary>
        /// Resolves the peer and forwards the flag to EnableDualStreamMode.
        /// </summary>
        private static int n_EnableDualStreamMode_Z(IntPtr jnienv, IntPtr native__this, bool enabled) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableDualStreamMode(enabled);
        }
        
        /// <summary>
        /// Delegate for enableFaceDetection. Its parameter is named enable rather than enabled, but
        /// the marshalling is identical.
        /// </summary>
        private static Delegate GetEnableFaceDetection_ZHandler() {
            if (cb_enableFaceDetection_Z == null)
                cb_enableFaceDetection_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_EnableFaceDetection_Z));
            return cb_enableFaceDetection_Z;
        }

        /// <summary>
        /// Returns EnableFaceDetection's int result to Java unchanged.
        /// </summary>
        private static int n_EnableFaceDetection_Z(IntPtr jnienv, IntPtr native__this, bool enable) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableFaceDetection(enable);
        }
        
        /// <summary>
        /// Unlike its neighbours this uses _JniMarshal_PPZ_Z, so the delegate returns a boolean
        /// rather than an int. The delegate type and the return type of the n_ method have to
        /// change together.
        /// </summary>
        private static Delegate GetEnableHighPerfWifiMode_ZHandler() {
            if (cb_enableHighPerfWifiMode_Z == null)
                cb_enableHighPerfWifiMode_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_EnableHighPerfWifiMode_Z));
            return cb_enableHighPerfWifiMode_Z;
        }

        /// <summary>
        /// EnableHighPerfWifiMode's bool becomes the Java boolean result directly.
        /// </summary>
        private static bool n_EnableHighPerfWifiMode_Z(IntPtr jnienv, IntPtr native__this, bool enable) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableHighPerfWifiMode(enable);
        }

        /// <summary>
        /// Delegate for enableInEarMonitoring, created on first request and then reused.
        /// </summary>
        private static Delegate GetEnableInEarMonitoring_ZHandler() {
            if (cb_enableInEarMonitoring_Z == null)
                cb_enableInEarMonitoring_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_EnableInEarMonitoring_Z));
            return cb_enableInEarMonitoring_Z;
        }

        /// <summary>
        /// Forwards the enabled flag to EnableInEarMonitoring on the resolved engine.
        /// </summary>
        private static int n_EnableInEarMonitoring_Z(IntPtr jnienv, IntPtr native__this, bool enabled) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableInEarMonitoring(enabled);
        }
        
        /// <summary>
        /// Delegate for enableLastmileTest, using the same PP_I type as its disable counterpart.
        /// </summary>
        private static Delegate GetEnableLastmileTestHandler() {
            if (cb_enableLastmileTest == null)
                cb_enableLastmileTest = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_EnableLastmileTest));
            return cb_enableLastmileTest;
        }

        /// <summary>
        /// Resolves the receiver only, since enableLastmileTest takes no arguments.
        /// </summary>
        private static int n_EnableLastmileTest(IntPtr jnienv, IntPtr native__this) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableLastmileTest();
        }
        
        /// <summary>
        /// Delegate for enableLocalAudio, one boolean in and an int out.
        /// </summary>
        private static Delegate GetEnableLocalAudio_ZHandler() {
            if (cb_enableLocalAudio_Z == null)
                cb_enableLocalAudio_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_EnableLocalAudio_Z));
            return cb_enableLocalAudio_Z;
        }

        /// <summary>
        /// Calls EnableLocalAudio with the flag from Java and returns its int.
        /// </summary>
        private static int n_EnableLocalAudio_Z(IntPtr jnienv, IntPtr native__this, bool enabled) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableLocalAudio(enabled);
        }
        
        /// <summary>
        /// Delegate for enableLocalVideo, with the same shape as the local audio handler.
        /// </summary>
        private static Delegate GetEnableLocalVideo_ZHandler() {
            if (cb_enableLocalVideo_Z == null)
                cb_enableLocalVideo_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_EnableLocalVideo_Z));
            return cb_enableLocalVideo_Z;
        }

        /// <summary>
        /// Calls EnableLocalVideo with the flag from Java and returns its int.
        /// </summary>
        private static int n_EnableLocalVideo_Z(IntPtr jnienv, IntPtr native__this, bool enabled) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableLocalVideo(enabled);
        }
        
        /// <summary>
        /// PPIZ_I places an int before the boolean, mirroring the uid and enable parameters.
        /// </summary>
        private static Delegate GetEnableRemoteSuperResolution_IZHandler() {
            if (cb_enableRemoteSuperResolution_IZ == null)
                cb_enableRemoteSuperResolution_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_I(n_EnableRemoteSuperResolution_IZ));
            return cb_enableRemoteSuperResolution_IZ;
        }

        /// <summary>
        /// uid arrives as a plain Java int and passes through without conversion; enable follows as
        /// a bool.
        /// </summary>
        private static int n_EnableRemoteSuperResolution_IZ(IntPtr jnienv, IntPtr native__this, int uid, bool enable) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableRemoteSuperResolution(uid, enable);
        }
        
        /// <summary>
        /// Delegate for enableSoundPositionIndication, a single-flag toggle with an int result.
        /// </summary>
        private static Delegate GetEnableSoundPositionIndication_ZHandler() {
            if (cb_enableSoundPositionIndication_Z == null)
                cb_enableSoundPositionIndication_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_EnableSoundPositionIndication_Z));
            return cb_enableSoundPositionIndication_Z;
        }

        /// <summary>
        /// Returns EnableSoundPositionIndication's int status to Java.
        /// </summary>
        private static int n_EnableSoundPositionIndication_Z(IntPtr jnienv, IntPtr native__this, bool enabled) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableSoundPositionIndication(enabled);
        }

        /// <summary>
        /// Delegate for enableVideo, with no arguments and an int result.
        /// </summary>
        private static Delegate GetEnableVideoHandler() {
            if (cb_enableVideo == null)
                cb_enableVideo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_EnableVideo));
            return cb_enableVideo;
        }

        /// <summary>
        /// Resolves the peer and returns EnableVideo's result.
        /// </summary>
        private static int n_EnableVideo(IntPtr jnienv, IntPtr native__this) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableVideo();
        }

        /// <summary>
        /// PPZL_I takes a boolean followed by one object reference, matching enabled and the
        /// background source handle.
        /// </summary>
        private static Delegate GetEnableVirtualBackground_ZLio_agora_rtc_video_VirtualBackgroundSource_Handler() {
            if (cb_enableVirtualBackground_ZLio_agora_rtc_video_VirtualBackgroundSource_ == null)
                cb_enableVirtualBackground_ZLio_agora_rtc_video_VirtualBackgroundSource_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_I(n_EnableVirtualBackground_ZLio_agora_rtc_video_VirtualBackgroundSource_));
            return cb_enableVirtualBackground_ZLio_agora_rtc_video_VirtualBackgroundSource_;
        }

        /// <summary>
        /// Mixes both kinds of argument: the bool is used as delivered, while the object handle
        /// must be wrapped before the managed call.
        /// </summary>
        private static int n_EnableVirtualBackground_ZLio_agora_rtc_video_VirtualBackgroundSource_(IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_backgroundSource) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the handle as Video.VirtualBackgroundSource without taking ownership of the
            // Java reference.
            var backgroundSource = GetObject<Video.VirtualBackgroundSource>(native_backgroundSource, JniHandleOwnership.DoNotTransfer);
            return __this.EnableVirtualBackground(enabled, backgroundSource);
        }
        
        /// <summary>
        /// Delegate for enableWebSdkInteroperability, a single boolean flag with an int result.
        /// </summary>
        private static Delegate GetEnableWebSdkInteroperability_ZHandler() {
            if (cb_enableWebSdkInteroperability_Z == null)
                cb_enableWebSdkInteroperability_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_EnableWebSdkInteroperability_Z));
            return cb_enableWebSdkInteroperability_Z;
        }

        /// <summary>
        /// Forwards the flag to EnableWebSdkInteroperability and returns its int.
        /// </summary>
        private static int n_EnableWebSdkInteroperability_Z(IntPtr jnienv, IntPtr native__this, bool enabled) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableWebSdkInteroperability(enabled);
        }
        
        /// <summary>
        /// PPL_I takes one reference argument and returns an int, unlike createRtcChannel's PPL_L,
        /// which returns a reference.
        /// </summary>
        private static Delegate GetGetAudioMixingDuration_Ljava_lang_String_Handler() {
            if (cb_getAudioMixingDuration_Ljava_lang_String_ == null)
                cb_getAudioMixingDuration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_GetAudioMixingDuration_Ljava_lang_String_));
            return cb_getAudioMixingDuration_Ljava_lang_String_;
        }

        /// <summary>
        /// The file path handle is copied into a managed string first, and the int returned by
        /// GetAudioMixingDuration goes back to Java.
        /// </summary>
        private static int n_GetAudioMixingDuration_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_filePath) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var filePath = JNIEnv.GetString(native_filePath, JniHandleOwnership.DoNotTransfer);
            return __this.GetAudioMixingDuration(filePath);
        }
        
        /// <summary>
        /// Register maps this method to Java's static getErrorDescription, whose descriptor
        /// (I)Ljava/lang/String; takes an int and returns a String.
        /// </summary>
        [Register("getErrorDescription", "(I)Ljava/lang/String;", "")]
        public static unsafe string GetErrorDescription(int error) {
            const string __id = "getErrorDescription.(I)Ljava/lang/String;";
            // A single stack-allocated JniArgumentValue slot holds the one int argument. The
            // stackalloc is what requires the unsafe modifier.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(error);
            // Invokes the static Java method and receives a JniObjectReference to the result
            // string.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            // TransferLocalRef hands the local reference over to GetString, which releases it
            // after copying the characters. Without that, repeated calls would leave local
            // references behind.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        
        /// <summary>
        /// PPLL_L takes two reference arguments and returns a reference, matching parameter, args
        /// and the string result.
        /// </summary>
        private static Delegate GetGetParameter_Ljava_lang_String_Ljava_lang_String_Handler() {
            if (cb_getParameter_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetParameter_Ljava_lang_String_Ljava_lang_String_));
            return cb_getParameter_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both parameter and args arrive as Java string handles borrowed from the caller.
        /// </summary>
        private static IntPtr n_GetParameter_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_parameter, IntPtr native_args) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var parameter = JNIEnv.GetString(native_parameter, JniHandleOwnership.DoNotTransfer);
            var args = JNIEnv.GetString(native_args, JniHandleOwnership.DoNotTransfer);
            // NewString creates a new Java string from the managed result. Unlike the borrowed
            // argument handles, this returned handle is a fresh reference.
            return JNIEnv.NewString(__this.GetParameter(parameter, args));
        }
        
        /// <summary>
        /// PPIL_I takes an int followed by one object reference, for uid and the UserInfo argument.
        /// </summary>
        private static Delegate GetGetUserInfoByUid_ILio_agora_rtc_models_UserInfo_Handler() {
            if (cb_getUserInfoByUid_ILio_agora_rtc_models_UserInfo_ == null)
                cb_getUserInfoByUid_ILio_agora_rtc_models_UserInfo_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_I(n_GetUserInfoByUid_ILio_agora_rtc_models_UserInfo_));
            return cb_getUserInfoByUid_ILio_agora_rtc_models_UserInfo_;
        }

        /// <summary>
        /// userInfo is the caller's Java UserInfo, wrapped without ownership transfer and passed
        /// into GetUserInfoByUid together with the uid; the int that call returns goes back to
        /// Java.
        /// </summary>
        private static int n_GetUserInfoByUid_ILio_agora_rtc_models_UserInfo_(IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_userInfo) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var userInfo = GetObject<UserInfo>(native_userInfo, JniHandleOwnership.DoNotTransfer);
            return __this.GetUserInfoByUid(uid, userInfo);
        }

        /// <summary>
        /// PPLL_I takes two references and returns an int: the account string and the UserInfo
        /// object.
        /// </summary>
        private static Delegate GetGetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_Handler() {
            if (cb_getUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_ == null)
                cb_getUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_GetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_));
            return cb_getUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_;
        }

        /// <summary>
        /// The account handle becomes a managed string, the UserInfo handle is wrapped, and both go
        /// to GetUserInfoByUserAccount.
        /// </summary>
        private static int n_GetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_userAccount, IntPtr native_userInfo) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var userAccount = JNIEnv.GetString(native_userAccount, JniHandleOwnership.DoNotTransfer);
            var userInfo = GetObject<UserInfo>(native_userInfo, JniHandleOwnership.DoNotTransfer);
            return __this.GetUserInfoByUserAccount(userAccount, userInfo);
        }

        /// <summary>
        /// The long suffix spells out the Java parameter list, which keeps the names of each
        /// overload's field and methods distinct. PPLLLI_I carries three strings and one int.
        /// </summary>
        private static Delegate GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler() {
            if (cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I ==
                null)
                cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLI_I(
                        n_JoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I));
            return cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Each of the three strings is converted separately with DoNotTransfer, while optionalUid
        /// passes through as an int.
        /// </summary>
        private static int n_JoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv,
            IntPtr native__this, IntPtr native_token, IntPtr native_channelName, IntPtr native_optionalInfo,
            int optionalUid) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var token = JNIEnv.GetString(native_token, JniHandleOwnership.DoNotTransfer);
            var channelName = JNIEnv.GetString(native_channelName, JniHandleOwnership.DoNotTransfer);
            var optionalInfo = JNIEnv.GetString(native_optionalInfo, JniHandleOwnership.DoNotTransfer);
            return __this.JoinChannel(token, channelName, optionalInfo, optionalUid);
        }

        /// <summary>
        /// Handler for the joinChannel overload that also takes ChannelMediaOptions. Its PPLLLIL_I
        /// type adds a trailing object reference to the four-argument form.
        /// </summary>
        private static Delegate
            GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_Handler() {
            if (cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_ ==
                null)
                cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_ =
                    JNINativeWrapper.CreateDelegate(
                        new _JniMarshal_PPLLLIL_I(
                            n_JoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_));
            return
                cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_;
        }

        /// <summary>
        /// Differs from the four-argument bridge only by the trailing ChannelMediaOptions handle,
        /// so each of Java's two joinChannel overloads reaches its own managed overload.
        /// </summary>
        private static int
            n_JoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_(
                IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channelName,
                IntPtr native_optionalInfo, int optionalUid, IntPtr native_options) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var token = JNIEnv.GetString(native_token, JniHandleOwnership.DoNotTransfer);
            var channelName = JNIEnv.GetString(native_channelName, JniHandleOwnership.DoNotTransfer);
            var optionalInfo = JNIEnv.GetString(native_optionalInfo, JniHandleOwnership.DoNotTransfer);
            // The options object is wrapped after the strings. Its position must stay last,
            // matching the marshal type's final L.
            var options = GetObject<ChannelMediaOptions>(native_options, JniHandleOwnership.DoNotTransfer);
            return __this.JoinChannel(token, channelName, optionalInfo, optionalUid, options);
        }


        /// <summary>
        /// PPLLL_I takes three string references for token, channel name and user account, and
        /// returns an int.
        /// </summary>
        private static Delegate GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler() {
            if (cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ =
                    JNINativeWrapper.CreateDelegate(
                        new _JniMarshal_PPLLL_I(
                            n_JoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts all three string handles and calls the three-argument
        /// JoinChannelWithUserAccount.
        /// </summary>
        private static int n_JoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(
            IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channelName,
            IntPtr native_userAccount) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var token = JNIEnv.GetString(native_token, JniHandleOwnership.DoNotTransfer);
            var channelName = JNIEnv.GetString(native_channelName, JniHandleOwnership.DoNotTransfer);
            var userAccount = JNIEnv.GetString(native_userAccount, JniHandleOwnership.DoNotTransfer);
            return __this.JoinChannelWithUserAccount(token, channelName, userAccount);
        }

        /// <summary>
        /// PPLLLL_I takes four references: the three strings plus the options object.
        /// </summary>
        private static Delegate GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_Handler() {
            if (cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_ ==
                null)
                cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_ =
                    JNINativeWrapper.CreateDelegate(
                        new _JniMarshal_PPLLLL_I(
                            n_JoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_));
            return
                cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_;
        }

        /// <summary>
        /// Same conversions as the three-string form, plus wrapping the ChannelMediaOptions handle
        /// before the four-argument call.
        /// </summary>
        private static int
            n_JoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_(
                IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channelName,
                IntPtr native_userAccount, IntPtr native_options) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var token = JNIEnv.GetString(native_token, JniHandleOwnership.DoNotTransfer);
            var channelName = JNIEnv.GetString(native_channelName, JniHandleOwnership.DoNotTransfer);
            var userAccount = JNIEnv.GetString(native_userAccount, JniHandleOwnership.DoNotTransfer);
            var options = GetObject<ChannelMediaOptions>(native_options, JniHandleOwnership.DoNotTransfer);
            return __this.JoinChannelWithUserAccount(token, channelName, userAccount, options);
        }

        /// <summary>
        /// Delegate for leaveChannel, with no arguments and an int result.
        /// </summary>
        private static Delegate GetLeaveChannelHandler() {
            if (cb_leaveChannel == null)
                cb_leaveChannel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_LeaveChannel));
            return cb_leaveChannel;
        }

        /// <summary>
        /// Resolves the engine and returns LeaveChannel's int status to Java.
        /// </summary>
        private static int n_LeaveChannel(IntPtr jnienv, IntPtr native__this) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LeaveChannel();
        }
        
        /// <summary>
        /// PPZ_V takes a boolean and returns nothing, so the matching n_ method is declared void.
        /// </summary>
        private static Delegate GetMonitorBluetoothHeadsetEvent_ZHandler() {
            if (cb_monitorBluetoothHeadsetEvent_Z == null)
                cb_monitorBluetoothHeadsetEvent_Z =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_MonitorBluetoothHeadsetEvent_Z));
            return cb_monitorBluetoothHeadsetEvent_Z;
        }

        /// <summary>
        /// There is no result to pass back: Java's call completes once MonitorBluetoothHeadsetEvent
        /// returns.
        /// </summary>
        private static void n_MonitorBluetoothHeadsetEvent_Z(IntPtr jnienv, IntPtr native__this, bool monitor) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MonitorBluetoothHeadsetEvent(monitor);
        }

        /// <summary>
        /// Delegate for monitorHeadsetEvent, sharing the void-returning PPZ_V type with the
        /// Bluetooth handler.
        /// </summary>
        private static Delegate GetMonitorHeadsetEvent_ZHandler() {
            if (cb_monitorHeadsetEvent_Z == null)
                cb_monitorHeadsetEvent_Z =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_MonitorHeadsetEvent_Z));
            return cb_monitorHeadsetEvent_Z;
        }

        /// <summary>
        /// Forwards the monitor flag to MonitorHeadsetEvent and returns nothing.
        /// </summary>
        private static void n_MonitorHeadsetEvent_Z(IntPtr jnienv, IntPtr native__this, bool monitor) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MonitorHeadsetEvent(monitor);
        }

        /// <summary>
        /// Delegate for muteAllRemoteAudioStreams, one boolean in and an int out.
        /// </summary>
        private static Delegate GetMuteAllRemoteAudioStreams_ZHandler() {
            if (cb_muteAllRemoteAudioStreams_Z == null)
                cb_muteAllRemoteAudioStreams_Z =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_MuteAllRemoteAudioStreams_Z));
            return cb_muteAllRemoteAudioStreams_Z;
        }

        /// <summary>
        /// Passes the muted flag to MuteAllRemoteAudioStreams and returns its int.
        /// </summary>
        private static int n_MuteAllRemoteAudioStreams_Z(IntPtr jnienv, IntPtr native__this, bool muted) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MuteAllRemoteAudioStreams(muted);
        }

        /// <summary>
        /// Delegate for muteAllRemoteVideoStreams, with the same shape as the audio variant.
        /// </summary>
        private static Delegate GetMuteAllRemoteVideoStreams_ZHandler() {
            if (cb_muteAllRemoteVideoStreams_Z == null)
                cb_muteAllRemoteVideoStreams_Z =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_MuteAllRemoteVideoStreams_Z));
            return cb_muteAllRemoteVideoStreams_Z;
        }

        /// <summary>
        /// Passes the muted flag to MuteAllRemoteVideoStreams and returns its int.
        /// </summary>
        private static int n_MuteAllRemoteVideoStreams_Z(IntPtr jnienv, IntPtr native__this, bool muted) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MuteAllRemoteVideoStreams(muted);
        }

        /// <summary>
        /// Delegate for muteLocalAudioStream, cached like the others in its own static field.
        /// </summary>
        private static Delegate GetMuteLocalAudioStream_ZHandler() {
            if (cb_muteLocalAudioStream_Z == null)
                cb_muteLocalAudioStream_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_MuteLocalAudioStream_Z));
            return cb_muteLocalAudioStream_Z;
        }

        /// <summary>
        /// Resolves the peer and returns MuteLocalAudioStream's int result for the given muted
        /// flag.
        /// </summary>
        private static int n_MuteLocalAudioStream_Z(IntPtr jnienv, IntPtr native__this, bool muted) {
            var __this = GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MuteLocalAudioStream(muted);
        }
    }
}
