/*
 * Exposes a Java drawable class to managed code, so it can be created and its background,
 * intrinsic-padding and tint settings read or changed through JNI. Java calls to those same
 * members are routed back to managed overrides. Each property and tint method pairs an outward
 * call, which caches its JNI method ID in a static field on first use, with an inward n_ callback
 * reached through a lazily built delegate named in its RegisterAttribute. Outward calls dispatch
 * virtually when the instance is exactly this class and nonvirtually otherwise.
 */
using System;
using Android.Runtime;

namespace QuaviZo.Android.MaterialProgressBar {
	/// <summary>
	/// Binds this managed type to the Java class at the given JNI path; class_ref below looks the
	/// class up by the same path string.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("me/quavizo/android/materialprogressbar/CircularProgressDrawable", DoNotGenerateAcw=true)]
	public class CircularProgressDrawable : global::QuaviZo.Android.MaterialProgressBar.BaseProgressLayerDrawable {
		/// <summary>
		/// Cached Java class handle, zero until class_ref is first read; `new` hides the base
		/// class's field so this type keeps its own handle instead of the base type's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first read and returns the cached
				// handle afterwards, so the method-ID lookups and nonvirtual calls below share one
				// class reference.
				return JNIEnv.FindClass ("me/quavizo/android/materialprogressbar/CircularProgressDrawable", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that nonvirtual calls target when the instance is a managed
		/// subclass; ThresholdType is what detects that case.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value; equality means the instance is exactly
		/// this class and a plain virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CircularProgressDrawable); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer tells the wrapper whether it
		/// takes over the passed JNI reference or only borrows it.
		/// </summary>
		protected CircularProgressDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_ILandroid_content_Context_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(ILandroid/content/Context;)V", "")]
		public unsafe CircularProgressDrawable (int style, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so the
			// constructor stops rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments, the int and the Context reference, go into a stack buffer that only
			// has to outlive the JNI calls in this constructor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (style);
			__args [1] = new JValue (context);
			// For a managed subclass the Java object must be of the subclass's own Java type, so
			// creation goes through GetType() and the signature rather than this class's cached
			// constructor ID.
			if (GetType () != typeof (CircularProgressDrawable)) {
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// the wrapper, which then owns it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(ILandroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has bound the handle, so if it
				// calls overridden members back, the managed object can already be found.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(ILandroid/content/Context;)V", __args);
				return;
			}

			if (id_ctor_ILandroid_content_Context_ == IntPtr.Zero)
				id_ctor_ILandroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILandroid/content/Context;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_ILandroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILandroid_content_Context_, __args);
		}
		static Delegate cb_getShowBackground;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java's getShowBackground is routed to; the getter's
		/// RegisterAttribute names this method, and the delegate is built on first request and
		/// reused.
		/// </summary>
		static Delegate GetGetShowBackgroundHandler ()
		{
			if (cb_getShowBackground == null)
				cb_getShowBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShowBackground);
			return cb_getShowBackground;
		}

		/// <summary>
		/// Called from Java: finds the managed wrapper for the Java object and reads the virtual
		/// property, so a managed override of ShowBackground supplies the answer.
		/// </summary>
		static bool n_GetShowBackground (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller; the wrapper
			// only borrows it for this call.
			global::QuaviZo.Android.MaterialProgressBar.CircularProgressDrawable __this = global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.CircularProgressDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowBackground;
		}
#pragma warning restore 0169

