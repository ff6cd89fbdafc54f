/*
 * Declares the C# bindings for two Java video interfaces, a sink and a source, which the Register
 * attributes tie to their Java names and JNI signatures. Each binding names a handler method on a
 * matching Invoker type, through which the Android runtime connects Java calls to the C# members.
 * The sink inherits the frame consumer interface, so it receives frames. The source is given a
 * consumer in OnInitialize, through which it can deliver frames. Both expose initialize, start,
 * stop and dispose hooks plus an integer buffer type.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Rtc.Mediaio
{
	/// <summary>
	///   <para>Video sink.</para>
	/// </summary>
	/// <java-name>
	/// io/agora/rtc/mediaio/IVideoSink
	/// </java-name>
	[Register("io/agora/rtc/mediaio/IVideoSink", "", "IO.Agora.Rtc.Mediaio.IVideoSinkInvoker")]
	public interface IVideoSink : global::IO.Agora.Rtc.Mediaio.IVideoFrameConsumer, IJavaObject, IDisposable
	{
		/// <java-name>
		/// onDispose
		/// </java-name>
		[Register("onDispose", "()V", "GetOnDisposeHandler:IO.Agora.Rtc.Mediaio.IVideoSinkInvoker, Xamarin.Agora.Full.Android")]
		void OnDispose();

		/// <java-name>
		/// onInitialize
		/// </java-name>
		[Register("onInitialize", "()Z", "GetOnInitializeHandler:IO.Agora.Rtc.Mediaio.IVideoSinkInvoker, Xamarin.Agora.Full.Android")]
		bool OnInitialize();

		/// <java-name>
		/// onStart
		/// </java-name>
		[Register("onStart", "()Z", "GetOnStartHandler:IO.Agora.Rtc.Mediaio.IVideoSinkInvoker, Xamarin.Agora.Full.Android")]
		bool OnStart();

		/// <java-name>
		/// onStop
		/// </java-name>
		[Register("onStop", "()V", "GetOnStopHandler:IO.Agora.Rtc.Mediaio.IVideoSinkInvoker, Xamarin.Agora.Full.Android")]
		void OnStop();

		/// <java-name>
		/// getBufferType
		/// </java-name>
		int BufferType
		{
			// The "()I" signature means the Java getter takes no arguments and returns an int. The
			// third string names the handler method and its type and assembly, so renaming either
			// breaks the Java binding.
			[Register("getBufferType", "()I", "GetGetBufferTypeHandler:IO.Agora.Rtc.Mediaio.IVideoSinkInvoker, Xamarin.Agora.Full.Android")]
			get;
		}

		/// <java-name>
		/// getPixelFormat
		/// </java-name>
		int PixelFormat
		{
			// Like BufferType, this is exposed only as an int; nothing here says which pixel
			// formats the values stand for.
			[Register("getPixelFormat", "()I", "GetGetPixelFormatHandler:IO.Agora.Rtc.Mediaio.IVideoSinkInvoker, Xamarin.Agora.Full.Android")]
			get;
		}
	}

	/// <summary>
	///   <para>Video source.</para>
	/// </summary>
	/// <java-name>
	/// io/agora/rtc/mediaio/IVideoSource
	/// </java-name>
	[Register("io/agora/rtc/mediaio/IVideoSource", "", "IO.Agora.Rtc.Mediaio.IVideoSourceInvoker")]
	public interface IVideoSource : IJavaObject, IDisposable
	{
		/// <java-name>
		/// onDispose
		/// </java-name>
		[Register("onDispose", "()V", "GetOnDisposeHandler:IO.Agora.Rtc.Mediaio.IVideoSourceInvoker, Xamarin.Agora.Full.Android")]
		void OnDispose();

		/// <java-name>
		/// onInitialize
		/// </java-name>
		[Register("onInitialize", "(Lio/agora/rtc/mediaio/IVideoFrameConsumer;)Z", "GetOnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_Handler:IO.Agora.Rtc.Mediaio.IVideoSourceInvoker, Xamarin.Agora.Full.Android")]
		bool OnInitialize(global::IO.Agora.Rtc.Mediaio.IVideoFrameConsumer p0);

		/// <java-name>
		/// onStart
		/// </java-name>
		[Register("onStart", "()Z", "GetOnStartHandler:IO.Agora.Rtc.Mediaio.IVideoSourceInvoker, Xamarin.Agora.Full.Android")]
		bool OnStart();

		/// <java-name>
		/// onStop
		/// </java-name>
		[Register("onStop", "()V", "GetOnStopHandler:IO.Agora.Rtc.Mediaio.IVideoSourceInvoker, Xamarin.Agora.Full.Android")]
		void OnStop();

		/// <java-name>
		/// getBufferType
		/// </java-name>
		int BufferType
		{
			// Registered separately from the sink's getter, with a handler on IVideoSourceInvoker
			// rather than IVideoSinkInvoker.
			[Register("getBufferType", "()I", "GetGetBufferTypeHandler:IO.Agora.Rtc.Mediaio.IVideoSourceInvoker, Xamarin.Agora.Full.Android")]
			get;
		}
	}
}
