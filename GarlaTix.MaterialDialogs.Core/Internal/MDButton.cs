using System;
using Android.Runtime;

namespace GarlaTix.MaterialDialogs.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.garlatix.materialdialogs.internal']/class[@name='MDButton']"
	[global::Android.Runtime.Register ("com/garlatix/materialdialogs/internal/MDButton", DoNotGenerateAcw=true)]
	public partial class MDButton : global::Android.Widget.TextView {

		/// <summary>
		/// Cached class reference filled by FindClass on first use; new hides the TextView field so
		/// this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/garlatix/materialdialogs/internal/MDButton", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MDButton); }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether the wrapper takes over
		/// javaReference.
		/// </summary>
		protected MDButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
