/*
 * Declares the read-only managed contract for the Java CuePoint interface: a start time, an end
 * time and a played flag. IStreamManager returns values of this type. ICuePointInvoker wraps Java
 * implementations.
 */
using Android.Runtime;

namespace Com.Google.Ads.Interactivemedia.V3.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='CuePoint']"
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/CuePoint", "", "Com.Google.Ads.Interactivemedia.V3.Api.ICuePointInvoker")]
	public interface ICuePoint : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='CuePoint']/method[@name='getEndTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEndTime", "()D", "GetGetEndTimeHandler:Com.Google.Ads.Interactivemedia.V3.Api.ICuePointInvoker, InteractiveMediaAds")]
		double EndTime {
			// Bound to getEndTime, ()D. A Java double maps directly to a C# double.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='CuePoint']/method[@name='isPlayed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isPlayed", "()Z", "GetIsPlayedHandler:Com.Google.Ads.Interactivemedia.V3.Api.ICuePointInvoker, InteractiveMediaAds")]
		bool IsPlayed {
			// Bound to isPlayed, ()Z. It is read-only.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='CuePoint']/method[@name='getStartTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getStartTime", "()D", "GetGetStartTimeHandler:Com.Google.Ads.Interactivemedia.V3.Api.ICuePointInvoker, InteractiveMediaAds")]
		double StartTime {
			// Bound to getStartTime, ()D, and pairs with EndTime.
			get;
		}
	}
}
