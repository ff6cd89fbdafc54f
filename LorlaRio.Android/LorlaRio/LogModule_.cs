/*
 * Exposes a Java enum to C# through JNI. Each static property looks up a static field ID on first
 * use and caches it, then reads the field and wraps the returned reference as a managed LogModule.
 * class_ref resolves the Java class, and all field and method lookups go through it. ValueOf and
 * Values call the enum's static methods in the same way, also caching their method IDs.
 */
using System;
using Android.Runtime;

namespace LorlaRio
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='LogModule']"
	[global::Android.Runtime.RegisterAttribute ("com/twilio/video/LogModule", DoNotGenerateAcw=true)]
	public sealed class LogModule : global::Java.Lang.Enum {

		/// <summary>
		/// These IDs start as IntPtr.Zero, meaning not yet looked up. Each one is filled on its
		/// first use and reused afterwards.
		/// </summary>
		static IntPtr CORE_jfieldId;
		static IntPtr PLATFORM_jfieldId;
		static IntPtr SIGNALING_jfieldId;
		static IntPtr WEBRTC_jfieldId;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='LogModule']/field[@name='CORE']"
		[Register ("CORE")]
		public static global::LorlaRio.LogModule Core {
			get {
				// The field ID is resolved only once. Later reads skip GetStaticFieldID and go
				// straight to GetStaticObjectField.
				if (CORE_jfieldId == IntPtr.Zero)
					CORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CORE", "Lcom/twilio/video/LogModule;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CORE_jfieldId);
				// TransferLocalRef passes ownership of the local reference from
				// GetStaticObjectField to the wrapper, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::LorlaRio.LogModule> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='LogModule']/field[@name='PLATFORM']"
		[Register ("PLATFORM")]
		public static global::LorlaRio.LogModule Platform {
			get {
				// This uses the same lazy-ID-then-read pattern as Core, with its own cached field
				// ID.
				if (PLATFORM_jfieldId == IntPtr.Zero)
					PLATFORM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLATFORM", "Lcom/twilio/video/LogModule;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLATFORM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::LorlaRio.LogModule> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='LogModule']/field[@name='SIGNALING']"
		[Register ("SIGNALING")]
		public static global::LorlaRio.LogModule Signaling {
			get {
				// This uses the same lazy-ID-then-read pattern as Core, with its own cached field
				// ID.
				if (SIGNALING_jfieldId == IntPtr.Zero)
					SIGNALING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIGNALING", "Lcom/twilio/video/LogModule;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SIGNALING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::LorlaRio.LogModule> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='LogModule']/field[@name='WEBRTC']"
		[Register ("WEBRTC")]
		public static global::LorlaRio.LogModule Webrtc {
			get {
				// This uses the same lazy-ID-then-read pattern as Core, with its own cached field
				// ID.
				if (WEBRTC_jfieldId == IntPtr.Zero)
					WEBRTC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEBRTC", "Lcom/twilio/video/LogModule;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WEBRTC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::LorlaRio.LogModule> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// FindClass receives this handle by ref and uses it as a cache, so the class is found once
		/// and then reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/twilio/video/LogModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// This and ThresholdType report the Java class and managed type that this wrapper binds.
		/// The Java.Lang.Object base machinery uses them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LogModule); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether the wrapper takes
		/// ownership of that reference.
		/// </summary>
		internal LogModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='LogModule']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/twilio/video/LogModule;", "")]
		public static unsafe global::LorlaRio.LogModule ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/twilio/video/LogModule;");
			// NewString creates a Java string local reference. The finally block below deletes it
			// even when the call throws.
			IntPtr native_name = JNIEnv.NewString ((name));
			try {
				// One stack-allocated JValue holds the single string argument passed to valueOf.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				global::LorlaRio.LogModule __ret = global::Java.Lang.Object.GetObject<global::LorlaRio.LogModule> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='LogModule']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/twilio/video/LogModule;", "")]
		public static global::LorlaRio.LogModule[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/twilio/video/LogModule;");
			// GetArray converts the returned Java array into a managed LogModule[] and takes
			// ownership of the array's local reference.
			return (global::LorlaRio.LogModule[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::LorlaRio.LogModule));
		}

	}
}
