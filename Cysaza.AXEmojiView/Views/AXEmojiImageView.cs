using System;
using Android.Runtime;
using Java.Interop;

namespace Cysaza.EmojiView.Views {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiImageView']"
	[global::Android.Runtime.Register ("com/cysaza/emojiview/view/AXEmojiImageView", DoNotGenerateAcw=true)]
	public partial class AXEmojiImageView : global::Android.Widget.ImageView {
		/// <summary>
		/// The JNI name must match the Register attribute above. The class handle and managed type
		/// exposed below both come from this one object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/view/AXEmojiImageView", typeof (AXEmojiImageView));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected AXEmojiImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
