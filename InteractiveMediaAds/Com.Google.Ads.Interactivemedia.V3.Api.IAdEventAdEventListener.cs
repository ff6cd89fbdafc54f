namespace Com.Google.Ads.Interactivemedia.V3.Api {


	/// <summary>
	///  Interface defining AdEvent listener registered  
	///  with AdsManager using AdsManager.addAdEventListener. 
	///  <para id="api">
	///  Public API  
	/// </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/AdEvent$AdEventListener", "", "Com.Google.Ads.Interactivemedia.V3.Api.IAdEventAdEventListenerInvoker")]
	public interface IAdEventAdEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		///  Receive AdEvents. 
		///  <para id="api">
		///  Public API  
		/// </para>
		/// </summary>
		/// <java-name>
		/// onAdEvent
		/// </java-name>
		[global::Android.Runtime.Register ("onAdEvent", "(Lcom/google/ads/interactivemedia/v3/api/AdEvent;)V", "GetOnAdEvent_Lcom_google_ads_interactivemedia_v3_api_AdEvent_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IAdEventAdEventListenerInvoker, InteractiveMediaAds")]
		void OnAdEvent (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdEvent p0);

	}
}
