/*
 * Binds a Java interface that receives one audio sample buffer as a java.nio ByteBuffer, together
 * with its encoding, sample rate and channel count as three ints.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Nio;

namespace LorlaRio
{
    [Register("com/twilio/video/AudioSink", "", "LorlaRio.IAudioSinkInvoker")]
    public interface IAudioSink : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("renderSample", "(Ljava/nio/ByteBuffer;III)V", "GetRenderSample_Ljava_nio_ByteBuffer_IIIHandler:LorlaRio.IAudioSinkInvoker, LorlaRio.Android")]
        void RenderSample(ByteBuffer audioSample, int encoding, int sampleRate, int channels);
    }
}
