using System;
using Android.Runtime;

namespace Org.Webrtc
{
    /// <summary>
    /// Java callbacks reach a managed implementation through the handler named in each Register
    /// attribute.
    /// </summary>
    [global::Android.Runtime.Register ("org/webrtc/VideoSink", "", "Org.Webrtc.IVideoSinkInvoker")]
    public interface IVideoSink : global::Android.Runtime.IJavaObject, IDisposable
    {
        /// <summary>
        /// Receives org.webrtc.VideoFrame, which is a different type from LorlaRio.VideoFrame.
        /// </summary>
        [Register ("onFrame", "(Lorg/webrtc/VideoFrame;)V", "GetOnFrame_Lorg_webrtc_VideoFrame_Handler:Org.Webrtc.IVideoSinkInvoker, LorlaRio.Android")]
        void OnFrame (global::Org.Webrtc.VideoFrame p0);
    }
}
