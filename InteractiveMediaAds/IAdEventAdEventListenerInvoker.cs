using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Ads.Interactivemedia.V3.Api {

	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/AdEvent$AdEventListener", DoNotGenerateAcw=true)]
	internal partial class IAdEventAdEventListenerInvoker : global::Java.Lang.Object, global::Com.Google.Ads.Interactivemedia.V3.Api.IAdEventAdEventListener {

		/// <summary>
		/// Wraps a Java AdEvent$AdEventListener object for managed callers. This is the class from
		/// _members, and Validate checks every incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which is not necessarily
		/// the interface class. Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's runtime class, not java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Google.Ads.Interactivemedia.V3.Api.IAdEventAdEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdEventAdEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before the base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.ads.interactivemedia.v3.api.AdEvent.AdEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it means a second Dispose does not delete the same
			// global reference twice. This happens before base.Dispose runs.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdEventAdEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only in the current native
			// frame. It is promoted to a global reference and the local slot is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAdEvent_Lcom_google_ads_interactivemedia_v3_api_AdEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate on first request and returns the same one
		/// afterwards.
		/// </summary>
		static Delegate GetOnAdEvent_Lcom_google_ads_interactivemedia_v3_api_AdEvent_Handler ()
		{
			if (cb_onAdEvent_Lcom_google_ads_interactivemedia_v3_api_AdEvent_ == null)
				cb_onAdEvent_Lcom_google_ads_interactivemedia_v3_api_AdEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnAdEvent_Lcom_google_ads_interactivemedia_v3_api_AdEvent_));
			return cb_onAdEvent_Lcom_google_ads_interactivemedia_v3_api_AdEvent_;
		}

		/// <summary>
		/// Entered from Java through the delegate above. Both handles belong to the calling JNI
		/// frame, so DoNotTransfer keeps them from being released here.
		/// </summary>
		static void n_OnAdEvent_Lcom_google_ads_interactivemedia_v3_api_AdEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdEventAdEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAdEvent_Lcom_google_ads_interactivemedia_v3_api_AdEvent_;
		public unsafe void OnAdEvent (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdEvent p0)
		{
			// The method ID is resolved once per instance against class_ref and then reused. Zero
			// means it has not been looked up yet.
			if (id_onAdEvent_Lcom_google_ads_interactivemedia_v3_api_AdEvent_ == IntPtr.Zero)
				id_onAdEvent_Lcom_google_ads_interactivemedia_v3_api_AdEvent_ = JNIEnv.GetMethodID (class_ref, "onAdEvent", "(Lcom/google/ads/interactivemedia/v3/api/AdEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener argument reaches Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdEvent_Lcom_google_ads_interactivemedia_v3_api_AdEvent_, __args);
		}
		/// <summary>
		/// The JNI name uses '/' separators and '$' for the nested type. The message in Validate
		/// uses the dotted source form.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/ads/interactivemedia/v3/api/AdEvent$AdEventListener", typeof (IAdEventAdEventListenerInvoker));
	}
}
