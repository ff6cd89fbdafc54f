using Android.Runtime;

namespace Cysaza.EmojiView.Shareds
{
	/// <summary>
	/// Java doc for Cysaza.EmojiView.Shareds.IVariantEmoji.
	/// <para>
	///  Keeps the chosen variants of emojis.
	///  
	///  <para>Supports emojis with diversity.</para>
	/// </para>
	/// </summary>
	/// <from-java doc="Keeps the chosen variants of emojis.
	///		     
	///		     <p>Supports emojis with diversity.</p>" />
	[global::Android.Runtime.Register ("com/cysaza/emojiview/shared/VariantEmoji", "", "Cysaza.EmojiView.Shareds.IVariantEmojiInvoker")]
	public partial interface IVariantEmoji : IJavaObject {

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Shareds.IVariantEmoji.AddVariant(newVariant).
		/// </summary>
		/// <from-java doc="@inheritDoc" />
		[global::Android.Runtime.Register ("addVariant", "(Lcom/cysaza/emojiview/emoji/Emoji;)V", "GetAddVariant_Lcom_cysaza_emojiview_emoji_Emoji_Handler:Cysaza.EmojiView.Shareds.IVariantEmojiInvoker, Cysaza.AXEmojiView")]
		void AddVariant (Cysaza.EmojiView.Emojis.Emoji newVariant);

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Shareds.IVariantEmoji.GetVariant(desiredEmoji).
		/// </summary>
		/// <from-java doc="@inheritDoc" />
		[global::Android.Runtime.Register ("getVariant", "(Lcom/cysaza/emojiview/emoji/Emoji;)Lcom/cysaza/emojiview/emoji/Emoji;", "GetGetVariant_Lcom_cysaza_emojiview_emoji_Emoji_Handler:Cysaza.EmojiView.Shareds.IVariantEmojiInvoker, Cysaza.AXEmojiView")]
		Cysaza.EmojiView.Emojis.Emoji GetVariant (Cysaza.EmojiView.Emojis.Emoji desiredEmoji);

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Shareds.IVariantEmoji.Persist().
		/// </summary>
		/// <from-java doc="@inheritDoc" />
		[global::Android.Runtime.Register ("persist", "()V", "GetPersistHandler:Cysaza.EmojiView.Shareds.IVariantEmojiInvoker, Cysaza.AXEmojiView")]
		void Persist ();

	}
}
