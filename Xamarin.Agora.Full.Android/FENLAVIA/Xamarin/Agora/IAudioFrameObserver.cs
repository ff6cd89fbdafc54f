using System;
using Android.Runtime;
using Java.Interop;


namespace FENLAVIA.Xamarin.Agora
{
	/// <summary>
	/// <para>Observer of the raw audio frame data, which can do other processing with the frame data. </para>
	/// </summary>
	/// <java-name>io/agora/rtc/IAudioFrameObserver</java-name>
	[global::Android.Runtime.Register ("io/agora/rtc/IAudioFrameObserver", "", "FENLAVIA.Xamarin.Agora.IAudioFrameObserverInvoker")]
	public interface IAudioFrameObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// <para>Reads audio playback frame data.</para>
		/// </summary>
		/// <java-name>onPlaybackFrame</java-name>
		[global::Android.Runtime.Register ("onPlaybackFrame", "([BIIII)Z", "GetOnPlaybackFrame_arrayBIIIIHandler:FENLAVIA.Xamarin.Agora.IAudioFrameObserverInvoker, Xamarin.Agora.Full.Android")]
		bool OnPlaybackFrame (byte[] p0, int p1, int p2, int p3, int p4);

		/// <summary>
		/// <para>Reads audio recording frame data.</para>
		/// </summary>
		/// <java-name>onRecordFrame</java-name>
		[global::Android.Runtime.Register ("onRecordFrame", "([BIIII)Z", "GetOnRecordFrame_arrayBIIIIHandler:FENLAVIA.Xamarin.Agora.IAudioFrameObserverInvoker, Xamarin.Agora.Full.Android")]
		bool OnRecordFrame (byte[] p0, int p1, int p2, int p3, int p4);
	}

}
