using System;
using Android.Runtime;

namespace LorlaRio {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='LocalAudioTrack']"
	[global::Android.Runtime.Register ("com/twilio/video/LocalAudioTrack", DoNotGenerateAcw=true)]
	public class LocalAudioTrack : global::LorlaRio.AudioTrack {
		/// <summary>
		/// new hides the base AudioTrack fields, so this type resolves and caches its own Java
		/// class instead of reusing the base handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/twilio/video/LocalAudioTrack", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LocalAudioTrack); }
		}

		protected LocalAudioTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
