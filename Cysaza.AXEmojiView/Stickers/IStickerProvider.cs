using Android.Runtime;

namespace Cysaza.EmojiView.Stickers
{
	/// <summary>
	/// Java doc for Cysaza.EmojiView.Stickers.IStickerProvider.
	/// <para>
	///  An interface to managing sticker packages of <see cref="Cysaza.EmojiView.Views.AXEmojiPopup" />.
	/// </para>
	/// </summary>
	/// <from-java doc="An interface to managing sticker packages of {@link com.cysaza.emojiview.view.AXEmojiPopup}." />
	[global::Android.Runtime.Register ("com/cysaza/emojiview/sticker/StickerProvider", "", "Cysaza.EmojiView.Stickers.IStickerProviderInvoker")]
	public partial interface IStickerProvider : IJavaObject {

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Stickers.IStickerProvider.IsRecentEnabled().
		/// <para>
		///  Enable recent sticker category.
		/// </para>
		/// </summary>
		/// <returns>
		///  true to enable
		/// </returns>
		/// <java-name>
		/// isRecentEnabled
		/// </java-name>
		/// <from-java doc="Enable recent sticker category." />
		bool IsRecentEnabled {
			// Bound to isRecentEnabled() with signature "()Z". The value decides whether a
			// recent-sticker category is offered alongside the categories from GetCategories. It
			// is read as a property, so an implementation should return the same value on every
			// read.
			[global::Android.Runtime.Register ("isRecentEnabled", "()Z", "GetIsRecentEnabledHandler:Cysaza.EmojiView.Stickers.IStickerProviderInvoker, Cysaza.AXEmojiView")]
			get;
		}

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Stickers.IStickerProvider.GetLoader().
		/// <para>
		///  Returns loader.
		/// </para>
		/// </summary>
		/// <returns>
		///  <see cref="Cysaza.EmojiView.Stickers.IStickerLoader" />
		/// </returns>
		/// <java-name>
		/// getLoader
		/// </java-name>
		/// <from-java doc="Returns loader." />
		IStickerLoader Loader {
			// The loader is declared non-null, and both sticker and category views are drawn
			// through it. The Java side can still hand back null, so an implementation must always
			// supply one. The signature's return type must stay
			// com/cysaza/emojiview/sticker/StickerLoader to match the Java getter.
			[global::Android.Runtime.Register ("getLoader", "()Lcom/cysaza/emojiview/sticker/StickerLoader;", "GetGetLoaderHandler:Cysaza.EmojiView.Stickers.IStickerProviderInvoker, Cysaza.AXEmojiView")]
			get;
		}

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Stickers.IStickerProvider.GetCategories().
		/// <para>
		///  Returns a list of sticker categories.
		/// </para>
		/// </summary>
		/// <returns>
		///  category array
		/// </returns>
		/// <java-name>
		/// getCategories
		/// </java-name>
		/// <from-java doc="Returns a list of sticker categories." />
		[global::Android.Runtime.Register ("getCategories", "()[Lcom/cysaza/emojiview/sticker/StickerCategory;", "GetGetCategoriesHandler:Cysaza.EmojiView.Stickers.IStickerProviderInvoker, Cysaza.AXEmojiView")]
		Cysaza.EmojiView.Stickers.IStickerCategory?[]? GetCategories ();

	}
}
