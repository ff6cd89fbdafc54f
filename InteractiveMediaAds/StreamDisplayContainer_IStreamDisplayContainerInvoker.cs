/*
 * Extends IBaseDisplayContainer with a single read-write VideoStreamPlayer property, whose getter
 * and setter bind to separate Java methods. IStreamDisplayContainerInvoker wraps Java
 * implementations.
 */
using Android.Runtime;

namespace Com.Google.Ads.Interactivemedia.V3.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='StreamDisplayContainer']"
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/StreamDisplayContainer", "", "Com.Google.Ads.Interactivemedia.V3.Api.IStreamDisplayContainerInvoker")]
	public interface IStreamDisplayContainer : global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='StreamDisplayContainer']/method[@name='getVideoStreamPlayer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getVideoStreamPlayer", "()Lcom/google/ads/interactivemedia/v3/api/player/VideoStreamPlayer;", "GetGetVideoStreamPlayerHandler:Com.Google.Ads.Interactivemedia.V3.Api.IStreamDisplayContainerInvoker, InteractiveMediaAds")]
		global::Com.Google.Ads.Interactivemedia.V3.Api.Player.IVideoStreamPlayer VideoStreamPlayer {
			// Bound to getVideoStreamPlayer, which returns a VideoStreamPlayer reference.
			get;
			// Bound to setVideoStreamPlayer, which takes a VideoStreamPlayer. The attribute on
			// this accessor keeps the setter's Java mapping separate from the getter's.
			[global::Android.Runtime.Register ("setVideoStreamPlayer", "(Lcom/google/ads/interactivemedia/v3/api/player/VideoStreamPlayer;)V", "GetSetVideoStreamPlayer_Lcom_google_ads_interactivemedia_v3_api_player_VideoStreamPlayer_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IStreamDisplayContainerInvoker, InteractiveMediaAds")] set;
		}
	}
}
