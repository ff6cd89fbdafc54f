using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using FENLAVIA.Xamarin.Agora;
using Java.Interop;
using Xunit;

namespace QuaneLia.Tests.Rtc
{
	public class RtcEventTests
	{
		class EngineEvents : IRtcEngineEventHandler
		{
			public readonly List<string> Seen = new List<string> ();
			public override void OnJoinChannelSuccess (string channel, int uid, int elapsed) => Seen.Add ($"joined {channel} {uid} {elapsed}");
			public override void OnUserJoined (int uid, int elapsed) => Seen.Add ($"user {uid} {elapsed}");
			public override void OnUserOffline (int uid, int reason) => Seen.Add ($"offline {uid} {reason}");
			public override void OnError (int err) => Seen.Add ($"error {err}");
			public override void OnRtcStats (RtcStats stats) => Seen.Add ($"stats {stats.Users} {stats.TotalDuration}");
			public override void OnStreamMessage (int uid, int streamId, byte [] data) => Seen.Add ($"message {uid} {streamId} {System.Text.Encoding.UTF8.GetString (data)}");
		}

		class ChannelEvents : IRtcChannelEventHandler
		{
			public readonly List<string> Seen = new List<string> ();
			/// <summary>
			/// Prints True only when the RtcChannel handed in has the handle stored in Channel.
			/// </summary>
			public override void OnJoinChannelSuccess (RtcChannel channel, int uid, int elapsed) => Seen.Add ($"joined {channel.Handle == Channel} {uid} {elapsed}");
			public override void OnUserJoined (RtcChannel channel, int uid, int elapsed) => Seen.Add ($"user {uid} {elapsed}");
			public override void OnUserOffline (RtcChannel channel, int uid, int reason) => Seen.Add ($"offline {uid} {reason}");
			public override void OnChannelError (RtcChannel channel, int err) => Seen.Add ($"error {err}");
			public override void OnRtcStats (RtcChannel channel, IRtcEngineEventHandler.RtcStats stats) => Seen.Add ($"stats {stats.Users}");
			public override void OnStreamMessage (RtcChannel channel, int uid, int streamId, byte [] data) => Seen.Add ($"message {uid} {streamId} {data.Length}");
			public IntPtr Channel;
		}

		/// <summary>
		/// Sets only users and totalDuration, the two fields the handlers read.
		/// </summary>
		static IntPtr Stats (int users, int duration)
		{
			var stats = JavaVm.NewObject ("io/agora/rtc/IRtcEngineEventHandler$RtcStats");
			JavaVm.SetField (stats, "users", users);
			JavaVm.SetField (stats, "totalDuration", duration);
			return stats;
		}

		[Fact]
		public void EngineEventsReachTheManagedHandlerWithTheirValues ()
		{
			var events = new EngineEvents ();
			RtcEngine.Create (new Activity (), "app-1", events);

			// Events are invoked on the handler's own handle, which Create was given.
			JavaVm.Invoke (events.Handle, "onJoinChannelSuccess", "(Ljava/lang/String;II)V", "room-7", 42, 310);
			JavaVm.Invoke (events.Handle, "onUserJoined", "(II)V", 77, 120);
			JavaVm.Invoke (events.Handle, "onUserOffline", "(II)V", 77, 1);
			JavaVm.Invoke (events.Handle, "onError", "(I)V", 17);
			JavaVm.Invoke (events.Handle, "onRtcStats", "(Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V", Stats (3, 600));

			// Order matters: one entry per event, in the order the events were invoked.
			Assert.Equal (new [] { "joined room-7 42 310", "user 77 120", "offline 77 1", "error 17", "stats 3 600" }, events.Seen);
		}

		[Fact]
		public void ChannelEventsReachTheManagedHandlerWithTheirChannel ()
		{
			var engine = RtcEngine.Create (new Activity (), "app-1", new EngineEvents ());
			var channel = engine.CreateRtcChannel ("room-9");
			var events = new ChannelEvents { Channel = channel.Handle };
			channel.SetRtcChannelEventHandler (events);

			JavaVm.Invoke (events.Handle, "onJoinChannelSuccess", "(Lio/agora/rtc/RtcChannel;II)V", channel, 7, 90);
			JavaVm.Invoke (events.Handle, "onUserJoined", "(Lio/agora/rtc/RtcChannel;II)V", channel, 8, 95);
			JavaVm.Invoke (events.Handle, "onUserOffline", "(Lio/agora/rtc/RtcChannel;II)V", channel, 8, 0);
			JavaVm.Invoke (events.Handle, "onChannelError", "(Lio/agora/rtc/RtcChannel;I)V", channel, 110);
			JavaVm.Invoke (events.Handle, "onRtcStats", "(Lio/agora/rtc/RtcChannel;Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V", channel, Stats (2, 0));

			// The channel handler prints only Users, so the duration of 0 does not appear.
			Assert.Equal (new [] { "joined True 7 90", "user 8 95", "offline 8 0", "error 110", "stats 2" }, events.Seen);
		}

		[Fact]
		public void DataStreamMessagesAreSentAndReceived ()
		{
			var events = new EngineEvents ();
			var engine = RtcEngine.Create (new Activity (), "app-1", events);
			JavaVm.ClearLog ();

			int stream = engine.CreateDataStream (true, true);
			engine.SendStreamMessage (stream, System.Text.Encoding.UTF8.GetBytes ("hello"));

			Assert.Equal (new object [] { true, true }, JavaVm.CallsTo ("createDataStream").Single ().Args);
			var send = JavaVm.CallsTo ("sendStreamMessage").Single ();
			// Args[1] holds a JNI array handle, which GetArray decodes back to the sent bytes.
			Assert.Equal ("hello", System.Text.Encoding.UTF8.GetString (Android.Runtime.JNIEnv.GetArray<byte> ((IntPtr) send.Args [1])));

			JavaVm.Invoke (events.Handle, "onStreamMessage", "(II[B)V", 77, 4, Android.Runtime.JNIEnv.NewArray (System.Text.Encoding.UTF8.GetBytes ("hi back")));
			// Single also checks that creating the stream and sending on it raised no events of
			// their own.
			Assert.Equal ("message 77 4 hi back", events.Seen.Single ());
		}
	}
}
