/*
 * Exposes the Java enum com/twilio/video/RoomState to C#. Each static property reads one enum
 * constant through JNI, and ValueOf and Values forward to the enum's static Java methods. Every
 * member reaches the Java class through class_ref, and each member caches its own field or method
 * ID on first use, so later calls skip the lookup. Returned Java references are wrapped with
 * TransferLocalRef, so the wrapper takes over the local reference.
 */
using System;
using Android.Runtime;

namespace LorlaRio {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='RoomState']"
	[global::Android.Runtime.Register ("com/twilio/video/RoomState", DoNotGenerateAcw=true)]
	public sealed class RoomState : global::Java.Lang.Enum {


		/// <summary>
		/// Field ID for the CONNECTED constant. Zero means it has not been looked up yet; the
		/// getter fills it on the first read.
		/// </summary>
		static IntPtr CONNECTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='RoomState']/field[@name='CONNECTED']"
		[Register ("CONNECTED")]
		public static global::LorlaRio.RoomState Connected {
			get {
				// The first read pays for GetStaticFieldID, and every later read reuses the cached
				// ID.
				if (CONNECTED_jfieldId == IntPtr.Zero)
					CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTED", "Lcom/twilio/video/RoomState;");
				// GetStaticObjectField yields a local reference. TransferLocalRef hands it to the
				// wrapper, which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::LorlaRio.RoomState> (JNIEnv.GetStaticObjectField (class_ref, CONNECTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for CONNECTING, filled lazily like the one for CONNECTED.
		/// </summary>
		static IntPtr CONNECTING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='RoomState']/field[@name='CONNECTING']"
		[Register ("CONNECTING")]
		public static global::LorlaRio.RoomState Connecting {
			get {
				if (CONNECTING_jfieldId == IntPtr.Zero)
					CONNECTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTING", "Lcom/twilio/video/RoomState;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.RoomState> (JNIEnv.GetStaticObjectField (class_ref, CONNECTING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for DISCONNECTED, filled lazily like the others.
		/// </summary>
		static IntPtr DISCONNECTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='RoomState']/field[@name='DISCONNECTED']"
		[Register ("DISCONNECTED")]
		public static global::LorlaRio.RoomState Disconnected {
			get {
				if (DISCONNECTED_jfieldId == IntPtr.Zero)
					DISCONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISCONNECTED", "Lcom/twilio/video/RoomState;");
				return global::Java.Lang.Object.GetObject<global::LorlaRio.RoomState> (JNIEnv.GetStaticObjectField (class_ref, DISCONNECTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache slot that FindClass fills through the ref parameter. It stays zero until class_ref
		/// is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref handle stores the class reference on the first call, so
				// repeat reads of class_ref reuse it.
				return JNIEnv.FindClass ("com/twilio/video/RoomState", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and C#
		/// type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RoomState); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java RoomState handle; transfer says whether
		/// the wrapper takes ownership of that reference.
		/// </summary>
		internal RoomState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='RoomState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/twilio/video/RoomState;", "")]
		public static unsafe global::LorlaRio.RoomState ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/twilio/video/RoomState;");
			// NewString creates a local Java string. The finally below deletes it even if the Java
			// call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// For example, ValueOf("CONNECTED") calls the Java enum's valueOf and yields the
				// same constant that Connected returns.
				global::LorlaRio.RoomState __ret = global::Java.Lang.Object.GetObject<global::LorlaRio.RoomState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='RoomState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/twilio/video/RoomState;", "")]
		public static unsafe global::LorlaRio.RoomState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/twilio/video/RoomState;");
			// The returned Java array reference is handed to GetArray, which turns it into a C#
			// RoomState array.
			global::LorlaRio.RoomState[] __ret = (global::LorlaRio.RoomState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::LorlaRio.RoomState));
			return __ret;
		}

	}
}
