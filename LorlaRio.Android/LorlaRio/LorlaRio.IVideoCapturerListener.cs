/*
 * Declares the .NET form of a Java capturer listener interface, so that Java calls to its two
 * callbacks reach a .NET implementation through the invoker type named in the Register attribute.
 */
using System;
using Android.Runtime;

namespace LorlaRio
{
    [global::Android.Runtime.Register ("com/twilio/video/VideoCapturer$Listener", "", "LorlaRio.IVideoCapturerListenerInvoker")]
    public interface IVideoCapturerListener : global::Android.Runtime.IJavaObject, IDisposable
    {
        /// <summary>
        /// The JNI signature (Z)V means the callback takes one Java boolean and returns nothing.
        /// </summary>
        [Register ("onCapturerStarted", "(Z)V", "GetOnCapturerStarted_ZHandler:LorlaRio.IVideoCapturerListenerInvoker, LorlaRio.Android")]
        void OnCapturerStarted (bool p0);

        [Register ("onFrameCaptured", "(Lcom/twilio/video/VideoFrame;)V", "GetOnFrameCaptured_Lcom_lorlario_VideoFrame_Handler:LorlaRio.IVideoCapturerListenerInvoker, LorlaRio.Android")]
        void OnFrameCaptured (global::LorlaRio.VideoFrame p0);
    }
}
