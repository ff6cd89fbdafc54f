/*
 * Declares the C# view of a Java audio renderer, mirroring the capturer interface. It has a
 * read-only renderer format and init, start and stop callbacks, each returning a Java boolean. The
 * start callback alone receives an audio device context.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace LorlaRio
{
    [Register("com/twilio/video/AudioDeviceRenderer", "", "LorlaRio.IAudioDeviceRendererInvoker")]
    public interface IAudioDeviceRenderer : IJavaObject, IDisposable, IJavaPeerable
    {
        AudioFormat RendererFormat
        {
            [Register("getRendererFormat", "()Lcom/twilio/video/AudioFormat;", "GetGetRendererFormatHandler:LorlaRio.IAudioDeviceRendererInvoker, LorlaRio.Android")]
            get;
        }

        /// <summary>
        /// ()Z means no arguments and a Java boolean result, surfaced as a C# bool.
        /// </summary>
        [Register("onInitRenderer", "()Z", "GetOnInitRendererHandler:LorlaRio.IAudioDeviceRendererInvoker, LorlaRio.Android")]
        bool OnInitRenderer();

        /// <summary>
        /// As on the capturer side, this is the one callback whose signature carries an argument,
        /// the audio device context.
        /// </summary>
        [Register("onStartRendering", "(Lcom/twilio/video/AudioDeviceContext;)Z", "GetOnStartRendering_Lcom_lorlario_AudioDeviceContext_Handler:LorlaRio.IAudioDeviceRendererInvoker, LorlaRio.Android")]
        bool OnStartRendering(AudioDeviceContext audioDeviceContext);

        [Register("onStopRendering", "()Z", "GetOnStopRenderingHandler:LorlaRio.IAudioDeviceRendererInvoker, LorlaRio.Android")]
        bool OnStopRendering();
    }
}
