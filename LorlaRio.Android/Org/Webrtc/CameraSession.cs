/*
 * Declares C# bindings for Java callback and capturer interfaces in the org.webrtc package, so
 * managed code can implement them or call them across JNI. Each Register attribute gives three
 * things: a Java type or method name, its JNI signature, and an invoker type or handler getter
 * that routes calls between the two runtimes. Camera session events report opening, errors,
 * disconnects, closing and captured frames. The capturer observer gets the same frame data without
 * a session argument. The SDP and stats observers receive asynchronous results.
 */
using System;
using Android.Runtime;

namespace Org.Webrtc
{
    /// <summary>
    /// The third argument names the invoker class that wraps a Java object implementing this
    /// interface when that object is passed into managed code.
    /// </summary>
    [Register("org/webrtc/CameraSession$Events", "", "Org.Webrtc.ICameraSessionEventsInvoker")]
    public interface ICameraSessionEvents : IJavaObject, IDisposable
    {

        [Register("onCameraOpening", "()V", "GetOnCameraOpeningHandler:Org.Webrtc.ICameraSessionEventsInvoker, LorlaRio.Android")]
        void OnCameraOpening();

        [Register("onCameraError", "(Lorg/webrtc/CameraSession;Ljava/lang/String;)V", "GetOnCameraError_Lorg_webrtc_CameraSession_Ljava_lang_String_Handler:Org.Webrtc.ICameraSessionEventsInvoker, LorlaRio.Android")]
        void OnCameraError(ICameraSession camera, string errorDescription);

        [Register("onCameraDisconnected", "(Lorg/webrtc/CameraSession;)V", "GetOnCameraDisconnected_Lorg_webrtc_CameraSession_Handler:Org.Webrtc.ICameraSessionEventsInvoker, LorlaRio.Android")]
        void OnCameraDisconnected(ICameraSession camera);

        [Register("onCameraClosed", "(Lorg/webrtc/CameraSession;)V", "GetOnCameraClosed_Lorg_webrtc_CameraSession_Handler:Org.Webrtc.ICameraSessionEventsInvoker, LorlaRio.Android")]
        void OnCameraClosed(ICameraSession session);

        /// <summary>
        /// The signature decodes as a CameraSession, a byte array, three ints and a long, returning
        /// void. This matches session, data, width, height, rotation and timestamp in that order,
        /// so changing the C# parameter list without changing this string breaks the binding.
        /// </summary>
        [Register("onByteBufferFrameCaptured", "(Lorg/webrtc/CameraSession;[BIIIJ)V", "GetOnByteBufferFrameCaptured_Lorg_webrtc_CameraSession_arrayBIIIJHandler:Org.Webrtc.ICameraSessionEventsInvoker, LorlaRio.Android")]
        void OnByteBufferFrameCaptured(ICameraSession session, byte[] data, int width, int height, int rotation, long timestamp);

        /// <summary>
        /// Here the frame is held in an OES texture rather than a byte array. The signature reads
        /// as ints for width, height and texture id, then the float transform matrix, an int
        /// rotation and a long timestamp.
        /// </summary>
        [Register("onTextureFrameCaptured", "(Lorg/webrtc/CameraSession;III[FIJ)V", "GetOnTextureFrameCaptured_Lorg_webrtc_CameraSession_IIIarrayFIJHandler:Org.Webrtc.ICameraSessionEventsInvoker, LorlaRio.Android")]
        void OnTextureFrameCaptured(ICameraSession session, int width, int height, int oesTextureId, float[] transformMatrix, int rotation, long timestamp);
    }

    /// <summary>
    /// Takes on the capturer contract and adds camera switching, whose result comes back
    /// asynchronously through the handler argument.
    /// </summary>
    [Register("org/webrtc/CameraVideoCapturer", "", "Org.Webrtc.ICameraVideoCapturerInvoker")]
    public interface ICameraVideoCapturer : IVideoCapturer, IJavaObject, IDisposable
    {

        [Register("switchCamera", "(Lorg/webrtc/CameraVideoCapturer$CameraSwitchHandler;)V", "GetSwitchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_Handler:Org.Webrtc.ICameraVideoCapturerInvoker, LorlaRio.Android")]
        void SwitchCamera(ICameraVideoCapturerCameraSwitchHandler switchEventsHandler);
    }

    [Register("org/webrtc/CameraVideoCapturer$CameraSwitchHandler", "", "Org.Webrtc.ICameraVideoCapturerCameraSwitchHandlerInvoker")]
    public interface ICameraVideoCapturerCameraSwitchHandler : IJavaObject, IDisposable
    {

