using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using LorlaRio;
using Xunit;

namespace QuaneLia.Tests.Sdk
{
	public class VideoRoomTests
	{
		/// <summary>
		/// This wraps a new Java object of class cls without taking ownership of its handle.
		/// </summary>
		static T Peer<T> (string cls) where T : class, IJavaObject =>
			global::Java.Lang.Object.GetObject<T> (JavaVm.NewObject (cls), JniHandleOwnership.DoNotTransfer);

		[Fact]
		public void ConnectOptionsCarryTokenRoomNameAndTracks ()
		{
			JavaVm.ClearLog ();
			var audio = Peer<LocalAudioTrack> ("com/twilio/video/LocalAudioTrack");
			var video = Peer<LocalVideoTrack> ("com/twilio/video/LocalVideoTrack");

			var builder = new ConnectOptions.Builder ("token-abc");
			// Each setter returns the same builder, so the whole chain writes into one Java
			// builder.
			Assert.Same (builder, builder.RoomName ("room-7")
				.AudioTracks (new List<LocalAudioTrack> { audio })
				.VideoTracks (new List<LocalVideoTrack> { video }));
			var options = builder.Build ();

			var ctor = JavaVm.CallsTo ("<init>").Single (c => c.Self == builder.Handle);
			Assert.Equal (new object [] { "token-abc" }, ctor.Args);
			Assert.Equal ("room-7", JavaVm.Field (builder.Handle, "roomName"));
			// The track lists are read back from the builder's fields. Same shows that the Java
			// list maps back to the original managed peers.
			var audios = JavaList<LocalAudioTrack>.FromJniHandle ((IntPtr) JavaVm.Field (builder.Handle, "audioTracks"), JniHandleOwnership.DoNotTransfer);
			var videos = JavaList<LocalVideoTrack>.FromJniHandle ((IntPtr) JavaVm.Field (builder.Handle, "videoTracks"), JniHandleOwnership.DoNotTransfer);
			Assert.Same (audio, Assert.Single (audios));
			Assert.Same (video, Assert.Single (videos));
			Assert.Equal ("com/twilio/video/ConnectOptions", JavaVm.ClassOf (options.Handle));
		}

		[Fact]
		public void LocalVideoTrackIsCreatedFromCameraCapturer ()
		{
			JavaVm.ClearLog ();
			var ctx = new Context ();
			var capturer = new CameraCapturer (ctx, CameraCapturer.CameraSource.FrontCamera);

			var track = LocalVideoTrack.Create (ctx, true, capturer);

			var init = JavaVm.CallsTo ("<init>").Single (c => c.Self == capturer.Handle);
			// The camera source is passed as the enum's Java handle. Its name field shows that
			// FrontCamera maps to FRONT_CAMERA.
			Assert.Equal (CameraCapturer.CameraSource.FrontCamera.Handle, init.Args [1]);
			Assert.Equal ("FRONT_CAMERA", JavaVm.Field (CameraCapturer.CameraSource.FrontCamera.Handle, "name"));
			Assert.Equal (new object [] { ctx.Handle, true, capturer.Handle }, JavaVm.CallsTo ("create").Single ().Args);
			Assert.IsType<LocalVideoTrack> (track);
		}

		class Picture : global::Java.Lang.Object, CameraCapturer.IPictureListener
		{
			public byte [] Taken;
			public void OnPictureTaken (byte [] p0) => Taken = p0;
			/// <summary>
			/// This is left empty because the test never triggers it.
			/// </summary>
			public void OnShutter () { }
		}

		[Fact]
		public void SwitchCameraAndTakePictureReachTheCapturer ()
		{
			JavaVm.ClearLog ();
			var capturer = new CameraCapturer (new Context (), CameraCapturer.CameraSource.BackCamera);
			var picture = new Picture ();

			capturer.SwitchCamera ();
			capturer.TakePicture (picture);
			// the camera answers with the JPEG bytes
			JavaVm.Invoke (picture.Handle, "onPictureTaken", "([B)V", JNIEnv.NewArray (new byte [] { 0xFF, 0xD8, 7 }));

			Assert.Equal (capturer.Handle, JavaVm.CallsTo ("switchCamera").Single ().Self);
			Assert.Equal (new object [] { picture.Handle }, JavaVm.CallsTo ("takePicture").Single ().Args);
			Assert.Equal (new byte [] { 0xFF, 0xD8, 7 }, picture.Taken);
		}

