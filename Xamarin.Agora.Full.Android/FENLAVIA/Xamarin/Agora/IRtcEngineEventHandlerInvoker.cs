/*
 * Wraps an existing Java io/agora/rtc/IRtcEngineEventHandler object as a managed peer, with all
 * instances sharing one peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora {
	
	[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandler", DoNotGenerateAcw=true)]
	internal class IRtcEngineEventHandlerInvoker : IRtcEngineEventHandler {
		/// <summary>
		/// ThresholdType reports this table's managed type, which is this invoker class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler", typeof (IRtcEngineEventHandlerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;} 
		}

		protected override Type ThresholdType {
			get {return _members.ManagedPeerType;} 
		}

		/// <summary>
		/// The transfer argument decides who owns the passed JNI handle.
		/// </summary>
		public IRtcEngineEventHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
