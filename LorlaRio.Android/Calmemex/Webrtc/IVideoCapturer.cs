/*
 * Declares the C# view of a Java video capturer. Initialize receives a surface texture helper, an
 * Android context and the observer that capture events are reported to. StartCapture and
 * ChangeCaptureFormat each take width, height and framerate as three Java ints. StopCapture and
 * Dispose take no arguments, and IsScreencast is read-only.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Calmemex.Webrtc
{
    [Register("calmemex/webrtc/VideoCapturer", "", "Calmemex.Webrtc.IVideoCapturerInvoker")]
    public interface IVideoCapturer : IJavaObject, IDisposable, IJavaPeerable
    {
        bool IsScreencast
        {
            [Register("isScreencast", "()Z", "GetIsScreencastHandler:Calmemex.Webrtc.IVideoCapturerInvoker, LorlaRio.Android")]
            get;
        }

        /// <summary>
        /// The signature (III)V means three Java ints in the order width, height, framerate, and no
        /// return value.
        /// </summary>
        [Register("changeCaptureFormat", "(III)V", "GetChangeCaptureFormat_IIIHandler:Calmemex.Webrtc.IVideoCapturerInvoker, LorlaRio.Android")]
        void ChangeCaptureFormat(int width, int height, int framerate);

        /// <summary>
        /// This redeclares the Dispose inherited from IDisposable, so one public Dispose method on
        /// an implementing class satisfies both interfaces.
        /// </summary>
        [Register("dispose", "()V", "GetDisposeHandler:Calmemex.Webrtc.IVideoCapturerInvoker, LorlaRio.Android")]
        void Dispose();

        /// <summary>
        /// The JNI signature lists the three parameter types in the same order as the C#
        /// parameters, ending with the observer interface.
        /// </summary>
        [Register("initialize", "(Ltvi/webrtc/SurfaceTextureHelper;Landroid/content/Context;Ltvi/webrtc/CapturerObserver;)V", "GetInitialize_Ltvi_webrtc_SurfaceTextureHelper_Landroid_content_Context_Ltvi_webrtc_CapturerObserver_Handler:Calmemex.Webrtc.IVideoCapturerInvoker, LorlaRio.Android")]
        void Initialize(SurfaceTextureHelper surfaceTextureHelper, Context context, ICapturerObserver capturerObserver);

        [Register("startCapture", "(III)V", "GetStartCapture_IIIHandler:Calmemex.Webrtc.IVideoCapturerInvoker, LorlaRio.Android")]
        void StartCapture(int width, int height, int framerate);

        [Register("stopCapture", "()V", "GetStopCaptureHandler:Calmemex.Webrtc.IVideoCapturerInvoker, LorlaRio.Android")]
        void StopCapture();
    }
}
