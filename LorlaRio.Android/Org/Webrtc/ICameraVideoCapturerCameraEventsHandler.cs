using System;
using Android.Runtime;

namespace Org.Webrtc
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraVideoCapturer.CameraEventsHandler']"
	[global::Android.Runtime.Register ("org/webrtc/CameraVideoCapturer$CameraEventsHandler", "", "Org.Webrtc.ICameraVideoCapturerCameraEventsHandlerInvoker")]
	public interface ICameraVideoCapturerCameraEventsHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
	}
}
