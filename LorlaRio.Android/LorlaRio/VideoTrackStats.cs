/*
 * Exposes two public Java fields of a video track stats object, the frame dimensions and the frame
 * rate, as managed properties that read and write the fields directly through JNI field IDs. Each
 * property resolves its field ID on first use, from either its getter or its setter, and caches it
 * in a static field.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace LorlaRio {
	[global::Android.Runtime.RegisterAttribute("com/twilio/video/VideoTrackStats", DoNotGenerateAcw=true)]
	public class VideoTrackStats : global::LorlaRio.TrackStats {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("com/twilio/video/VideoTrackStats", ref java_class_handle);

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoTrackStats); }
		}

		protected VideoTrackStats (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This field ID is shared by the getter and the setter; each checks it for zero itself, so
		/// either one may run first.
		/// </summary>
		static IntPtr dimensions_jfieldId;
		[Register ("dimensions")]
		public unsafe global::LorlaRio.VideoDimensions Dimensions {
			get {
				if (dimensions_jfieldId == IntPtr.Zero)
					dimensions_jfieldId = JNIEnv.GetFieldID (class_ref, "dimensions", "Lcom/twilio/video/VideoDimensions;");
				// GetObjectField returns a local reference, and TransferLocalRef passes it to the
				// resulting VideoDimensions wrapper so that the wrapper releases it.
				return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoDimensions> (JNIEnv.GetObjectField (Handle, dimensions_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (dimensions_jfieldId == IntPtr.Zero)
					dimensions_jfieldId = JNIEnv.GetFieldID (class_ref, "dimensions", "Lcom/twilio/video/VideoDimensions;");
				// A local reference is made for the value and deleted in the finally block, so it
				// is released even when SetField throws.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dimensions_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr frameRate_jfieldId;
		[Register ("frameRate")]
		public unsafe int FrameRate {
			get {
				if (frameRate_jfieldId == IntPtr.Zero)
					frameRate_jfieldId = JNIEnv.GetFieldID (class_ref, "frameRate", "I");
				// The int field is read directly with GetIntField, without going through any
				// method call.
				return JNIEnv.GetIntField (Handle, frameRate_jfieldId);
			}
			set {
				if (frameRate_jfieldId == IntPtr.Zero)
					frameRate_jfieldId = JNIEnv.GetFieldID (class_ref, "frameRate", "I");
				JNIEnv.SetField (Handle, frameRate_jfieldId, value);
			}
		}
	}
}
