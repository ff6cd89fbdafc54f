/*
 * Declares the C# side of a Java callback interface that a video capturer reports to: whether
 * starting succeeded, that it stopped, and each frame it captured. Calls on objects that live in
 * Java go through the invoker type named in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Calmemex.Webrtc
{
    [Register("calmemex/webrtc/CapturerObserver", "", "Calmemex.Webrtc.ICapturerObserverInvoker")]
    public interface ICapturerObserver : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The signature (Z)V takes one Java boolean and returns nothing, so success crosses the
        /// bridge as a plain bool.
        /// </summary>
        [Register("onCapturerStarted", "(Z)V", "GetOnCapturerStarted_ZHandler:Calmemex.Webrtc.ICapturerObserverInvoker, LorlaRio.Android")]
        void OnCapturerStarted(bool success);

        [Register("onCapturerStopped", "()V", "GetOnCapturerStoppedHandler:Calmemex.Webrtc.ICapturerObserverInvoker, LorlaRio.Android")]
        void OnCapturerStopped();

        [Register("onFrameCaptured", "(Ltvi/webrtc/VideoFrame;)V", "GetOnFrameCaptured_Ltvi_webrtc_VideoFrame_Handler:Calmemex.Webrtc.ICapturerObserverInvoker, LorlaRio.Android")]
        void OnFrameCaptured(VideoFrame frame);
    }
}
