/*
 * Exposes a Java enum with three constants to C# as managed wrapper objects. Each constant
 * property and the ValueOf and Values lookups first resolve a JNI field or method ID against the
 * class handle from class_ref and cache it in a static field. They then read or call through
 * JNIEnv and wrap the Java reference that comes back. The class handle and the IDs are static and
 * shared by all callers, while no value is kept per constant: each read asks the Java side again.
 */
using System;
using Android.Runtime;

namespace GarlaTix.MaterialDialogs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garlatix.materialdialogs']/enum[@name='DialogAction']"
	[global::Android.Runtime.Register("com/garlatix/materialdialogs/DialogAction", DoNotGenerateAcw=true)]
	public sealed class DialogAction : global::Java.Lang.Enum {
		/// <summary>
		/// Stays zero until Negative is first read, then holds the resolved static field ID.
		/// </summary>
		static IntPtr NEGATIVE_jfieldId;

		[global::Android.Runtime.Register ("NEGATIVE")]
		public static  global::GarlaTix.MaterialDialogs.DialogAction Negative {
			get {
				// The field ID is looked up only while the cache is still zero, so later reads
				// skip the lookup; the wrapper itself is fetched anew on each read.
				if (NEGATIVE_jfieldId == IntPtr.Zero)
					NEGATIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEGATIVE", "Lcom/garlatix/materialdialogs/DialogAction;");
				// TransferLocalRef gives the local reference returned by GetStaticObjectField to
				// the wrapper, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.DialogAction>(JNIEnv.GetStaticObjectField (class_ref, NEGATIVE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NEUTRAL_jfieldId;

		[global::Android.Runtime.Register ("NEUTRAL")]
		public static  global::GarlaTix.MaterialDialogs.DialogAction Neutral {
			get {
				if (NEUTRAL_jfieldId == IntPtr.Zero)
					NEUTRAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEUTRAL", "Lcom/garlatix/materialdialogs/DialogAction;");
				return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.DialogAction>(JNIEnv.GetStaticObjectField (class_ref, NEUTRAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr POSITIVE_jfieldId;

		[global::Android.Runtime.Register ("POSITIVE")]
		public static  global::GarlaTix.MaterialDialogs.DialogAction Positive {
			get {
				if (POSITIVE_jfieldId == IntPtr.Zero)
					POSITIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POSITIVE", "Lcom/garlatix/materialdialogs/DialogAction;");
				return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.DialogAction>(JNIEnv.GetStaticObjectField (class_ref, POSITIVE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.garlatix.materialdialogs']/enum[@name='DialogAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/garlatix/materialdialogs/DialogAction;", "")]
		public static global::GarlaTix.MaterialDialogs.DialogAction ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/garlatix/materialdialogs/DialogAction;");
			// The Java string is a local reference made here, so the finally block must release it
			// even when the Java call throws, for example for a name that matches no constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::GarlaTix.MaterialDialogs.DialogAction __ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.DialogAction> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.garlatix.materialdialogs']/enum[@name='DialogAction']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/garlatix/materialdialogs/DialogAction;", "")]
		public static global::GarlaTix.MaterialDialogs.DialogAction[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/garlatix/materialdialogs/DialogAction;");
			// GetArray turns the returned Java array into a managed array of wrappers, and
			// TransferLocalRef lets it release the array's local reference.
			return (global::GarlaTix.MaterialDialogs.DialogAction[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::GarlaTix.MaterialDialogs.DialogAction));
		}

		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on first use and returns the stored handle
				// afterwards, so every ID lookup in this class shares one class handle.
				return JNIEnv.FindClass ("com/garlatix/materialdialogs/DialogAction", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DialogAction); }
		}

		/// <summary>
		/// Wraps an existing Java reference; because it is internal on a sealed class, outside code
		/// cannot create new values and only receives the Java constants.
		/// </summary>
		internal DialogAction (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
	}
}
