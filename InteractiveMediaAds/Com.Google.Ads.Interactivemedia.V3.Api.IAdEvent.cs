/*
 * Exposes a Java ad event to .NET as three read-only properties: the ad, its data map and the
 * event type. Each is bound by Register to a Java getter and to a handler on the invoker class.
 * Event listeners receive this type through OnAdEvent.
 */
namespace Com.Google.Ads.Interactivemedia.V3.Api {


	/// <java-name>
	/// com/google/ads/interactivemedia/v3/api/AdEvent
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/AdEvent", "", "Com.Google.Ads.Interactivemedia.V3.Api.IAdEventInvoker")]
	public interface IAdEvent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>
		/// getAd
		/// </java-name>
		global::Com.Google.Ads.Interactivemedia.V3.Api.IAd Ad {
			// getAd returns the Java Ad interface, which is bound here as IAd.
			[global::Android.Runtime.Register ("getAd", "()Lcom/google/ads/interactivemedia/v3/api/Ad;", "GetGetAdHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdEventInvoker, InteractiveMediaAds")]
			get;
		}

		/// <java-name>
		/// getAdData
		/// </java-name>
		global::System.Collections.Generic.IDictionary<string, string> AdData {
			// Java returns an untyped java.util.Map, and the binding exposes it as a dictionary of
			// string keys to string values.
			[global::Android.Runtime.Register ("getAdData", "()Ljava/util/Map;", "GetGetAdDataHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdEventInvoker, InteractiveMediaAds")]
			get;
		}

		/// <java-name>
		/// getType
		/// </java-name>
		global::Com.Google.Ads.Interactivemedia.V3.Api.AdEventAdEventType Type {
			// The $ in the signature marks AdEventType as a type nested inside AdEvent, which is
			// bound here as AdEventAdEventType.
			[global::Android.Runtime.Register ("getType", "()Lcom/google/ads/interactivemedia/v3/api/AdEvent$AdEventType;", "GetGetTypeHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdEventInvoker, InteractiveMediaAds")]
			get;
		}

	}
}
