using System;
using Android.Runtime;

namespace Com.Pellavex.Ucrop.Callback
{
	[global::Android.Runtime.Register ("com/pellavex/ucrop/callback/OverlayViewChangeListener", DoNotGenerateAcw=true)]
	internal partial class IOverlayViewChangeListenerInvoker : global::Java.Lang.Object, IOverlayViewChangeListener
	{
		/// <summary>
		/// The Java interface name here must equal the one in the Register attribute, since
		/// java_class_ref is resolved from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pellavex/ucrop/callback/OverlayViewChangeListener", typeof (IOverlayViewChangeListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This is the concrete Java class of the wrapped object, held as a global reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IOverlayViewChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOverlayViewChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The handle is checked against the interface before the base constructor accepts it,
			// and a mismatch throws InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pellavex.ucrop.callback.OverlayViewChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted only while set and then zeroed, so a second Dispose
			// does nothing to it.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOverlayViewChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference only lives for this JNI frame, so it is promoted to global
			// and freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCropRectUpdated_Landroid_graphics_RectF_;
		static Delegate GetOnCropRectUpdated_Landroid_graphics_RectF_Handler ()
		{
			// Cached statically, so JNI always gets the same delegate and it is never collected.
			if (cb_onCropRectUpdated_Landroid_graphics_RectF_ == null)
				cb_onCropRectUpdated_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCropRectUpdated_Landroid_graphics_RectF_);
			return cb_onCropRectUpdated_Landroid_graphics_RectF_;
		}

		static void n_OnCropRectUpdated_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOverlayViewChangeListener __this = global::Java.Lang.Object.GetObject<IOverlayViewChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RectF is wrapped without taking ownership, and Java keeps the reference.
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCropRectUpdated (p0);
		}

		IntPtr id_onCropRectUpdated_Landroid_graphics_RectF_;
		public unsafe void OnCropRectUpdated (global::Android.Graphics.RectF p0)
		{
			// The method ID is resolved once per instance and reused afterwards.
			if (id_onCropRectUpdated_Landroid_graphics_RectF_ == IntPtr.Zero)
				id_onCropRectUpdated_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "onCropRectUpdated", "(Landroid/graphics/RectF;)V");
			JValue* __args = stackalloc JValue [1];
			// A null rectangle is sent as a zero handle, which Java sees as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCropRectUpdated_Landroid_graphics_RectF_, __args);
		}
	}
}
