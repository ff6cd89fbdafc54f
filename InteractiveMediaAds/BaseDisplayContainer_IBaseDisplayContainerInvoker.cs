/*
 * Declares the managed contract for the Java BaseDisplayContainer interface: a view container that
 * holds ad UI, with registries for friendly obstructions and video control overlays, plus
 * companion slots. Register and unregister methods work in bulk pairs, and Destroy ends the
 * container's use. The type-level Register names IBaseDisplayContainerInvoker as the wrapper for
 * Java objects that implement this interface. IStreamDisplayContainer extends this contract.
 */
using Android.Runtime;

namespace Com.Google.Ads.Interactivemedia.V3.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='BaseDisplayContainer']"
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/BaseDisplayContainer", "", "Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainerInvoker")]
	public interface IBaseDisplayContainer : global::Android.Runtime.IJavaObject{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='BaseDisplayContainer']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainerInvoker, InteractiveMediaAds")]
		unsafe void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='BaseDisplayContainer']/method[@name='registerFriendlyObstruction' and count(parameter)=1 and parameter[1][@type='com.google.ads.interactivemedia.v3.api.FriendlyObstruction']]"
		[global::Android.Runtime.Register ("registerFriendlyObstruction", "(Lcom/google/ads/interactivemedia/v3/api/FriendlyObstruction;)V", "GetRegisterFriendlyObstruction_Lcom_google_ads_interactivemedia_v3_api_FriendlyObstruction_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainerInvoker, InteractiveMediaAds")]
		unsafe void RegisterFriendlyObstruction (global::Com.Google.Ads.Interactivemedia.V3.Api.IFriendlyObstruction p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='BaseDisplayContainer']/method[@name='registerVideoControlsOverlay' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("registerVideoControlsOverlay", "(Landroid/view/View;)V", "GetRegisterVideoControlsOverlay_Landroid_view_View_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainerInvoker, InteractiveMediaAds")]
		unsafe void RegisterVideoControlsOverlay (global::Android.Views.View p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='BaseDisplayContainer']/method[@name='unregisterAllFriendlyObstructions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unregisterAllFriendlyObstructions", "()V", "GetUnregisterAllFriendlyObstructionsHandler:Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainerInvoker, InteractiveMediaAds")]
		unsafe void UnregisterAllFriendlyObstructions ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='BaseDisplayContainer']/method[@name='unregisterAllVideoControlsOverlays' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unregisterAllVideoControlsOverlays", "()V", "GetUnregisterAllVideoControlsOverlaysHandler:Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainerInvoker, InteractiveMediaAds")]
		unsafe void UnregisterAllVideoControlsOverlays ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='BaseDisplayContainer']/method[@name='getAdContainer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAdContainer", "()Landroid/view/ViewGroup;", "GetGetAdContainerHandler:Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainerInvoker, InteractiveMediaAds")]
		global::Android.Views.ViewGroup AdContainer {
			// Bound to getAdContainer, ()Landroid/view/ViewGroup;, so the container is returned as
			// an Android ViewGroup rather than as a general View.
			get;
			// Bound to setAdContainer, (Landroid/view/ViewGroup;)V. The getter and setter are
			// separate Java methods joined into one C# property.
			[global::Android.Runtime.Register ("setAdContainer", "(Landroid/view/ViewGroup;)V", "GetSetAdContainer_Landroid_view_ViewGroup_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainerInvoker, InteractiveMediaAds")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='BaseDisplayContainer']/method[@name='getCompanionSlots' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCompanionSlots", "()Ljava/util/Collection;", "GetGetCompanionSlotsHandler:Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainerInvoker, InteractiveMediaAds")]
		global::System.Collections.Generic.ICollection<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlot> CompanionSlots {
			// Bound to getCompanionSlots, which returns a raw java.util.Collection. The
			// ICompanionAdSlot element type comes only from this managed declaration, not from the
			// JNI signature.
			get;
			// Bound to setCompanionSlots, (Ljava/util/Collection;)V. The collection is passed as a
			// single Java Collection reference, not slot by slot.
			[global::Android.Runtime.Register ("setCompanionSlots", "(Ljava/util/Collection;)V", "GetSetCompanionSlots_Ljava_util_Collection_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainerInvoker, InteractiveMediaAds")] set;
		}
	}
}