		[Fact]
		public void VideoViewRendersATrackAndReportsFrameSize ()
		{
			JavaVm.ClearLog ();
			var view = new VideoView (new Context ());
			var track = Peer<VideoTrack> ("com/twilio/video/VideoTrack");
			FrameDimensionsChangedEventArgs size = null;
			view.FrameDimensionsChanged += (s, e) => size = e;

			track.AddRenderer (view);
			// The view's Java listener field is the bridge to FrameDimensionsChanged; invoking it
			// raises the managed event.
			var listener = (IntPtr) JavaVm.Field (view.Handle, "listener");
			JavaVm.Invoke (listener, "onFrameDimensionsChanged", "(III)V", 640, 480, 90);

			Assert.Equal (new object [] { view.Handle }, JavaVm.CallsTo ("addRenderer").Single ().Args);
			Assert.Equal ((640, 480, 90), (size.Width, size.Height, size.Rotation));
		}

		[Fact]
		public void ParticipantListenerEventsReachManagedHandlers ()
		{
			var participant = Peer<Participant> ("com/twilio/video/Participant");
			var track = JavaVm.NewObject ("com/twilio/video/VideoTrack");
			Participant.VideoTrackAddedEventArgs added = null;
			object sender = null;
			participant.VideoTrackAdded += (s, e) => { sender = s; added = e; };

			var listener = (IntPtr) JavaVm.Field (participant.Handle, "listener");
			JavaVm.Invoke (listener, "onVideoTrackAdded", "(Lcom/twilio/video/Participant;Lcom/twilio/video/VideoTrack;)V", participant.Handle, track);

			Assert.Same (participant, sender);
			// P0 and P1 carry the Java callback's arguments. The sender is the participant whose
			// event was subscribed.
			Assert.Same (participant, added.P0);
			Assert.Equal (track, added.P1.Handle);
		}

		[Fact]
		public void ListenerStaysUntilTheLastHandlerIsRemoved ()
		{
			JavaVm.ClearLog ();
			var participant = Peer<Participant> ("com/twilio/video/Participant");
			EventHandler<Participant.AudioTrackAddedEventArgs> a = (s, e) => { };
			EventHandler<Participant.VideoTrackRemovedEventArgs> b = (s, e) => { };
			participant.AudioTrackAdded += a;
			participant.VideoTrackRemoved += b;
			// Two events share one Java listener, so setListener runs only once for both
			// subscriptions.
			Assert.Single (JavaVm.CallsTo ("setListener"));

			participant.AudioTrackAdded -= a;
			// Removing one handler keeps the listener while another event still has a handler.
			// Removing the last one sets it back to zero.
			Assert.NotEqual (IntPtr.Zero, JavaVm.Field (participant.Handle, "listener"));
			participant.VideoTrackRemoved -= b;
			Assert.Equal (IntPtr.Zero, JavaVm.Field (participant.Handle, "listener"));
		}

		[Fact]
		public void TrackStatsReadTheirOwnAndBaseFields ()
		{
			var h = JavaVm.NewObject ("com/twilio/video/LocalVideoTrackStats");
			JavaVm.SetField (h, "trackId", "video-1");
			JavaVm.SetField (h, "codec", "VP8");
			JavaVm.SetField (h, "packetsLost", 3);
			JavaVm.SetField (h, "bytesSent", 2048L);
			JavaVm.SetField (h, "frameRate", 30);

			// Asked for the base type, the wrapper comes back as the concrete class of the Java
			// object, so both base and own fields can be read.
			var stats = global::Java.Lang.Object.GetObject<BaseTrackStats> (h, JniHandleOwnership.DoNotTransfer);

			var local = Assert.IsType<LocalVideoTrackStats> (stats);
			Assert.Equal (("video-1", "VP8", 3), (local.TrackId, local.Codec, local.PacketsLost));
			Assert.Equal ((2048L, 30), (local.BytesSent, local.FrameRate));
		}
	}
}
