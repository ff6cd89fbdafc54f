using System;
using System.Linq;
using Android.App;
using FENLAVIA.Xamarin.Agora;
using FENLAVIA.Xamarin.Agora.Models;
using FENLAVIA.Xamarin.Agora.Video;
using Java.Interop;
using Xunit;

namespace QuaneLia.Tests.Rtc
{
	public class RtcEngineTests
	{
		class Events : IRtcEngineEventHandler
		{
		}

		/// <summary>
		/// Supplies a fresh handler when none is given, so tests that ignore events need not build
		/// one.
		/// </summary>
		static RtcEngine NewEngine (IRtcEngineEventHandler handler = null) =>
			RtcEngine.Create (new Activity (), "app-1", handler ?? new Events ());

		[Fact]
		public void EngineIsCreatedConfiguredAndDestroyed ()
		{
			JavaVm.ClearLog ();
			var handler = new Events ();
			var engine = RtcEngine.Create (new Activity (), "app-1", handler);

			Assert.IsAssignableFrom<RtcEngine> (engine);
			// Because the log was cleared first, this is the only create call. Its signature
			// selects the three-argument Java overload.
			var create = JavaVm.CallsTo ("create").Single ();
			Assert.Equal ("(Landroid/content/Context;Ljava/lang/String;Lio/agora/rtc/IRtcEngineEventHandler;)Lio/agora/rtc/RtcEngine;", create.Signature);
			Assert.Equal ("app-1", create.Args [1]);
			Assert.Equal (handler.Handle, create.Args [2]);

			engine.SetChannelProfile (1);
			engine.SetClientRole (2);
			Assert.Equal (1, JavaVm.Field (engine.Handle, "channelProfile"));
			Assert.Equal (2, JavaVm.Field (engine.Handle, "clientRole"));

			// Destroy is static, so the logged call names the RtcEngine class and not an instance.
			RtcEngine.Destroy ();
			Assert.Equal ("io/agora/rtc/RtcEngine", JavaVm.CallsTo ("destroy").Single ().Class);
		}

		[Fact]
		public void EngineIsCreatedFromAConfig ()
		{
			JavaVm.ClearLog ();
			var config = new RtcEngineConfig ();
			var engine = RtcEngine.Create (config);

			Assert.NotNull (engine);
			Assert.Equal (config.Handle, JavaVm.CallsTo ("create").Single ().Args [0]);
		}

		[Fact]
		public void JoinsAndLeavesAChannelAndRenewsItsToken ()
		{
			var engine = NewEngine ();
			// Cleared after NewEngine so the order check below starts at joinChannel.
			JavaVm.ClearLog ();

			engine.JoinChannel ("token-1", "room-7", "extra", 42);
			engine.JoinChannelWithUserAccount ("token-1", "room-7", "ana");
			engine.RenewToken ("token-2");
			engine.LeaveChannel ();

			Assert.Equal (new object [] { "token-1", "room-7", "extra", 42 }, JavaVm.CallsTo ("joinChannel").Single ().Args);
			Assert.Equal ("ana", JavaVm.CallsTo ("joinChannelWithUserAccount").Single ().Args [2]);
			Assert.Equal ("token-2", JavaVm.CallsTo ("renewToken").Single ().Args [0]);
			// Calls holds every logged call in order, so any extra call in between also fails this
			// check.
			Assert.Equal (new [] { "joinChannel", "joinChannelWithUserAccount", "renewToken", "leaveChannel" }, JavaVm.Calls.Select (c => c.Name));
		}

		[Fact]
		public void MultiChannelIsCreatedJoinedPublishedAndLeft ()
		{
			var engine = NewEngine ();
			JavaVm.ClearLog ();

			var channel = engine.CreateRtcChannel ("room-9");
			var handler = new ChannelEvents ();
			channel.SetRtcChannelEventHandler (handler);
			var options = new ChannelMediaOptions ();
			channel.JoinChannel ("token-9", "extra", 7, options);
			channel.Publish ();
			channel.LeaveChannel ();

			Assert.IsAssignableFrom<RtcChannel> (channel);
			Assert.Equal ("room-9", JavaVm.CallsTo ("createRtcChannel").Single ().Args [0]);
			Assert.Equal (handler.Handle, JavaVm.Field (channel.Handle, "rtcChannelEventHandler"));
			// The channel's joinChannel has no channel name argument because the channel was named
			// when it was created.
			Assert.Equal (new object [] { "token-9", "extra", 7, options.Handle }, JavaVm.CallsTo ("joinChannel").Single ().Args);
			Assert.Equal (channel.Handle, JavaVm.CallsTo ("publish").Single ().Self);
			Assert.Equal (channel.Handle, JavaVm.CallsTo ("leaveChannel").Single ().Self);
		}

		class ChannelEvents : IRtcChannelEventHandler
		{
		}
	}
}
