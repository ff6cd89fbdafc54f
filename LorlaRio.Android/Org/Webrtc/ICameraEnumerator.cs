using System;
using Android.Runtime;

namespace Org.Webrtc
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraEnumerator']"
	[global::Android.Runtime.Register ("org/webrtc/CameraEnumerator", "", "Org.Webrtc.ICameraEnumeratorInvoker")]
	public interface ICameraEnumerator : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
	}
}
