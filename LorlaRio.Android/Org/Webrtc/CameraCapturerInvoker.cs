/*
 * Wraps the Java abstract class org.webrtc.CameraCapturer so a Java object with no managed
 * subclass can still be used from .NET. The one method forwards createCameraSession to Java
 * through JNI. It looks up the method ID once and caches it, turns the string into a JNI local
 * reference, packs all eight arguments into a stack array and calls the method on the wrapped
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Webrtc {
	[global::Android.Runtime.Register ("org/webrtc/CameraCapturer", DoNotGenerateAcw = true)]
	internal class CameraCapturerInvoker : CameraCapturer {
		/// <summary>
		/// Static cache of the Java method ID, shared by every instance; it stays zero until the
		/// first call.
		/// </summary>
		static IntPtr id_createCameraSession_Lorg_webrtc_CameraSession_CreateSessionCallback_Lorg_webrtc_CameraSession_Events_Landroid_content_Context_Lorg_webrtc_SurfaceTextureHelper_Ljava_lang_String_III;

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of the handle.
		/// </summary>
		public CameraCapturerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (CameraCapturerInvoker); }
		}

		[Register ("createCameraSession", "(Lorg/webrtc/CameraSession$CreateSessionCallback;Lorg/webrtc/CameraSession$Events;Landroid/content/Context;Lorg/webrtc/SurfaceTextureHelper;Ljava/lang/String;III)V", "GetCreateCameraSession_Lorg_webrtc_CameraSession_CreateSessionCallback_Lorg_webrtc_CameraSession_Events_Landroid_content_Context_Lorg_webrtc_SurfaceTextureHelper_Ljava_lang_String_IIIHandler")]
		protected override unsafe void CreateCameraSession (global::Org.Webrtc.ICameraSessionCreateSessionCallback p0, global::Org.Webrtc.ICameraSessionEvents p1, global::Android.Content.Context p2, global::Org.Webrtc.SurfaceTextureHelper p3, string p4, int p5, int p6, int p7) {
			// The signature string must match the Java declaration exactly, or the method lookup
			// fails.
			if (id_createCameraSession_Lorg_webrtc_CameraSession_CreateSessionCallback_Lorg_webrtc_CameraSession_Events_Landroid_content_Context_Lorg_webrtc_SurfaceTextureHelper_Ljava_lang_String_III == IntPtr.Zero)
				id_createCameraSession_Lorg_webrtc_CameraSession_CreateSessionCallback_Lorg_webrtc_CameraSession_Events_Landroid_content_Context_Lorg_webrtc_SurfaceTextureHelper_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "createCameraSession", "(Lorg/webrtc/CameraSession$CreateSessionCallback;Lorg/webrtc/CameraSession$Events;Landroid/content/Context;Lorg/webrtc/SurfaceTextureHelper;Ljava/lang/String;III)V");
			// Java needs a jstring, so one is created as a local reference; the finally block
			// deletes it even if the call throws.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Argument order must follow the signature, with the three ints last.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_createCameraSession_Lorg_webrtc_CameraSession_CreateSessionCallback_Lorg_webrtc_CameraSession_Events_Landroid_content_Context_Lorg_webrtc_SurfaceTextureHelper_Ljava_lang_String_III, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

	}
}