		static IntPtr id_getShowBackground;
		static Delegate cb_setShowBackground_Z;
#pragma warning disable 0169
		static Delegate GetSetShowBackground_ZHandler ()
		{
			if (cb_setShowBackground_Z == null)
				cb_setShowBackground_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowBackground_Z);
			return cb_setShowBackground_Z;
		}

		/// <summary>
		/// Java-side write: the JNI boolean arrives as p0 and goes through the virtual setter, so
		/// an override sees it.
		/// </summary>
		static void n_SetShowBackground_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::QuaviZo.Android.MaterialProgressBar.CircularProgressDrawable __this = global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.CircularProgressDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowBackground = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setShowBackground_Z;
		/// <summary>
		/// Neither accessor stores a value on the managed side; each read and write goes to the
		/// Java object.
		/// </summary>
		public override unsafe bool ShowBackground {
			[global::Android.Runtime.RegisterAttribute ("getShowBackground", "()Z", "GetGetShowBackgroundHandler")]
			get {
				if (id_getShowBackground == IntPtr.Zero)
					id_getShowBackground = JNIEnv.GetMethodID (class_ref, "getShowBackground", "()Z");
				// Exact type: a virtual call lets Java pick the implementation. Otherwise a
				// managed subclass is calling its base, and the nonvirtual call on ThresholdClass
				// runs this class's Java method; a virtual call there could route back into the
				// managed override and loop. That branch looks up its method ID on every call
				// instead of caching it.
				if (GetType () == ThresholdType)
				    return JNIEnv.CallBooleanMethod(Handle, id_getShowBackground);
				else
				    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getShowBackground", "()Z"));
			}
			[global::Android.Runtime.RegisterAttribute ("setShowBackground", "(Z)V", "GetSetShowBackground_ZHandler")]
			set {
				if (id_setShowBackground_Z == IntPtr.Zero)
					id_setShowBackground_Z = JNIEnv.GetMethodID (class_ref, "setShowBackground", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
				    JNIEnv.CallVoidMethod (Handle, id_setShowBackground_Z, __args);
				else
				    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowBackground", "(Z)V"), __args);
			}
		}

		static Delegate cb_getUseIntrinsicPadding;
#pragma warning disable 0169
		static Delegate GetGetUseIntrinsicPaddingHandler ()
		{
			if (cb_getUseIntrinsicPadding == null)
				cb_getUseIntrinsicPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseIntrinsicPadding);
			return cb_getUseIntrinsicPadding;
		}

		static bool n_GetUseIntrinsicPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::QuaviZo.Android.MaterialProgressBar.CircularProgressDrawable __this = global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.CircularProgressDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseIntrinsicPadding;
		}
#pragma warning restore 0169

		static IntPtr id_getUseIntrinsicPadding;
		static Delegate cb_setUseIntrinsicPadding_Z;
