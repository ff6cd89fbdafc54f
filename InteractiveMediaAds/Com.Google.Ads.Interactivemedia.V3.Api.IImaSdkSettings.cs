using Android.Runtime;

namespace Com.Google.Ads.Interactivemedia.V3.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='ImaSdkSettings']"
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/ImaSdkSettings", "", "Com.Google.Ads.Interactivemedia.V3.Api.IImaSdkSettingsInvoker")]
	public interface IImaSdkSettings : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
