/*
 * Wraps an existing Java object handle so managed code can treat it as IRtcChannelEventHandler,
 * with JNI member lookups resolved against the Java class named in _members.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc']/interface[@name='IRtcChannelEventHandler']"
	[Register ("io/agora/rtc/IRtcChannelEventHandler", DoNotGenerateAcw=true)]
	internal class IRtcChannelEventHandlerInvoker : IRtcChannelEventHandler
	{
		/// <summary>
		/// Shared by every instance, and both property getters below read from it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcChannelEventHandler", typeof (IRtcChannelEventHandlerInvoker));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			// Reports the managed type recorded in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The base class takes the handle and the ownership mode unchanged.
		/// </summary>
		public IRtcChannelEventHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

}
