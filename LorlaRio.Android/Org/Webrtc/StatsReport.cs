using System;
using Android.Runtime;

namespace Org.Webrtc {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc']/class[@name='StatsReport']"
	[global::Android.Runtime.Register ("org/webrtc/StatsReport", DoNotGenerateAcw=true)]
	public class StatsReport : global::Java.Lang.Object {
		/// <summary>
		/// This caches the Java class reference for StatsReport. It is filled on the first
		/// class_ref read and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/webrtc/StatsReport", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StatsReport); }
		}

		/// <summary>
		/// No public constructor exists, so a StatsReport is always a wrapper around an object Java
		/// created.
		/// </summary>
		protected StatsReport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
