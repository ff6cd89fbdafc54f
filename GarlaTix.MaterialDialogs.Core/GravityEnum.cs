/*
 * Exposes a Java enum with the constants Center, End and Start to C#, plus two int properties read
 * from each constant. The static properties fetch a constant through a cached static field ID, and
 * ValueOf and Values call the Java static methods through cached method IDs. GravityInt and
 * TextAlignment are instance getters that call Java on every read and cache only the method IDs.
 * Every ID lookup uses the class handle that class_ref stores in java_class_handle, so all
 * wrappers share the class handle and the IDs.
 */
using System;
using Android.Runtime;

namespace GarlaTix.MaterialDialogs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garlatix.materialdialogs']/enum[@name='GravityEnum']"
	[global::Android.Runtime.Register("com/garlatix/materialdialogs/GravityEnum", DoNotGenerateAcw=true)]
	public sealed class GravityEnum : global::Java.Lang.Enum {
		static IntPtr CENTER_jfieldId;

		[global::Android.Runtime.Register ("CENTER")]
		public static  global::GarlaTix.MaterialDialogs.GravityEnum Center {
			get {
				if (CENTER_jfieldId == IntPtr.Zero)
					CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Lcom/garlatix/materialdialogs/GravityEnum;");
				// TransferLocalRef hands the static field's local reference to the returned
				// wrapper, which then owns its release.
				return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.GravityEnum>(JNIEnv.GetStaticObjectField (class_ref, CENTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr END_jfieldId;

		[global::Android.Runtime.Register ("END")]
		public static  global::GarlaTix.MaterialDialogs.GravityEnum End {
			get {
				if (END_jfieldId == IntPtr.Zero)
					END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "END", "Lcom/garlatix/materialdialogs/GravityEnum;");
				return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.GravityEnum>(JNIEnv.GetStaticObjectField (class_ref, END_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr START_jfieldId;

		[global::Android.Runtime.Register ("START")]
		public static  global::GarlaTix.MaterialDialogs.GravityEnum Start {
			get {
				if (START_jfieldId == IntPtr.Zero)
					START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START", "Lcom/garlatix/materialdialogs/GravityEnum;");
				return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.GravityEnum>(JNIEnv.GetStaticObjectField (class_ref, START_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/enum[@name='GravityEnum']/method[@name='getGravityInt' and count(parameter)=0]"
		public int GravityInt {
			// The Register handler name lets the Java getter be bound to this property getter.
			[Register ("getGravityInt", "()I", "GetGetGravityIntHandler")]
			get {
				// The method ID is resolved once while the cache is zero; the int itself is never
				// cached, so each read calls the Java getter on this constant's Handle.
				if (id_getGravityInt == IntPtr.Zero)
					id_getGravityInt = JNIEnv.GetMethodID (class_ref, "getGravityInt", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getGravityInt);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.garlatix.materialdialogs']/enum[@name='GravityEnum']/method[@name='getTextAlignment' and count(parameter)=0]"
		public int TextAlignment {
			[Register ("getTextAlignment", "()I", "GetGetTextAlignmentHandler")]
			get {
				if (id_getTextAlignment == IntPtr.Zero)
					id_getTextAlignment = JNIEnv.GetMethodID (class_ref, "getTextAlignment", "()I");
				// Same pattern as GravityInt: the method ID is cached, but the value is read from
				// Java on each access.
				return JNIEnv.CallIntMethod  (Handle, id_getTextAlignment);
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.garlatix.materialdialogs']/enum[@name='GravityEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/garlatix/materialdialogs/GravityEnum;", "")]
		public static global::GarlaTix.MaterialDialogs.GravityEnum ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/garlatix/materialdialogs/GravityEnum;");
			// The Java copy of the name is a local reference, so the finally block deletes it
			// whether valueOf returns or throws, as it does for a name that matches no constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::GarlaTix.MaterialDialogs.GravityEnum __ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.GravityEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.garlatix.materialdialogs']/enum[@name='GravityEnum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/garlatix/materialdialogs/GravityEnum;", "")]
		public static global::GarlaTix.MaterialDialogs.GravityEnum[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/garlatix/materialdialogs/GravityEnum;");
			// Converts the Java array into a managed GravityEnum array; TransferLocalRef lets
			// GetArray free the array's local reference once it has been copied.
			return (global::GarlaTix.MaterialDialogs.GravityEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::GarlaTix.MaterialDialogs.GravityEnum));
		}

		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// The handle is looked up on first use and stored in java_class_handle, and every
				// later call returns that stored handle.
				return JNIEnv.FindClass ("com/garlatix/materialdialogs/GravityEnum", ref java_class_handle);
			}
		}

		/// <summary>
		/// These tell the Java.Lang.Object base which Java class and managed type this wrapper
		/// belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GravityEnum); }
		}

		/// <summary>
		/// Internal on a sealed class, so values come only from the Java constants, ValueOf or
		/// Values.
		/// </summary>
		internal GravityEnum (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// All four method IDs start at zero and are filled the first time their member is used.
		/// </summary>
		static IntPtr id_getGravityInt;
		static IntPtr id_getTextAlignment;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
	}
}
