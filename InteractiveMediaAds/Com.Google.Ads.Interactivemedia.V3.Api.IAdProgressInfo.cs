namespace Com.Google.Ads.Interactivemedia.V3.Api {


	/// <summary>
	///  Holds information about the play-out status of a video ad. 
	///  <para id="api">
	///  Public API  
	/// </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/AdProgressInfo", "", "Com.Google.Ads.Interactivemedia.V3.Api.IAdProgressInfoInvoker")]
	public interface IAdProgressInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		///  Returns the duration in seconds of the ad break that this ad belongs to. 
		///  <para id="api">
		///  Public API  
		/// </para>
		/// </summary>
		/// <java-name>
		/// getAdBreakDuration
		/// </java-name>
		double AdBreakDuration {
			// Every time value in this interface is a double in seconds ("()D"), not milliseconds.
			// This one spans the whole break, not just the current ad.
			[global::Android.Runtime.Register ("getAdBreakDuration", "()D", "GetGetAdBreakDurationHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdProgressInfoInvoker, InteractiveMediaAds")]
			get;
		}

		/// <summary>
		///  Returns the 1-based position of this ad within its ad break. 
		///  <para id="api">
		///  Public API  
		/// </para>
		/// </summary>
		/// <java-name>
		/// getAdPosition
		/// </java-name>
		int AdPosition {
			// 1-based, so the first ad in a break reports 1, not 0. Subtract 1 before using it as
			// a list index.
			[global::Android.Runtime.Register ("getAdPosition", "()I", "GetGetAdPositionHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdProgressInfoInvoker, InteractiveMediaAds")]
			get;
		}

		/// <summary>
		///  Returns the play-out progress in seconds. 
		///  <para id="api">
		///  Public API  
		/// </para>
		/// </summary>
		/// <java-name>
		/// getCurrentTime
		/// </java-name>
		double CurrentTime {
			[global::Android.Runtime.Register ("getCurrentTime", "()D", "GetGetCurrentTimeHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdProgressInfoInvoker, InteractiveMediaAds")]
			get;
		}

		/// <summary>
		///  Returns the total video ad length in seconds. 
		///  <para id="api">
		///  Public API  
		/// </para>
		/// </summary>
		/// <java-name>
		/// getDuration
		/// </java-name>
		double Duration {
			// This covers only the current ad. Progress through it is CurrentTime / Duration: 7.5
			// seconds into a 30-second ad gives 0.25.
			[global::Android.Runtime.Register ("getDuration", "()D", "GetGetDurationHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdProgressInfoInvoker, InteractiveMediaAds")]
			get;
		}

		/// <java-name>
		/// getTotalAds
		/// </java-name>
		int TotalAds {
			[global::Android.Runtime.Register ("getTotalAds", "()I", "GetGetTotalAdsHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdProgressInfoInvoker, InteractiveMediaAds")]
			get;
		}

	}
}
