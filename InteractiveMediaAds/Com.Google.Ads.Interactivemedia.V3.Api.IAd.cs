using Android.Runtime;

namespace Com.Google.Ads.Interactivemedia.V3.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='Ad']"
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/Ad", "", "Com.Google.Ads.Interactivemedia.V3.Api.IAdInvoker")]
	public interface IAd : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='Ad']/method[@name='isSkippable' and count(parameter)=0]"
		bool IsSkippable {
			// Binds this getter to the Java method isSkippable with signature "()Z", which returns
			// a boolean. The handler string names the invoker method used when Java calls a
			// managed implementation.
			[global::Android.Runtime.Register ("isSkippable", "()Z", "GetIsSkippableHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdInvoker, InteractiveMediaAds")]
			get;
		}
	}
}
