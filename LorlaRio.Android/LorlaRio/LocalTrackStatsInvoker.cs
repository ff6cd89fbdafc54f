/*
 * Concrete subclass of the abstract LocalTrackStats that wraps an existing Java instance from a
 * handle and reports its own type as ThresholdType.
 */
using System;
using Android.Runtime;


namespace LorlaRio {
	[global::Android.Runtime.Register ("com/twilio/video/LocalTrackStats", DoNotGenerateAcw=true)]
	internal class LocalTrackStatsInvoker : LocalTrackStats {

		public LocalTrackStatsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override unsafe global::System.Type ThresholdType {
			get {
				return typeof (LocalTrackStatsInvoker);
			}
		}
	}
}
