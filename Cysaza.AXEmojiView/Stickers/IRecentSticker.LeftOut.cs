using System.Collections.Generic;
using Android.Runtime;

namespace Cysaza.EmojiView.Stickers
{
	/// <summary>
	/// Java doc for Cysaza.EmojiView.Stickers.IRecentSticker.
	/// <para>
	///  Keeps the recently used stickers.
	/// </para>
	/// </summary>
	/// <from-java doc="Keeps the recently used stickers." />
	[global::Android.Runtime.Register ("com/cysaza/emojiview/sticker/RecentSticker", "", "Cysaza.EmojiView.Stickers.IRecentStickerInvoker")]
	public partial interface IRecentSticker : IJavaObject {

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Stickers.IRecentSticker.IsEmpty().
		/// </summary>
		/// <from-java doc="@inheritDoc" />
		bool IsEmpty {
			// Bound to the Java method isEmpty() with signature "()Z". The name and the signature
			// must match the Java side exactly, or the getter cannot be found at run time. This
			// recent-sticker store has no Reload, unlike IRecentEmoji, so its contents come only
			// from AddSticker and whatever the implementation loads.
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler:Cysaza.EmojiView.Stickers.IRecentStickerInvoker, Cysaza.AXEmojiView")]
			get;
		}

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Stickers.IRecentSticker.GetRecentStickers().
		/// </summary>
		/// <from-java doc="@inheritDoc" />
		System.Collections.Generic.ICollection<Cysaza.EmojiView.Stickers.Sticker> RecentStickers {
			// The JNI signature returns an untyped java.util.Collection. The element type Sticker
			// exists only on the C# side. Keep the "getRecentStickers" name and the signature
			// unchanged when editing, because the handler name embeds them.
			[global::Android.Runtime.Register ("getRecentStickers", "()Ljava/util/Collection;", "GetGetRecentStickersHandler:Cysaza.EmojiView.Stickers.IRecentStickerInvoker, Cysaza.AXEmojiView")]
			get;
		}

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Stickers.IRecentSticker.AddSticker(sticker).
		/// </summary>
		/// <from-java doc="@inheritDoc" />
		[global::Android.Runtime.Register ("addSticker", "(Lcom/cysaza/emojiview/sticker/Sticker;)V", "GetAddSticker_Lcom_cysaza_emojiview_sticker_Sticker_Handler:Cysaza.EmojiView.Stickers.IRecentStickerInvoker, Cysaza.AXEmojiView")]
		void AddSticker (Cysaza.EmojiView.Stickers.Sticker sticker);

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Stickers.IRecentSticker.Persist().
		/// </summary>
		/// <from-java doc="@inheritDoc" />
		[global::Android.Runtime.Register ("persist", "()V", "GetPersistHandler:Cysaza.EmojiView.Stickers.IRecentStickerInvoker, Cysaza.AXEmojiView")]
		void Persist ();

	}
}
