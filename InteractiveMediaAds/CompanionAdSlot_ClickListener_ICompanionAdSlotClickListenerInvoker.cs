using Android.Runtime;

namespace Com.Google.Ads.Interactivemedia.V3.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='CompanionAdSlot.ClickListener']"
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/CompanionAdSlot$ClickListener", "", "Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlotClickListenerInvoker")]
	public interface ICompanionAdSlotClickListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='CompanionAdSlot.ClickListener']/method[@name='onCompanionAdClick' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCompanionAdClick", "()V", "GetOnCompanionAdClickHandler:Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlotClickListenerInvoker, InteractiveMediaAds")]
		unsafe void OnCompanionAdClick ();
	}
}
