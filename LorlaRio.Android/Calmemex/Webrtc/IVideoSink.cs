/*
 * Binds a Java interface with one callback, OnFrame, which takes a single video frame and returns
 * nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Calmemex.Webrtc
{
    [Register("calmemex/webrtc/VideoSink", "", "Calmemex.Webrtc.IVideoSinkInvoker")]
    public interface IVideoSink : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("onFrame", "(Ltvi/webrtc/VideoFrame;)V", "GetOnFrame_Ltvi_webrtc_VideoFrame_Handler:Calmemex.Webrtc.IVideoSinkInvoker, LorlaRio.Android")]
        void OnFrame(VideoFrame frame);
    }
}
