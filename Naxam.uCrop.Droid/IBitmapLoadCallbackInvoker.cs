using System;
using Android.Runtime;

namespace Com.Pellavex.Ucrop.Callback
{
	[global::Android.Runtime.Register ("com/pellavex/ucrop/callback/BitmapLoadCallback", DoNotGenerateAcw=true)]
	internal partial class IBitmapLoadCallbackInvoker : global::Java.Lang.Object, IBitmapLoadCallback
	{
		/// <summary>
		/// This name must match the Java interface in the Register attribute, because Validate
		/// checks handles against the class it resolves to.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pellavex/ucrop/callback/BitmapLoadCallback", typeof (IBitmapLoadCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This is the wrapped object's own class, not the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IBitmapLoadCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBitmapLoadCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose Java object does not implement the interface throws here, before the
			// base constructor takes ownership.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pellavex.ucrop.callback.BitmapLoadCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted only while it is non-zero and is then cleared, so
			// disposing twice is harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBitmapLoadCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and released straight away, so
			// no local reference outlives the constructor.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_pellavex_ucrop_model_ExifInfo_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetOnBitmapLoaded_Landroid_graphics_Bitmap_Lcom_pellavex_ucrop_model_ExifInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Cached once in a static field, so the same delegate is handed to JNI and kept alive.
			if (cb_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_pellavex_ucrop_model_ExifInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_pellavex_ucrop_model_ExifInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBitmapLoaded_Landroid_graphics_Bitmap_Lcom_pellavex_ucrop_model_ExifInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_pellavex_ucrop_model_ExifInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnBitmapLoaded_Landroid_graphics_Bitmap_Lcom_pellavex_ucrop_model_ExifInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer: Java keeps ownership of all four incoming references.
			IBitmapLoadCallback __this = global::Java.Lang.Object.GetObject<IBitmapLoadCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Pellavex.Ucrop.Model.ExifInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Pellavex.Ucrop.Model.ExifInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into managed strings, and Java keeps ownership of the
			// originals.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnBitmapLoaded (p0, p1, p2, p3);
		}

		IntPtr id_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_pellavex_ucrop_model_ExifInfo_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnBitmapLoaded (global::Android.Graphics.Bitmap p0, global::Com.Pellavex.Ucrop.Model.ExifInfo p1, string p2, string p3)
		{
			// Looked up on first use only, and the result is kept for later calls on this
			// instance.
			if (id_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_pellavex_ucrop_model_ExifInfo_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_pellavex_ucrop_model_ExifInfo_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBitmapLoaded", "(Landroid/graphics/Bitmap;Lcom/pellavex/ucrop/model/ExifInfo;Ljava/lang/String;Ljava/lang/String;)V");
			// Each string becomes a new local reference for the call. Both are deleted after the
			// call, so repeated callbacks do not pile up local references.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The four slots follow the Java signature order: Bitmap, ExifInfo, String, String.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBitmapLoaded_Landroid_graphics_Bitmap_Lcom_pellavex_ucrop_model_ExifInfo_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		static Delegate cb_onFailure_Ljava_lang_Exception_;
		static Delegate GetOnFailure_Ljava_lang_Exception_Handler ()
		{
			if (cb_onFailure_Ljava_lang_Exception_ == null)
				cb_onFailure_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailure_Ljava_lang_Exception_);
			return cb_onFailure_Ljava_lang_Exception_;
		}

		static void n_OnFailure_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBitmapLoadCallback __this = global::Java.Lang.Object.GetObject<IBitmapLoadCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0);
		}

		IntPtr id_onFailure_Ljava_lang_Exception_;
		public unsafe void OnFailure (global::Java.Lang.Exception p0)
		{
			if (id_onFailure_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onFailure_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			// The exception's handle is taken through Throwable, and null is sent as a zero
			// handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailure_Ljava_lang_Exception_, __args);
		}
	}
}
