/*
 * Declares the managed side of the Java AdsRequest interface, so .NET code can drive an ads
 * request object that lives in the Java runtime, or implement one that Java calls back into. Each
 * member carries a Register attribute that pairs it with a Java method name and a JNI signature.
 * Java getter and setter pairs surface as C# properties, and every other Java method surfaces as a
 * plain method. The type-level Register names IAdsRequestInvoker as the wrapper used when a Java
 * object implementing AdsRequest reaches managed code. Members have no bodies, so this contract
 * fixes no state and no call order.
 */
using System;
using Android.Runtime;

namespace Com.Google.Ads.Interactivemedia.V3.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='AdsRequest']"
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/AdsRequest", "", "Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequestInvoker")]
	public interface IAdsRequest : global::Android.Runtime.IJavaObject{

		/// <summary>
		/// Binds to Java forceExperimentId with signature (Ljava/lang/Integer;)V, which takes a
		/// boxed Integer and returns nothing. The parameter is a Java.Lang.Integer reference rather
		/// than an int, so a null reference can be passed. The third Register string names a
		/// handler getter on the invoker type in the InteractiveMediaAds assembly, and the runtime
		/// uses it to get the native callback when Java calls a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register("forceExperimentId", "(Ljava/lang/Integer;)V", "GetForceExperimentId_Ljava_lang_Integer_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequestInvoker, InteractiveMediaAds")]
		void ForceExperimentId (global::Java.Lang.Integer p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='AdsRequest']/method[@name='getExtraParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getExtraParameter", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetExtraParameter_Ljava_lang_String_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequestInvoker, InteractiveMediaAds")]
		unsafe string GetExtraParameter (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='AdsRequest']/method[@name='setAdWillAutoPlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAdWillAutoPlay", "(Z)V", "GetSetAdWillAutoPlay_ZHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequestInvoker, InteractiveMediaAds")]
		unsafe void SetAdWillAutoPlay (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='AdsRequest']/method[@name='setAdWillPlayMuted' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAdWillPlayMuted", "(Z)V", "GetSetAdWillPlayMuted_ZHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequestInvoker, InteractiveMediaAds")]
		unsafe void SetAdWillPlayMuted (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='AdsRequest']/method[@name='setContentDuration' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setContentDuration", "(F)V", "GetSetContentDuration_FHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequestInvoker, InteractiveMediaAds")]
		unsafe void SetContentDuration (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='AdsRequest']/method[@name='setContentKeywords' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setContentKeywords", "(Ljava/util/List;)V", "GetSetContentKeywords_Ljava_util_List_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequestInvoker, InteractiveMediaAds")]
		unsafe void SetContentKeywords (global::System.Collections.Generic.IList<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='AdsRequest']/method[@name='setContentTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setContentTitle", "(Ljava/lang/String;)V", "GetSetContentTitle_Ljava_lang_String_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequestInvoker, InteractiveMediaAds")]
		unsafe void SetContentTitle (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='AdsRequest']/method[@name='setContentUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setContentUrl", "(Ljava/lang/String;)V", "GetSetContentUrl_Ljava_lang_String_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequestInvoker, InteractiveMediaAds")]
		unsafe void SetContentUrl (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='AdsRequest']/method[@name='setContinuousPlayback' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setContinuousPlayback", "(Z)V", "GetSetContinuousPlayback_ZHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequestInvoker, InteractiveMediaAds")]
		unsafe void SetContinuousPlayback (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='AdsRequest']/method[@name='setExtraParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setExtraParameter", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetExtraParameter_Ljava_lang_String_Ljava_lang_String_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequestInvoker, InteractiveMediaAds")]
		unsafe void SetExtraParameter (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='AdsRequest']/method[@name='setLiveStreamPrefetchSeconds' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setLiveStreamPrefetchSeconds", "(F)V", "GetSetLiveStreamPrefetchSeconds_FHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequestInvoker, InteractiveMediaAds")]
		unsafe void SetLiveStreamPrefetchSeconds (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='AdsRequest']/method[@name='setVastLoadTimeout' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setVastLoadTimeout", "(F)V", "GetSetVastLoadTimeout_FHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequestInvoker, InteractiveMediaAds")]
		unsafe void SetVastLoadTimeout (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='AdsRequest']/method[@name='getForcedExperimentId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getForcedExperimentId", "()Ljava/lang/Integer;", "GetGetForcedExperimentIdHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequestInvoker, InteractiveMediaAds")]
		global::Java.Lang.Integer ForcedExperimentId {
			// Read-only. It is bound to Java getForcedExperimentId, which returns a boxed Integer,
			// so the value can be null. This interface has no setter for it; the only member that
			// takes an Integer is ForceExperimentId.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='AdsRequest']/method[@name='getUserRequestContext' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUserRequestContext", "()Ljava/lang/Object;", "GetGetUserRequestContextHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequestInvoker, InteractiveMediaAds")]
		global::Java.Lang.Object UserRequestContext {
			// Typed as Java.Lang.Object, so it can hold any Java object. A managed value has to be
			// a Java.Lang.Object subclass to be stored here.
			get;
			// The getter's Register sits on the property and the setter's sits on this accessor.
			// That way each accessor maps to its own Java method, here setUserRequestContext with
			// signature (Ljava/lang/Object;)V.
			[global::Android.Runtime.Register ("setUserRequestContext", "(Ljava/lang/Object;)V", "GetSetUserRequestContext_Ljava_lang_Object_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequestInvoker, InteractiveMediaAds")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='AdsRequest']/method[@name='getAdTagUrl' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAdTagUrl", "()Ljava/lang/String;", "GetGetAdTagUrlHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequestInvoker, InteractiveMediaAds")]
		string AdTagUrl {
			// Bound to Java getAdTagUrl, ()Ljava/lang/String;. The value crosses JNI as a
			// java.lang.String and arrives as a .NET string.
			get;
			// Bound separately to Java setAdTagUrl, (Ljava/lang/String;)V, so managed implementers
			// must supply both accessors.
			[global::Android.Runtime.Register ("setAdTagUrl", "(Ljava/lang/String;)V", "GetSetAdTagUrl_Ljava_lang_String_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequestInvoker, InteractiveMediaAds")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='AdsRequest']/method[@name='getAdsResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAdsResponse", "()Ljava/lang/String;", "GetGetAdsResponseHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequestInvoker, InteractiveMediaAds")]
		string AdsResponse {
			// Bound to Java getAdsResponse and returns a java.lang.String as a .NET string. It
			// pairs with the setter below in the same way AdTagUrl does.
			get;
			// Bound to Java setAdsResponse, (Ljava/lang/String;)V, which takes one string and
			// returns nothing.
			[global::Android.Runtime.Register ("setAdsResponse", "(Ljava/lang/String;)V", "GetSetAdsResponse_Ljava_lang_String_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequestInvoker, InteractiveMediaAds")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='AdsRequest']/method[@name='getContentProgressProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getContentProgressProvider", "()Lcom/google/ads/interactivemedia/v3/api/player/ContentProgressProvider;", "GetGetContentProgressProviderHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequestInvoker, InteractiveMediaAds")]
		global::Com.Google.Ads.Interactivemedia.V3.Api.Player.IContentProgressProvider ContentProgressProvider {
			// Bound to getContentProgressProvider. Per the signature, the value travels as a Java
			// ContentProgressProvider reference and is surfaced through the managed
			// IContentProgressProvider interface.
			get;
			// Bound to setContentProgressProvider, which takes a ContentProgressProvider and
			// returns void. Whatever is assigned must be usable as that Java type.
			[global::Android.Runtime.Register ("setContentProgressProvider", "(Lcom/google/ads/interactivemedia/v3/api/player/ContentProgressProvider;)V", "GetSetContentProgressProvider_Lcom_google_ads_interactivemedia_v3_api_player_ContentProgressProvider_Handler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequestInvoker, InteractiveMediaAds")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='AdsRequest']/method[@name='getExtraParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getExtraParameters", "()Ljava/util/Map;", "GetGetExtraParametersHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequestInvoker, InteractiveMediaAds")]
		global::System.Collections.Generic.IDictionary<string, string> ExtraParameters {
			// Read-only. Java getExtraParameters returns a raw java.util.Map, which is exposed as
			// IDictionary<string, string>, so the string element types come only from the managed
			// declaration. Single entries are written through SetExtraParameter(string, string)
			// and read back through GetExtraParameter(string).
			get;
		}
	}
}
