namespace Com.Google.Ads.Interactivemedia.V3.Api {


	/// <java-name>
	/// com/google/ads/interactivemedia/v3/api/AdErrorEvent$AdErrorListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/AdErrorEvent$AdErrorListener", "", "Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEventAdErrorListenerInvoker")]
	public interface IAdErrorEventAdErrorListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>
		/// onAdError
		/// </java-name>
		[global::Android.Runtime.Register ("onAdError", "(Lcom/google/ads/interactivemedia/v3/api/AdErrorEvent;)V", "GetOnAdError_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEventAdErrorListenerInvoker, InteractiveMediaAds")]
		void OnAdError (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEvent p0);

	}
}
