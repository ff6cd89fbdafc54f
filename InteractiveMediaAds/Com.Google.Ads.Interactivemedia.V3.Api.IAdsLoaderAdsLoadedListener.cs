namespace Com.Google.Ads.Interactivemedia.V3.Api {


	/// <summary>
	///  Listens for  AdsManagerLoadedEvent , indicating the ads requested have loaded and have   
	///  been constructed into an  AdsManager .
	///  
	/// 
	///  <para id="api">
	///  Public API  
	/// </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/AdsLoader$AdsLoadedListener", "", "Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoaderAdsLoadedListenerInvoker")]
	public interface IAdsLoaderAdsLoadedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		///  notifies AdsLoaderListener that the AdsManager has been loaded successfully.
		/// 
		///  <para id="api">
		///  Public API  
		/// </para>
		/// </summary>
		/// <java-name>
		/// onAdsManagerLoaded
		/// </java-name>
		[global::Android.Runtime.Register ("onAdsManagerLoaded", "(Lcom/google/ads/interactivemedia/v3/api/AdsManagerLoadedEvent;)V", "GetOnAdsManagerLoaded_Lcom_google_ads_interactivemedia_v3_api_AdsManagerLoadedEvent_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoaderAdsLoadedListenerInvoker, InteractiveMediaAds")]
		void OnAdsManagerLoaded (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsManagerLoadedEvent p0);

	}
}
