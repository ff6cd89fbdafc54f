/*
 * Wraps the Java enum Theme, with its DARK and LIGHT constants and its valueOf and values methods,
 * for C# callers through JNI. It follows the same scheme as the StackingBehavior wrapper.
 * class_ref resolves and holds the Java class, and each member fetches its JNI method or field ID
 * into a static field on first use. Returned local references are handed to GetObject or GetArray,
 * which take ownership of them.
 */
using System;
using Android.Runtime;

namespace GarlaTix.MaterialDialogs {
	[global::Android.Runtime.Register ("com/garlatix/materialdialogs/Theme", DoNotGenerateAcw=true)]
	public sealed class Theme : global::Java.Lang.Enum {

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/garlatix/materialdialogs/Theme;", "")]
		public static global::GarlaTix.MaterialDialogs.Theme ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/garlatix/materialdialogs/Theme;");
			// This converts p0 into a Java string local reference, and the finally block deletes
			// it after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// TransferLocalRef lets the returned Theme wrapper own the local reference from
				// valueOf, so that reference is not deleted here.
				return Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.Theme> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='Theme']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/garlatix/materialdialogs/Theme;", "")]
		public static global::GarlaTix.MaterialDialogs.Theme[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/garlatix/materialdialogs/Theme;");
			// Each Java element of the returned array becomes a managed Theme wrapper.
			return (global::GarlaTix.MaterialDialogs.Theme[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::GarlaTix.MaterialDialogs.Theme));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='Theme']/field[@name='DARK']"
		[Register ("DARK")]
		public static global::GarlaTix.MaterialDialogs.Theme Dark {
			get {
				// A zero value means the DARK field ID has not been fetched yet.
				if (DARK_jfieldId == IntPtr.Zero)
					DARK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DARK", "Lcom/garlatix/materialdialogs/Theme;");
				return Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.Theme> (JNIEnv.GetStaticObjectField (class_ref, DARK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='Theme']/field[@name='LIGHT']"
		[Register ("LIGHT")]
		public static global::GarlaTix.MaterialDialogs.Theme Light {
			get {
				if (LIGHT_jfieldId == IntPtr.Zero)
					LIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIGHT", "Lcom/garlatix/materialdialogs/Theme;");
				return Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.Theme> (JNIEnv.GetStaticObjectField (class_ref, LIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// These caches are separate from StackingBehavior's because the IDs belong to this Java
		/// class.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		static IntPtr DARK_jfieldId;
		static IntPtr LIGHT_jfieldId;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Theme); }
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class found here is stored in java_class_handle by ref and reused on later
				// reads.
				return JNIEnv.FindClass ("com/garlatix/materialdialogs/Theme", ref java_class_handle);
			}
		}

		/// <summary>
		/// transfer tells the base class whether this wrapper takes over javaReference.
		/// </summary>
		internal Theme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
