using System;
using Android.Runtime;
using Java.Interop;

namespace Norlarix.ImageZoom {
	[global::Android.Runtime.Register ("it/norlarix/android/library/imagezoom/ImageViewTouch", DoNotGenerateAcw=true)]
	public partial class ImageViewTouch : global::Norlarix.ImageZoom.ImageViewTouchBase {
		/// <summary>
		/// The new modifier hides the base class_ref, so this type reports its own Java class and
		/// not the class of ImageViewTouchBase.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ImageViewTouch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ImageViewTouch (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This _members also hides the base one. Without it, the overrides above would return the
		/// base peer members, and every JNI lookup would use the ImageViewTouchBase class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("it/norlarix/android/library/imagezoom/ImageViewTouch", typeof (ImageViewTouch));
	}
}
