using System;
using System.Linq;
using Android.App;
using FENLAVIA.Xamarin.Agora;
using FENLAVIA.Xamarin.Agora.Video;
using IO.Agora.Live;
using Java.Interop;
using Xunit;

namespace QuaneLia.Tests.Rtc
{
	public class RtcLiveTests
	{
		class Events : IRtcEngineEventHandler
		{
		}

		[Fact]
		public void LiveStreamIsPublishedTranscodedInjectedAndRelayed ()
		{
			var engine = RtcEngine.Create (new Activity (), "app-1", new Events ());
			JavaVm.ClearLog ();

			engine.AddPublishStreamUrl ("rtmp://live.local/app/room-7", true);
			var transcoding = new FENLAVIA.Xamarin.Agora.Live.LiveTranscoding ();
			engine.SetLiveTranscoding (transcoding);
			var inject = new FENLAVIA.Xamarin.Agora.Live.LiveInjectStreamConfig ();
			engine.AddInjectStreamUrl ("rtmp://cam.local/feed", inject);
			var relay = new ChannelMediaRelayConfiguration ();
			engine.StartChannelMediaRelay (relay);
			engine.StopChannelMediaRelay ();
			engine.RemovePublishStreamUrl ("rtmp://live.local/app/room-7");

			Assert.Equal (new object [] { "rtmp://live.local/app/room-7", true }, JavaVm.CallsTo ("addPublishStreamUrl").Single ().Args);
			// The newer engine's setLiveTranscoding takes the io/agora/rtc/live class, and this
			// signature checks that the binding chose it.
			Assert.Equal ("(Lio/agora/rtc/live/LiveTranscoding;)I", JavaVm.CallsTo ("setLiveTranscoding").Single ().Signature);
			Assert.Equal (transcoding.Handle, JavaVm.Field (engine.Handle, "liveTranscoding"));
			Assert.Equal (new object [] { "rtmp://cam.local/feed", inject.Handle }, JavaVm.CallsTo ("addInjectStreamUrl").Single ().Args);
			Assert.Equal (relay.Handle, JavaVm.CallsTo ("startChannelMediaRelay").Single ().Args [0]);
			Assert.Single (JavaVm.CallsTo ("stopChannelMediaRelay"));
			Assert.Equal ("rtmp://live.local/app/room-7", JavaVm.CallsTo ("removePublishStreamUrl").Single ().Args [0]);
		}

		/// <summary>
		/// Handler for the older LiveEngine. Only the join event is overridden.
		/// </summary>
		class LiveEvents : LiveEngineHandler
		{
			public string Joined;
			public override void OnJoinChannel (string channel, int uid, int elapsed) => Joined = $"{channel} {uid}";
		}

		class PublisherEvents : LivePublisherHandler
		{
			public string Published;
			public override void OnStreamUrlPublished (string url) => Published = url;
		}

		[Fact]
		public void OlderLiveEngineJoinsAndItsPublisherPublishes ()
		{
			JavaVm.ClearLog ();
			var events = new LiveEvents ();
			var engine = LiveEngine.CreateLiveEngine (new Activity (), "app-1", events);
			var config = new LiveChannelConfig ();
			engine.JoinChannel ("token-1", "show-3", config, 5);
			var publisherEvents = new PublisherEvents ();
			var publisher = new LivePublisher (engine, publisherEvents);
			var transcoding = new IO.Agora.Live.LiveTranscoding ();
			publisher.SetLiveTranscoding (transcoding);
			publisher.AddStreamUrl ("rtmp://live.local/app/show-3", false);
			publisher.Publish ();

			Assert.Equal (new object [] { "token-1", "show-3", config.Handle, 5 }, JavaVm.CallsTo ("joinChannel").Single ().Args);
			// <init> can be logged for other classes as well, so the LivePublisher constructor is
			// picked out by its class.
			var init = JavaVm.CallsTo ("<init>").Single (c => c.Class == "io/agora/live/LivePublisher");
			Assert.Equal (new object [] { engine.Handle, publisherEvents.Handle }, init.Args);
			// The older publisher takes io/agora/live/LiveTranscoding, unlike the engine's
			// io/agora/rtc/live class.
			Assert.Equal ("(Lio/agora/live/LiveTranscoding;)I", JavaVm.CallsTo ("setLiveTranscoding").Single ().Signature);
			Assert.Equal (new object [] { "rtmp://live.local/app/show-3", false }, JavaVm.CallsTo ("addStreamUrl").Single ().Args);
			Assert.Equal (publisher.Handle, JavaVm.CallsTo ("publish").Single ().Self);

			// Callbacks from Java have to reach the older handler types as well as the calls going
			// out.
			JavaVm.Invoke (events.Handle, "onJoinChannel", "(Ljava/lang/String;II)V", "show-3", 5, 40);
			JavaVm.Invoke (publisherEvents.Handle, "onStreamUrlPublished", "(Ljava/lang/String;)V", "rtmp://live.local/app/show-3");
			Assert.Equal ("show-3 5", events.Joined);
			Assert.Equal ("rtmp://live.local/app/show-3", publisherEvents.Published);
		}
	}
}
