using Android.Runtime;

namespace Cysaza.EmojiView.Stickers
{
	/// <summary>
	/// Java doc for Cysaza.EmojiView.Stickers.IStickerLoader.
	/// <para>
	///  An interface for displaying sticker and sticker category.
	/// </para>
	/// </summary>
	/// <from-java doc="An interface for displaying sticker and sticker category." />
	[global::Android.Runtime.Register ("com/cysaza/emojiview/sticker/StickerLoader", "", "Cysaza.EmojiView.Stickers.IStickerLoaderInvoker")]
	public partial interface IStickerLoader : IJavaObject {

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Stickers.IStickerLoader.OnLoadSticker(view, sticker).
		/// <para>
		///  Notifies when sticker view is clicked by user.
		///  <para>
		///  You should load new sticker image when this method is called.
		/// </para>
		/// </para>
		/// </summary>
		/// <param name="view">
		///  The sticker view.
		/// </param>
		/// <param name="sticker">
		///  The sticker object.
		/// </param>
		/// <java-name>
		/// onLoadSticker
		/// </java-name>
		/// <from-java doc="Notifies when sticker view is clicked by user.
		///	      <p>
		///	      You should load new sticker image when this method is called." />
		[global::Android.Runtime.Register ("onLoadSticker", "(Landroid/view/View;Lcom/cysaza/emojiview/sticker/Sticker;)V", "GetOnLoadSticker_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Handler:Cysaza.EmojiView.Stickers.IStickerLoaderInvoker, Cysaza.AXEmojiView")]
		void OnLoadSticker (global::Android.Views.View view, Cysaza.EmojiView.Stickers.Sticker sticker);

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Stickers.IStickerLoader.OnLoadStickerCategory(icon, stickerCategory, selected).
		/// <para>
		///  Loads sticker category icon and info if needed.
		/// </para>
		/// </summary>
		/// <param name="icon">
		///  The view object of sticker category.
		/// </param>
		/// <param name="stickerCategory">
		///  The stickerCategory object. Call <see cref="M:Cysaza.EmojiView.Stickers.IStickerCategory.GetCategoryData()" /> to get the back data set on sticker provider.
		/// </param>
		/// <param name="selected">
		///  stickerCategory is selected?
		/// </param>
		/// <java-name>
		/// onLoadStickerCategory
		/// </java-name>
		/// <from-java doc="Loads sticker category icon and info if needed." />
		[global::Android.Runtime.Register ("onLoadStickerCategory", "(Landroid/view/View;Lcom/cysaza/emojiview/sticker/StickerCategory;Z)V", "GetOnLoadStickerCategory_Landroid_view_View_Lcom_cysaza_emojiview_sticker_StickerCategory_ZHandler:Cysaza.EmojiView.Stickers.IStickerLoaderInvoker, Cysaza.AXEmojiView")]
		void OnLoadStickerCategory (global::Android.Views.View icon, Cysaza.EmojiView.Stickers.IStickerCategory? stickerCategory, bool selected);

	}
}
