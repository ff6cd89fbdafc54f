using System;
using System.Collections.Generic;
using Android.Runtime;

namespace LorlaRio
{
	
	/// <summary>
	/// Managed view over a Java VideoFrame; all four properties read and write the Java object's
	/// fields directly, so the Java object stays the single source of the frame's state.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/twilio/video/VideoFrame", DoNotGenerateAcw=true)]
	public class VideoFrame : global::Java.Lang.Object
	{
		
		/// <summary>
		/// Field IDs are looked up once and cached; a lookup races harmlessly because every thread
		/// resolves the same ID.
		/// </summary>
		static IntPtr dimensions_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("dimensions")]
		public global::LorlaRio.VideoDimensions Dimensions {
			get {
				if (dimensions_jfieldId == IntPtr.Zero)
					dimensions_jfieldId = JNIEnv.GetFieldID (class_ref, "dimensions", "Lcom/twilio/video/VideoDimensions;");
				// Every read wraps the current Java field value; assigning a new Java object to
				// the field elsewhere is seen on the next read.
				return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoDimensions> (JNIEnv.GetObjectField (Handle, dimensions_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (dimensions_jfieldId == IntPtr.Zero)
					dimensions_jfieldId = JNIEnv.GetFieldID (class_ref, "dimensions", "Lcom/twilio/video/VideoDimensions;");
				// The local reference is only needed while SetField runs; the field itself holds
				// its own reference, so the local one is released in finally even if SetField
				// throws.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dimensions_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr imageBuffer_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("imageBuffer")]
		public global::System.Collections.Generic.IList<byte> ImageBuffer {
			get {
				if (imageBuffer_jfieldId == IntPtr.Zero)
					imageBuffer_jfieldId = JNIEnv.GetFieldID (class_ref, "imageBuffer", "[B");
				// Each read copies the Java byte array into a new managed list, so writing to the
				// returned list does not change the frame; assign the property to change it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, imageBuffer_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (imageBuffer_jfieldId == IntPtr.Zero)
					imageBuffer_jfieldId = JNIEnv.GetFieldID (class_ref, "imageBuffer", "[B");
				// The setter copies the managed list into a fresh Java array and stores that, so
				// later edits to the source list are not seen by the frame.
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, imageBuffer_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr orientation_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("orientation")]
		public global::LorlaRio.VideoFrame.RotationAngle Orientation {
			get {
				if (orientation_jfieldId == IntPtr.Zero)
					orientation_jfieldId = JNIEnv.GetFieldID (class_ref, "orientation", "Lcom/twilio/video/VideoFrame$RotationAngle;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoFrame.RotationAngle> (JNIEnv.GetObjectField (Handle, orientation_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (orientation_jfieldId == IntPtr.Zero)
					orientation_jfieldId = JNIEnv.GetFieldID (class_ref, "orientation", "Lcom/twilio/video/VideoFrame$RotationAngle;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, orientation_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr timestamp_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("timestamp")]
		public long Timestamp {
			get {
				if (timestamp_jfieldId == IntPtr.Zero)
					timestamp_jfieldId = JNIEnv.GetFieldID (class_ref, "timestamp", "J");
				return JNIEnv.GetLongField (Handle, timestamp_jfieldId);
			}
			set {
				if (timestamp_jfieldId == IntPtr.Zero)
					timestamp_jfieldId = JNIEnv.GetFieldID (class_ref, "timestamp", "J");
				// Timestamp is a Java long, stored as is with no unit conversion.
				JNIEnv.SetField (Handle, timestamp_jfieldId, value);
			}
		}
		
		/// <summary>
		/// Resolved lazily and cached in java_class_handle; every static field and method lookup in
		/// this class depends on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/twilio/video/VideoFrame", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoFrame); }
		}

		internal static IntPtr java_class_handle;
		
		/// <summary>
		/// Used by the runtime to wrap an existing Java VideoFrame; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected VideoFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		static IntPtr id_ctor_arrayBLcom_lorlario_VideoDimensions_Lcom_lorlario_VideoFrame_RotationAngle_J;
		[global::Android.Runtime.RegisterAttribute (".ctor", "([BLcom/twilio/video/VideoDimensions;Lcom/twilio/video/VideoFrame$RotationAngle;J)V", "")]
		public unsafe VideoFrame (byte[] imageBuffer, global::LorlaRio.VideoDimensions dimensions, global::LorlaRio.VideoFrame.RotationAngle orientation, long timestamp)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a derived constructor or the runtime has already bound
			// this object to a Java instance, so creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// The byte[] is copied into a new Java array before the call; the Java constructor
			// receives that copy, not the managed array.
			var native_imageBuffer = global::Android.Runtime.JNIEnv.NewArray (imageBuffer);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_imageBuffer);
				__args [1] = new JValue (dimensions);
				__args [2] = new JValue (orientation);
				__args [3] = new JValue (timestamp);
				// A managed subclass must be created through its own Java callable wrapper so
				// Java-side overrides reach it; only the exact VideoFrame type calls the bound
				// constructor directly.
				if (GetType () != typeof (VideoFrame)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "([BLcom/twilio/video/VideoDimensions;Lcom/twilio/video/VideoFrame$RotationAngle;J)V", __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "([BLcom/twilio/video/VideoDimensions;Lcom/twilio/video/VideoFrame$RotationAngle;J)V", __args);
					return;
				}
				if (id_ctor_arrayBLcom_lorlario_VideoDimensions_Lcom_lorlario_VideoFrame_RotationAngle_J == IntPtr.Zero)
					id_ctor_arrayBLcom_lorlario_VideoDimensions_Lcom_lorlario_VideoFrame_RotationAngle_J = JNIEnv.GetMethodID (class_ref, "<init>", "([BLcom/twilio/video/VideoDimensions;Lcom/twilio/video/VideoFrame$RotationAngle;J)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayBLcom_lorlario_VideoDimensions_Lcom_lorlario_VideoFrame_RotationAngle_J, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayBLcom_lorlario_VideoDimensions_Lcom_lorlario_VideoFrame_RotationAngle_J, __args);
			} finally {
				// The managed array is refreshed from the Java copy after construction, so any
				// changes the Java constructor made to the buffer show up in the caller's byte[];
				// a null buffer skips both the copy and the delete.
				if (imageBuffer != null) {
					JNIEnv.CopyArray (native_imageBuffer, imageBuffer);
					JNIEnv.DeleteLocalRef (native_imageBuffer);
				}
			}
		}

		/// <summary>
		/// Java enum of frame rotations; each static property returns the Java enum constant,
		/// looked up on each call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/twilio/video/VideoFrame$RotationAngle", DoNotGenerateAcw=true)]
		public sealed class RotationAngle : global::Java.Lang.Enum
		{
			
			static IntPtr ROTATION_0_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("ROTATION_0")]
			public static global::LorlaRio.VideoFrame.RotationAngle Rotation0 {
				get {
					if (ROTATION_0_jfieldId == IntPtr.Zero)
						ROTATION_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROTATION_0", "Lcom/twilio/video/VideoFrame$RotationAngle;");
					return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoFrame.RotationAngle> (JNIEnv.GetStaticObjectField (class_ref, ROTATION_0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ROTATION_180_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("ROTATION_180")]
			public static global::LorlaRio.VideoFrame.RotationAngle Rotation180 {
				get {
					if (ROTATION_180_jfieldId == IntPtr.Zero)
						ROTATION_180_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROTATION_180", "Lcom/twilio/video/VideoFrame$RotationAngle;");
					return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoFrame.RotationAngle> (JNIEnv.GetStaticObjectField (class_ref, ROTATION_180_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ROTATION_270_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("ROTATION_270")]
			public static global::LorlaRio.VideoFrame.RotationAngle Rotation270 {
				get {
					if (ROTATION_270_jfieldId == IntPtr.Zero)
						ROTATION_270_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROTATION_270", "Lcom/twilio/video/VideoFrame$RotationAngle;");
					return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoFrame.RotationAngle> (JNIEnv.GetStaticObjectField (class_ref, ROTATION_270_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ROTATION_90_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("ROTATION_90")]
			public static global::LorlaRio.VideoFrame.RotationAngle Rotation90 {
				get {
					if (ROTATION_90_jfieldId == IntPtr.Zero)
						ROTATION_90_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROTATION_90", "Lcom/twilio/video/VideoFrame$RotationAngle;");
					return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoFrame.RotationAngle> (JNIEnv.GetStaticObjectField (class_ref, ROTATION_90_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/twilio/video/VideoFrame$RotationAngle", ref java_class_handle);
				}
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RotationAngle); }
			}

			internal static IntPtr java_class_handle;
			
			internal RotationAngle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			static IntPtr id_getValue;
			/// <summary>
			/// The numeric value comes from the Java getValue method rather than from Ordinal, so
			/// it need not match the constant's position.
			/// </summary>
			public int Value {
				[global::Android.Runtime.RegisterAttribute ("getValue", "()I", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					return JNIEnv.CallIntMethod  (Handle, id_getValue);
				}
			}

			static IntPtr id_fromInt_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoFrame.RotationAngle']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("fromInt", "(I)Lcom/twilio/video/VideoFrame$RotationAngle;", "")]
			public static unsafe global::LorlaRio.VideoFrame.RotationAngle FromInt (int rotation)
			{
				if (id_fromInt_I == IntPtr.Zero)
					id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lcom/twilio/video/VideoFrame$RotationAngle;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (rotation);
				global::LorlaRio.VideoFrame.RotationAngle __ret = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoFrame.RotationAngle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoFrame.RotationAngle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/twilio/video/VideoFrame$RotationAngle;", "")]
			public static unsafe global::LorlaRio.VideoFrame.RotationAngle ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/twilio/video/VideoFrame$RotationAngle;");
				// The Java string exists only for the call and is deleted in finally, including
				// when valueOf throws for an unknown name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					global::LorlaRio.VideoFrame.RotationAngle __ret = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoFrame.RotationAngle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoFrame.RotationAngle']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/twilio/video/VideoFrame$RotationAngle;", "")]
			public static unsafe global::LorlaRio.VideoFrame.RotationAngle[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/twilio/video/VideoFrame$RotationAngle;");
				// Each call returns a new managed array of wrappers built from the Java array.
				return (global::LorlaRio.VideoFrame.RotationAngle[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::LorlaRio.VideoFrame.RotationAngle));
			}

		}
	}

#if LORLARIO_044_PIXELFORMAT // built from 043 LorlaRio.VideoPixelFormat.cs (it has the constants)
	/// <summary>
	/// Java enum of pixel formats; only ValueOf and Values are bound here, with no constants
	/// exposed as properties.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/twilio/video/VideoPixelFormat", DoNotGenerateAcw=true)]
	public sealed class VideoPixelFormat : global::Java.Lang.Enum {
		
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/twilio/video/VideoPixelFormat", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoPixelFormat); }
		}

		internal static IntPtr java_class_handle;
		
		internal VideoPixelFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoPixelFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/twilio/video/VideoPixelFormat;", "")]
		public static unsafe global::LorlaRio.VideoPixelFormat ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/twilio/video/VideoPixelFormat;");
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				global::LorlaRio.VideoPixelFormat __ret = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoPixelFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoPixelFormat']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/twilio/video/VideoPixelFormat;", "")]
		public static unsafe global::LorlaRio.VideoPixelFormat[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/twilio/video/VideoPixelFormat;");
			return (global::LorlaRio.VideoPixelFormat[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::LorlaRio.VideoPixelFormat));
		}

	}
#endif

	/// <summary>
	/// Java enum of scale modes for drawing video; each constant is fetched from the Java static
	/// field when its property is read.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/twilio/video/VideoScaleType", DoNotGenerateAcw=true)]
	public sealed class VideoScaleType : global::Java.Lang.Enum {
		
		static IntPtr ASPECT_BALANCED_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("ASPECT_BALANCED")]
		public static global::LorlaRio.VideoScaleType AspectBalanced {
			get {
				if (ASPECT_BALANCED_jfieldId == IntPtr.Zero)
					ASPECT_BALANCED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASPECT_BALANCED", "Lcom/twilio/video/VideoScaleType;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoScaleType> (JNIEnv.GetStaticObjectField (class_ref, ASPECT_BALANCED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ASPECT_FILL_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("ASPECT_FILL")]
		public static global::LorlaRio.VideoScaleType AspectFill {
			get {
				if (ASPECT_FILL_jfieldId == IntPtr.Zero)
					ASPECT_FILL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASPECT_FILL", "Lcom/twilio/video/VideoScaleType;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoScaleType> (JNIEnv.GetStaticObjectField (class_ref, ASPECT_FILL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ASPECT_FIT_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("ASPECT_FIT")]
		public static global::LorlaRio.VideoScaleType AspectFit {
			get {
				if (ASPECT_FIT_jfieldId == IntPtr.Zero)
					ASPECT_FIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASPECT_FIT", "Lcom/twilio/video/VideoScaleType;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoScaleType> (JNIEnv.GetStaticObjectField (class_ref, ASPECT_FIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/twilio/video/VideoScaleType", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoScaleType); }
		}

		internal static IntPtr java_class_handle;
		
		internal VideoScaleType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoScaleType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/twilio/video/VideoScaleType;", "")]
		public static unsafe global::LorlaRio.VideoScaleType ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/twilio/video/VideoScaleType;");
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				global::LorlaRio.VideoScaleType __ret = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoScaleType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoScaleType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/twilio/video/VideoScaleType;", "")]
		public static unsafe global::LorlaRio.VideoScaleType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/twilio/video/VideoScaleType;");
			return (global::LorlaRio.VideoScaleType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::LorlaRio.VideoScaleType));
		}

	}
}
