/*
 * Exposes a Java enum with the constants Adaptive, Always and Never to C# as managed wrapper
 * objects. Each constant property resolves its static field ID once through class_ref, caches it,
 * and then reads the field and wraps the result on every access. ValueOf and Values call the Java
 * static methods through method IDs cached the same way. Class handle and IDs live in static
 * fields, so every caller shares them, and no constant is cached on the managed side.
 */
using System;
using Android.Runtime;

namespace GarlaTix.MaterialDialogs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garlatix.materialdialogs']/enum[@name='StackingBehavior']"
	[global::Android.Runtime.Register("com/garlatix/materialdialogs/StackingBehavior", DoNotGenerateAcw=true)]
	public sealed class StackingBehavior : global::Java.Lang.Enum {
		static IntPtr ADAPTIVE_jfieldId;

		[global::Android.Runtime.Register ("ADAPTIVE")]
		public static  global::GarlaTix.MaterialDialogs.StackingBehavior Adaptive {
			get {
				// The cached field ID is filled only while it is still zero; later reads reuse it
				// and go straight to the field.
				if (ADAPTIVE_jfieldId == IntPtr.Zero)
					ADAPTIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADAPTIVE", "Lcom/garlatix/materialdialogs/StackingBehavior;");
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so the wrapper is responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.StackingBehavior>(JNIEnv.GetStaticObjectField (class_ref, ADAPTIVE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ALWAYS_jfieldId;

		[global::Android.Runtime.Register ("ALWAYS")]
		public static  global::GarlaTix.MaterialDialogs.StackingBehavior Always {
			get {
				if (ALWAYS_jfieldId == IntPtr.Zero)
					ALWAYS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALWAYS", "Lcom/garlatix/materialdialogs/StackingBehavior;");
				return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.StackingBehavior>(JNIEnv.GetStaticObjectField (class_ref, ALWAYS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NEVER_jfieldId;

		[global::Android.Runtime.Register ("NEVER")]
		public static  global::GarlaTix.MaterialDialogs.StackingBehavior Never {
			get {
				if (NEVER_jfieldId == IntPtr.Zero)
					NEVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEVER", "Lcom/garlatix/materialdialogs/StackingBehavior;");
				return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.StackingBehavior>(JNIEnv.GetStaticObjectField (class_ref, NEVER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.garlatix.materialdialogs']/enum[@name='StackingBehavior']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/garlatix/materialdialogs/StackingBehavior;", "")]
		public static global::GarlaTix.MaterialDialogs.StackingBehavior ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/garlatix/materialdialogs/StackingBehavior;");
			// The name is copied into a Java string held by a local reference, which the finally
			// block deletes whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The returned constant's local reference moves into the wrapper; an unknown name
				// makes the Java valueOf throw instead of returning a value.
				global::GarlaTix.MaterialDialogs.StackingBehavior __ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.StackingBehavior> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.garlatix.materialdialogs']/enum[@name='StackingBehavior']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/garlatix/materialdialogs/StackingBehavior;", "")]
		public static global::GarlaTix.MaterialDialogs.StackingBehavior[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/garlatix/materialdialogs/StackingBehavior;");
			// GetArray builds a managed StackingBehavior array from the Java array, and
			// TransferLocalRef lets it free the array's local reference afterwards.
			return (global::GarlaTix.MaterialDialogs.StackingBehavior[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::GarlaTix.MaterialDialogs.StackingBehavior));
		}

		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// FindClass stores the class handle in java_class_handle the first time and
				// returns it on every later call, so all lookups here share it.
				return JNIEnv.FindClass ("com/garlatix/materialdialogs/StackingBehavior", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StackingBehavior); }
		}

		/// <summary>
		/// Internal on a sealed class, so outside code cannot make new values and only gets the
		/// three Java constants.
		/// </summary>
		internal StackingBehavior (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Both method IDs start at zero and are resolved the first time ValueOf or Values runs.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
	}
}
