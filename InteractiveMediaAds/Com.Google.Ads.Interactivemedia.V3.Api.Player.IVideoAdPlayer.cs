using Android.Runtime;

namespace Com.Google.Ads.Interactivemedia.V3.Api.Player {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api.player']/interface[@name='VideoAdPlayer']"
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/player/VideoAdPlayer", "", "Com.Google.Ads.Interactivemedia.V3.Api.Player.IVideoAdPlayerInvoker")]
	public interface IVideoAdPlayer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
