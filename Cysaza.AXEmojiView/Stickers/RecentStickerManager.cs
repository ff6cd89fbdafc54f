using System;
using Android.Runtime;
using Java.Interop;

namespace Cysaza.EmojiView.Stickers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cysaza.emojiview.sticker']/class[@name='RecentStickerManager']"
	[global::Android.Runtime.Register ("com/cysaza/emojiview/sticker/RecentStickerManager", DoNotGenerateAcw=true)]
	public partial class RecentStickerManager : global::Java.Lang.Object {
		/// <summary>
		/// Peer members are bound to the Java class RecentStickerManager itself, not to an
		/// interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/sticker/RecentStickerManager", typeof (RecentStickerManager));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the invokers, this returns the registered class, since the type maps to one fixed
		/// Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java instance is surfaced to managed code. transfer says whether
		/// this wrapper takes over releasing the reference.
		/// </summary>
		protected RecentStickerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
