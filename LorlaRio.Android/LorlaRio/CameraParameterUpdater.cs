using System;
using System.Collections.Generic;
using Android.Runtime;

namespace LorlaRio
{

    /// <summary>
    /// Applies {@link android.hardware.Camera.Parameters} to the camera.
    /// </summary>
    [Register("com/twilio/video/CameraParameterUpdater", "", "LorlaRio.ICameraParameterUpdaterInvoker")]
    public interface ICameraParameterUpdater : IJavaObject, IDisposable
    {

        /// <summary>
        /// Applies the parameters to the camera.
        /// </summary>
        /// <param name="cameraParameters">the parameters to apply</param>

        [Register("apply", "(Landroid/hardware/Camera$Parameters;)V", "GetApply_Landroid_hardware_Camera_Parameters_Handler:LorlaRio.ICameraParameterUpdaterInvoker, LorlaRio.Android")]
        void Apply(Android.Hardware.Camera.Parameters cameraParameters);
    }

    /// <summary>
    /// The invoker named here wraps Java objects that implement this interface, so the binding can
    /// call them from C#.
    /// </summary>
    [Register("com/twilio/video/Track", "", "LorlaRio.ITrackInvoker")]
    public interface ITrack : IJavaObject, IDisposable
    {

        bool IsEnabled {
            // The Register attribute sits on the getter, not the property, because it binds the
            // Java method isEnabled. The property itself exists only on the C# side.
            [Register("isEnabled", "()Z", "GetIsEnabledHandler:LorlaRio.ITrackInvoker, LorlaRio.Android")]
            get;
        }

        string TrackId {
            // getTrackId returns java.lang.String, which is marshalled to a C# string.
            [Register("getTrackId", "()Ljava/lang/String;", "GetGetTrackIdHandler:LorlaRio.ITrackInvoker, LorlaRio.Android")]
            get;
        }
    }

    /// <summary>
    /// This type is distinct from the IVideoCapturer that ICameraVideoCapturer extends. That name
    /// resolves in Org.Webrtc, which does not import this namespace.
    /// </summary>
    [Register("com/twilio/video/VideoCapturer", "", "LorlaRio.IVideoCapturerInvoker")]
    public interface IVideoCapturer : IJavaObject, IDisposable
    {

        /// <summary>
        /// Returns true if the capturer generates frames from a screencast
        /// </summary>
        /// <returns>true if the capturer generates frames from a screencast</returns>
        bool IsScreencast {
            // "()Z" returns a Java boolean and takes no arguments, so it binds as a read-only
            // property.
            [Register("isScreencast", "()Z", "GetIsScreencastHandler:LorlaRio.IVideoCapturerInvoker, LorlaRio.Android")]
            get;
        }

        /// <summary>
        /// Returns a list of supported video formats
        /// </summary>
        /// <returns>a list of supported video formats</returns>
        IList<VideoFormat> SupportedFormats {
            // The JNI signature carries only java.util.List, with no element type. The VideoFormat
            // element type comes solely from this C# declaration, so changing it does not change
            // which Java method is bound.
            [Register("getSupportedFormats", "()Ljava/util/List;", "GetGetSupportedFormatsHandler:LorlaRio.IVideoCapturerInvoker, LorlaRio.Android")]
            get;
        }

        /// <summary>
        /// Starts the process of capturing frames and supplying them in the requested
        /// format to the provided listener.
        /// </summary>
        /// <param name="captureFormat">the format of video frames to produce</param>
        /// <param name="capturerListener">the listener to supply frames to</param>

        [Register("startCapture", "(Lcom/twilio/video/VideoFormat;Lcom/twilio/video/VideoCapturer$Listener;)V", "GetStartCapture_Lcom_lorlario_VideoFormat_Lcom_lorlario_VideoCapturer_Listener_Handler:LorlaRio.IVideoCapturerInvoker, LorlaRio.Android")]
        void StartCapture(VideoFormat captureFormat, IVideoCapturerListener capturerListener);

        /// <summary>
        /// Stops capturing frames
        /// </summary>

        [Register("stopCapture", "()V", "GetStopCaptureHandler:LorlaRio.IVideoCapturerInvoker, LorlaRio.Android")]
        void StopCapture();
    }

    /// <summary>
    /// The listener that notifies when capture has started and frames are available
    /// </summary>
    [Register("com/twilio/video/VideoCapturer$Listener", "", "LorlaRio.IVideoCapturerListenerInvoker")]
    public interface IVideoCapturerListener : IJavaObject, IDisposable
    {

        /// <summary>
        /// Notification that capture has started
        /// </summary>
        /// <param name="success">true if capture started successfully</param>

        [Register("onCapturerStarted", "(Z)V", "GetOnCapturerStarted_ZHandler:LorlaRio.IVideoCapturerListenerInvoker, LorlaRio.Android")]
        void OnCapturerStarted(bool success);

        /// <summary>
        /// The supplied frame was captured by this capturer.
        /// </summary>
        /// <param name="frame">the captured frame</param>

        [Register("onFrameCaptured", "(Lcom/twilio/video/VideoFrame;)V", "GetOnFrameCaptured_Lcom_lorlario_VideoFrame_Handler:LorlaRio.IVideoCapturerListenerInvoker, LorlaRio.Android")]
        void OnFrameCaptured(VideoFrame frame);
    }

    /// <summary>
    /// Interface that receives frames to render
    /// </summary>
    [Register("com/twilio/video/VideoRenderer", "", "LorlaRio.IVideoRendererInvoker")]
    public interface IVideoRenderer : IJavaObject, IDisposable
    {

        /// <summary>
        /// Provides the {@link VideoRenderer} with a frame to render.
        /// </summary>
        /// <param name="frame">the frame to render</param>

        [Register("renderFrame", "(Lcom/twilio/video/I420Frame;)V", "GetRenderFrame_Lcom_lorlario_I420Frame_Handler:LorlaRio.IVideoRendererInvoker, LorlaRio.Android")]
        void RenderFrame(I420Frame frame);
    }

    /// <summary>
    /// Interface that gets notified when a specific event regarding the rendering of captured frames
    /// occurs on the {@link VideoRenderer}
    /// </summary>
    [Register("com/twilio/video/VideoRenderer$Listener", "", "LorlaRio.IVideoRendererListenerInvoker")]
    public interface IVideoRendererListener : IJavaObject, IDisposable
    {

        /// <summary>
        /// Notification that the first frame has been rendered
        /// </summary>

        [Register("onFirstFrame", "()V", "GetOnFirstFrameHandler:LorlaRio.IVideoRendererListenerInvoker, LorlaRio.Android")]
        void OnFirstFrame();

        /// <summary>
        /// Notification that the frame dimensions has changed.
        /// </summary>
        /// <param name="width">the width of the frame</param>
        /// <param name="height">the height of the frame</param>
        /// <param name="rotation">the rotation of the frame</param>

        [Register("onFrameDimensionsChanged", "(III)V", "GetOnFrameDimensionsChanged_IIIHandler:LorlaRio.IVideoRendererListenerInvoker, LorlaRio.Android")]
        void OnFrameDimensionsChanged(int width, int height, int rotation);
    }
}
