/*
 * Lets managed code construct the bound Java drawable from a Context and control its background,
 * intrinsic-padding and tint settings over JNI. Java calls to those same members reach managed
 * overrides. Outward, each property accessor and tint method caches its JNI method ID in a static
 * field on first use and calls the Java object. Inward, an n_ method, reached through a lazily
 * built delegate named in the member's RegisterAttribute, resolves the managed wrapper and invokes
 * the virtual member. One Java class handle, found once, backs the lookups.
 */
using System;
using Android.Runtime;

namespace QuaviZo.Android.MaterialProgressBar {
	/// <summary>
	/// Ties this type to the Java class at this JNI path, the same path class_ref passes to
	/// FindClass.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("me/quavizo/android/materialprogressbar/HorizontalProgressDrawable", DoNotGenerateAcw=true)]
	public class HorizontalProgressDrawable : global::QuaviZo.Android.MaterialProgressBar.BaseProgressLayerDrawable {
		/// <summary>
		/// Zero until class_ref is first read; declared `new` so this type caches its own Java
		/// class rather than sharing the base type's field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The first call resolves the class and stores it in java_class_handle; later
				// calls reuse the stored handle, so lookups do not repeat.
				return JNIEnv.FindClass ("me/quavizo/android/materialprogressbar/HorizontalProgressDrawable", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class that nonvirtual calls are made against when the object's runtime type is a
		/// managed subclass of this one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() equals this, the members call Java virtually; any other value means a
		/// subclass and switches them to nonvirtual calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HorizontalProgressDrawable); }
		}

		/// <summary>
		/// Wraps an already existing Java object; the ownership flag decides whether the passed
		/// reference is taken over or left with the caller.
		/// </summary>
		protected HorizontalProgressDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe HorizontalProgressDrawable (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero means a Java object is already bound to this wrapper, and creating another
			// here would leave two Java instances for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// The only argument is the Context, carried as its JNI reference in a one-slot stack
			// buffer.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// A subclass needs a Java object of its own Java type, so the instance is created from
			// GetType() and the signature instead of this class's cached constructor ID.
			if (GetType () != typeof (HorizontalProgressDrawable)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two so the handle is registered before the Java constructor
				// body runs; callbacks made during construction then find the managed object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Exact-type path: the constructor method ID is looked up once and reused for later
			// constructions.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}
		static Delegate cb_getShowBackground;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for Java calls to getShowBackground; the name matches the getter's
		/// RegisterAttribute, and the delegate is created once and then reused.
		/// </summary>
		static Delegate GetGetShowBackgroundHandler ()
		{
			if (cb_getShowBackground == null)
				cb_getShowBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShowBackground);
			return cb_getShowBackground;
		}

		/// <summary>
		/// Reached from Java; it maps the Java object back to its managed wrapper and returns the
		/// virtual ShowBackground, so a managed override decides the value.
		/// </summary>
		static bool n_GetShowBackground (IntPtr jnienv, IntPtr native__this)
		{
			// The reference belongs to the JNI caller, hence DoNotTransfer: the wrapper is looked
			// up without taking ownership.
			global::QuaviZo.Android.MaterialProgressBar.HorizontalProgressDrawable __this = global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.HorizontalProgressDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Reached from Java with the new flag, which is assigned through the virtual property so
		/// overrides run.
		/// </summary>
		static void n_SetShowBackground_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::QuaviZo.Android.MaterialProgressBar.HorizontalProgressDrawable __this = global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.HorizontalProgressDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowBackground = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setShowBackground_Z;
		/// <summary>
		/// The managed side keeps no copy of this flag; reads and writes always go to the Java
		/// object.
		/// </summary>
		public override unsafe bool ShowBackground {
			[global::Android.Runtime.RegisterAttribute ("getShowBackground", "()Z", "GetGetShowBackgroundHandler")]
			get {
				if (id_getShowBackground == IntPtr.Zero)
					id_getShowBackground = JNIEnv.GetMethodID (class_ref, "getShowBackground", "()Z");
				// For the exact type the call is virtual. For a managed subclass the call targets
				// ThresholdClass nonvirtually so this class's Java getter runs; a virtual call
				// there could return to the managed override and repeat. The nonvirtual branch
				// fetches its method ID on each call.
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
				// Same exact-type test as the getter chooses between a virtual call and a
				// nonvirtual call against ThresholdClass.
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
			global::QuaviZo.Android.MaterialProgressBar.HorizontalProgressDrawable __this = global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.HorizontalProgressDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::QuaviZo.Android.MaterialProgressBar.HorizontalProgressDrawable __this = global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.HorizontalProgressDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseIntrinsicPadding = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setUseIntrinsicPadding_Z;
		/// <summary>
		/// Follows the ShowBackground pattern: cached method IDs, no managed copy of the value, and
		/// dispatch chosen by the exact-type test.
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
		/// Java passes the tint as an int; it goes unchanged to the virtual SetTint so overrides
		/// receive it.
		/// </summary>
		static void n_SetTint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::QuaviZo.Android.MaterialProgressBar.HorizontalProgressDrawable __this = global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.HorizontalProgressDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			// For a managed subclass calling down, the nonvirtual branch reaches this class's Java
			// setTint instead of re-entering the override.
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
			global::QuaviZo.Android.MaterialProgressBar.HorizontalProgressDrawable __this = global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.HorizontalProgressDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The color list comes in as a JNI reference and is wrapped with DoNotTransfer,
			// leaving ownership with the Java side.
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
			global::QuaviZo.Android.MaterialProgressBar.HorizontalProgressDrawable __this = global::Java.Lang.Object.GetObject<global::QuaviZo.Android.MaterialProgressBar.HorizontalProgressDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mode is a Java object rather than a number, so it is turned into its managed wrapper
			// through GetObject.
			global::Android.Graphics.PorterDuff.Mode p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PorterDuff.Mode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTintMode (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTintMode_Landroid_graphics_PorterDuff_Mode_;
		/// <summary>
		/// In JNI signatures $ separates a nested class from its outer class, here Mode inside
		/// PorterDuff.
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
