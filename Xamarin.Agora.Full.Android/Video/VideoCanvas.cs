using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Video {
	[Register ("io/agora/rtc/video/VideoCanvas", DoNotGenerateAcw=true)]
	public class VideoCanvas : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/VideoCanvas", typeof (VideoCanvas));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected VideoCanvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe VideoCanvas () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Landroid/view/View;II)V", "")]
		public unsafe VideoCanvas (global::Android.Views.View view, int renderMode, int uid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Must equal the Register signature: a View, two ints, void return. A mismatch breaks
			// the constructor lookup.
			const string __id = "(Landroid/view/View;II)V";

			// Returning here skips the try block, so KeepAlive is not needed on this path.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three slots follow the signature order: view, renderMode, uid. Reordering
				// them passes the ints in the wrong slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null view is sent as a null Java reference instead of throwing here.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (renderMode);
				__args [2] = new JniArgumentValue (uid);
				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps view reachable until the Java constructor has returned, so its handle
				// stays valid while the call uses it.
				global::System.GC.KeepAlive (view);
			}
		}
	}
}