#pragma warning disable 0169
		static Delegate GetSetUseIntrinsicPadding_ZHandler ()
		{
			if (cb_setUseIntrinsicPadding_Z == null)
				cb_setUseIntrinsicPadding_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseIntrinsicPadding_Z);
			return cb_setUseIntrinsicPadding_Z;
		}

		static void n_SetUseIntrinsicPadding_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::QuaviZo.Android.MaterialProgressBar.CircularProgressDrawable __this = global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.CircularProgressDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseIntrinsicPadding = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setUseIntrinsicPadding_Z;
		/// <summary>
		/// Built like ShowBackground: method IDs are cached on first use, the value lives only in
		/// the Java object, and the type check picks virtual or nonvirtual dispatch.
		/// </summary>
		public override unsafe bool UseIntrinsicPadding {
			[global::Android.Runtime.RegisterAttribute ("getUseIntrinsicPadding", "()Z", "GetGetUseIntrinsicPaddingHandler")]
			get {
				if (id_getUseIntrinsicPadding == IntPtr.Zero)
					id_getUseIntrinsicPadding = JNIEnv.GetMethodID (class_ref, "getUseIntrinsicPadding", "()Z");
				if (GetType () == ThresholdType)
				    return JNIEnv.CallBooleanMethod(Handle, id_getUseIntrinsicPadding);
				else
				    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getUseIntrinsicPadding", "()Z"));
			}
			[global::Android.Runtime.RegisterAttribute ("setUseIntrinsicPadding", "(Z)V", "GetSetUseIntrinsicPadding_ZHandler")]
			set {
				if (id_setUseIntrinsicPadding_Z == IntPtr.Zero)
					id_setUseIntrinsicPadding_Z = JNIEnv.GetMethodID (class_ref, "setUseIntrinsicPadding", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
				    JNIEnv.CallVoidMethod (Handle, id_setUseIntrinsicPadding_Z, __args);
				else
				    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseIntrinsicPadding", "(Z)V"), __args);
			}
		}

		static Delegate cb_setTint_I;
#pragma warning disable 0169
		static Delegate GetSetTint_IHandler ()
		{
			if (cb_setTint_I == null)
				cb_setTint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTint_I);
			return cb_setTint_I;
		}

		/// <summary>
		/// The tint arrives from Java as a plain int and is passed unchanged to the virtual
		/// SetTint.
		/// </summary>
		static void n_SetTint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::QuaviZo.Android.MaterialProgressBar.CircularProgressDrawable __this = global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.CircularProgressDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTint (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTint_I;
		[global::Android.Runtime.RegisterAttribute ("setTint", "(I)V", "GetSetTint_IHandler")]
		public override unsafe void SetTint (int p0)
		{
			if (id_setTint_I == IntPtr.Zero)
				id_setTint_I = JNIEnv.GetMethodID (class_ref, "setTint", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact type calls setTint virtually; a managed subclass reaches this class's Java
			// setTint through the nonvirtual branch.
			if (GetType () == ThresholdType)
			    JNIEnv.CallVoidMethod (Handle, id_setTint_I, __args);
			else
			    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTint", "(I)V"), __args);
		}

		static Delegate cb_setTintList_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		static Delegate GetSetTintList_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setTintList_Landroid_content_res_ColorStateList_ == null)
				cb_setTintList_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTintList_Landroid_content_res_ColorStateList_);
			return cb_setTintList_Landroid_content_res_ColorStateList_;
		}

		static void n_SetTintList_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::QuaviZo.Android.MaterialProgressBar.CircularProgressDrawable __this = global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.CircularProgressDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ColorStateList arrives as a JNI reference and is wrapped with DoNotTransfer, so
			// Java keeps ownership of that reference.
			global::Android.Content.Res.ColorStateList p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTintList (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTintList_Landroid_content_res_ColorStateList_;
		[global::Android.Runtime.RegisterAttribute ("setTintList", "(Landroid/content/res/ColorStateList;)V", "GetSetTintList_Landroid_content_res_ColorStateList_Handler")]
		public override unsafe void SetTintList (global::Android.Content.Res.ColorStateList p0)
		{
			if (id_setTintList_Landroid_content_res_ColorStateList_ == IntPtr.Zero)
				id_setTintList_Landroid_content_res_ColorStateList_ = JNIEnv.GetMethodID (class_ref, "setTintList", "(Landroid/content/res/ColorStateList;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
			    JNIEnv.CallVoidMethod (Handle, id_setTintList_Landroid_content_res_ColorStateList_, __args);
			else
			    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTintList", "(Landroid/content/res/ColorStateList;)V"), __args);
		}

		static Delegate cb_setTintMode_Landroid_graphics_PorterDuff_Mode_;
#pragma warning disable 0169
		static Delegate GetSetTintMode_Landroid_graphics_PorterDuff_Mode_Handler ()
		{
			if (cb_setTintMode_Landroid_graphics_PorterDuff_Mode_ == null)
				cb_setTintMode_Landroid_graphics_PorterDuff_Mode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTintMode_Landroid_graphics_PorterDuff_Mode_);
			return cb_setTintMode_Landroid_graphics_PorterDuff_Mode_;
		}

		static void n_SetTintMode_Landroid_graphics_PorterDuff_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::QuaviZo.Android.MaterialProgressBar.CircularProgressDrawable __this = global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.CircularProgressDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PorterDuff.Mode is a Java object, not an int, so it is resolved through GetObject
			// the same way as the tint list.
			global::Android.Graphics.PorterDuff.Mode p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PorterDuff.Mode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTintMode (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTintMode_Landroid_graphics_PorterDuff_Mode_;
		/// <summary>
		/// The $ in the signature is JNI's way of naming Mode as a class nested in PorterDuff.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setTintMode", "(Landroid/graphics/PorterDuff$Mode;)V", "GetSetTintMode_Landroid_graphics_PorterDuff_Mode_Handler")]
		public override unsafe void SetTintMode (global::Android.Graphics.PorterDuff.Mode p0)
		{
			if (id_setTintMode_Landroid_graphics_PorterDuff_Mode_ == IntPtr.Zero)
				id_setTintMode_Landroid_graphics_PorterDuff_Mode_ = JNIEnv.GetMethodID (class_ref, "setTintMode", "(Landroid/graphics/PorterDuff$Mode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
			    JNIEnv.CallVoidMethod (Handle, id_setTintMode_Landroid_graphics_PorterDuff_Mode_, __args);
			else
			    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTintMode", "(Landroid/graphics/PorterDuff$Mode;)V"), __args);
		}
	}
}
