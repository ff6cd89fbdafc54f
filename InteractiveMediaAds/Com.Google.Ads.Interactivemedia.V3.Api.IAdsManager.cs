namespace Com.Google.Ads.Interactivemedia.V3.Api {


	/// <summary>
	///  Client facing API for controlling video ads reteived from the ad server.
	/// 
	///  <para id="api">
	///  Public API  
	/// </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/AdsManager", "", "Com.Google.Ads.Interactivemedia.V3.Api.IAdsManagerInvoker")]
	public interface IAdsManager : global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseManager, global::Com.Google.Ads.Interactivemedia.V3.Api.Player.IAdProgressProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Cue points arrive as boxed Java.Lang.Float values, not float, because java.util.List
		/// holds only objects. Read each entry with FloatValue().
		/// </summary>
		global::System.Collections.Generic.IList<global::Java.Lang.Float> AdCuePoints {
			// The JNI signature names only java.util.List. The Float element type is erased on the
			// Java side and is asserted by this binding alone.
			[global::Android.Runtime.Register ("getAdCuePoints", "()Ljava/util/List;", "GetGetAdCuePointsHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsManagerInvoker, InteractiveMediaAds")]
			get;
		}

		/// <java-name>
		/// clicked
		/// </java-name>
		[global::Android.Runtime.Register ("clicked", "()V", "GetClickedHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsManagerInvoker, InteractiveMediaAds")]
		void Clicked ();

		/// <summary>
		///  Removes the ad break that is being played. 
		///  <para id="api">
		///  Public API  
		/// </para>
		/// </summary>
		/// <java-name>
		/// discardAdBreak
		/// </java-name>
		[global::Android.Runtime.Register ("discardAdBreak", "()V", "GetDiscardAdBreakHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsManagerInvoker, InteractiveMediaAds")]
		void DiscardAdBreak ();

		/// <summary>
		///  Programmatically focus the ad UI.
		///  <para id="api">
		///  Public API  
		/// </para>
		/// </summary>
		/// <java-name>
		/// focus
		/// </java-name>
		[global::Android.Runtime.Register ("focus", "()V", "GetFocusHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsManagerInvoker, InteractiveMediaAds")]
		void Focus ();

		/// <summary>
		///  Programmatically focus the skip button in the ad UI, if it exists.
		///  <para id="api">
		///  Public API  
		/// </para>
		/// </summary>
		/// <java-name>
		/// focusSkipButton
		/// </java-name>
		[global::Android.Runtime.Register ("focusSkipButton", "()V", "GetFocusSkipButtonHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsManagerInvoker, InteractiveMediaAds")]
		void FocusSkipButton ();

		/// <summary>
		///  Pauses the ad that is being displayed. 
		///  <para id="api">
		///  Public API  
		/// </para>
		/// </summary>
		/// <java-name>
		/// pause
		/// </java-name>
		[global::Android.Runtime.Register ("pause", "()V", "GetPauseHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsManagerInvoker, InteractiveMediaAds")]
		void Pause ();

		/// <java-name>
		/// requestNextAdBreak
		/// </java-name>
		[global::Android.Runtime.Register ("requestNextAdBreak", "()V", "GetRequestNextAdBreakHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsManagerInvoker, InteractiveMediaAds")]
		void RequestNextAdBreak ();

		/// <summary>
		///  Resumes the ad that is being displayed. 
		///  <para id="api">
		///  Public API  
		/// </para>
		/// </summary>
		/// <java-name>
		/// resume
		/// </java-name>
		[global::Android.Runtime.Register ("resume", "()V", "GetResumeHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsManagerInvoker, InteractiveMediaAds")]
		void Resume ();

		/// <summary>
		///  Skips the current ad. 
		///  <para id="api">
		///  Public API  
		/// </para>
		/// </summary>
		/// <java-name>
		/// skip
		/// </java-name>
		[global::Android.Runtime.Register ("skip", "()V", "GetSkipHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsManagerInvoker, InteractiveMediaAds")]
		void Skip ();

		/// <java-name>
		/// start
		/// </java-name>
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsManagerInvoker, InteractiveMediaAds")]
		void Start ();

	}
}
