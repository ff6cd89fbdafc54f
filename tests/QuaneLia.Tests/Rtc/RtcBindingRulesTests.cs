using System;
using System.Linq;
using Android.App;
using Android.Runtime;
using FENLAVIA.Xamarin.Agora;
using FENLAVIA.Xamarin.Agora.Models;
using Java.Interop;
using Xunit;

namespace QuaneLia.Tests.Rtc
{
	public class RtcBindingRulesTests
	{
		class Events : IRtcEngineEventHandler
		{
		}

		/// <summary>
		/// Wraps a new Java object without taking ownership of its handle and returns the managed
		/// type the registration chose.
		/// </summary>
		static Type ManagedTypeOf (string javaClass) =>
			Java.Lang.Object.GetObject<Java.Lang.Object> (JavaVm.NewObject (javaClass), JniHandleOwnership.DoNotTransfer).GetType ();

		[Fact]
		public void JavaObjectsOfBothGenerationsComeBackAsTheirOwnTypes ()
		{
			// LiveTranscoding exists in both io/agora/rtc/live and io/agora/live. Each must map to
			// its own managed class, never to the other one.
			Assert.Equal (typeof (FENLAVIA.Xamarin.Agora.Live.LiveTranscoding), ManagedTypeOf ("io/agora/rtc/live/LiveTranscoding"));
			Assert.Equal (typeof (IO.Agora.Live.LiveTranscoding), ManagedTypeOf ("io/agora/live/LiveTranscoding"));
			// Nested Java classes are named with $. This one has to map to the nested RtcStats
			// type.
			Assert.Equal (typeof (IRtcEngineEventHandler.RtcStats), ManagedTypeOf ("io/agora/rtc/IRtcEngineEventHandler$RtcStats"));
			Assert.Equal (typeof (IO.Agora.Rtc.Mediaio.AgoraSurfaceView), ManagedTypeOf ("io/agora/rtc/mediaio/AgoraSurfaceView"));
			Assert.IsAssignableFrom<RtcEngine> (Java.Lang.Object.GetObject<RtcEngine> (JavaVm.NewObject ("io/agora/rtc/RtcEngine"), JniHandleOwnership.DoNotTransfer));
		}

		[Fact]
		public void NewerEngineAndChannelOverloadsReachJavaWithTheirOwnSignatures ()
		{
			var engine = RtcEngine.Create (new Activity (), "app-1", new Events ());
			var channel = engine.CreateRtcChannel ("room-9");
			var options = new ChannelMediaOptions ();
			var role = new ClientRoleOptions ();
			JavaVm.ClearLog ();

			engine.JoinChannel ("token-1", "room-7", "", 42, options);
			engine.SetClientRole (2, role);
			channel.SetClientRole (1, role);
			channel.MuteLocalAudioStream (true);

			var join = JavaVm.CallsTo ("joinChannel").Single ();
			// This signature tells the five-argument overload with ChannelMediaOptions apart from
			// the older four-argument joinChannel.
			Assert.Equal ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc/models/ChannelMediaOptions;)I", join.Signature);
			Assert.Equal (options.Handle, join.Args [4]);
			var roles = JavaVm.CallsTo ("setClientRole").ToList ();
			Assert.All (roles, c => Assert.Equal ("(ILio/agora/rtc/models/ClientRoleOptions;)I", c.Signature));
			// Both setClientRole calls share one signature, so only Self tells engine from
			// channel. The order follows the calls above.
			Assert.Equal (new [] { engine.Handle, channel.Handle }, roles.Select (c => c.Self));
			Assert.Equal (true, JavaVm.Field (channel.Handle, "muteLocalAudioStream"));
		}

		[Fact]
		public void AJavaMetadataObserverIsCalledThroughItsInvoker ()
		{
			var java = JavaVm.NewObject ("io/agora/rtc/IMetadataObserver");
			JavaVm.SetField (java, "maxMetadataSize", 1024);
			// A Java-side observer comes back as an invoker, so its property and method calls go
			// back to Java.
			var observer = Java.Lang.Object.GetObject<IMetadataObserver> (java, JniHandleOwnership.DoNotTransfer);
			JavaVm.ClearLog ();

			Assert.Equal (1024, observer.MaxMetadataSize);
			observer.OnMetadataReceived (new byte [] { 1, 2 }, 77, 9L);
			var received = JavaVm.CallsTo ("onMetadataReceived").Single ();
			Assert.Equal (java, received.Self);
			// The first argument is the buffer. Only the uid and the timestamp are compared.
			Assert.Equal (new object [] { 77, 9L }, received.Args.Skip (1));
		}
	}
}
