using System;
using Android.Runtime;
using Java.Interop;

namespace Cysaza.EmojiView.Views {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPager']"
	[global::Android.Runtime.Register ("com/cysaza/emojiview/view/AXEmojiPager", DoNotGenerateAcw=true)]
	public partial class AXEmojiPager : global::Cysaza.EmojiView.Views.AXEmojiLayout {
		/// <summary>
		/// Has its own peer members, because reusing the parent's would resolve lookups on
		/// AXEmojiLayout instead of AXEmojiPager.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/view/AXEmojiPager", typeof (AXEmojiPager));

		internal new static IntPtr class_ref {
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

		/// <summary>
		/// This only wraps an existing Java reference, and transfer decides whether this peer takes
		/// that reference over.
		/// </summary>
		protected AXEmojiPager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
