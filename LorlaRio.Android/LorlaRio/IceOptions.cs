using System;
using Android.Runtime;

namespace LorlaRio {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='IceOptions']"
	[global::Android.Runtime.Register ("com/twilio/video/IceOptions", DoNotGenerateAcw=true)]
	public class IceOptions : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/twilio/video/IceOptions", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IceOptions); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java IceOptions. transfer states whether this
		/// wrapper takes over the reference.
		/// </summary>
		protected IceOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
