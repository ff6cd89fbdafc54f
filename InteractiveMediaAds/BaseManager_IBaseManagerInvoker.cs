/*
 * Declares the managed contract for the Java BaseManager interface, which extends
 * IAdProgressProvider and which IStreamManager builds on. Listeners for ad errors and ad events
 * are added and removed in matching pairs, and two Init overloads and Destroy bound the manager's
 * lifetime. Read-only properties expose progress, the current ad and whether custom playback is
 * used.
 */
using Android.Runtime;

namespace Com.Google.Ads.Interactivemedia.V3.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='BaseManager']"
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/BaseManager", "", "Com.Google.Ads.Interactivemedia.V3.Api.IBaseManagerInvoker")]
	public interface IBaseManager : global::Com.Google.Ads.Interactivemedia.V3.Api.Player.IAdProgressProvider {

		/// <summary>
		/// Bound to addAdErrorListener. It is undone by RemoveAdErrorListener with the same
		/// listener type.
		/// </summary>
		[global::Android.Runtime.Register ("addAdErrorListener", "(Lcom/google/ads/interactivemedia/v3/api/AdErrorEvent$AdErrorListener;)V", "GetAddAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IBaseManagerInvoker, InteractiveMediaAds")]
		void AddAdErrorListener (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEventAdErrorListener p0);

		/// <summary>
		/// Bound to addAdEventListener. It is undone by RemoveAdEventListener.
		/// </summary>
		[global::Android.Runtime.Register ("addAdEventListener", "(Lcom/google/ads/interactivemedia/v3/api/AdEvent$AdEventListener;)V", "GetAddAdEventListener_Lcom_google_ads_interactivemedia_v3_api_AdEvent_AdEventListener_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IBaseManagerInvoker, InteractiveMediaAds")]
		void AddAdEventListener (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdEventAdEventListener p0);

		/// <summary>
		/// Bound to Java destroy, ()V.
		/// </summary>
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Google.Ads.Interactivemedia.V3.Api.IBaseManagerInvoker, InteractiveMediaAds")]
		void Destroy ();

		/// <summary>
		/// This overload and the next are both bound to Java init and are told apart only by their
		/// JNI signatures, ()V here.
		/// </summary>
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler:Com.Google.Ads.Interactivemedia.V3.Api.IBaseManagerInvoker, InteractiveMediaAds")]
		void Init ();

		/// <summary>
		/// The init overload that takes an AdsRenderingSettings argument.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Lcom/google/ads/interactivemedia/v3/api/AdsRenderingSettings;)V", "GetInit_Lcom_google_ads_interactivemedia_v3_api_AdsRenderingSettings_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IBaseManagerInvoker, InteractiveMediaAds")]
		void Init (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettings p0);

		/// <summary>
		/// Counterpart of AddAdErrorListener, with the same JNI parameter type.
		/// </summary>
		[global::Android.Runtime.Register ("removeAdErrorListener", "(Lcom/google/ads/interactivemedia/v3/api/AdErrorEvent$AdErrorListener;)V", "GetRemoveAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IBaseManagerInvoker, InteractiveMediaAds")]
		void RemoveAdErrorListener (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEventAdErrorListener p0);

		/// <summary>
		/// Counterpart of AddAdEventListener.
		/// </summary>
		[global::Android.Runtime.Register ("removeAdEventListener", "(Lcom/google/ads/interactivemedia/v3/api/AdEvent$AdEventListener;)V", "GetRemoveAdEventListener_Lcom_google_ads_interactivemedia_v3_api_AdEvent_AdEventListener_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IBaseManagerInvoker, InteractiveMediaAds")]
		void RemoveAdEventListener (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdEventAdEventListener p0);

		/// <summary>
		/// Bound to getAdProgressInfo, which returns an AdProgressInfo reference.
		/// </summary>
		[global::Android.Runtime.Register ("getAdProgressInfo", "()Lcom/google/ads/interactivemedia/v3/api/AdProgressInfo;", "GetGetAdProgressInfoHandler:Com.Google.Ads.Interactivemedia.V3.Api.IBaseManagerInvoker, InteractiveMediaAds")]
		global::Com.Google.Ads.Interactivemedia.V3.Api.IAdProgressInfo AdProgressInfo {
			// Read-only, with no Java setter bound.
			get;
		}

		/// <summary>
		/// Bound to getCurrentAd, which returns an Ad reference.
		/// </summary>
		[global::Android.Runtime.Register ("getCurrentAd", "()Lcom/google/ads/interactivemedia/v3/api/Ad;", "GetGetCurrentAdHandler:Com.Google.Ads.Interactivemedia.V3.Api.IBaseManagerInvoker, InteractiveMediaAds")]
		global::Com.Google.Ads.Interactivemedia.V3.Api.IAd CurrentAd {
			// Read-only.
			get;
		}

		/// <summary>
		/// Bound to isCustomPlaybackUsed, ()Z. A Java boolean maps to bool.
		/// </summary>
		[global::Android.Runtime.Register ("isCustomPlaybackUsed", "()Z", "GetIsCustomPlaybackUsedHandler:Com.Google.Ads.Interactivemedia.V3.Api.IBaseManagerInvoker, InteractiveMediaAds")]
		bool IsCustomPlaybackUsed {
			// Read-only.
			get;
		}
	}
}
