using System.Collections.Generic;
using Android.Runtime;

namespace Cysaza.EmojiView.Shareds
{
	/// <summary>
	/// Java doc for Cysaza.EmojiView.Shareds.IRecentEmoji.
	/// <para>
	///  Keeps the recently used emojis.
	/// </para>
	/// </summary>
	/// <from-java doc="Keeps the recently used emojis." />
	[global::Android.Runtime.Register ("com/cysaza/emojiview/shared/RecentEmoji", "", "Cysaza.EmojiView.Shareds.IRecentEmojiInvoker")]
	public partial interface IRecentEmoji : IJavaObject {

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Shareds.IRecentEmoji.IsEmpty().
		/// </summary>
		/// <from-java doc="@inheritDoc" />
		bool IsEmpty {
			// The getter, not the property, carries the binding: Java exposes isEmpty() as a
			// method, so the Register name and the "()Z" signature must stay exactly as they are.
			// Renaming either breaks the lookup of the Java method at run time, even though the C#
			// code still compiles. The bound value is the implementation's own answer, so read it
			// rather than counting RecentEmojis.
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler:Cysaza.EmojiView.Shareds.IRecentEmojiInvoker, Cysaza.AXEmojiView")]
			get;
		}

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Shareds.IRecentEmoji.GetRecentEmojis().
		/// </summary>
		/// <from-java doc="@inheritDoc" />
		System.Collections.Generic.ICollection<Cysaza.EmojiView.Emojis.Emoji> RecentEmojis {
			// Java returns a raw java.util.Collection here, as the "()Ljava/util/Collection;"
			// signature shows. The typed ICollection of Emoji is the binding's view of that
			// collection. Its elements are the only recent emojis the keyboard can list, and their
			// order is whatever the Java implementation gives.
			[global::Android.Runtime.Register ("getRecentEmojis", "()Ljava/util/Collection;", "GetGetRecentEmojisHandler:Cysaza.EmojiView.Shareds.IRecentEmojiInvoker, Cysaza.AXEmojiView")]
			get;
		}

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Shareds.IRecentEmoji.AddEmoji(emoji).
		/// </summary>
		/// <from-java doc="@inheritDoc" />
		[global::Android.Runtime.Register ("addEmoji", "(Lcom/cysaza/emojiview/emoji/Emoji;)V", "GetAddEmoji_Lcom_cysaza_emojiview_emoji_Emoji_Handler:Cysaza.EmojiView.Shareds.IRecentEmojiInvoker, Cysaza.AXEmojiView")]
		void AddEmoji (Cysaza.EmojiView.Emojis.Emoji emoji);

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Shareds.IRecentEmoji.Persist().
		/// </summary>
		/// <from-java doc="@inheritDoc" />
		[global::Android.Runtime.Register ("persist", "()V", "GetPersistHandler:Cysaza.EmojiView.Shareds.IRecentEmojiInvoker, Cysaza.AXEmojiView")]
		void Persist ();

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Shareds.IRecentEmoji.Reload().
		/// </summary>
		/// <from-java doc="@inheritDoc" />
		[global::Android.Runtime.Register ("reload", "()V", "GetReloadHandler:Cysaza.EmojiView.Shareds.IRecentEmojiInvoker, Cysaza.AXEmojiView")]
		void Reload ();

	}
}
