using System;
using System.Linq;
using Android.App;
using Android.Runtime;
using FENLAVIA.Xamarin.Agora;
using FENLAVIA.Xamarin.Agora.Audio;
using FENLAVIA.Xamarin.Agora.Video;
using IO.Agora.Rtc.Mediaio;
using Java.Interop;
using Xunit;

namespace QuaneLia.Tests.Rtc
{
	public class RtcCustomMediaTests
	{
		class Events : IRtcEngineEventHandler
		{
		}

		/// <summary>
		/// Keeps the consumer it gets in OnInitialize so the test can push a frame through it
		/// afterwards.
		/// </summary>
		class Source : Java.Lang.Object, IVideoSource
		{
			public IVideoFrameConsumer Consumer;
			public int BufferType => 1;
			public bool OnInitialize (IVideoFrameConsumer consumer) { Consumer = consumer; return true; }
			public bool OnStart () => true;
			public void OnStop () { }
			public void OnDispose () { }
		}

		/// <summary>
		/// Only the byte-array frame path is overridden. The counters show that the Java call
		/// reached this override and not the base AgoraSurfaceView.
		/// </summary>
		class Sink : AgoraSurfaceView
		{
			public Sink (Android.Content.Context context) : base (context) { }
			public int Frames, LastWidth;
			public override void ConsumeByteArrayFrame (byte [] data, int format, int width, int height, int rotation, long timestamp) { Frames++; LastWidth = width; }
		}

		[Fact]
		public void CustomVideoSourceFeedsTheEngineAndTheSinkReceivesFrames ()
		{
			var engine = RtcEngine.Create (new Activity (), "app-1", new Events ());
			var source = new Source ();
			var sink = new Sink (new Activity ());
			JavaVm.ClearLog ();

			engine.SetVideoSource (source);
			engine.SetLocalVideoRenderer (sink);
			Assert.Equal (source.Handle, JavaVm.CallsTo ("setVideoSource").Single ().Args [0]);
			Assert.Equal (sink.Handle, JavaVm.CallsTo ("setLocalVideoRenderer").Single ().Args [0]);

			// the engine hands the source its consumer; the source pushes a frame into it
			var consumer = JavaVm.NewObject ("io/agora/rtc/mediaio/IVideoFrameConsumer");
			// The Java boolean comes back boxed, so it is compared with true, which is what
			// Source.OnInitialize returns.
			Assert.Equal (true, JavaVm.Invoke (source.Handle, "onInitialize", "(Lio/agora/rtc/mediaio/IVideoFrameConsumer;)Z", consumer));
			// Consumer wraps the Java consumer created above, so this call has to be logged
			// against that Java object.
			source.Consumer.ConsumeByteArrayFrame (new byte [6], 1, 2, 2, 90, 1000L);
			var pushed = JavaVm.CallsTo ("consumeByteArrayFrame").Single ();
			Assert.Equal (consumer, pushed.Self);
			// Skip(1) leaves out the data array. Format, width, height, rotation and timestamp
			// follow in that order.
			Assert.Equal (new object [] { 1, 2, 2, 90, 1000L }, pushed.Args.Skip (1));

			// the engine renders a frame into the sink
			JavaVm.Invoke (sink.Handle, "consumeByteArrayFrame", "([BIIIIJ)V", JNIEnv.NewArray (new byte [6]), 1, 320, 240, 0, 2000L);
			Assert.Equal ((1, 320), (sink.Frames, sink.LastWidth));
		}

		[Fact]
		public void ExternalVideoFramesArePushed ()
		{
			var engine = RtcEngine.Create (new Activity (), "app-1", new Events ());
			JavaVm.ClearLog ();

			engine.SetExternalVideoSource (true, false, true);
			var frame = new AgoraVideoFrame { Format = 3, Stride = 640, Height = 480 };
			engine.PushExternalVideoFrame (frame);

			Assert.Equal (new object [] { true, false, true }, JavaVm.CallsTo ("setExternalVideoSource").Single ().Args);
			Assert.Equal (frame.Handle, JavaVm.CallsTo ("pushExternalVideoFrame").Single ().Args [0]);
			// The Stride set in the initializer has to be written through to the Java field.
			Assert.Equal (640, JavaVm.Field (frame.Handle, "stride"));
		}

