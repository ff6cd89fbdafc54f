using System;
using Android.Runtime;
using Java.Interop;

namespace Cysaza.EmojiView.Emojis {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='Emoji']"
	[global::Android.Runtime.Register ("com/cysaza/emojiview/emoji/Emoji", DoNotGenerateAcw=true)]
	public partial class Emoji : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to the Java class by name. class_ref and ThresholdClass both resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/emoji/Emoji", typeof (Emoji));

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

		/// <summary>
		/// Wraps an existing Java object. transfer decides who owns javaReference afterwards.
		/// </summary>
		protected Emoji (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
