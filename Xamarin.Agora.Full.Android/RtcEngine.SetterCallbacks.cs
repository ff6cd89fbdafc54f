/*
 * Binds the Java-side setter methods of the engine class to C# virtual methods, so that when Java
 * code invokes one of these setters on an object whose managed peer is this class or a subclass,
 * the call runs in managed code. Each setter has three parts: a static delegate cache, a getter
 * that builds the delegate on first request with JNINativeWrapper.CreateDelegate, and a static n_
 * method that receives the raw JNI arguments. The n_ method turns the this-handle and any object
 * or string handles into managed values, calls the instance method of the same name, and hands its
 * int result, if any, back to Java. The cached delegates are the only shared state; in this file
 * each is assigned only while it is still null.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

using FENLAVIA.Xamarin.Agora.MediaIO;
using FENLAVIA.Xamarin.Agora.Live;
using FENLAVIA.Xamarin.Agora.Models;

namespace FENLAVIA.Xamarin.Agora
{
    [Register("io/agora/rtc/RtcEngine", DoNotGenerateAcw = true)]
    public abstract partial class RtcEngine : Java.Lang.Object
    {
        static Delegate cb_setCameraTorchOn_Z;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on the first call and returns the same instance afterwards. The
        /// static field keeps a strong reference, so the delegate cannot be garbage-collected while
        /// Java may still call through it. The cast picks _JniMarshal_PPZ_I: two pointers (the JNI
        /// environment and the Java this), one boolean, and an int result.
        /// </summary>
        static Delegate GetSetCameraTorchOn_ZHandler()
        {
            if (cb_setCameraTorchOn_Z == null)
                cb_setCameraTorchOn_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_I)n_SetCameraTorchOn_Z);
            return cb_setCameraTorchOn_Z;
        }

        /// <summary>
        /// Entry point reached from Java. jnienv is the JNI environment of the calling thread and
        /// native__this refers to the Java object. The jboolean arrives already as a C# bool, so
        /// isOn needs no conversion.
        /// </summary>
        static int n_SetCameraTorchOn_Z(IntPtr jnienv, IntPtr native__this, bool isOn)
        {
            // Finds or creates the managed peer for the Java object. DoNotTransfer leaves the
            // reference owned by the caller, so this method must not release it.
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls through the virtual SetCameraTorchOn, so an override in a subclass runs. Its
            // int status goes back to Java unchanged.
            return __this.SetCameraTorchOn(isOn);
        }

        /// <summary>
        /// Delegate cache for setCameraZoomFactor(float). The F in the name matches both the float
        /// parameter and the PPF_I delegate shape chosen in the getter below.
        /// </summary>
        static Delegate cb_setCameraZoomFactor_F;
#pragma warning disable 0169
        static Delegate GetSetCameraZoomFactor_FHandler()
        {
            if (cb_setCameraZoomFactor_F == null)
                cb_setCameraZoomFactor_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_I)n_SetCameraZoomFactor_F);
            return cb_setCameraZoomFactor_F;
        }

        /// <summary>
        /// The float factor passes straight through with no range check in this method. Any limit
        /// on its value is left to SetCameraZoomFactor.
        /// </summary>
        static int n_SetCameraZoomFactor_F(IntPtr jnienv, IntPtr native__this, float factor)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetCameraZoomFactor(factor);
        }

        /// <summary>
        /// Delegate cache for setChannelProfile(int). It shares the PPI_I delegate type with every
        /// other single-int setter in this file, because their JNI shapes are identical.
        /// </summary>
        static Delegate cb_setChannelProfile_I;
#pragma warning disable 0169
        static Delegate GetSetChannelProfile_IHandler()
        {
            if (cb_setChannelProfile_I == null)
                cb_setChannelProfile_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetChannelProfile_I);
            return cb_setChannelProfile_I;
        }

        /// <summary>
        /// The profile int is forwarded as is. What each value means is decided inside
        /// SetChannelProfile, not here.
        /// </summary>
        static int n_SetChannelProfile_I(IntPtr jnienv, IntPtr native__this, int profile)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetChannelProfile(profile);
        }

        /// <summary>
        /// Delegate cache for the one-argument setClientRole(int). It is kept separate from the
        /// field for the overload that also takes options, because each Java overload must be
        /// registered with its own native method.
        /// </summary>
        static Delegate cb_setClientRole_I;
#pragma warning disable 0169
        static Delegate GetSetClientRole_IHandler()
        {
            if (cb_setClientRole_I == null)
                cb_setClientRole_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetClientRole_I);
            return cb_setClientRole_I;
        }

        /// <summary>
        /// Dispatches to the one-argument SetClientRole. The role int is not checked here.
        /// </summary>
        static int n_SetClientRole_I(IntPtr jnienv, IntPtr native__this, int role)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetClientRole(role);
        }

        /// <summary>
        /// Delegate cache for setClientRole(int, ClientRoleOptions). Its name embeds the Java class
        /// path io.agora.rtc.models.ClientRoleOptions, with separators turned into underscores,
        /// because that path is part of the JNI signature that tells the two overloads apart.
        /// </summary>
        static Delegate cb_setClientRole_ILio_agora_rtc_models_ClientRoleOptions_;
#pragma warning disable 0169
        /// <summary>
        /// Uses the PPIL_I shape: an int followed by one object reference, returning int.
        /// </summary>
        static Delegate GetSetClientRole_ILio_agora_rtc_models_ClientRoleOptions_Handler()
        {
            if (cb_setClientRole_ILio_agora_rtc_models_ClientRoleOptions_ == null)
                cb_setClientRole_ILio_agora_rtc_models_ClientRoleOptions_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_I)n_SetClientRole_ILio_agora_rtc_models_ClientRoleOptions_);
            return cb_setClientRole_ILio_agora_rtc_models_ClientRoleOptions_;
        }

        static int n_SetClientRole_ILio_agora_rtc_models_ClientRoleOptions_(IntPtr jnienv, IntPtr native__this, int role, IntPtr native_options)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the options handle to its managed wrapper under the same DoNotTransfer
            // rule. Unlike the this-lookup above, this GetObject overload is called without
            // jnienv.
            ClientRoleOptions options = Java.Lang.Object.GetObject<ClientRoleOptions>(native_options, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the two-argument overload, not to the one-argument SetClientRole used
            // by n_SetClientRole_I.
            return __this.SetClientRole(role, options);
        }

        /// <summary>
        /// Delegate cache for setCloudProxy(int).
        /// </summary>
        static Delegate cb_setCloudProxy_I;
#pragma warning disable 0169
        static Delegate GetSetCloudProxy_IHandler()
        {
            if (cb_setCloudProxy_I == null)
                cb_setCloudProxy_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetCloudProxy_I);
            return cb_setCloudProxy_I;
        }

        /// <summary>
        /// Forwards proxyType unchanged to SetCloudProxy and returns that method's int result to
        /// the Java caller.
        /// </summary>
        static int n_SetCloudProxy_I(IntPtr jnienv, IntPtr native__this, int proxyType)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetCloudProxy(proxyType);
        }

        /// <summary>
        /// Delegate cache for setDefaultAudioRoutetoSpeakerphone(boolean). The name keeps the exact
        /// Java casing, so it has to match character for character when it is looked up.
        /// </summary>
        static Delegate cb_setDefaultAudioRoutetoSpeakerphone_Z;
#pragma warning disable 0169
        static Delegate GetSetDefaultAudioRoutetoSpeakerphone_ZHandler()
        {
            if (cb_setDefaultAudioRoutetoSpeakerphone_Z == null)
                cb_setDefaultAudioRoutetoSpeakerphone_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_I)n_SetDefaultAudioRoutetoSpeakerphone_Z);
            return cb_setDefaultAudioRoutetoSpeakerphone_Z;
        }

        /// <summary>
        /// Forwards the boolean flag to SetDefaultAudioRoutetoSpeakerphone and returns its int
        /// result.
        /// </summary>
        static int n_SetDefaultAudioRoutetoSpeakerphone_Z(IntPtr jnienv, IntPtr native__this, bool defaultToSpeaker)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetDefaultAudioRoutetoSpeakerphone(defaultToSpeaker);
        }

        /// <summary>
        /// Delegate cache for setDefaultMuteAllRemoteAudioStreams(boolean). The audio and video
        /// variants below have the same PPZ_I shape but keep separate caches, since each is bound
        /// to a different method.
        /// </summary>
        static Delegate cb_setDefaultMuteAllRemoteAudioStreams_Z;
#pragma warning disable 0169
        static Delegate GetSetDefaultMuteAllRemoteAudioStreams_ZHandler()
        {
            if (cb_setDefaultMuteAllRemoteAudioStreams_Z == null)
                cb_setDefaultMuteAllRemoteAudioStreams_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_I)n_SetDefaultMuteAllRemoteAudioStreams_Z);
            return cb_setDefaultMuteAllRemoteAudioStreams_Z;
        }

        /// <summary>
        /// Passes muted through to SetDefaultMuteAllRemoteAudioStreams.
        /// </summary>
        static int n_SetDefaultMuteAllRemoteAudioStreams_Z(IntPtr jnienv, IntPtr native__this, bool muted)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetDefaultMuteAllRemoteAudioStreams(muted);
        }

        /// <summary>
        /// Delegate cache for setDefaultMuteAllRemoteVideoStreams(boolean), the video counterpart
        /// of the field above.
        /// </summary>
        static Delegate cb_setDefaultMuteAllRemoteVideoStreams_Z;
#pragma warning disable 0169
        static Delegate GetSetDefaultMuteAllRemoteVideoStreams_ZHandler()
        {
            if (cb_setDefaultMuteAllRemoteVideoStreams_Z == null)
                cb_setDefaultMuteAllRemoteVideoStreams_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_I)n_SetDefaultMuteAllRemoteVideoStreams_Z);
            return cb_setDefaultMuteAllRemoteVideoStreams_Z;
        }

        /// <summary>
        /// Passes muted through to SetDefaultMuteAllRemoteVideoStreams.
        /// </summary>
        static int n_SetDefaultMuteAllRemoteVideoStreams_Z(IntPtr jnienv, IntPtr native__this, bool muted)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetDefaultMuteAllRemoteVideoStreams(muted);
        }

        /// <summary>
        /// Delegate cache for setEnableSpeakerphone(boolean).
        /// </summary>
        static Delegate cb_setEnableSpeakerphone_Z;
#pragma warning disable 0169
        static Delegate GetSetEnableSpeakerphone_ZHandler()
        {
            if (cb_setEnableSpeakerphone_Z == null)
                cb_setEnableSpeakerphone_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_I)n_SetEnableSpeakerphone_Z);
            return cb_setEnableSpeakerphone_Z;
        }

        /// <summary>
        /// Forwards the enabled flag and returns the managed result.
        /// </summary>
        static int n_SetEnableSpeakerphone_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetEnableSpeakerphone(enabled);
        }

        /// <summary>
        /// Delegate cache for setEncryptionMode(String). A string argument arrives as an object
        /// reference, so this setter uses the PPL_I shape, the same one used by the setters that
        /// take a single Java object.
        /// </summary>
        static Delegate cb_setEncryptionMode_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetEncryptionMode_Ljava_lang_String_Handler()
        {
            if (cb_setEncryptionMode_Ljava_lang_String_ == null)
                cb_setEncryptionMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_SetEncryptionMode_Ljava_lang_String_);
            return cb_setEncryptionMode_Ljava_lang_String_;
        }

        static int n_SetEncryptionMode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_encryptionMode)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the java.lang.String handle into a .NET string before the call. The handle
            // itself stays owned by the caller.
            string encryptionMode = JNIEnv.GetString(native_encryptionMode, JniHandleOwnership.DoNotTransfer);
            return __this.SetEncryptionMode(encryptionMode);
        }

        /// <summary>
        /// Delegate cache for setEncryptionSecret(String). It is marshalled the same way as the
        /// encryption mode.
        /// </summary>
        static Delegate cb_setEncryptionSecret_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetEncryptionSecret_Ljava_lang_String_Handler()
        {
            if (cb_setEncryptionSecret_Ljava_lang_String_ == null)
                cb_setEncryptionSecret_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_SetEncryptionSecret_Ljava_lang_String_);
            return cb_setEncryptionSecret_Ljava_lang_String_;
        }

        static int n_SetEncryptionSecret_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_secret)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the secret handle to a .NET string. The resulting value is passed only to
            // SetEncryptionSecret.
            string secret = JNIEnv.GetString(native_secret, JniHandleOwnership.DoNotTransfer);
            return __this.SetEncryptionSecret(secret);
        }

        /// <summary>
        /// Delegate cache for setExternalAudioSink(boolean, int, int). The PPZII_I shape is a
        /// boolean followed by two ints, returning int.
        /// </summary>
        static Delegate cb_setExternalAudioSink_ZII;
#pragma warning disable 0169
        static Delegate GetSetExternalAudioSink_ZIIHandler()
        {
            if (cb_setExternalAudioSink_ZII == null)
                cb_setExternalAudioSink_ZII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZII_I)n_SetExternalAudioSink_ZII);
            return cb_setExternalAudioSink_ZII;
        }

        /// <summary>
        /// enabled, sampleRate and channels keep the order in which Java passed them. Swapping
        /// parameters in the delegate type would silently exchange the sample rate and the channel
        /// count.
        /// </summary>
        static int n_SetExternalAudioSink_ZII(IntPtr jnienv, IntPtr native__this, bool enabled, int sampleRate, int channels)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetExternalAudioSink(enabled, sampleRate, channels);
        }

        /// <summary>
        /// Delegate cache for setExternalAudioSource(boolean, int, int). It has the same shape as
        /// the sink setter but is bound to a different method.
        /// </summary>
        static Delegate cb_setExternalAudioSource_ZII;
#pragma warning disable 0169
        static Delegate GetSetExternalAudioSource_ZIIHandler()
        {
            if (cb_setExternalAudioSource_ZII == null)
                cb_setExternalAudioSource_ZII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZII_I)n_SetExternalAudioSource_ZII);
            return cb_setExternalAudioSource_ZII;
        }

        /// <summary>
        /// Forwards the three arguments in order to SetExternalAudioSource.
        /// </summary>
        static int n_SetExternalAudioSource_ZII(IntPtr jnienv, IntPtr native__this, bool enabled, int sampleRate, int channels)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetExternalAudioSource(enabled, sampleRate, channels);
        }

        /// <summary>
        /// Delegate cache for setExternalVideoSource(boolean, boolean, boolean). This setter has no
        /// return value: its delegate type ends in _V instead of _I.
        /// </summary>
        static Delegate cb_setExternalVideoSource_ZZZ;
#pragma warning disable 0169
        static Delegate GetSetExternalVideoSource_ZZZHandler()
        {
            if (cb_setExternalVideoSource_ZZZ == null)
                cb_setExternalVideoSource_ZZZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZZZ_V)n_SetExternalVideoSource_ZZZ);
            return cb_setExternalVideoSource_ZZZ;
        }

        /// <summary>
        /// Declared void to match the PPZZZ_V shape. Returning a value here would not fit the
        /// delegate type used in the getter above.
        /// </summary>
        static void n_SetExternalVideoSource_ZZZ(IntPtr jnienv, IntPtr native__this, bool enable, bool useTexture, bool pushMode)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The three flags enable, useTexture and pushMode reach SetExternalVideoSource in Java
            // order. Nothing is sent back to the caller.
            __this.SetExternalVideoSource(enable, useTexture, pushMode);
        }

        /// <summary>
        /// Delegate cache for setHighQualityAudioParameters(boolean, boolean, boolean). It has the
        /// same three-boolean parameters as the video source setter but returns int, so it uses
        /// PPZZZ_I.
        /// </summary>
        static Delegate cb_setHighQualityAudioParameters_ZZZ;
#pragma warning disable 0169
        static Delegate GetSetHighQualityAudioParameters_ZZZHandler()
        {
            if (cb_setHighQualityAudioParameters_ZZZ == null)
                cb_setHighQualityAudioParameters_ZZZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZZZ_I)n_SetHighQualityAudioParameters_ZZZ);
            return cb_setHighQualityAudioParameters_ZZZ;
        }

        static int n_SetHighQualityAudioParameters_ZZZ(IntPtr jnienv, IntPtr native__this, bool fullband, bool stereo, bool fullBitrate)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards fullband, stereo and fullBitrate in order and returns the int status.
            return __this.SetHighQualityAudioParameters(fullband, stereo, fullBitrate);
        }

        /// <summary>
        /// Delegate cache for setInEarMonitoringVolume(int).
        /// </summary>
        static Delegate cb_setInEarMonitoringVolume_I;
#pragma warning disable 0169
        static Delegate GetSetInEarMonitoringVolume_IHandler()
        {
            if (cb_setInEarMonitoringVolume_I == null)
                cb_setInEarMonitoringVolume_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetInEarMonitoringVolume_I);
            return cb_setInEarMonitoringVolume_I;
        }

        /// <summary>
        /// The volume int is forwarded without clamping. Any range rule belongs to
        /// SetInEarMonitoringVolume.
        /// </summary>
        static int n_SetInEarMonitoringVolume_I(IntPtr jnienv, IntPtr native__this, int volume)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetInEarMonitoringVolume(volume);
        }

        /// <summary>
        /// Delegate cache for setLiveTranscoding with an io.agora.rtc.live.LiveTranscoding
        /// argument.
        /// </summary>
        static Delegate cb_setLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_;
#pragma warning disable 0169
        static Delegate GetSetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_Handler()
        {
            if (cb_setLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_ == null)
                cb_setLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_SetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_);
            return cb_setLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_;
        }

        static int n_SetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_(IntPtr jnienv, IntPtr native__this, IntPtr native_transcoding)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Maps the transcoding handle to its managed LiveTranscoding wrapper. The caller keeps
            // ownership of the underlying Java reference.
            LiveTranscoding transcoding = Java.Lang.Object.GetObject<LiveTranscoding>(native_transcoding, JniHandleOwnership.DoNotTransfer);
            return __this.SetLiveTranscoding(transcoding);
        }

        /// <summary>
        /// Delegate cache for setLocalAccessPoint(ArrayList, String). Both parameters are object
        /// references, so the shape is PPLL_I.
        /// </summary>
        static Delegate cb_setLocalAccessPoint_Ljava_util_ArrayList_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetLocalAccessPoint_Ljava_util_ArrayList_Ljava_lang_String_Handler()
        {
            if (cb_setLocalAccessPoint_Ljava_util_ArrayList_Ljava_lang_String_ == null)
                cb_setLocalAccessPoint_Ljava_util_ArrayList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_SetLocalAccessPoint_Ljava_util_ArrayList_Ljava_lang_String_);
            return cb_setLocalAccessPoint_Ljava_util_ArrayList_Ljava_lang_String_;
        }

        static int n_SetLocalAccessPoint_Ljava_util_ArrayList_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_ips, IntPtr native_domain)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Exposes the java.util.ArrayList handle as IList<string> through JavaList<string>, so
            // SetLocalAccessPoint can read the entries as strings.
            IList<string> ips = Android.Runtime.JavaList<string>.FromJniHandle(native_ips, JniHandleOwnership.DoNotTransfer);
            // Android.Runtime.JNIEnv is the same JNIEnv type used without qualification elsewhere
            // in this file, which the using directive brings into scope.
            string domain = Android.Runtime.JNIEnv.GetString(native_domain, JniHandleOwnership.DoNotTransfer);
            return __this.SetLocalAccessPoint(ips, domain);
        }

        /// <summary>
        /// Delegate cache for setLocalPublishFallbackOption(int).
        /// </summary>
        static Delegate cb_setLocalPublishFallbackOption_I;
#pragma warning disable 0169
        static Delegate GetSetLocalPublishFallbackOption_IHandler()
        {
            if (cb_setLocalPublishFallbackOption_I == null)
                cb_setLocalPublishFallbackOption_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetLocalPublishFallbackOption_I);
            return cb_setLocalPublishFallbackOption_I;
        }

        /// <summary>
        /// Forwards option to SetLocalPublishFallbackOption and returns the result.
        /// </summary>
        static int n_SetLocalPublishFallbackOption_I(IntPtr jnienv, IntPtr native__this, int option)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetLocalPublishFallbackOption(option);
        }

        /// <summary>
        /// Delegate cache for the one-int setLocalRenderMode. The two-int overload below has its
        /// own field and handler.
        /// </summary>
        static Delegate cb_setLocalRenderMode_I;
#pragma warning disable 0169
        static Delegate GetSetLocalRenderMode_IHandler()
        {
            if (cb_setLocalRenderMode_I == null)
                cb_setLocalRenderMode_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetLocalRenderMode_I);
            return cb_setLocalRenderMode_I;
        }

        static int n_SetLocalRenderMode_I(IntPtr jnienv, IntPtr native__this, int renderMode)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the single-argument SetLocalRenderMode overload.
            return __this.SetLocalRenderMode(renderMode);
        }

        /// <summary>
        /// Delegate cache for setLocalRenderMode(int, int). It uses the PPII_I shape shared by the
        /// other two-int setters.
        /// </summary>
        static Delegate cb_setLocalRenderMode_II;
#pragma warning disable 0169
        static Delegate GetSetLocalRenderMode_IIHandler()
        {
            if (cb_setLocalRenderMode_II == null)
                cb_setLocalRenderMode_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_I)n_SetLocalRenderMode_II);
            return cb_setLocalRenderMode_II;
        }

        static int n_SetLocalRenderMode_II(IntPtr jnienv, IntPtr native__this, int renderMode, int mirrorMode)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the two-argument overload with renderMode first and mirrorMode second,
            // matching the Java order.
            return __this.SetLocalRenderMode(renderMode, mirrorMode);
        }

        /// <summary>
        /// Delegate cache for setLocalVideoMirrorMode(int).
        /// </summary>
        static Delegate cb_setLocalVideoMirrorMode_I;
#pragma warning disable 0169
        static Delegate GetSetLocalVideoMirrorMode_IHandler()
        {
            if (cb_setLocalVideoMirrorMode_I == null)
                cb_setLocalVideoMirrorMode_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetLocalVideoMirrorMode_I);
            return cb_setLocalVideoMirrorMode_I;
        }

        static int n_SetLocalVideoMirrorMode_I(IntPtr jnienv, IntPtr native__this, int mode)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards mode unchanged.
            return __this.SetLocalVideoMirrorMode(mode);
        }

        /// <summary>
        /// Delegate cache for setLocalVideoRenderer, whose argument is the
        /// io.agora.rtc.mediaio.IVideoSink interface type.
        /// </summary>
        static Delegate cb_setLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_;
#pragma warning disable 0169
        static Delegate GetSetLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_Handler()
        {
            if (cb_setLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_ == null)
                cb_setLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_SetLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_);
            return cb_setLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_;
        }

        static int n_SetLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_(IntPtr jnienv, IntPtr native__this, IntPtr native_render)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the handle to a managed object exposed as IVideoSink, so
            // SetLocalVideoRenderer receives an interface reference rather than a raw handle.
            IVideoSink render = Java.Lang.Object.GetObject<IVideoSink>(native_render, JniHandleOwnership.DoNotTransfer);
            return __this.SetLocalVideoRenderer(render);
        }

        /// <summary>
        /// Delegate cache for setLocalVoiceChanger(int).
        /// </summary>
        static Delegate cb_setLocalVoiceChanger_I;
#pragma warning disable 0169
        static Delegate GetSetLocalVoiceChanger_IHandler()
        {
            if (cb_setLocalVoiceChanger_I == null)
                cb_setLocalVoiceChanger_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetLocalVoiceChanger_I);
            return cb_setLocalVoiceChanger_I;
        }

        static int n_SetLocalVoiceChanger_I(IntPtr jnienv, IntPtr native__this, int voiceChanger)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards voiceChanger to SetLocalVoiceChanger and returns its int result.
            return __this.SetLocalVoiceChanger(voiceChanger);
        }

        /// <summary>
        /// Delegate cache for setLocalVoiceEqualization(int, int).
        /// </summary>
        static Delegate cb_setLocalVoiceEqualization_II;
#pragma warning disable 0169
        static Delegate GetSetLocalVoiceEqualization_IIHandler()
        {
            if (cb_setLocalVoiceEqualization_II == null)
                cb_setLocalVoiceEqualization_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_I)n_SetLocalVoiceEqualization_II);
            return cb_setLocalVoiceEqualization_II;
        }

        static int n_SetLocalVoiceEqualization_II(IntPtr jnienv, IntPtr native__this, int bandFrequency, int bandGain)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // bandFrequency comes first and bandGain second. The PPII_I delegate fixes that order.
            return __this.SetLocalVoiceEqualization(bandFrequency, bandGain);
        }

        /// <summary>
        /// Delegate cache for setLocalVoicePitch(double). The D in the name matches the PPD_I
        /// shape.
        /// </summary>
        static Delegate cb_setLocalVoicePitch_D;
#pragma warning disable 0169
        static Delegate GetSetLocalVoicePitch_DHandler()
        {
            if (cb_setLocalVoicePitch_D == null)
                cb_setLocalVoicePitch_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PPD_I)n_SetLocalVoicePitch_D);
            return cb_setLocalVoicePitch_D;
        }

        static int n_SetLocalVoicePitch_D(IntPtr jnienv, IntPtr native__this, double pitch)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The double pitch is passed through at full precision, with no conversion to float.
            return __this.SetLocalVoicePitch(pitch);
        }

        /// <summary>
        /// Delegate cache for setLocalVoiceReverb(int, int).
        /// </summary>
        static Delegate cb_setLocalVoiceReverb_II;
#pragma warning disable 0169
        static Delegate GetSetLocalVoiceReverb_IIHandler()
        {
            if (cb_setLocalVoiceReverb_II == null)
                cb_setLocalVoiceReverb_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_I)n_SetLocalVoiceReverb_II);
            return cb_setLocalVoiceReverb_II;
        }

        static int n_SetLocalVoiceReverb_II(IntPtr jnienv, IntPtr native__this, int reverbKey, int value)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the key and its value as a pair, in that order.
            return __this.SetLocalVoiceReverb(reverbKey, value);
        }

        /// <summary>
        /// Delegate cache for setLocalVoiceReverbPreset(int).
        /// </summary>
        static Delegate cb_setLocalVoiceReverbPreset_I;
#pragma warning disable 0169
        static Delegate GetSetLocalVoiceReverbPreset_IHandler()
        {
            if (cb_setLocalVoiceReverbPreset_I == null)
                cb_setLocalVoiceReverbPreset_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetLocalVoiceReverbPreset_I);
            return cb_setLocalVoiceReverbPreset_I;
        }

        static int n_SetLocalVoiceReverbPreset_I(IntPtr jnienv, IntPtr native__this, int preset)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards preset unchanged.
            return __this.SetLocalVoiceReverbPreset(preset);
        }

        /// <summary>
        /// Delegate cache for setLogFile(String).
        /// </summary>
        static Delegate cb_setLogFile_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetLogFile_Ljava_lang_String_Handler()
        {
            if (cb_setLogFile_Ljava_lang_String_ == null)
                cb_setLogFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_SetLogFile_Ljava_lang_String_);
            return cb_setLogFile_Ljava_lang_String_;
        }

        static int n_SetLogFile_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the path handle to a .NET string before calling SetLogFile. No path checks
            // are made here.
            string filePath = JNIEnv.GetString(native_filePath, JniHandleOwnership.DoNotTransfer);
            return __this.SetLogFile(filePath);
        }

        /// <summary>
        /// Delegate cache for setLogFileSize(int).
        /// </summary>
        static Delegate cb_setLogFileSize_I;
#pragma warning disable 0169
        static Delegate GetSetLogFileSize_IHandler()
        {
            if (cb_setLogFileSize_I == null)
                cb_setLogFileSize_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetLogFileSize_I);
            return cb_setLogFileSize_I;
        }

        static int n_SetLogFileSize_I(IntPtr jnienv, IntPtr native__this, int fileSizeInKBytes)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards fileSizeInKBytes as a plain int, unchanged.
            return __this.SetLogFileSize(fileSizeInKBytes);
        }

        /// <summary>
        /// Delegate cache for setLogFilter(int).
        /// </summary>
        static Delegate cb_setLogFilter_I;
#pragma warning disable 0169
        static Delegate GetSetLogFilter_IHandler()
        {
            if (cb_setLogFilter_I == null)
                cb_setLogFilter_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetLogFilter_I);
            return cb_setLogFilter_I;
        }

        static int n_SetLogFilter_I(IntPtr jnienv, IntPtr native__this, int filter)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards filter to SetLogFilter and returns the result.
            return __this.SetLogFilter(filter);
        }

        /// <summary>
        /// Delegate cache for setLogWriter, whose parameter is the io.agora.rtc.ILogWriter
        /// interface.
        /// </summary>
        static Delegate cb_setLogWriter_Lio_agora_rtc_ILogWriter_;
#pragma warning disable 0169
        static Delegate GetSetLogWriter_Lio_agora_rtc_ILogWriter_Handler()
        {
            if (cb_setLogWriter_Lio_agora_rtc_ILogWriter_ == null)
                cb_setLogWriter_Lio_agora_rtc_ILogWriter_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_SetLogWriter_Lio_agora_rtc_ILogWriter_);
            return cb_setLogWriter_Lio_agora_rtc_ILogWriter_;
        }

        static int n_SetLogWriter_Lio_agora_rtc_ILogWriter_(IntPtr jnienv, IntPtr native__this, IntPtr native_logWriter)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the writer handle to a managed object exposed as ILogWriter, using the same
            // DoNotTransfer ownership as the other object arguments.
            ILogWriter logWriter = Java.Lang.Object.GetObject<ILogWriter>(native_logWriter, JniHandleOwnership.DoNotTransfer);
            return __this.SetLogWriter(logWriter);
        }

        /// <summary>
        /// Delegate cache for setMixedAudioFrameParameters(int, int).
        /// </summary>
        static Delegate cb_setMixedAudioFrameParameters_II;
#pragma warning disable 0169
        static Delegate GetSetMixedAudioFrameParameters_IIHandler()
        {
            if (cb_setMixedAudioFrameParameters_II == null)
                cb_setMixedAudioFrameParameters_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_I)n_SetMixedAudioFrameParameters_II);
            return cb_setMixedAudioFrameParameters_II;
        }

        static int n_SetMixedAudioFrameParameters_II(IntPtr jnienv, IntPtr native__this, int sampleRate, int samplesPerCall)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes sampleRate and samplesPerCall in Java order.
            return __this.SetMixedAudioFrameParameters(sampleRate, samplesPerCall);
        }

        /// <summary>
        /// Delegate cache for setParameters(String).
        /// </summary>
        static Delegate cb_setParameters_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetParameters_Ljava_lang_String_Handler()
        {
            if (cb_setParameters_Ljava_lang_String_ == null)
                cb_setParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_SetParameters_Ljava_lang_String_);
            return cb_setParameters_Ljava_lang_String_;
        }

        static int n_SetParameters_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_parameters)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string parameters = JNIEnv.GetString(native_parameters, JniHandleOwnership.DoNotTransfer);
            // The converted string is handed to SetParameters unchanged; this method does not
            // parse it.
            return __this.SetParameters(parameters);
        }

        /// <summary>
        /// Delegate cache for setPlaybackAudioFrameParameters(int, int, int, int), with the
        /// PPIIII_I shape.
        /// </summary>
        static Delegate cb_setPlaybackAudioFrameParameters_IIII;
#pragma warning disable 0169
        static Delegate GetSetPlaybackAudioFrameParameters_IIIIHandler()
        {
            if (cb_setPlaybackAudioFrameParameters_IIII == null)
                cb_setPlaybackAudioFrameParameters_IIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIII_I)n_SetPlaybackAudioFrameParameters_IIII);
            return cb_setPlaybackAudioFrameParameters_IIII;
        }

        static int n_SetPlaybackAudioFrameParameters_IIII(IntPtr jnienv, IntPtr native__this, int sampleRate, int channel, int mode, int samplesPerCall)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The four ints arrive as sampleRate, channel, mode and samplesPerCall. The delegate
            // type must list four ints in the same order, or the values would land in the wrong
            // parameters.
            return __this.SetPlaybackAudioFrameParameters(sampleRate, channel, mode, samplesPerCall);
        }

        /// <summary>
        /// Delegate cache for setPreferHeadset(boolean). Like setExternalVideoSource it has no
        /// return value and uses the PPZ_V shape.
        /// </summary>
        static Delegate cb_setPreferHeadset_Z;
#pragma warning disable 0169
        static Delegate GetSetPreferHeadset_ZHandler()
        {
            if (cb_setPreferHeadset_Z == null)
                cb_setPreferHeadset_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetPreferHeadset_Z);
            return cb_setPreferHeadset_Z;
        }

        static void n_SetPreferHeadset_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls SetPreferHeadset for its effect only. Nothing is passed back to Java.
            __this.SetPreferHeadset(enabled);
        }

        /// <summary>
        /// Delegate cache for setRecordingAudioFrameParameters. It shares the four-int PPIIII_I
        /// shape with the playback setter but keeps its own cache.
        /// </summary>
        static Delegate cb_setRecordingAudioFrameParameters_IIII;
#pragma warning disable 0169
        static Delegate GetSetRecordingAudioFrameParameters_IIIIHandler()
        {
            if (cb_setRecordingAudioFrameParameters_IIII == null)
                cb_setRecordingAudioFrameParameters_IIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIII_I)n_SetRecordingAudioFrameParameters_IIII);
            return cb_setRecordingAudioFrameParameters_IIII;
        }

        static int n_SetRecordingAudioFrameParameters_IIII(IntPtr jnienv, IntPtr native__this, int sampleRate, int channel, int mode, int samplesPerCall)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the same four-int layout as the playback variant, this time to
            // SetRecordingAudioFrameParameters.
            return __this.SetRecordingAudioFrameParameters(sampleRate, channel, mode, samplesPerCall);
        }

        /// <summary>
        /// Delegate cache for setRemoteDefaultVideoStreamType(int).
        /// </summary>
        static Delegate cb_setRemoteDefaultVideoStreamType_I;
#pragma warning disable 0169
        static Delegate GetSetRemoteDefaultVideoStreamType_IHandler()
        {
            if (cb_setRemoteDefaultVideoStreamType_I == null)
                cb_setRemoteDefaultVideoStreamType_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetRemoteDefaultVideoStreamType_I);
            return cb_setRemoteDefaultVideoStreamType_I;
        }

        static int n_SetRemoteDefaultVideoStreamType_I(IntPtr jnienv, IntPtr native__this, int streamType)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards streamType unchanged and returns the int status.
            return __this.SetRemoteDefaultVideoStreamType(streamType);
        }

        /// <summary>
        /// Delegate cache for setRemoteRenderMode(int, int), the last setter bound here.
        /// </summary>
        static Delegate cb_setRemoteRenderMode_II;
#pragma warning disable 0169
        static Delegate GetSetRemoteRenderMode_IIHandler()
        {
            if (cb_setRemoteRenderMode_II == null)
                cb_setRemoteRenderMode_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_I)n_SetRemoteRenderMode_II);
            return cb_setRemoteRenderMode_II;
        }

        static int n_SetRemoteRenderMode_II(IntPtr jnienv, IntPtr native__this, int uid, int renderMode)
        {
            RtcEngine __this = Java.Lang.Object.GetObject<RtcEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // uid comes first and renderMode second, both as 32-bit ints. The int result from
            // SetRemoteRenderMode goes back to Java as is.
            return __this.SetRemoteRenderMode(uid, renderMode);
        }
#pragma warning restore 0169
    }
}
