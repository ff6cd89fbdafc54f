/*
 * Extends IBaseManager with stream-time members. Two methods map doubles between stream time and
 * content time in opposite directions, and one finds the previous cue point for a stream time. The
 * contract also exposes the cue point list and the stream id, and it can replace ad tag
 * parameters. IStreamManagerInvoker wraps Java implementations.
 */
using System;
using Android.Runtime;

namespace Com.Google.Ads.Interactivemedia.V3.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='StreamManager']"
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/StreamManager", "", "Com.Google.Ads.Interactivemedia.V3.Api.IStreamManagerInvoker")]
	public interface IStreamManager : global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseManager {
		
		/// <summary>
		/// Bound to getContentTimeForStreamTime, (D)D, which maps one double to another.
		/// GetStreamTimeForContentTime has the same signature and works in the other direction.
		/// </summary>
		[global::Android.Runtime.Register ("getContentTimeForStreamTime", "(D)D", "GetGetContentTimeForStreamTime_DHandler:Com.Google.Ads.Interactivemedia.V3.Api.IStreamManagerInvoker, InteractiveMediaAds")]
		double GetContentTimeForStreamTime (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='StreamManager']/method[@name='getPreviousCuePointForStreamTime' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("getPreviousCuePointForStreamTime", "(D)Lcom/google/ads/interactivemedia/v3/api/CuePoint;", "GetGetPreviousCuePointForStreamTime_DHandler:Com.Google.Ads.Interactivemedia.V3.Api.IStreamManagerInvoker, InteractiveMediaAds")]
		unsafe global::Com.Google.Ads.Interactivemedia.V3.Api.ICuePoint GetPreviousCuePointForStreamTime (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='StreamManager']/method[@name='getStreamTimeForContentTime' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("getStreamTimeForContentTime", "(D)D", "GetGetStreamTimeForContentTime_DHandler:Com.Google.Ads.Interactivemedia.V3.Api.IStreamManagerInvoker, InteractiveMediaAds")]
		unsafe double GetStreamTimeForContentTime (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='StreamManager']/method[@name='replaceAdTagParameters' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("replaceAdTagParameters", "(Ljava/util/Map;)V", "GetReplaceAdTagParameters_Ljava_util_Map_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IStreamManagerInvoker, InteractiveMediaAds")]
		unsafe void ReplaceAdTagParameters (global::System.Collections.Generic.IDictionary<string, string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='StreamManager']/method[@name='getCuePoints' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCuePoints", "()Ljava/util/List;", "GetGetCuePointsHandler:Com.Google.Ads.Interactivemedia.V3.Api.IStreamManagerInvoker, InteractiveMediaAds")]
		global::System.Collections.Generic.IList<global::Com.Google.Ads.Interactivemedia.V3.Api.ICuePoint> CuePoints {
			// Bound to getCuePoints, which returns a raw java.util.List. The ICuePoint element
			// type comes only from the managed declaration.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='StreamManager']/method[@name='getStreamId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getStreamId", "()Ljava/lang/String;", "GetGetStreamIdHandler:Com.Google.Ads.Interactivemedia.V3.Api.IStreamManagerInvoker, InteractiveMediaAds")]
		string StreamId {
			// Bound to getStreamId, ()Ljava/lang/String;. It is read-only.
			get;
		}
	}
}
