/*
 * Declares the read-only managed contract for the Java FriendlyObstruction interface: a view, a
 * purpose and a detailed reason. IBaseDisplayContainer.RegisterFriendlyObstruction takes values of
 * this type. IFriendlyObstructionInvoker wraps Java implementations.
 */
using System;
using Android.Runtime;

namespace Com.Google.Ads.Interactivemedia.V3.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='FriendlyObstruction']"
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/FriendlyObstruction", "", "Com.Google.Ads.Interactivemedia.V3.Api.IFriendlyObstructionInvoker")]
	public interface IFriendlyObstruction : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='FriendlyObstruction']/method[@name='getDetailedReason' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDetailedReason", "()Ljava/lang/String;", "GetGetDetailedReasonHandler:Com.Google.Ads.Interactivemedia.V3.Api.IFriendlyObstructionInvoker, InteractiveMediaAds")]
		string DetailedReason {
			// Bound to getDetailedReason, ()Ljava/lang/String;.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='FriendlyObstruction']/method[@name='getPurpose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPurpose", "()Lcom/google/ads/interactivemedia/v3/api/FriendlyObstructionPurpose;", "GetGetPurposeHandler:Com.Google.Ads.Interactivemedia.V3.Api.IFriendlyObstructionInvoker, InteractiveMediaAds")]
		global::Com.Google.Ads.Interactivemedia.V3.Api.FriendlyObstructionPurpose Purpose {
			// The JNI signature returns a FriendlyObstructionPurpose object reference, so on the
			// managed side this is a bound class, not a C# enum value.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='FriendlyObstruction']/method[@name='getView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:Com.Google.Ads.Interactivemedia.V3.Api.IFriendlyObstructionInvoker, InteractiveMediaAds")]
		global::Android.Views.View View {
			// Bound to getView, which returns an android.view.View.
			get;
		}
	}
}
