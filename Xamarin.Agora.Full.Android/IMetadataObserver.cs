using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora {
	[Register ("io/agora/rtc/IMetadataObserver", "", "FENLAVIA.Xamarin.Agora.IMetadataObserverInvoker")]
	public partial interface IMetadataObserver : IJavaObject {

		int MaxMetadataSize {
			[Register ("getMaxMetadataSize", "()I", "GetGetMaxMetadataSizeHandler:FENLAVIA.Xamarin.Agora.IMetadataObserverInvoker, Xamarin.Agora.Full.Android")] get;
		}

		/// <summary>
		/// Signature takes a byte array, an int and a long and returns void; the handler must exist
		/// in the named invoker type.
		/// </summary>
		[Register ("onMetadataReceived", "([BIJ)V", "GetOnMetadataReceived_arrayBIJHandler:FENLAVIA.Xamarin.Agora.IMetadataObserverInvoker, Xamarin.Agora.Full.Android")]
		void OnMetadataReceived (byte[] buffer, int uid, long timeStampMs);

		/// <summary>
		/// Takes a long and returns a byte array.
		/// </summary>
		[Register ("onReadyToSendMetadata", "(J)[B", "GetOnReadyToSendMetadata_JHandler:FENLAVIA.Xamarin.Agora.IMetadataObserverInvoker, Xamarin.Agora.Full.Android")]
		byte[] OnReadyToSendMetadata (long timeStampMs);
	}
}
