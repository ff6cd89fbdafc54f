using System;
using Java.Nio;
using Android.Runtime;
using Java.Interop;


namespace IO.Agora.Rtc.Mediaio
{
	/// <summary>
	/// <para>The video frame consumer.</para> 
	/// </summary>
	/// <java-name>io/agora/rtc/mediaio/IVideoFrameConsumer</java-name>
	[global::Android.Runtime.Register ("io/agora/rtc/mediaio/IVideoFrameConsumer", "", "IO.Agora.Rtc.Mediaio.IVideoFrameConsumerInvoker")]
	public interface IVideoFrameConsumer : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// <para>Sets the image in type of Byte Array.</para>
		/// </summary>
		/// <java-name>consumeByteArrayFrame</java-name>
		[global::Android.Runtime.Register ("consumeByteArrayFrame", "([BIIIIJ)V", "GetConsumeByteArrayFrame_arrayBIIIIJHandler:IO.Agora.Rtc.Mediaio.IVideoFrameConsumerInvoker, Xamarin.Agora.Full.Android")]
		void ConsumeByteArrayFrame (byte[] p0, int p1, int p2, int p3, int p4, long p5);

		/// <summary>
		/// <para>Sets the image in type of ByteBuffer.</para>
		/// </summary>
		/// <java-name>consumeByteBufferFrame</java-name>
		[global::Android.Runtime.Register ("consumeByteBufferFrame", "(Ljava/nio/ByteBuffer;IIIIJ)V", "GetConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJHandler:IO.Agora.Rtc.Mediaio.IVideoFrameConsumerInvoker, Xamarin.Agora.Full.Android")]
		void ConsumeByteBufferFrame (global::Java.Nio.ByteBuffer p0, int p1, int p2, int p3, int p4, long p5);

