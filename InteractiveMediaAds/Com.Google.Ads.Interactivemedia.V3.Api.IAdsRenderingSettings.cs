namespace Com.Google.Ads.Interactivemedia.V3.Api {


	/// <summary>
	///  Common settings for video ad display. 
	///  <para id="api">
	///  Public API  
	/// </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/AdsRenderingSettings", "", "Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettingsInvoker")]
	public interface IAdsRenderingSettings : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		///  The video bitrate cap to pass when displaying ads in Kbps. This will impose the chosen
		///  maximal bitrate, if available, instead of what is feasible for the connection.
		/// 
		///  This is an optional setting. This feature may not be supported for all ads.
		///  <para id="api">
		///  Public API  
		/// </para>
		/// </summary>
		int BitrateKbps
		{
			// The value is in Kbps as a Java int ("()I"). For example, 1000 caps ad video at 1
			// Mbps when such a rendition is available. The cap may not be honoured for all ads.
			[global::Android.Runtime.Register ("getBitrateKbps", "()I", "GetGetBitrateKbpsHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettingsInvoker, InteractiveMediaAds")]
			get;
			// The "_I" suffix in the handler name encodes the int parameter. If either the handler
			// name or the "(I)V" signature changes, the other must change with it.
			[global::Android.Runtime.Register ("setBitrateKbps", "(I)V", "GetSetBitrateKbps_IHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettingsInvoker, InteractiveMediaAds")]
			set;
		}

		/// <summary>
		///  Option use to set the ad experience to UI or no UI. This is to provide an option
		///  if your app has either flow of playing ads.
		/// 
		///  If enabled ad Ui elements will not be visible.
		/// 
		///  This is an optional setting. This feature may not be supported for all ads.
		///  <para id="api">
		///  Public API  
		/// </para>
		/// </summary>
		bool DisableUi
		{
			// "Z" is the JNI code for boolean.
			[global::Android.Runtime.Register ("getDisableUi", "()Z", "GetGetDisableUiHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettingsInvoker, InteractiveMediaAds")]
			get;
			// Setting this to true hides the ad UI elements. Not every ad supports it.
			[global::Android.Runtime.Register ("setDisableUi", "(Z)V", "GetSetDisableUi_ZHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettingsInvoker, InteractiveMediaAds")]
			set;
		}

		/// <summary>
		///  The IMA SDK preloading enabled value for all ad manager objects created
		///  from this settings object.
		///  <para id="api">
		///  Public API  
		/// </para>
		/// </summary>
		bool EnablePreloading
		{
			// Applies to every ad manager object created from this settings object, not just one.
			[global::Android.Runtime.Register ("getEnablePreloading", "()Z", "GetGetEnablePreloadingHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettingsInvoker, InteractiveMediaAds")]
			get;
			// Set this before ad managers are created from these settings, because the value
			// applies to the managers built from them.
			[global::Android.Runtime.Register ("setEnablePreloading", "(Z)V", "GetSetEnablePreloading_ZHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettingsInvoker, InteractiveMediaAds")]
			set;
		}

		/// <summary>
		///  When this is true, UiElements.AD_CONTROLS is included in UiElements and the skip button is
		///  interactable, the ad will programmatically focus the skip button. This is meant to enable
		///  better accessibility for screen readers and switch access.
		///  <para id="api">
		///  Public API  
		/// </para>
		/// </summary>
		bool FocusSkipButtonWhenAvailable
		{
			// The skip button receives focus only when UiElements.AD_CONTROLS is included and the
			// skip button is interactable. Otherwise setting this to true has no effect.
			[global::Android.Runtime.Register ("getFocusSkipButtonWhenAvailable", "()Z", "GetGetFocusSkipButtonWhenAvailableHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettingsInvoker, InteractiveMediaAds")]
			get;
			[global::Android.Runtime.Register ("setFocusSkipButtonWhenAvailable", "(Z)V", "GetSetFocusSkipButtonWhenAvailable_ZHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettingsInvoker, InteractiveMediaAds")]
			set;
		}

		/// <summary>
		///  The MIME types to search for in an ad response.
		/// 
		///  Sets the priority for these specific types. This feature may not be supported in
		///  all ad types.
		///  <para id="api">
		///  Public API  
		/// </para>
		/// </summary>
		global::System.Collections.Generic.IList<string> MimeTypes
		{
			// Marshaled from java.util.List. The listed types set the priority used when searching
			// the ad response, and some ad types ignore them.
			[global::Android.Runtime.Register ("getMimeTypes", "()Ljava/util/List;", "GetGetMimeTypesHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettingsInvoker, InteractiveMediaAds")]
			get;
			// The setter passes a managed IList<string> to Java as java.util.List. Entries are
			// MIME type strings such as "video/mp4".
			[global::Android.Runtime.Register ("setMimeTypes", "(Ljava/util/List;)V", "GetSetMimeTypes_Ljava_util_List_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettingsInvoker, InteractiveMediaAds")]
			set;
		}

		/// <java-name>
		/// setLoadVideoTimeout
		/// </java-name>
		[global::Android.Runtime.Register ("setLoadVideoTimeout", "(I)V", "GetSetLoadVideoTimeout_IHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettingsInvoker, InteractiveMediaAds")]
		void SetLoadVideoTimeout (int p0);

		/// <summary>
		///  Sets the content time after which the IMA SDK will play ads. Used primarily to prevent
		///  pre-roll ads from playing after returning from a continuous playback ad pod.
		///  
		///  This is an optional setting. This feature may not be supported for all ads.
		///  <para id="api">
		///  Public API  
		/// </para>
		/// </summary>
		/// <java-name>
		/// setPlayAdsAfterTime
		/// </java-name>
		[global::Android.Runtime.Register ("setPlayAdsAfterTime", "(D)V", "GetSetPlayAdsAfterTime_DHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettingsInvoker, InteractiveMediaAds")]
		void SetPlayAdsAfterTime (double p0);

		/// <java-name>
		/// setUiElements
		/// </java-name>
		[global::Android.Runtime.Register ("setUiElements", "(Ljava/util/Set;)V", "GetSetUiElements_Ljava_util_Set_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettingsInvoker, InteractiveMediaAds")]
		void SetUiElements (global::System.Collections.Generic.ICollection<global::Com.Google.Ads.Interactivemedia.V3.Api.IUiElement> p0);

	}
}
