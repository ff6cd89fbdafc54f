using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Ads.Interactivemedia.V3.Api {

	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/AdErrorEvent$AdErrorListener", DoNotGenerateAcw=true)]
	internal partial class IAdErrorEventAdErrorListenerInvoker : global::Java.Lang.Object, global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEventAdErrorListener {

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

		public static global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEventAdErrorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEventAdErrorListener> (handle, transfer);
		}

		/// <summary>
		/// This runs before the base constructor, so a handle that does not implement the listener
		/// interface throws before this wrapper owns it. The message spells the nested type with a
		/// dot.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.ads.interactivemedia.v3.api.AdErrorEvent.AdErrorListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The runtime class is held as a global reference because the local one from
		/// GetObjectClass expires with the current JNI frame.
		/// </summary>
		public IAdErrorEventAdErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAdError_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_;
#pragma warning disable 0169
		static Delegate GetOnAdError_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_Handler ()
		{
			if (cb_onAdError_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_ == null)
				cb_onAdError_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnAdError_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_));
			return cb_onAdError_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_;
		}

		/// <summary>
		/// Called when Java delivers onAdError to a managed listener. Both handles stay owned by
		/// the Java side.
		/// </summary>
		static void n_OnAdError_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEventAdErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAdError_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_;
		public unsafe void OnAdError (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEvent p0)
		{
			if (id_onAdError_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_ == IntPtr.Zero)
				id_onAdError_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_ = JNIEnv.GetMethodID (class_ref, "onAdError", "(Lcom/google/ads/interactivemedia/v3/api/AdErrorEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// A null event reaches Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdError_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_, __args);
		}
		/// <summary>
		/// JNI names a nested type with '$', so this string differs from the dotted name in the
		/// Validate message.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/ads/interactivemedia/v3/api/AdErrorEvent$AdErrorListener", typeof (IAdErrorEventAdErrorListenerInvoker));
	}
}
