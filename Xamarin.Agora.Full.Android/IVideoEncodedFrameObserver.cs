using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora {
	[Register ("io/agora/rtc/IVideoEncodedFrameObserver", DoNotGenerateAcw=true)]
	public partial interface IVideoEncodedFrameObserver : IJavaObject {
	}
}
