using System;
using Android.Runtime;

namespace Com.Pellavex.Ucrop.Callback
{
	[global::Android.Runtime.Register ("com/pellavex/ucrop/callback/BitmapCropCallback", DoNotGenerateAcw=true)]
	internal partial class IBitmapCropCallbackInvoker : global::Java.Lang.Object, IBitmapCropCallback
	{
		/// <summary>
		/// The peer members are keyed on the Java interface name, and java_class_ref and
		/// ThresholdType both read from them, so this string must match the Java interface exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pellavex/ucrop/callback/BitmapCropCallback", typeof (IBitmapCropCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This returns the concrete Java class of the wrapped object held in class_ref, not the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IBitmapCropCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBitmapCropCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor takes the handle, so a handle of another
			// Java type throws InvalidCastException before any wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pellavex.ucrop.callback.BitmapCropCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is freed once and then zeroed, so a repeated Dispose does
			// not delete it twice. Method IDs are looked up on class_ref, so no callback may be
			// invoked after Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBitmapCropCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is held as a global reference because the local one dies with the current
			// JNI frame; the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onBitmapCropped_Landroid_net_Uri_IIII;
		static Delegate GetOnBitmapCropped_Landroid_net_Uri_IIIIHandler ()
		{
			// The delegate is cached in a static field so it is created once and stays reachable
			// while Java may call it.
			if (cb_onBitmapCropped_Landroid_net_Uri_IIII == null)
				cb_onBitmapCropped_Landroid_net_Uri_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_OnBitmapCropped_Landroid_net_Uri_IIII);
			return cb_onBitmapCropped_Landroid_net_Uri_IIII;
		}

		static void n_OnBitmapCropped_Landroid_net_Uri_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			// DoNotTransfer: Java still owns these incoming references, so they are only looked up
			// here.
			IBitmapCropCallback __this = global::Java.Lang.Object.GetObject<IBitmapCropCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBitmapCropped (p0, p1, p2, p3, p4);
		}

		IntPtr id_onBitmapCropped_Landroid_net_Uri_IIII;
		public unsafe void OnBitmapCropped (global::Android.Net.Uri p0, int p1, int p2, int p3, int p4)
		{
			// The method ID is resolved once per instance against the object's own class and
			// reused after that.
			if (id_onBitmapCropped_Landroid_net_Uri_IIII == IntPtr.Zero)
				id_onBitmapCropped_Landroid_net_Uri_IIII = JNIEnv.GetMethodID (class_ref, "onBitmapCropped", "(Landroid/net/Uri;IIII)V");
			// There are five slots in the order of the Java signature: the Uri, then four ints. A
			// null Uri is sent as a zero handle, which Java receives as null.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBitmapCropped_Landroid_net_Uri_IIII, __args);
		}

		static Delegate cb_onCropFailure_Ljava_lang_Throwable_;
		static Delegate GetOnCropFailure_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onCropFailure_Ljava_lang_Throwable_ == null)
				cb_onCropFailure_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCropFailure_Ljava_lang_Throwable_);
			return cb_onCropFailure_Ljava_lang_Throwable_;
		}

		static void n_OnCropFailure_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBitmapCropCallback __this = global::Java.Lang.Object.GetObject<IBitmapCropCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCropFailure (p0);
		}

		IntPtr id_onCropFailure_Ljava_lang_Throwable_;
		public unsafe void OnCropFailure (global::Java.Lang.Throwable p0)
		{
			if (id_onCropFailure_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onCropFailure_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onCropFailure", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Throwable goes across as a zero handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCropFailure_Ljava_lang_Throwable_, __args);
		}
	}
}
