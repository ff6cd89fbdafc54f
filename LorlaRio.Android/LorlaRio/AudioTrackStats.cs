/*
 * Extends TrackStats with two int fields, audio level and jitter. Both are read and written
 * directly on the Java stats object through JNI, and each caches its field ID on first use.
 */
using System;
using Android.Runtime;

namespace LorlaRio
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='AudioTrackStats']"
	[global::Android.Runtime.Register ("com/twilio/video/AudioTrackStats", DoNotGenerateAcw=true)]
	public class AudioTrackStats : TrackStats
	{
		/// <summary>
		/// Looked up against this class's own class_ref, which hides the base class's one, so the
		/// field is found on the audio stats class.
		/// </summary>
		static IntPtr audioLevel_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='AudioTrackStats']/field[@name='audioLevel']"
		[Register ("audioLevel")]
		public int AudioLevel {
			get {
				if (audioLevel_jfieldId == IntPtr.Zero)
					audioLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "audioLevel", "I");
				return JNIEnv.GetIntField (Handle, audioLevel_jfieldId);
			}
			set {
				if (audioLevel_jfieldId == IntPtr.Zero)
					audioLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "audioLevel", "I");
				JNIEnv.SetField (Handle, audioLevel_jfieldId, value);
			}
		}

		static IntPtr jitter_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='AudioTrackStats']/field[@name='jitter']"
		[Register ("jitter")]
		public int Jitter {
			get {
				if (jitter_jfieldId == IntPtr.Zero)
					jitter_jfieldId = JNIEnv.GetFieldID (class_ref, "jitter", "I");
				return JNIEnv.GetIntField (Handle, jitter_jfieldId);
			}
			set {
				if (jitter_jfieldId == IntPtr.Zero)
					jitter_jfieldId = JNIEnv.GetFieldID (class_ref, "jitter", "I");
				JNIEnv.SetField (Handle, jitter_jfieldId, value);
			}
		}

		/// <summary>
		/// The new modifier hides the base class's handle and class_ref, so this type and
		/// TrackStats each cache their own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/twilio/video/AudioTrackStats", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AudioTrackStats); }
		}

		/// <summary>
		/// Wraps an existing Java stats object. The base constructor takes the reference as the
		/// transfer argument directs.
		/// </summary>
		protected AudioTrackStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
