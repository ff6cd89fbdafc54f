using System;
using Android.Runtime;

namespace Org.Webrtc
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='VideoCapturer']"
	[global::Android.Runtime.Register ("org/webrtc/VideoCapturer", "", "Org.Webrtc.IVideoCapturerInvoker")]
	public interface IVideoCapturer : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
	}
}
