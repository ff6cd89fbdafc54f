using System;
using Android.Runtime;

namespace Org.Webrtc
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraSession']"
	[global::Android.Runtime.Register ("org/webrtc/CameraSession", "", "Org.Webrtc.ICameraSessionInvoker")]
	public interface ICameraSession : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraSession']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler:Org.Webrtc.ICameraSessionInvoker, LorlaRio.Android")]
		void Stop ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraSession.CreateSessionCallback']"
	[global::Android.Runtime.Register ("org/webrtc/CameraSession$CreateSessionCallback", "", "Org.Webrtc.ICameraSessionCreateSessionCallbackInvoker")]
	public interface ICameraSessionCreateSessionCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraSession.CreateSessionCallback']/method[@name='onDone' and count(parameter)=1 and parameter[1][@type='org.webrtc.CameraSession']]"
		[global::Android.Runtime.Register ("onDone", "(Lorg/webrtc/CameraSession;)V", "GetOnDone_Lorg_webrtc_CameraSession_Handler:Org.Webrtc.ICameraSessionCreateSessionCallbackInvoker, LorlaRio.Android")]
		void OnDone (global::Org.Webrtc.ICameraSession p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='CameraSession.CreateSessionCallback']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onFailure", "(Ljava/lang/String;)V", "GetOnFailure_Ljava_lang_String_Handler:Org.Webrtc.ICameraSessionCreateSessionCallbackInvoker, LorlaRio.Android")]
		void OnFailure (string p0);

	}
}
