using System;
using Android.Runtime;

namespace Org.Webrtc {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc']/class[@name='SessionDescription']"
	[global::Android.Runtime.Register ("org/webrtc/SessionDescription", DoNotGenerateAcw=true)]
	public class SessionDescription : global::Java.Lang.Object {
		/// <summary>
		/// This holds the Java class reference. FindClass fills it on the first read of class_ref
		/// and reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/webrtc/SessionDescription", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SessionDescription); }
		}

		/// <summary>
		/// This is the only constructor, and it is protected, so instances come only from existing
		/// Java references.
		/// </summary>
		protected SessionDescription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
