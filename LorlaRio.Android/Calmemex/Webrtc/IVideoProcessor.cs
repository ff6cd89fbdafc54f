/*
 * Extends the capturer observer interface with SetSink, so one object both receives capturer
 * callbacks and can be given a video sink.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Calmemex.Webrtc
{
    [Register("calmemex/webrtc/VideoProcessor", "", "Calmemex.Webrtc.IVideoProcessorInvoker")]
    public interface IVideoProcessor : ICapturerObserver, IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("setSink", "(Ltvi/webrtc/VideoSink;)V", "GetSetSink_Ltvi_webrtc_VideoSink_Handler:Calmemex.Webrtc.IVideoProcessorInvoker, LorlaRio.Android")]
        void SetSink(IVideoSink sink);
    }
}