		class AudioObserver : Java.Lang.Object, IAudioFrameObserver
		{
			public int Recorded, PlayedFrom;
			public bool IsMultipleChannelFrameWanted => false;
			public AudioParams MixedAudioParams => null;
			public int ObservedAudioFramePosition => 3;
			public AudioParams PlaybackAudioParams => null;
			public AudioParams RecordAudioParams => null;
			public bool OnMixedFrame (AudioFrame frame) => true;
			public bool OnPlaybackFrame (AudioFrame frame) => true;
			public bool OnPlaybackFrameBeforeMixing (AudioFrame frame, int uid) { PlayedFrom = uid; return true; }
			public bool OnPlaybackFrameBeforeMixingEx (AudioFrame frame, int uid, string channel) => true;
			/// <summary>
			/// Returns false for a null frame. The test passes a real frame and expects true.
			/// </summary>
			public bool OnRecordFrame (AudioFrame frame) { Recorded++; return frame != null; }
		}

		[Fact]
		public void AudioFrameObserverReceivesFrames ()
		{
			var engine = RtcEngine.Create (new Activity (), "app-1", new Events ());
			var observer = new AudioObserver ();
			JavaVm.ClearLog ();

			engine.RegisterAudioFrameObserver (observer);
			Assert.Equal (observer.Handle, JavaVm.CallsTo ("registerAudioFrameObserver").Single ().Args [0]);

			var frame = JavaVm.NewObject ("io/agora/rtc/AudioFrame");
			Assert.Equal (3, JavaVm.Invoke (observer.Handle, "getObservedAudioFramePosition", "()I"));
			Assert.Equal (true, JavaVm.Invoke (observer.Handle, "onRecordFrame", "(Lio/agora/rtc/AudioFrame;)Z", frame));
			JavaVm.Invoke (observer.Handle, "onPlaybackFrameBeforeMixing", "(Lio/agora/rtc/AudioFrame;I)Z", frame, 77);
			// Recorded counts the one recorded frame. PlayedFrom holds the uid passed to
			// onPlaybackFrameBeforeMixing.
			Assert.Equal ((1, 77), (observer.Recorded, observer.PlayedFrom));
		}

		class Metadata : Java.Lang.Object, IMetadataObserver
		{
			public string Received;
			public int MaxMetadataSize => 512;
			/// <summary>
			/// For example, 1500 gives the UTF-8 bytes of "cue@1500".
			/// </summary>
			public byte [] OnReadyToSendMetadata (long timeStampMs) => System.Text.Encoding.UTF8.GetBytes ("cue@" + timeStampMs);
			public void OnMetadataReceived (byte [] buffer, int uid, long timeStampMs) => Received = $"{System.Text.Encoding.UTF8.GetString (buffer)} from {uid}";
		}

		[Fact]
		public void MetadataObserverSendsAndReceivesMetadata ()
		{
			var engine = RtcEngine.Create (new Activity (), "app-1", new Events ());
			var observer = new Metadata ();
			JavaVm.ClearLog ();

			engine.RegisterMediaMetadataObserver (observer, 0);
			Assert.Equal (new object [] { observer.Handle, 0 }, JavaVm.CallsTo ("registerMediaMetadataObserver").Single ().Args);

			Assert.Equal (512, JavaVm.Invoke (observer.Handle, "getMaxMetadataSize", "()I"));
			// The managed byte[] reaches Java as an array handle. GetArray copies it back so it
			// can be compared.
			var sent = (IntPtr) JavaVm.Invoke (observer.Handle, "onReadyToSendMetadata", "(J)[B", 1500L);
			Assert.Equal ("cue@1500", System.Text.Encoding.UTF8.GetString (JNIEnv.GetArray<byte> (sent)));
			JavaVm.Invoke (observer.Handle, "onMetadataReceived", "([BIJ)V", JNIEnv.NewArray (System.Text.Encoding.UTF8.GetBytes ("cue@9")), 77, 9L);
			Assert.Equal ("cue@9 from 77", observer.Received);
		}
	}
}
