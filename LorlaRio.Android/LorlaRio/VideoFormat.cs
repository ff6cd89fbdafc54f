/*
 * Wraps a Java video-format object made of a dimensions object, an int frame rate and a
 * pixel-format object, exposing each as a read-write property backed by a JNI field. The
 * object-typed properties pass references both ways: reading wraps a local reference in a managed
 * object, and writing converts the managed value to a temporary local reference that is deleted
 * after the store. Field and constructor IDs are cached lazily in statics, the same way as in
 * VideoDimensions. The three-argument constructor builds the Java object from those values.
 */
using System;
using Android.Runtime;

namespace LorlaRio
{
	[global::Android.Runtime.Register ("com/twilio/video/VideoFormat", DoNotGenerateAcw=true)]
	public partial class VideoFormat : global::Java.Lang.Object {

		/// <summary>
		/// Caches the Java class reference after the first FindClass lookup, and every ID lookup
		/// below uses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/twilio/video/VideoFormat", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoFormat); }
		}

		/// <summary>
		/// Wraps an existing Java reference, with ownership decided by the transfer value.
		/// GetObject uses this constructor when it wraps references of this type.
		/// </summary>
		protected VideoFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("dimensions")]
		public global::LorlaRio.VideoDimensions Dimensions {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoFormat']/field[@name='dimensions']"
			[Register ("dimensions", "Lcom/twilio/video/VideoDimensions;", "")]
			get {
				// The returned local reference is handed to a VideoDimensions wrapper through
				// TransferLocalRef, so the wrapper releases it.
				if (id_dimensions == IntPtr.Zero)
					id_dimensions = JNIEnv.GetFieldID (class_ref, "dimensions", "Lcom/twilio/video/VideoDimensions;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoDimensions> (JNIEnv.GetObjectField (Handle, id_dimensions), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoFormat']/field[@name='dimensions']"
			[Register ("dimensions", "Lcom/twilio/video/VideoDimensions;", "")]
			set {
				if (id_dimensions == IntPtr.Zero)
					id_dimensions = JNIEnv.GetFieldID (class_ref, "dimensions", "Lcom/twilio/video/VideoDimensions;");
				// The local reference exists only for the store. The finally block deletes it
				// whether or not SetField throws, while the Java field keeps its own reference to
				// the object.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_dimensions, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("framerate")]
		public int Framerate {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoFormat']/field[@name='framerate']"
			[Register ("framerate", "I", "")]
			get {
				// Reads and writes a plain Java int. No validation is done, so zero or negative
				// frame rates pass through.
				if (id_framerate == IntPtr.Zero)
					id_framerate = JNIEnv.GetFieldID (class_ref, "framerate", "I");
				return JNIEnv.GetIntField (Handle, id_framerate);
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoFormat']/field[@name='framerate']"
			[Register ("framerate", "I", "")]
			set {
				if (id_framerate == IntPtr.Zero)
					id_framerate = JNIEnv.GetFieldID (class_ref, "framerate", "I");
				JNIEnv.SetField (Handle, id_framerate, value);
			}
		}

		[Register ("pixelFormat")]
		public global::LorlaRio.VideoPixelFormat PixelFormat {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoFormat']/field[@name='pixelFormat']"
			[Register ("pixelFormat", "Lcom/twilio/video/VideoPixelFormat;", "")]
			get {
				// Uses the same object-field pattern as Dimensions, but wraps the result as
				// VideoPixelFormat.
				if (id_pixelFormat == IntPtr.Zero)
					id_pixelFormat = JNIEnv.GetFieldID (class_ref, "pixelFormat", "Lcom/twilio/video/VideoPixelFormat;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoPixelFormat> (JNIEnv.GetObjectField (Handle, id_pixelFormat), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoFormat']/field[@name='pixelFormat']"
			[Register ("pixelFormat", "Lcom/twilio/video/VideoPixelFormat;", "")]
			set {
				if (id_pixelFormat == IntPtr.Zero)
					id_pixelFormat = JNIEnv.GetFieldID (class_ref, "pixelFormat", "Lcom/twilio/video/VideoPixelFormat;");
				// Has the same temporary local reference and finally cleanup as the Dimensions
				// setter.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_pixelFormat, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field and constructor IDs for this class stay zero until first use and are then shared
		/// by all instances.
		/// </summary>
		static IntPtr id_dimensions;
		static IntPtr id_framerate;
		static IntPtr id_pixelFormat;
		static IntPtr id_ctor_Lcom_lorlario_VideoDimensions_ILcom_lorlario_VideoPixelFormat_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoFormat']/constructor[@name='VideoFormat' and count(parameter)=3 and parameter[1][@type='com.twilio.video.VideoDimensions'] and parameter[2][@type='int'] and parameter[3][@type='com.twilio.video.VideoPixelFormat']]"
		[Register (".ctor", "(Lcom/twilio/video/VideoDimensions;ILcom/twilio/video/VideoPixelFormat;)V", "")]
		public unsafe VideoFormat (global::LorlaRio.VideoDimensions dimensions, int framerate, global::LorlaRio.VideoPixelFormat pixelFormat) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature expects a dimensions object, an int frame rate and a pixel-format
			// object in that order, and the __args entries must follow it.
			const string __id = "(Lcom/twilio/video/VideoDimensions;ILcom/twilio/video/VideoPixelFormat;)V";

			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [3];
			// JValue built from a Java object carries that object's handle into the JNI call.
			__args [0] = new JValue (dimensions);
			__args [1] = new JValue (framerate);
			__args [2] = new JValue (pixelFormat);
			// A managed subclass gets a Java object created from its own type, so it is not
			// created as the base class.
			if (((object) this).GetType () != typeof (VideoFormat)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// For the exact type, the cached constructor ID is used to allocate the object, take
			// ownership of the handle, and then run the three-argument Java constructor.
			if (id_ctor_Lcom_lorlario_VideoDimensions_ILcom_lorlario_VideoPixelFormat_ == IntPtr.Zero)
				id_ctor_Lcom_lorlario_VideoDimensions_ILcom_lorlario_VideoPixelFormat_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/twilio/video/VideoDimensions;ILcom/twilio/video/VideoPixelFormat;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_lorlario_VideoDimensions_ILcom_lorlario_VideoPixelFormat_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_lorlario_VideoDimensions_ILcom_lorlario_VideoPixelFormat_, __args);
		}
	}
}
