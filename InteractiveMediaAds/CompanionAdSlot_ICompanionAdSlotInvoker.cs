/*
 * Declares the managed contract for the Java CompanionAdSlot interface: a ViewGroup container with
 * a size, a filled flag and click listeners. Size is written only through SetSize(int, int), and
 * it is read back through the separate read-only Width and Height properties. The type-level
 * Register names ICompanionAdSlotInvoker as the wrapper for Java implementations.
 */
using Android.Runtime;

namespace Com.Google.Ads.Interactivemedia.V3.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='CompanionAdSlot']"
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/CompanionAdSlot", "", "Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlotInvoker")]
	public interface ICompanionAdSlot : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// Bound to addClickListener. Each added ICompanionAdSlotClickListener is removed through
		/// RemoveClickListener, and its OnCompanionAdClick takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("addClickListener", "(Lcom/google/ads/interactivemedia/v3/api/CompanionAdSlot$ClickListener;)V", "GetAddClickListener_Lcom_google_ads_interactivemedia_v3_api_CompanionAdSlot_ClickListener_Handler:Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlotInvoker, InteractiveMediaAds")]
		void AddClickListener (global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlotClickListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='CompanionAdSlot']/method[@name='removeClickListener' and count(parameter)=1 and parameter[1][@type='com.google.ads.interactivemedia.v3.api.CompanionAdSlot.ClickListener']]"
		[global::Android.Runtime.Register ("removeClickListener", "(Lcom/google/ads/interactivemedia/v3/api/CompanionAdSlot$ClickListener;)V", "GetRemoveClickListener_Lcom_google_ads_interactivemedia_v3_api_CompanionAdSlot_ClickListener_Handler:Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlotInvoker, InteractiveMediaAds")]
		unsafe void RemoveClickListener (global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlotClickListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='CompanionAdSlot']/method[@name='setSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setSize", "(II)V", "GetSetSize_IIHandler:Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlotInvoker, InteractiveMediaAds")]
		unsafe void SetSize (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='CompanionAdSlot']/method[@name='getContainer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getContainer", "()Landroid/view/ViewGroup;", "GetGetContainerHandler:Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlotInvoker, InteractiveMediaAds")]
		global::Android.Views.ViewGroup Container {
			// Bound to getContainer, which returns an Android ViewGroup.
			get;
			// Bound to setContainer, (Landroid/view/ViewGroup;)V, and joined with the getter into
			// one property.
			[global::Android.Runtime.Register ("setContainer", "(Landroid/view/ViewGroup;)V", "GetSetContainer_Landroid_view_ViewGroup_Handler:Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlotInvoker, InteractiveMediaAds")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='CompanionAdSlot']/method[@name='getHeight' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler:Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlotInvoker, InteractiveMediaAds")]
		int Height {
			// Read-only and bound to getHeight, ()I. Change it through SetSize.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='CompanionAdSlot']/method[@name='isFilled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isFilled", "()Z", "GetIsFilledHandler:Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlotInvoker, InteractiveMediaAds")]
		bool IsFilled {
			// Bound to isFilled, ()Z. There is no setter.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='CompanionAdSlot']/method[@name='getWidth' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler:Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlotInvoker, InteractiveMediaAds")]
		int Width {
			// Read-only and bound to getWidth, ()I. SetSize is the only member in this contract
			// that writes dimensions.
			get;
		}
	}
}
