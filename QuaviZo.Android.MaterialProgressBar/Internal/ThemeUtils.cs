/*
 * Reads a colour and a float from theme attributes through two static Java methods. Each method
 * takes an attribute resource ID, a default value and a Context. Each wrapper resolves its static
 * method ID once into a static field, packs the three arguments into stack JValues and returns the
 * primitive result as it is. Because the results are primitives, no returned reference needs
 * wrapping or releasing.
 */
using System;
using Android.Runtime;

namespace QuaviZo.Android.MaterialProgressBar.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='me.quavizo.android.materialprogressbar.internal']/class[@name='ThemeUtils']"
	[global::Android.Runtime.Register("me/quavizo/android/materialprogressbar/internal/ThemeUtils", DoNotGenerateAcw=true)]
	public partial class ThemeUtils : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		/// <summary>
		/// FindClass caches the result in java_class_handle, so the name lookup happens only once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("me/quavizo/android/materialprogressbar/internal/ThemeUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ThemeUtils); }
		}

		/// <summary>
		/// Only wraps an existing handle; the two static methods need no instance.
		/// </summary>
		protected ThemeUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getColorFromAttrRes_IILandroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar.internal']/class[@name='ThemeUtils']/method[@name='getColorFromAttrRes' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getColorFromAttrRes", "(IILandroid/content/Context;)I", "")]
		public static unsafe int GetColorFromAttrRes (int attrRes, int defaultValue, global::Android.Content.Context context)
		{
			if (id_getColorFromAttrRes_IILandroid_content_Context_ == IntPtr.Zero)
				id_getColorFromAttrRes_IILandroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getColorFromAttrRes", "(IILandroid/content/Context;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (attrRes);
			__args [1] = new JValue (defaultValue);
			__args [2] = new JValue (context);
			// The int comes straight from Java; defaultValue is only forwarded, and whether it is
			// used is up to the Java side.
			int __rm = JNIEnv.CallStaticIntMethod (class_ref, id_getColorFromAttrRes_IILandroid_content_Context_, __args);
			return __rm;
		}

		/// <summary>
		/// The signature (IFLandroid/content/Context;)F means an int, a float and a Context go in
		/// and a float comes out.
		/// </summary>
		static IntPtr id_getFloatFromAttrRes_IFLandroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar.internal']/class[@name='ThemeUtils']/method[@name='getFloatFromAttrRes' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getFloatFromAttrRes", "(IFLandroid/content/Context;)F", "")]
		public static unsafe float GetFloatFromAttrRes (int attrRes, float defaultValue, global::Android.Content.Context context)
		{
			if (id_getFloatFromAttrRes_IFLandroid_content_Context_ == IntPtr.Zero)
				id_getFloatFromAttrRes_IFLandroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getFloatFromAttrRes", "(IFLandroid/content/Context;)F");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (attrRes);
			__args [1] = new JValue (defaultValue);
			__args [2] = new JValue (context);
			// The float result is returned without any conversion or reference cleanup.
			float __rm = JNIEnv.CallStaticFloatMethod (class_ref, id_getFloatFromAttrRes_IFLandroid_content_Context_, __args);
			return __rm;
		}
	}
}
