using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Google.Ads.Interactivemedia.V3.Api;
using Java.Interop;
using Xunit;

namespace QuaneLia.Tests.Sdk
{
	public class VideoAdTests
	{
		const string Api = "com/google/ads/interactivemedia/v3/api/";

		// what the ads SDK hands the app: its own Java objects
		static T Sdk<T> (string cls) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaVm.NewObject (Api + cls), JniHandleOwnership.DoNotTransfer);

		/// <summary>The player side of an app: starts the ads once loaded, keeps what it was told.</summary>
		class Player : Java.Lang.Object, IAdsLoaderAdsLoadedListener, IAdEventAdEventListener, IAdErrorEventAdErrorListener
		{
			public IAdsManager Manager;
			public readonly List<AdEventAdEventType> Events = new List<AdEventAdEventType> ();
			public AdError Error;

			/// <summary>
			/// The listeners are added before Init so that no manager event is missed. The test
			/// also asserts this order.
			/// </summary>
			public void OnAdsManagerLoaded (IAdsManagerLoadedEvent p0)
			{
				Manager = p0.AdsManager;
				Manager.AddAdEventListener (this);
				Manager.AddAdErrorListener (this);
				Manager.Init ();
			}

			public void OnAdEvent (IAdEvent p0)
			{
				Events.Add (p0.Type);
				// Loaded starts playback and AllAdsCompleted destroys the manager. Every other
				// type is only recorded.
				if (p0.Type == AdEventAdEventType.Loaded)
					Manager.Start ();
				else if (p0.Type == AdEventAdEventType.AllAdsCompleted)
					Manager.Destroy ();
			}

			public void OnAdError (IAdErrorEvent p0)
			{
				Error = p0.Error;
				// The ?. is needed because an error can arrive before any manager has loaded, as
				// in the error test.
				Manager?.Destroy ();
			}
		}

		static (IAdsRequest, Player) RequestAds (IAdsLoader loader)
		{
			var player = new Player ();
			var request = Sdk<IAdsRequest> ("AdsRequest");
			request.AdTagUrl = "https://pubads.example/gampad/ads?iu=/124319096/external/single_ad_samples&sz=640x480";
			loader.AddAdsLoadedListener (player);
			loader.AddAdErrorListener (player);
			loader.RequestAds (request);
			return (request, player);
		}

		/// <summary>
		/// This builds a Java object of the given event class with one field set, as a listener
		/// would receive it.
		/// </summary>
		static IntPtr Event (string cls, string field, IntPtr value)
		{
			var e = JavaVm.NewObject (Api + cls);
			JavaVm.SetField (e, field, value);
			return e;
		}

		[Fact]
		public void AnAdsRequestLoadsAManagerThatPlaysTheAdsAsEventsArrive ()
		{
			JavaVm.ClearLog ();
			var loader = Sdk<IAdsLoader> ("AdsLoader");
			var (request, player) = RequestAds (loader);

			Assert.Equal (request.Handle, JavaVm.CallsTo ("requestAds").Single ().Args [0]);
			Assert.Equal ("https://pubads.example/gampad/ads?iu=/124319096/external/single_ad_samples&sz=640x480", JavaVm.Field (request.Handle, "adTagUrl"));

			// the ad server answers: the loader hands a manager to its loaded listener
			var manager = JavaVm.NewObject (Api + "AdsManager");
			// The loaded listener is taken from the call log, so the callback runs through the
			// handle the loader received.
			var loadedListener = (IntPtr) JavaVm.CallsTo ("addAdsLoadedListener").Single ().Args [0];
			JavaVm.Invoke (loadedListener, "onAdsManagerLoaded", "(L" + Api + "AdsManagerLoadedEvent;)V", Event ("AdsManagerLoadedEvent", "adsManager", manager));
			Assert.Equal (manager, player.Manager.Handle);
			Assert.Single (JavaVm.CallsTo ("init"), c => c.Self == manager);

			var eventListener = (IntPtr) JavaVm.CallsTo ("addAdEventListener").Single ().Args [0];
			void Fire (AdEventAdEventType type) =>
				JavaVm.Invoke (eventListener, "onAdEvent", "(L" + Api + "AdEvent;)V", Event ("AdEvent", "type", type.Handle));

			Fire (AdEventAdEventType.Loaded);
			Assert.Single (JavaVm.CallsTo ("start"), c => c.Self == manager);

			player.Manager.Pause ();
			player.Manager.Resume ();
			var ad = JavaVm.NewObject (Api + "Ad");
			JavaVm.SetField (ad, "skippable", true);
			JavaVm.SetField (manager, "currentAd", ad);
			// Skip is called only when the current ad reports itself skippable, which is why
			// getCurrentAd appears in the expected calls.
			if (player.Manager.CurrentAd.IsSkippable)
				player.Manager.Skip ();
			Fire (AdEventAdEventType.Skipped);
			Fire (AdEventAdEventType.AllAdsCompleted);

			Assert.Equal (new [] { AdEventAdEventType.Loaded, AdEventAdEventType.Skipped, AdEventAdEventType.AllAdsCompleted }, player.Events);
			var onManager = JavaVm.Calls.Where (c => c.Self == manager).Select (c => c.Name).ToArray ();
			// Listener adds and init come from the loaded callback, start from Loaded, and destroy
			// from AllAdsCompleted. Pause, resume and skip come from the test itself.
			Assert.Equal (new [] { "addAdEventListener", "addAdErrorListener", "init", "start", "pause", "resume", "getCurrentAd", "skip", "destroy" }, onManager);
			Assert.Null (player.Error);
		}

		[Fact]
		public void AnAdErrorReachesTheErrorListenerWithItsCode ()
		{
			JavaVm.ClearLog ();
			var loader = Sdk<IAdsLoader> ("AdsLoader");
			var (_, player) = RequestAds (loader);

			var error = JavaVm.NewObject (Api + "AdError");
			JavaVm.SetField (error, "errorCodeNumber", 1009);
			var errorListener = (IntPtr) JavaVm.CallsTo ("addAdErrorListener").Single ().Args [0];
			JavaVm.Invoke (errorListener, "onAdError", "(L" + Api + "AdErrorEvent;)V", Event ("AdErrorEvent", "error", error));

			Assert.Equal (error, player.Error.Handle);
			Assert.Equal (1009, player.Error.ErrorCodeNumber);
			// The error came before any manager loaded, so none was stored and nothing was
			// started.
			Assert.Null (player.Manager);
			Assert.Empty (JavaVm.CallsTo ("start"));
		}
	}
}
