using System;
using Android.Runtime;

namespace Org.Webrtc {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc']/class[@name='SurfaceViewRenderer']"
	[global::Android.Runtime.Register ("org/webrtc/SurfaceViewRenderer", DoNotGenerateAcw=true)]
	public class SurfaceViewRenderer : global::Android.Views.SurfaceView {
		/// <summary>
		/// VideoView hides this field with its own, so the two classes never share a cached class
		/// reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/webrtc/SurfaceViewRenderer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Subclasses such as VideoView return their own type here, and that is what their dispatch
		/// checks compare against.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SurfaceViewRenderer); }
		}

		protected SurfaceViewRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
