/*
 * Declares the read-only managed contract for the Java CompanionAd interface, with
 * ICompanionAdInvoker as its wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Google.Ads.Interactivemedia.V3.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='CompanionAd']"
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/CompanionAd", "", "Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdInvoker")]
	public interface ICompanionAd : global::Android.Runtime.IJavaObject{

		/// <summary>
		/// Bound to getApiFramework, which returns a string.
		/// </summary>
		[global::Android.Runtime.Register ("getApiFramework", "()Ljava/lang/String;", "GetGetApiFrameworkHandler:Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdInvoker, InteractiveMediaAds")]
		string ApiFramework {
			get;
		}

		/// <summary>
		/// Bound to getHeight, ()I.
		/// </summary>
		[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler:Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdInvoker, InteractiveMediaAds")]
		int Height {
			get;
		}

		/// <summary>
		/// Bound to getResourceValue, which returns a string.
		/// </summary>
		[global::Android.Runtime.Register ("getResourceValue", "()Ljava/lang/String;", "GetGetResourceValueHandler:Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdInvoker, InteractiveMediaAds")]
		string ResourceValue {
			get;
		}

		/// <summary>
		/// Bound to getWidth, ()I.
		/// </summary>
		[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler:Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdInvoker, InteractiveMediaAds")]
		int Width {
			get;
		}
	}
}