		/// <java-name>consumeTextureFrame</java-name>
		[global::Android.Runtime.Register ("consumeTextureFrame", "(IIIIIJ[F)V", "GetConsumeTextureFrame_IIIIIJarrayFHandler:IO.Agora.Rtc.Mediaio.IVideoFrameConsumerInvoker, Xamarin.Agora.Full.Android")]
		void ConsumeTextureFrame (int p0, int p1, int p2, int p3, int p4, long p5, float[] p6);
	}
	
	/// <summary>
	/// <para>The interface class for the custom video sink. </para> 
	/// </summary>
	/// <java-name>io/agora/rtc/mediaio/IVideoSink</java-name>
	[global::Android.Runtime.Register ("io/agora/rtc/mediaio/IVideoSink", "", "IO.Agora.Rtc.Mediaio.IVideoSinkInvoker")]
	public interface IVideoSink : IVideoFrameConsumer, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// <para>Gets the current video buffer type. </para>
		/// </summary>
		/// <java-name>getBufferType</java-name>
		int BufferType {
			// The connector string names a handler method, the invoker type and the assembly.
			// Renaming IVideoSinkInvoker or the Xamarin.Agora.Full.Android assembly breaks the
			// link between Java and managed code. The "()I" signature means getBufferType returns
			// a Java int, so the property must stay int.
			[global::Android.Runtime.Register ("getBufferType", "()I", "GetGetBufferTypeHandler:IO.Agora.Rtc.Mediaio.IVideoSinkInvoker, Xamarin.Agora.Full.Android")] get;
		}

		/// <summary>
		/// <para>Gets the pixel format type of the video data. </para>
		/// </summary>
		/// <java-name>getPixelFormat</java-name>
		int PixelFormat {
			// Bound to the Java getPixelFormat with an int return. The value is a raw code, and
			// this binding does no enum mapping or range checks on it.
			[global::Android.Runtime.Register ("getPixelFormat", "()I", "GetGetPixelFormatHandler:IO.Agora.Rtc.Mediaio.IVideoSinkInvoker, Xamarin.Agora.Full.Android")] get;
		}

		/// <summary>
		/// <para>Release resource.</para>
		/// </summary>
		/// <java-name>onDispose</java-name>
		[global::Android.Runtime.Register ("onDispose", "()V", "GetOnDisposeHandler:IO.Agora.Rtc.Mediaio.IVideoSinkInvoker, Xamarin.Agora.Full.Android")]
		void OnDispose ();

		/// <summary>
		/// <para>Initialization of the custom video sink.</para>
		/// </summary>
		/// <java-name>onInitialize</java-name>
		[global::Android.Runtime.Register ("onInitialize", "()Z", "GetOnInitializeHandler:IO.Agora.Rtc.Mediaio.IVideoSinkInvoker, Xamarin.Agora.Full.Android")]
		bool OnInitialize ();

		/// <summary>
		/// <para>Start the custom video sink. </para>
		/// </summary>
		/// <java-name>onStart</java-name>
		[global::Android.Runtime.Register ("onStart", "()Z", "GetOnStartHandler:IO.Agora.Rtc.Mediaio.IVideoSinkInvoker, Xamarin.Agora.Full.Android")]
		bool OnStart ();

		/// <summary>
		/// <para>Stop the custom video sink.</para>
		/// </summary>
		/// <java-name>onStop</java-name>
		[global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler:IO.Agora.Rtc.Mediaio.IVideoSinkInvoker, Xamarin.Agora.Full.Android")]
		void OnStop ();
	}

	/// <summary>
	/// <para>The interface class for the custom video source.</para> 
	/// </summary>
	/// <java-name>io/agora/rtc/mediaio/IVideoSource</java-name>
	[global::Android.Runtime.Register ("io/agora/rtc/mediaio/IVideoSource", "", "IO.Agora.Rtc.Mediaio.IVideoSourceInvoker")]
	public interface IVideoSource : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// <para>Gets the current video buffer type. </para>
		/// </summary>
		/// <java-name>getBufferType</java-name>
		int BufferType {
			// It has the same Java name as the sink's getBufferType, but it is routed through
			// IVideoSourceInvoker. Unlike IVideoSink, this interface does not extend
			// IVideoFrameConsumer. A source receives its consumer only as the argument to
			// OnInitialize.
			[global::Android.Runtime.Register ("getBufferType", "()I", "GetGetBufferTypeHandler:IO.Agora.Rtc.Mediaio.IVideoSourceInvoker, Xamarin.Agora.Full.Android")] get;
		}

		/// <summary>
		/// <para>Release resource. Ends custom video track.</para>
		/// </summary>
		/// <java-name>onDispose</java-name>
		[global::Android.Runtime.Register ("onDispose", "()V", "GetOnDisposeHandler:IO.Agora.Rtc.Mediaio.IVideoSourceInvoker, Xamarin.Agora.Full.Android")]
		void OnDispose ();

		/// <summary>
		/// <para>Provides the callback when customized video track initializes. Provides video consumer at this callback. </para>
		/// </summary>
		/// <java-name>onInitialize</java-name>
		[global::Android.Runtime.Register ("onInitialize", "(Lio/agora/rtc/mediaio/IVideoFrameConsumer;)Z", "GetOnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_Handler:IO.Agora.Rtc.Mediaio.IVideoSourceInvoker, Xamarin.Agora.Full.Android")]
		bool OnInitialize (global::IO.Agora.Rtc.Mediaio.IVideoFrameConsumer p0);

		/// <summary>
		/// <para>Start the custom video track.</para>
		/// </summary>
		/// <java-name>onStart</java-name>
		[global::Android.Runtime.Register ("onStart", "()Z", "GetOnStartHandler:IO.Agora.Rtc.Mediaio.IVideoSourceInvoker, Xamarin.Agora.Full.Android")]
		bool OnStart ();

		/// <summary>
		/// <para>Stop the custom video track.</para>
		/// </summary>
		/// <java-name>onStop</java-name>
		[global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler:IO.Agora.Rtc.Mediaio.IVideoSourceInvoker, Xamarin.Agora.Full.Android")]
		void OnStop ();
	}

}
