using System;
using Android.Runtime;

namespace QuaviZo.Android.MaterialProgressBar {

	// Metadata.xml XPath class reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/class[@name='BaseDrawable']"
	[global::Android.Runtime.Register ("me/quavizo/android/materialprogressbar/BaseDrawable", DoNotGenerateAcw=true)]
	public abstract partial class BaseDrawable : global::Android.Graphics.Drawables.Drawable {
		/// <summary>
		/// Filled by FindClass on the first class_ref read and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("me/quavizo/android/materialprogressbar/BaseDrawable", ref java_class_handle);
			}
		}

		/// <summary>
		/// With ThresholdType, this lets the binding runtime tell calls on this exact type from
		/// calls on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseDrawable); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object. transfer says who owns the JNI reference.
		/// </summary>
		protected BaseDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once and kept in a field, so the delegate stays alive while Java holds the native
		/// callback.
		/// </summary>
		static Delegate cb_onDraw_Landroid_graphics_Canvas_II;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on OnDraw, so renaming it breaks the binding.
		/// Warning 0169 is silenced because nothing calls it directly.
		/// </summary>
		static Delegate GetOnDraw_Landroid_graphics_Canvas_IIHandler ()
		{
			if (cb_onDraw_Landroid_graphics_Canvas_II == null)
				cb_onDraw_Landroid_graphics_Canvas_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnDraw_Landroid_graphics_Canvas_II);
			return cb_onDraw_Landroid_graphics_Canvas_II;
		}

		static void n_OnDraw_Landroid_graphics_Canvas_II (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, int width, int height)
		{
			// DoNotTransfer: Java keeps ownership of these references, and the wrappers must not
			// free them.
			global::QuaviZo.Android.MaterialProgressBar.BaseDrawable __this = global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.BaseDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (canvas, width, height);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature must match Java's void onDraw(Canvas, int, int).
		/// </summary>
		[global::Android.Runtime.Register ("onDraw", "(Landroid/graphics/Canvas;II)V", "GetOnDraw_Landroid_graphics_Canvas_IIHandler")]
		protected abstract void OnDraw (global::Android.Graphics.Canvas canvas, int width, int height);
	}

	[global::Android.Runtime.Register ("me/quavizo/android/materialprogressbar/BaseDrawable", DoNotGenerateAcw=true)]
	internal partial class BaseDrawableInvoker : global::QuaviZo.Android.MaterialProgressBar.BaseDrawable {
		/// <summary>
		/// Used for Java objects whose class has no managed subclass. It forwards the abstract call
		/// to Java.
		/// </summary>
		public BaseDrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseDrawableInvoker); }
		}

		static IntPtr id_onDraw_Landroid_graphics_Canvas_II;
		[global::Android.Runtime.Register ("onDraw", "(Landroid/graphics/Canvas;II)V", "GetOnDraw_Landroid_graphics_Canvas_IIHandler")]
		protected override unsafe void OnDraw (global::Android.Graphics.Canvas canvas, int width, int height)
		{
			// The method id is looked up once and then cached.
			if (id_onDraw_Landroid_graphics_Canvas_II == IntPtr.Zero)
				id_onDraw_Landroid_graphics_Canvas_II = JNIEnv.GetMethodID (class_ref, "onDraw", "(Landroid/graphics/Canvas;II)V");
			// Three arguments in Java parameter order: canvas, width, height.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (canvas);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			// A virtual call, so a Java override of onDraw runs.
			JNIEnv.CallVoidMethod  (Handle, id_onDraw_Landroid_graphics_Canvas_II, __args);
		}
	}
}
