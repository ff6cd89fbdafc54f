/*
 * Exposes the Java enum StackingBehavior to C# as a sealed wrapper over its Java constants,
 * reaching each one through JNI. Every member first resolves the Java class through class_ref. It
 * then looks up a method or field ID once and keeps it in a static field, where IntPtr.Zero means
 * it has not been looked up yet. The constant getters, valueOf and values each pass the returned
 * local reference to GetObject or GetArray, which take it over and return managed StackingBehavior
 * wrappers.
 */
using System;
using Android.Runtime;

namespace GarlaTix.MaterialDialogs {
	[global::Android.Runtime.Register ("com/garlatix/materialdialogs/StackingBehavior", DoNotGenerateAcw=true)]
	public sealed class StackingBehavior : global::Java.Lang.Enum {

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/garlatix/materialdialogs/StackingBehavior;", "")]
		public static global::GarlaTix.MaterialDialogs.StackingBehavior ValueOf (string p0)
		{
			// The ID is cached on the first call, so later calls skip the GetStaticMethodID
			// lookup.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/garlatix/materialdialogs/StackingBehavior;");
			// p0 is copied into a new Java string local reference, which has to be released once
			// valueOf returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				return Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.StackingBehavior> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs whether valueOf returns or throws, so the Java string reference is
				// released on every path. The result's own reference is handed to GetObject
				// through TransferLocalRef instead.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='StackingBehavior']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/garlatix/materialdialogs/StackingBehavior;", "")]
		public static global::GarlaTix.MaterialDialogs.StackingBehavior[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/garlatix/materialdialogs/StackingBehavior;");
			// The Java array's local reference is handed to GetArray, which builds a managed array
			// holding one StackingBehavior wrapper per Java element.
			return (global::GarlaTix.MaterialDialogs.StackingBehavior[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::GarlaTix.MaterialDialogs.StackingBehavior));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='StackingBehavior']/field[@name='ADAPTIVE']"
		[Register ("ADAPTIVE")]
		public static global::GarlaTix.MaterialDialogs.StackingBehavior Adaptive {
			get {
				// The constant getters cache their IDs the same way the methods do: the field ID
				// is fetched once and reused by every later read of Adaptive.
				if (ADAPTIVE_jfieldId == IntPtr.Zero)
					ADAPTIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADAPTIVE", "Lcom/garlatix/materialdialogs/StackingBehavior;");
				return Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.StackingBehavior> (JNIEnv.GetStaticObjectField (class_ref, ADAPTIVE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='StackingBehavior']/field[@name='ALWAYS']"
		[Register ("ALWAYS")]
		public static global::GarlaTix.MaterialDialogs.StackingBehavior Always {
			get {
				if (ALWAYS_jfieldId == IntPtr.Zero)
					ALWAYS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALWAYS", "Lcom/garlatix/materialdialogs/StackingBehavior;");
				return Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.StackingBehavior> (JNIEnv.GetStaticObjectField (class_ref, ALWAYS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garlatix.materialdialogs']/class[@name='StackingBehavior']/field[@name='NEVER']"
		[Register ("NEVER")]
		public static global::GarlaTix.MaterialDialogs.StackingBehavior Never {
			get {
				if (NEVER_jfieldId == IntPtr.Zero)
					NEVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEVER", "Lcom/garlatix/materialdialogs/StackingBehavior;");
				return Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.StackingBehavior> (JNIEnv.GetStaticObjectField (class_ref, NEVER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// These cached JNI IDs stay zero until the first member that needs each one runs.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		static IntPtr ADAPTIVE_jfieldId;
		static IntPtr ALWAYS_jfieldId;
		static IntPtr NEVER_jfieldId;

		/// <summary>
		/// This gives the base Java.Lang.Object the Java class behind this wrapper, and
		/// ThresholdType below gives the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StackingBehavior); }
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the class it finds in java_class_handle through ref, so later
				// reads reuse it instead of searching again.
				return JNIEnv.FindClass ("com/garlatix/materialdialogs/StackingBehavior", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is used when an existing Java handle is wrapped, as GetObject does above. transfer
		/// tells the base class whether the wrapper takes over javaReference.
		/// </summary>
		internal StackingBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
