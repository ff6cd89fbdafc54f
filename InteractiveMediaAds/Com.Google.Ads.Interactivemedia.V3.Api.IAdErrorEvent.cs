/*
 * Exposes a Java ad error event to .NET as two read-only properties. Each property's Register
 * attribute maps it to a Java getter and to a handler on the invoker class. Error listeners
 * receive this type through OnAdError.
 */
namespace Com.Google.Ads.Interactivemedia.V3.Api {


	/// <java-name>
	/// com/google/ads/interactivemedia/v3/api/AdErrorEvent
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/AdErrorEvent", "", "Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEventInvoker")]
	public interface IAdErrorEvent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>
		/// getError
		/// </java-name>
		global::Com.Google.Ads.Interactivemedia.V3.Api.AdError Error {
			// Per the JNI signature, getError returns the AdError class type rather than an
			// interface.
			[global::Android.Runtime.Register ("getError", "()Lcom/google/ads/interactivemedia/v3/api/AdError;", "GetGetErrorHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEventInvoker, InteractiveMediaAds")]
			get;
		}

		/// <java-name>
		/// getUserRequestContext
		/// </java-name>
		global::Java.Lang.Object UserRequestContext {
			// The getter is typed as a plain Java Object, so callers cast it to the type they
			// expect.
			[global::Android.Runtime.Register ("getUserRequestContext", "()Ljava/lang/Object;", "GetGetUserRequestContextHandler:Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEventInvoker, InteractiveMediaAds")]
			get;
		}

	}
}
