using System;
using Android.Runtime;

namespace Com.Pellavex.Ucrop.Callback
{
	[global::Android.Runtime.Register ("com/pellavex/ucrop/callback/CropBoundsChangeListener", DoNotGenerateAcw=true)]
	internal partial class ICropBoundsChangeListenerInvoker : global::Java.Lang.Object, ICropBoundsChangeListener
	{
		/// <summary>
		/// Validate and ThresholdType both depend on these members, so the Java name must match the
		/// Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pellavex/ucrop/callback/CropBoundsChangeListener", typeof (ICropBoundsChangeListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This returns the wrapped object's concrete class, which is held globally in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static ICropBoundsChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICropBoundsChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A wrong Java type throws InvalidCastException before the base constructor keeps the
			// handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pellavex.ucrop.callback.CropBoundsChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is freed at most once, and the field is zeroed for any later
			// Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICropBoundsChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Only the global class reference is kept, and the local one is released before the
			// constructor returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCropAspectRatioChanged_F;
		static Delegate GetOnCropAspectRatioChanged_FHandler ()
		{
			if (cb_onCropAspectRatioChanged_F == null)
				cb_onCropAspectRatioChanged_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnCropAspectRatioChanged_F);
			return cb_onCropAspectRatioChanged_F;
		}

		static void n_OnCropAspectRatioChanged_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			// Java still owns the incoming reference.
			ICropBoundsChangeListener __this = global::Java.Lang.Object.GetObject<ICropBoundsChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCropAspectRatioChanged (p0);
		}

		IntPtr id_onCropAspectRatioChanged_F;
		public unsafe void OnCropAspectRatioChanged (float p0)
		{
			// Resolved lazily and reused for this instance.
			if (id_onCropAspectRatioChanged_F == IntPtr.Zero)
				id_onCropAspectRatioChanged_F = JNIEnv.GetMethodID (class_ref, "onCropAspectRatioChanged", "(F)V");
			JValue* __args = stackalloc JValue [1];
			// The float is passed by value, so no local reference is created or freed.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCropAspectRatioChanged_F, __args);
		}
	}
}
