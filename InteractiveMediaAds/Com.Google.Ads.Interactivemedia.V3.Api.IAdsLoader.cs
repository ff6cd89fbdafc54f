namespace Com.Google.Ads.Interactivemedia.V3.Api {


	/// <summary>
	///  Requests and instantiates video ad containers given the application video player and ad  
	///  container components. 
	///  <para id="api">
	///  Public API  
	/// </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/AdsLoader", "", "Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoaderInvoker")]
	public interface IAdsLoader : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>
		/// addAdErrorListener
		/// </java-name>
		[global::Android.Runtime.Register ("addAdErrorListener", "(Lcom/google/ads/interactivemedia/v3/api/AdErrorEvent$AdErrorListener;)V", "GetAddAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoaderInvoker, InteractiveMediaAds")]
		void AddAdErrorListener (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEventAdErrorListener p0);

		/// <summary>
		///  Adds an  AdsLoaderListener  for AdsLoader events. 
		///  <para id="api">
		///  Public API  
		/// </para>
		/// </summary>
		/// <java-name>
		/// addAdsLoadedListener
		/// </java-name>
		[global::Android.Runtime.Register ("addAdsLoadedListener", "(Lcom/google/ads/interactivemedia/v3/api/AdsLoader$AdsLoadedListener;)V", "GetAddAdsLoadedListener_Lcom_google_ads_interactivemedia_v3_api_AdsLoader_AdsLoadedListener_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoaderInvoker, InteractiveMediaAds")]
		void AddAdsLoadedListener (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoaderAdsLoadedListener p0);

		/// <summary>
		///  Signals this session contains all ads, including a postroll. 
		///  <para id="api">
		///  Public API  
		/// </para>
		/// </summary>
		/// <java-name>
		/// contentComplete
		/// </java-name>
		[global::Android.Runtime.Register ("contentComplete", "()V", "GetContentCompleteHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoaderInvoker, InteractiveMediaAds")]
		void ContentComplete ();

		/// <summary>
		///  Returns the  ImaSdkSettings  object used for this container. 
		///  <para id="api">
		///  Public API  
		/// </para>
		/// </summary>
		/// <java-name>
		/// getSettings
		/// </java-name>
		global::Com.Google.Ads.Interactivemedia.V3.Api.IImaSdkSettings Settings {
			// Only a getter is registered, so the loader's settings object cannot be replaced
			// through this interface. Adjust settings by changing the returned IImaSdkSettings
			// instance. Changing the JNI signature or the connector string would break the lookup
			// through IAdsLoaderInvoker.
			[global::Android.Runtime.Register ("getSettings", "()Lcom/google/ads/interactivemedia/v3/api/ImaSdkSettings;", "GetGetSettingsHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoaderInvoker, InteractiveMediaAds")]
			get;
		}

		/// <java-name>
		/// removeAdErrorListener
		/// </java-name>
		[global::Android.Runtime.Register ("removeAdErrorListener", "(Lcom/google/ads/interactivemedia/v3/api/AdErrorEvent$AdErrorListener;)V", "GetRemoveAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoaderInvoker, InteractiveMediaAds")]
		void RemoveAdErrorListener (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEventAdErrorListener p0);

		/// <summary>
		///  Removes an  AdsLoaderListener  for AdsLoader events. 
		///  <para id="api">
		///  Public API  
		/// </para>
		/// </summary>
		/// <java-name>
		/// removeAdsLoadedListener
		/// </java-name>
		[global::Android.Runtime.Register ("removeAdsLoadedListener", "(Lcom/google/ads/interactivemedia/v3/api/AdsLoader$AdsLoadedListener;)V", "GetRemoveAdsLoadedListener_Lcom_google_ads_interactivemedia_v3_api_AdsLoader_AdsLoadedListener_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoaderInvoker, InteractiveMediaAds")]
		void RemoveAdsLoadedListener (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoaderAdsLoadedListener p0);

		/// <summary>
		///  Requests ads according to the specifications in the request; ads are returned  
		///  asynchronously.  
		///  
		///  <para id="api">
		///  Public API  
		/// </para>
		/// </summary>
		/// <java-name>
		/// requestAds
		/// </java-name>
		[global::Android.Runtime.Register ("requestAds", "(Lcom/google/ads/interactivemedia/v3/api/AdsRequest;)V", "GetRequestAds_Lcom_google_ads_interactivemedia_v3_api_AdsRequest_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoaderInvoker, InteractiveMediaAds")]
		void RequestAds (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest p0);

		/// <summary>
		///  Requests a stream according to the specifications in the request.
		/// 
		///  <para id="api">
		///  Public API  
		/// </para>
		/// </summary>
		/// <java-name>
		/// requestStream
		/// </java-name>
		[global::Android.Runtime.Register ("requestStream", "(Lcom/google/ads/interactivemedia/v3/api/StreamRequest;)Ljava/lang/String;", "GetRequestStream_Lcom_google_ads_interactivemedia_v3_api_StreamRequest_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoaderInvoker, InteractiveMediaAds")]
		string RequestStream (global::Com.Google.Ads.Interactivemedia.V3.Api.IStreamRequest p0);

	}
}
