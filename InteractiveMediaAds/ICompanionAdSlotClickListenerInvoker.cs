using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Ads.Interactivemedia.V3.Api {

	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/CompanionAdSlot$ClickListener", DoNotGenerateAcw=true)]
	internal partial class ICompanionAdSlotClickListenerInvoker : global::Java.Lang.Object, global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlotClickListener {

		/// <summary>
		/// Wraps a Java object that implements CompanionAdSlot$ClickListener so managed code can
		/// call it through the interface. java_class_ref is the shared class of the interface, used
		/// only for the type check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlotClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlotClickListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base constructor argument, so a handle of the wrong type throws
			// before the wrapper takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.ads.interactivemedia.v3.api.CompanionAdSlot.ClickListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICompanionAdSlotClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's concrete class. It is
			// promoted to a global reference so method lookups still work after the current JNI
			// frame ends, and the local one is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCompanionAdClick;
#pragma warning disable 0169
		static Delegate GetOnCompanionAdClickHandler ()
		{
			if (cb_onCompanionAdClick == null)
				cb_onCompanionAdClick = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnCompanionAdClick));
			return cb_onCompanionAdClick;
		}

		static void n_OnCompanionAdClick (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming handle belongs to the Java caller's frame, so DoNotTransfer leaves it
			// for JNI to release.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlotClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCompanionAdClick ();
		}
#pragma warning restore 0169

		IntPtr id_onCompanionAdClick;
		public unsafe void OnCompanionAdClick ()
		{
			// The method ID is looked up once per instance against the concrete class and then
			// reused; zero means it has not been looked up yet.
			if (id_onCompanionAdClick == IntPtr.Zero)
				id_onCompanionAdClick = JNIEnv.GetMethodID (class_ref, "onCompanionAdClick", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCompanionAdClick);
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/ads/interactivemedia/v3/api/CompanionAdSlot$ClickListener", typeof (ICompanionAdSlotClickListenerInvoker));
	}
}
