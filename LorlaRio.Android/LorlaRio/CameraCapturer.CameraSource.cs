/*
 * Wraps the Java CameraCapturer$CameraSource enum so C# code can get its two constants, look one
 * up by name, or list all of them. Each member resolves the Java class through class_ref and
 * caches a JNI field or method ID in a static the first time it needs it. It then reads the value
 * across JNI and wraps the returned reference in a CameraSource peer.
 */
using System;
using Android.Runtime;

namespace LorlaRio {
	public partial class CameraCapturer {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='CameraCapturer.CameraSource']"
		[global::Android.Runtime.Register ("com/twilio/video/CameraCapturer$CameraSource", DoNotGenerateAcw=true)]
		public sealed class CameraSource : global::Java.Lang.Enum {
			/// <summary>
			/// Stays zero until BackCamera is first read and then holds the cached JNI field ID, so
			/// the lookup by name and signature runs only once.
			/// </summary>
			static IntPtr BACK_CAMERA_jfieldId;
			static IntPtr FRONT_CAMERA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='CameraCapturer.CameraSource']/field[@name='BACK_CAMERA']"
			[Register ("BACK_CAMERA")]
			public static global::LorlaRio.CameraCapturer.CameraSource BackCamera {
				// Each read fetches the static field again. TransferLocalRef gives the new peer
				// ownership of the fresh local reference, so that reference is not left in the
				// caller's JNI frame.
				get {
					if (BACK_CAMERA_jfieldId == IntPtr.Zero)
						BACK_CAMERA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BACK_CAMERA", "Lcom/twilio/video/CameraCapturer$CameraSource;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BACK_CAMERA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::LorlaRio.CameraCapturer.CameraSource> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='CameraCapturer.CameraSource']/field[@name='FRONT_CAMERA']"
			[Register ("FRONT_CAMERA")]
			public static global::LorlaRio.CameraCapturer.CameraSource FrontCamera {
				// Same pattern as BackCamera, using its own cached field ID.
				get {
					if (FRONT_CAMERA_jfieldId == IntPtr.Zero)
						FRONT_CAMERA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FRONT_CAMERA", "Lcom/twilio/video/CameraCapturer$CameraSource;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FRONT_CAMERA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::LorlaRio.CameraCapturer.CameraSource> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// FindClass fills java_class_handle on the first call and returns the stored handle
			/// after that, so every member here shares one class reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/twilio/video/CameraCapturer$CameraSource", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the runtime which Java class and which C# type
			/// this wrapper binds.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CameraSource); }
			}

			/// <summary>
			/// The runtime uses this to wrap an existing Java enum instance; transfer says who is
			/// responsible for releasing javaReference.
			/// </summary>
			internal CameraSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='CameraCapturer.CameraSource']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/twilio/video/CameraCapturer$CameraSource;", "")]
			public static unsafe CameraCapturer.CameraSource ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/twilio/video/CameraCapturer$CameraSource;");
				// The Java string is a local reference owned by this method. The finally block
				// deletes it even when valueOf throws, as a Java enum valueOf does for a name that
				// matches no constant.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					var __rm = global::Java.Lang.Object.GetObject<global::LorlaRio.CameraCapturer.CameraSource> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='CameraCapturer.CameraSource']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/twilio/video/CameraCapturer$CameraSource;", "")]
			public static CameraCapturer.CameraSource[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/twilio/video/CameraCapturer$CameraSource;");
				// GetArray builds a managed CameraSource array from the returned Java array and
				// takes over that array's local reference.
				return (CameraCapturer.CameraSource[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (CameraCapturer.CameraSource));
			}
		}
	}
}
