/*
 * Exposes a Java enum of log levels to C#. Eight static properties each return one constant,
 * ValueOf looks a constant up by name, and Values lists them all. Every member reaches Java
 * through JNI, caching field or method IDs in statics on first use. The class is resolved through
 * class_ref, whose handle is cached in java_class_handle. Each call reads the Java side again
 * rather than keeping managed copies of the constants, and object results arrive as local
 * references whose ownership passes to the returned wrapper.
 */
using System;
using Android.Runtime;

namespace LorlaRio {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='LogLevel']"
	[global::Android.Runtime.Register ("com/twilio/video/LogLevel", DoNotGenerateAcw=true)]
	public sealed class LogLevel : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='LogLevel']/field[@name='ALL']"
		[Register ("ALL")]
		public static global::LorlaRio.LogLevel All {
			// The enum constant is a static field, so its ID comes from GetStaticFieldID and its
			// value is read from the class rather than from an instance Handle.
			get {
				if (ALL_jfieldId == IntPtr.Zero)
					ALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL", "Lcom/twilio/video/LogLevel;");
				// Each call fetches the constant again and wraps it with TransferLocalRef, which
				// takes over the local reference returned by GetStaticObjectField.
				return global::Java.Lang.Object.GetObject<global::LorlaRio.LogLevel> (JNIEnv.GetStaticObjectField (class_ref, ALL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr ALL_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='LogLevel']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public static global::LorlaRio.LogLevel Debug {
			// This follows the same pattern as All, and only the Java field name differs. A wrong
			// name would fail at run time on first access, not when building.
			get {
				if (DEBUG_jfieldId == IntPtr.Zero)
					DEBUG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEBUG", "Lcom/twilio/video/LogLevel;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.LogLevel> (JNIEnv.GetStaticObjectField (class_ref, DEBUG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr DEBUG_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='LogLevel']/field[@name='ERROR']"
		[Register ("ERROR")]
		public static global::LorlaRio.LogLevel Error {
			get {
				if (ERROR_jfieldId == IntPtr.Zero)
					ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR", "Lcom/twilio/video/LogLevel;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.LogLevel> (JNIEnv.GetStaticObjectField (class_ref, ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr ERROR_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='LogLevel']/field[@name='FATAL']"
		[Register ("FATAL")]
		public static global::LorlaRio.LogLevel Fatal {
			get {
				if (FATAL_jfieldId == IntPtr.Zero)
					FATAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FATAL", "Lcom/twilio/video/LogLevel;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.LogLevel> (JNIEnv.GetStaticObjectField (class_ref, FATAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr FATAL_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='LogLevel']/field[@name='INFO']"
		[Register ("INFO")]
		public static global::LorlaRio.LogLevel Info {
			get {
				if (INFO_jfieldId == IntPtr.Zero)
					INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INFO", "Lcom/twilio/video/LogLevel;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.LogLevel> (JNIEnv.GetStaticObjectField (class_ref, INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr INFO_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='LogLevel']/field[@name='OFF']"
		[Register ("OFF")]
		public static global::LorlaRio.LogLevel Off {
			get {
				if (OFF_jfieldId == IntPtr.Zero)
					OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFF", "Lcom/twilio/video/LogLevel;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.LogLevel> (JNIEnv.GetStaticObjectField (class_ref, OFF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr OFF_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='LogLevel']/field[@name='TRACE']"
		[Register ("TRACE")]
		public static global::LorlaRio.LogLevel Trace {
			get {
				if (TRACE_jfieldId == IntPtr.Zero)
					TRACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRACE", "Lcom/twilio/video/LogLevel;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.LogLevel> (JNIEnv.GetStaticObjectField (class_ref, TRACE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr TRACE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='LogLevel']/field[@name='WARNING']"
		[Register ("WARNING")]
		public static global::LorlaRio.LogLevel Warning {
			get {
				if (WARNING_jfieldId == IntPtr.Zero)
					WARNING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WARNING", "Lcom/twilio/video/LogLevel;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.LogLevel> (JNIEnv.GetStaticObjectField (class_ref, WARNING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr WARNING_jfieldId;
		/// <summary>
		/// FindClass fills this through class_ref, and every static member of this class shares it.
		/// </summary>
		internal static new IntPtr java_class_handle;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='LogLevel']"
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/twilio/video/LogLevel", ref java_class_handle);
			}
		}

		/// <summary>
		/// This reports the Java enum class and the managed LogLevel type to the base in the same
		/// way as other wrappers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LogLevel); }
		}

		/// <summary>
		/// The constructor only wraps references that Java already holds; Java enum constants
		/// cannot be created from C#.
		/// </summary>
		internal LogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This cached method ID for the static valueOf(String) stays zero until the first ValueOf
		/// call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='LogLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/twilio/video/LogLevel;", "")]
		public static unsafe global::LorlaRio.LogLevel ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/twilio/video/LogLevel;");
			// The name is copied into a new Java string. The finally block deletes its local
			// reference after the call, whether the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A single JValue on the stack carries the one string argument to
				// CallStaticObjectMethod.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java's enum valueOf matches the exact constant name. So "WARNING" gives Warning,
				// while "warning" raises IllegalArgumentException on the Java side.
				return global::Java.Lang.Object.GetObject<global::LorlaRio.LogLevel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// This cached method ID for the static values() stays zero until the first Values call.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='LogLevel']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/twilio/video/LogLevel;", "")]
		public static unsafe global::LorlaRio.LogLevel[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/twilio/video/LogLevel;");
			// values() returns a new Java array of the constants in declaration order. GetArray
			// takes over that local reference and converts the array into a managed LogLevel
			// array.
			return (LorlaRio.LogLevel[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::LorlaRio.LogLevel));
		}

	}
}
