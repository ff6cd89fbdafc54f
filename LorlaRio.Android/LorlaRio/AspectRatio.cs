/*
 * Wraps a Java aspect-ratio object as a managed peer and exposes its two int fields as read-write
 * properties. Each property reads or writes the Java object directly through JNI. Each field ID
 * and the constructor ID is looked up on first use and kept in a static field, and class_ref
 * resolves the Java class. An instance comes either from the public two-int constructor, which
 * creates the Java object, or from the protected handle constructor, which wraps an object that
 * already exists.
 */
using System;
using Android.Runtime;

namespace LorlaRio
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='AspectRatio']"
	[global::Android.Runtime.Register ("com/twilio/video/AspectRatio", DoNotGenerateAcw=true)]
	public class AspectRatio : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI field ID. Zero means it is not yet resolved, so the first get or set looks it
		/// up with the int signature "I" and later accesses reuse it.
		/// </summary>
		static IntPtr denominator_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='AspectRatio']/field[@name='denominator']"
		[Register ("denominator")]
		public int Denominator {
			get {
				if (denominator_jfieldId == IntPtr.Zero)
					denominator_jfieldId = JNIEnv.GetFieldID (class_ref, "denominator", "I");
				return JNIEnv.GetIntField (Handle, denominator_jfieldId);
			}
			set {
				if (denominator_jfieldId == IntPtr.Zero)
					denominator_jfieldId = JNIEnv.GetFieldID (class_ref, "denominator", "I");
				JNIEnv.SetField (Handle, denominator_jfieldId, value);
			}
		}

		static IntPtr numerator_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='AspectRatio']/field[@name='numerator']"
		[Register ("numerator")]
		public int Numerator {
			get {
				if (numerator_jfieldId == IntPtr.Zero)
					numerator_jfieldId = JNIEnv.GetFieldID (class_ref, "numerator", "I");
				return JNIEnv.GetIntField (Handle, numerator_jfieldId);
			}
			set {
				if (numerator_jfieldId == IntPtr.Zero)
					numerator_jfieldId = JNIEnv.GetFieldID (class_ref, "numerator", "I");
				JNIEnv.SetField (Handle, numerator_jfieldId, value);
			}
		}

		/// <summary>
		/// FindClass fills this slot on its first call, so later reads of class_ref reuse the same
		/// class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/twilio/video/AspectRatio", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AspectRatio); }
		}

		protected AspectRatio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.twilio.video']/class[@name='AspectRatio']/constructor[@name='AspectRatio' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe AspectRatio (int numerator, int denominator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already exists and is activating this managed
			// peer, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (numerator);
			__args [1] = new JValue (denominator);
			// For a managed subclass, the Java object is created from the subclass type so that
			// its Java peer matches. A plain new AspectRatio(16, 9) takes the path below instead
			// and passes 16 and 9 to the cached (II)V constructor.
			if (GetType () != typeof (AspectRatio)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(II)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
				return;
			}

			if (id_ctor_II == IntPtr.Zero)
				id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
		}
	}
}