        /// <summary>
        /// Reports a successful switch and whether the camera now in use faces the front; failures
        /// arrive at OnCameraSwitchError instead.
        /// </summary>
        [Register("onCameraSwitchDone", "(Z)V", "GetOnCameraSwitchDone_ZHandler:Org.Webrtc.ICameraVideoCapturerCameraSwitchHandlerInvoker, LorlaRio.Android")]
        void OnCameraSwitchDone(bool isFrontCamera);

        [Register("onCameraSwitchError", "(Ljava/lang/String;)V", "GetOnCameraSwitchError_Ljava_lang_String_Handler:Org.Webrtc.ICameraVideoCapturerCameraSwitchHandlerInvoker, LorlaRio.Android")]
        void OnCameraSwitchError(string errorDescription);
    }

    [Register("org/webrtc/SdpObserver", "", "Org.Webrtc.ISdpObserverInvoker")]
    public interface ISdpObserver : IJavaObject, IDisposable
    {

        /// <summary>
        /// Creating and setting a session description report back separately. A create success
        /// carries the new description, a set success carries nothing, and each has its own failure
        /// callback with an error string.
        /// </summary>
        [Register("onCreateSuccess", "(Lorg/webrtc/SessionDescription;)V", "GetOnCreateSuccess_Lorg_webrtc_SessionDescription_Handler:Org.Webrtc.ISdpObserverInvoker, LorlaRio.Android")]
        void OnCreateSuccess(SessionDescription description);

        [Register("onSetSuccess", "()V", "GetOnSetSuccessHandler:Org.Webrtc.ISdpObserverInvoker, LorlaRio.Android")]
        void OnSetSuccess();

        [Register("onCreateFailure", "(Ljava/lang/String;)V", "GetOnCreateFailure_Ljava_lang_String_Handler:Org.Webrtc.ISdpObserverInvoker, LorlaRio.Android")]
        void OnCreateFailure(string error);

        [Register("onSetFailure", "(Ljava/lang/String;)V", "GetOnSetFailure_Ljava_lang_String_Handler:Org.Webrtc.ISdpObserverInvoker, LorlaRio.Android")]
        void OnSetFailure(string error);
    }

    [Register("org/webrtc/StatsObserver", "", "Org.Webrtc.IStatsObserverInvoker")]
    public interface IStatsObserver : IJavaObject, IDisposable
    {

        /// <summary>
        /// Receives every report from one stats request at once, as a Java array of StatsReport.
        /// </summary>
        [Register("onComplete", "([Lorg/webrtc/StatsReport;)V", "GetOnComplete_arrayLorg_webrtc_StatsReport_Handler:Org.Webrtc.IStatsObserverInvoker, LorlaRio.Android")]
        void OnComplete(StatsReport[] reports);
    }

    [Register("org/webrtc/VideoCapturer$CapturerObserver", "", "Org.Webrtc.IVideoCapturerCapturerObserverInvoker")]
    public interface IVideoCapturerCapturerObserver : IJavaObject, IDisposable
    {

        [Register("onCapturerStarted", "(Z)V", "GetOnCapturerStarted_ZHandler:Org.Webrtc.IVideoCapturerCapturerObserverInvoker, LorlaRio.Android")]
        void OnCapturerStarted(bool success);

        [Register("onCapturerStopped", "()V", "GetOnCapturerStoppedHandler:Org.Webrtc.IVideoCapturerCapturerObserverInvoker, LorlaRio.Android")]
        void OnCapturerStopped();

        /// <summary>
        /// Carries the same frame payload as the session event of the same name, but without the
        /// session argument.
        /// </summary>
        [Register("onByteBufferFrameCaptured", "([BIIIJ)V", "GetOnByteBufferFrameCaptured_arrayBIIIJHandler:Org.Webrtc.IVideoCapturerCapturerObserverInvoker, LorlaRio.Android")]
        void OnByteBufferFrameCaptured(byte[] data, int width, int height, int rotation, long timestamp);

        [Register("onTextureFrameCaptured", "(III[FIJ)V", "GetOnTextureFrameCaptured_IIIarrayFIJHandler:Org.Webrtc.IVideoCapturerCapturerObserverInvoker, LorlaRio.Android")]
        void OnTextureFrameCaptured(int width, int height, int oesTextureId, float[] transformMatrix, int rotation, long timestamp);
    }
}
