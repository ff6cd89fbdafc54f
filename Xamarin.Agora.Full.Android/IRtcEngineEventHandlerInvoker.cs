/*
 * Wraps an existing Java io/agora/rtc/IRtcEngineEventHandler object in a managed peer, resolving
 * that Java type's members through one shared JniPeerMembers instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora {
	[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandler", DoNotGenerateAcw=true)]
	internal class IRtcEngineEventHandlerInvoker : global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler {
		/// <summary>
		/// The base constructor applies transfer to decide how the JNI handle is owned.
		/// </summary>
		public IRtcEngineEventHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Built once and shared by every instance of this invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler", typeof (IRtcEngineEventHandlerInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
