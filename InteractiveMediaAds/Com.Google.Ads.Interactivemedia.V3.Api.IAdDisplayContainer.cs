/*
 * Binds a Java ad display container interface to .NET. The Register attribute maps the Java type
 * name to an invoker class. The single Player property is read and written through the Java
 * getPlayer and setPlayer methods. The interface extends the base display container binding, so
 * any implementation also carries that interface's members.
 */
namespace Com.Google.Ads.Interactivemedia.V3.Api {


	/// <summary>
	///  This class represents the container to display the ads in.  
	///  
	///  <para id="api">
	///  Public API  
	/// </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/AdDisplayContainer", "", "Com.Google.Ads.Interactivemedia.V3.Api.IAdDisplayContainerInvoker")]
	public interface IAdDisplayContainer : global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		global::Com.Google.Ads.Interactivemedia.V3.Api.Player.IVideoAdPlayer Player {
			// The JNI signature says getPlayer takes no arguments and returns a VideoAdPlayer
			// object. The third string names the invoker method that supplies the callback
			// handler.
			[global::Android.Runtime.Register ("getPlayer", "()Lcom/google/ads/interactivemedia/v3/api/player/VideoAdPlayer;", "GetGetPlayerHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdDisplayContainerInvoker, InteractiveMediaAds")]
			get;
			// setPlayer takes one VideoAdPlayer and returns void (V).
			[global::Android.Runtime.Register ("setPlayer", "(Lcom/google/ads/interactivemedia/v3/api/player/VideoAdPlayer;)V", "GetSetPlayer_Lcom_google_ads_interactivemedia_v3_api_player_VideoAdPlayer_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IAdDisplayContainerInvoker, InteractiveMediaAds")]
			set;
		}

	}
}
