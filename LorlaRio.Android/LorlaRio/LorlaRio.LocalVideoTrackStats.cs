/*
 * Wraps a Java statistics object for a local video track so C# code can read and write its four
 * public Java fields through JNI. Each property looks up its Java field ID on first use and caches
 * it in a static. Every property finds the class through class_ref, which caches the class handle
 * in java_class_handle. Int fields are copied by value. Object fields cross the boundary as local
 * JNI references, and each accessor releases or hands over those references itself. Instances only
 * wrap Java objects that already exist.
 */
using System;
using Android.Runtime;

namespace LorlaRio {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='LocalVideoTrackStats']"
	[global::Android.Runtime.Register ("com/twilio/video/LocalVideoTrackStats", DoNotGenerateAcw=true)]
	public class LocalVideoTrackStats : global::LorlaRio.LocalTrackStats {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='LocalVideoTrackStats']/field[@name='captureDimensions']"
		[Register ("captureDimensions")]
		public global::LorlaRio.VideoDimensions CaptureDimensions {
			// The getter and setter share one cached field ID, resolved with the object type
			// signature on whichever access comes first.
			get {
				if (captureDimensions_jfieldId == IntPtr.Zero)
					captureDimensions_jfieldId = JNIEnv.GetFieldID (class_ref, "captureDimensions", "Lcom/twilio/video/VideoDimensions;");
				// TransferLocalRef hands the local reference from GetObjectField to the returned
				// wrapper, so no local reference is left behind. A null Java field yields null.
				return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoDimensions> (JNIEnv.GetObjectField (Handle, captureDimensions_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (captureDimensions_jfieldId == IntPtr.Zero)
					captureDimensions_jfieldId = JNIEnv.GetFieldID (class_ref, "captureDimensions", "Lcom/twilio/video/VideoDimensions;");
				// The managed value becomes a local reference. The finally block deletes it even
				// if SetField throws, so repeated sets do not pile up local references.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, captureDimensions_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		static IntPtr captureDimensions_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='LocalVideoTrackStats']/field[@name='capturedFrameRate']"
		[Register ("capturedFrameRate")]
		public int CapturedFrameRate {
			get {
				if (capturedFrameRate_jfieldId == IntPtr.Zero)
					capturedFrameRate_jfieldId = JNIEnv.GetFieldID (class_ref, "capturedFrameRate", "I");
				// The "I" signature marks a primitive int field, read directly with no reference
				// to release.
				return JNIEnv.GetIntField (Handle, capturedFrameRate_jfieldId);
			}
			set {
				if (capturedFrameRate_jfieldId == IntPtr.Zero)
					capturedFrameRate_jfieldId = JNIEnv.GetFieldID (class_ref, "capturedFrameRate", "I");
				// A primitive value is passed straight to SetField, so unlike the object setters
				// there is no local handle to create or delete.
				JNIEnv.SetField (Handle, capturedFrameRate_jfieldId, value);
			}
		}
		static IntPtr capturedFrameRate_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='LocalVideoTrackStats']/field[@name='dimensions']"
		[Register ("dimensions")]
		public global::LorlaRio.VideoDimensions Dimensions {
			get {
				if (dimensions_jfieldId == IntPtr.Zero)
					dimensions_jfieldId = JNIEnv.GetFieldID (class_ref, "dimensions", "Lcom/twilio/video/VideoDimensions;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoDimensions> (JNIEnv.GetObjectField (Handle, dimensions_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (dimensions_jfieldId == IntPtr.Zero)
					dimensions_jfieldId = JNIEnv.GetFieldID (class_ref, "dimensions", "Lcom/twilio/video/VideoDimensions;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dimensions_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		static IntPtr dimensions_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='LocalVideoTrackStats']/field[@name='frameRate']"
		[Register ("frameRate")]
		public int FrameRate {
			get {
				if (frameRate_jfieldId == IntPtr.Zero)
					frameRate_jfieldId = JNIEnv.GetFieldID (class_ref, "frameRate", "I");
				return JNIEnv.GetIntField (Handle, frameRate_jfieldId);
			}
			set {
				if (frameRate_jfieldId == IntPtr.Zero)
					frameRate_jfieldId = JNIEnv.GetFieldID (class_ref, "frameRate", "I");
				JNIEnv.SetField (Handle, frameRate_jfieldId, value);
			}
		}
		static IntPtr frameRate_jfieldId;
		/// <summary>
		/// JNIEnv.FindClass fills this on first use of class_ref. The new modifier keeps this
		/// class's cached handle apart from any inherited one.
		/// </summary>
		internal static new IntPtr java_class_handle;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='LocalVideoTrackStats']"
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/twilio/video/LocalVideoTrackStats", ref java_class_handle);
			}
		}

		/// <summary>
		/// These overrides tell the Java.Lang.Object base which Java class and managed type this
		/// wrapper stands for. The base uses them to tell this exact class apart from managed
		/// subclasses when making calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LocalVideoTrackStats); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value tells the base how to treat
		/// ownership of that reference.
		/// </summary>
		protected LocalVideoTrackStats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{ }
	}
}
