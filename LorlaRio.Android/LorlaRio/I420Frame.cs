using System;
using Android.Runtime;

namespace LorlaRio {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='I420Frame']"
	[global::Android.Runtime.Register ("com/twilio/video/I420Frame", DoNotGenerateAcw=true)]
	public class I420Frame : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first read. Later reads reuse the
				// stored handle instead of looking the class up again.
				return JNIEnv.FindClass ("com/twilio/video/I420Frame", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (I420Frame); }
		}

		protected I420Frame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
