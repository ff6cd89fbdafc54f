using System;
using System.Linq;
using Android.App;
using FENLAVIA.Xamarin.Agora;
using FENLAVIA.Xamarin.Agora.Video;
using Java.Interop;
using Xunit;

namespace QuaneLia.Tests.Rtc
{
	public class RtcMediaTests
	{
		/// <summary>
		/// The handler is left empty because these tests only check what reaches the Java side. No
		/// engine callback needs an answer.
		/// </summary>
		class Events : IRtcEngineEventHandler
		{
		}

		static RtcEngine NewEngine () => RtcEngine.Create (new Activity (), "app-1", new Events ());

		[Fact]
		public void LocalAndRemoteVideoAreSetUpOnRendererViews ()
		{
			var engine = NewEngine ();
			var activity = new Activity ();
			// The log is cleared after Create so that the engine's own setup calls don't count in
			// the First and Single lookups below.
			JavaVm.ClearLog ();

			engine.EnableVideo ();
			var local = RtcEngine.CreateRendererView (activity);
			var remote = RtcEngine.CreateRendererView (activity);
			var localCanvas = new VideoCanvas (local, 1, 0);
			var remoteCanvas = new VideoCanvas (remote, 2, 77);
			engine.SetupLocalVideo (localCanvas);
			engine.SetupRemoteVideo (remoteCanvas);
			var encoder = new VideoEncoderConfiguration ();
			engine.SetVideoEncoderConfiguration (encoder);
			engine.StartPreview ();
			engine.SwitchCamera ();

			Assert.IsAssignableFrom<Android.Views.SurfaceView> (local);
			Assert.Equal (activity.Handle, JavaVm.CallsTo ("CreateRendererView").First ().Args [0]);
			// Index 1 is the remote canvas only because localCanvas is built first after the log
			// is cleared. Reordering those lines breaks this lookup.
			var canvases = JavaVm.CallsTo ("<init>").Where (c => c.Class == "io/agora/rtc/video/VideoCanvas").ToList ();
			Assert.Equal (new object [] { remote.Handle, 2, 77 }, canvases [1].Args);
			Assert.Equal (localCanvas.Handle, JavaVm.CallsTo ("setupLocalVideo").Single ().Args [0]);
			Assert.Equal (remoteCanvas.Handle, JavaVm.CallsTo ("setupRemoteVideo").Single ().Args [0]);
			// The encoder configuration is read back as a stored field, not as a call argument.
			Assert.Equal (encoder.Handle, JavaVm.Field (engine.Handle, "videoEncoderConfiguration"));
			// Filtering on "()I" keeps only the no-argument calls, which drops the canvas and
			// configuration setters. The order of the three remaining calls is asserted too.
			Assert.Equal (new [] { "enableVideo", "startPreview", "switchCamera" },
				JavaVm.Calls.Where (c => c.Self == engine.Handle && c.Signature == "()I").Select (c => c.Name));
		}

		[Fact]
		public void AudioIsSwitchedMutedRoutedAndLevelled ()
		{
			var engine = NewEngine ();
			JavaVm.ClearLog ();

			engine.EnableAudio ();
			engine.EnableLocalAudio (false);
			engine.MuteLocalAudioStream (true);
			engine.MuteRemoteAudioStream (77, true);
			engine.SetEnableSpeakerphone (true);
			engine.AdjustRecordingSignalVolume (150);
			engine.AdjustPlaybackSignalVolume (80);
			engine.SetAudioProfile (4, 3);
			engine.EnableAudioVolumeIndication (200, 3, true);

			// A boxed false is compared, so the argument must arrive as a Java boolean. A boxed 0
			// would not be equal.
			Assert.Equal (false, JavaVm.CallsTo ("enableLocalAudio").Single ().Args [0]);
			Assert.Equal (new object [] { 77, true }, JavaVm.CallsTo ("muteRemoteAudioStream").Single ().Args);
			// Speakerphone is checked through the engine's field, not through a logged call.
			Assert.Equal (true, JavaVm.Field (engine.Handle, "enableSpeakerphone"));
			Assert.Equal (150, JavaVm.CallsTo ("adjustRecordingSignalVolume").Single ().Args [0]);
			Assert.Equal (80, JavaVm.CallsTo ("adjustPlaybackSignalVolume").Single ().Args [0]);
			Assert.Equal (new object [] { 4, 3 }, JavaVm.CallsTo ("setAudioProfile").Single ().Args);
			Assert.Equal (new object [] { 200, 3, true }, JavaVm.CallsTo ("enableAudioVolumeIndication").Single ().Args);
		}

		[Fact]
		public void MixingAndEffectsPlayAndStop ()
		{
			var engine = NewEngine ();
			JavaVm.ClearLog ();

			engine.StartAudioMixing ("/sdcard/song.mp3", false, true, -1);
			engine.StopAudioMixing ();
			var effects = engine.AudioEffectManager;
			effects.PlayEffect (3, "/sdcard/ding.wav", 0, 1.0, 0.0, 100.0);
			effects.StopEffect (3);

			Assert.Equal (new object [] { "/sdcard/song.mp3", false, true, -1 }, JavaVm.CallsTo ("startAudioMixing").Single ().Args);
			Assert.Single (JavaVm.CallsTo ("stopAudioMixing"));
			Assert.Equal ("io/agora/rtc/IAudioEffectManager", JavaVm.ClassOf (effects.Handle));
			var play = JavaVm.CallsTo ("playEffect").Single ();
			Assert.Equal ("(ILjava/lang/String;IDDD)I", play.Signature);
			Assert.Equal (new object [] { 3, "/sdcard/ding.wav", 0, 1.0, 0.0, 100.0 }, play.Args);
			Assert.Equal (3, JavaVm.CallsTo ("stopEffect").Single ().Args [0]);
		}

		[Fact]
		public void EncryptionAndWatermarkAreSet ()
		{
			var engine = NewEngine ();
			JavaVm.ClearLog ();

			engine.SetEncryptionSecret ("s3cret");
			engine.SetEncryptionMode ("aes-128-xts");
			var options = new WatermarkOptions ();
			engine.AddVideoWatermark ("/sdcard/logo.png", options);
			engine.ClearVideoWatermarks ();

			Assert.Equal ("s3cret", JavaVm.Field (engine.Handle, "encryptionSecret"));
			Assert.Equal ("aes-128-xts", JavaVm.Field (engine.Handle, "encryptionMode"));
			Assert.Equal (new object [] { "/sdcard/logo.png", options.Handle }, JavaVm.CallsTo ("addVideoWatermark").Single ().Args);
			Assert.Single (JavaVm.CallsTo ("clearVideoWatermarks"));
		}
	}
}
