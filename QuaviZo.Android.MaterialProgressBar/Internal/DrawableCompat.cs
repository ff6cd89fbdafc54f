/*
 * Wraps a Java helper class whose static parseTintMode turns an integer tint-mode value into a
 * PorterDuff.Mode, falling back to a default the caller supplies. The class can also be
 * constructed from C#. The Java class reference is found by name on first use and cached in
 * java_class_handle. The constructor and ParseTintMode each resolve their JNI method ID once and
 * keep it in a static field.
 */
using System;
using Android.Runtime;

namespace QuaviZo.Android.MaterialProgressBar.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='me.quavizo.android.materialprogressbar.internal']/class[@name='DrawableCompat']"
	[global::Android.Runtime.Register("me/quavizo/android/materialprogressbar/internal/DrawableCompat", DoNotGenerateAcw=true)]
	public partial class DrawableCompat : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("me/quavizo/android/materialprogressbar/internal/DrawableCompat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DrawableCompat); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object handle that already exists.
		/// </summary>
		protected DrawableCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Handles three cases. If a handle is already set, it returns. A managed subclass gets a
		/// matching Java instance built from its own type. Otherwise the no-argument Java
		/// constructor of this class is called directly.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public DrawableCompat ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (DrawableCompat)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar.internal']/class[@name='DrawableCompat']/method[@name='parseTintMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.PorterDuff.Mode']]"
		[global::Android.Runtime.Register ("parseTintMode", "(ILandroid/graphics/PorterDuff$Mode;)Landroid/graphics/PorterDuff$Mode;", "")]
		public static unsafe global::Android.Graphics.PorterDuff.Mode ParseTintMode (int value, global::Android.Graphics.PorterDuff.Mode defaultMode)
		{
			if (id_parseTintMode_ILandroid_graphics_PorterDuff_Mode_ == IntPtr.Zero)
				id_parseTintMode_ILandroid_graphics_PorterDuff_Mode_ = JNIEnv.GetStaticMethodID (class_ref, "parseTintMode", "(ILandroid/graphics/PorterDuff$Mode;)Landroid/graphics/PorterDuff$Mode;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (value);
			__args [1] = new JValue (defaultMode);
			// TransferLocalRef hands the returned local reference to the Mode wrapper, so nothing
			// is deleted here; value and defaultMode are only forwarded to Java.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.Graphics.PorterDuff.Mode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseTintMode_ILandroid_graphics_PorterDuff_Mode_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_parseTintMode_ILandroid_graphics_PorterDuff_Mode_;
	}
}
