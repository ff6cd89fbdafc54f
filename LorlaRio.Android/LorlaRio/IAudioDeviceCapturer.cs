/*
 * Declares the C# view of a Java audio capturer. It has a read-only capture format and three
 * lifecycle callbacks: init, start and stop. Each callback returns a Java boolean. Only the start
 * callback receives an argument, an audio device context.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace LorlaRio
{
    [Register("com/twilio/video/AudioDeviceCapturer", "", "LorlaRio.IAudioDeviceCapturerInvoker")]
    public interface IAudioDeviceCapturer : IJavaObject, IDisposable, IJavaPeerable
    {
        AudioFormat CapturerFormat
        {
            [Register("getCapturerFormat", "()Lcom/twilio/video/AudioFormat;", "GetGetCapturerFormatHandler:LorlaRio.IAudioDeviceCapturerInvoker, LorlaRio.Android")]
            get;
        }

        /// <summary>
        /// ()Z means the callback takes no arguments and returns a Java boolean, surfaced as a C#
        /// bool.
        /// </summary>
        [Register("onInitCapturer", "()Z", "GetOnInitCapturerHandler:LorlaRio.IAudioDeviceCapturerInvoker, LorlaRio.Android")]
        bool OnInitCapturer();

        /// <summary>
        /// The context parameter is the only argument among the three callbacks; its Java class is
        /// named in the signature.
        /// </summary>
        [Register("onStartCapturing", "(Lcom/twilio/video/AudioDeviceContext;)Z", "GetOnStartCapturing_Lcom_lorlario_AudioDeviceContext_Handler:LorlaRio.IAudioDeviceCapturerInvoker, LorlaRio.Android")]
        bool OnStartCapturing(AudioDeviceContext audioDeviceContext);

        [Register("onStopCapturing", "()Z", "GetOnStopCapturingHandler:LorlaRio.IAudioDeviceCapturerInvoker, LorlaRio.Android")]
        bool OnStopCapturing();
    }
}
