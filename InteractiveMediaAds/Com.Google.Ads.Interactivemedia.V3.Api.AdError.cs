using System;
using Android.Runtime;

namespace Com.Google.Ads.Interactivemedia.V3.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/class[@name='AdError']"
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/AdError", DoNotGenerateAcw=true)]
	public sealed partial class AdError : global::Java.Lang.Exception {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on first use and returns the cached handle
				// after that.
				return JNIEnv.FindClass ("com/google/ads/interactivemedia/v3/api/AdError", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used when wrapping an AdError thrown from Java. The transfer value decides who releases
		/// javaReference.
		/// </summary>
		internal AdError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getErrorCodeNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/class[@name='AdError']/method[@name='getErrorCodeNumber' and count(parameter)=0]"
		public unsafe int ErrorCodeNumber {
			[Register ("getErrorCodeNumber", "()I", "")]
			get {
				// The ID is static and shared by every AdError, since it depends only on the
				// class.
				if (id_getErrorCodeNumber == IntPtr.Zero)
					id_getErrorCodeNumber = JNIEnv.GetMethodID (class_ref, "getErrorCodeNumber", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getErrorCodeNumber);
			}
		}
	}
}
