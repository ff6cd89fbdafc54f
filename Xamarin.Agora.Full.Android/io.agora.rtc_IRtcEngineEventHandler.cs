/*
 * Wraps an existing Java object handle as an IRtcEngineEventHandler, binding JNI member lookups to
 * the io/agora/rtc/IRtcEngineEventHandler Java class.
 */
using System;

namespace FENLAVIA.Xamarin.Agora {
	[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandler", DoNotGenerateAcw=true)]
	internal class IRtcEngineEventHandlerInvoker : global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler {

		/// <summary>
		/// The transfer value tells the base constructor how to treat ownership of the incoming JNI
		/// handle.
		/// </summary>
		public IRtcEngineEventHandlerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Shared across instances; ThresholdType reports its ManagedPeerType, which is
		/// IRtcEngineEventHandlerInvoker.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("io/agora/rtc/IRtcEngineEventHandler", typeof (IRtcEngineEventHandlerInvoker));
	}
}
