using Android.Runtime;

namespace Cysaza.EmojiView.Listeners
{
	/// <summary>
	/// Java doc for Cysaza.EmojiView.Listeners.IStickerViewCreatorListener.
	/// <para>
	///  An interface for implementing custom sticker view for <see cref="Cysaza.EmojiView.Views.AXEmojiPopup" /> only.
	///  <para>
	///  @see AXEmojiPopup#setStickerViewCreator(StickerViewCreatorListener)
	/// </para>
	/// </para>
	/// </summary>
	/// <from-java doc="An interface for implementing custom sticker view for {@link com.cysaza.emojiview.view.AXEmojiPopup} only.
	///		      <p>
	///		      @see AXEmojiPopup#setStickerViewCreator(StickerViewCreatorListener)" />
	[global::Android.Runtime.Register ("com/cysaza/emojiview/listener/StickerViewCreatorListener", "", "Cysaza.EmojiView.Listeners.IStickerViewCreatorListenerInvoker")]
	public partial interface IStickerViewCreatorListener : IJavaObject {

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Listeners.IStickerViewCreatorListener.OnCreateCategoryView(context).
		/// <para>
		///  Creates new <see cref="global::Android.Views.View" /> for custom category tabs.
		///  
		///  <para>You can find more about category tabs on readme file</para>
		/// </para>
		/// </summary>
		/// <returns>
		///  The category tab view.
		/// </returns>
		/// <java-name>
		/// onCreateCategoryView
		/// </java-name>
		/// <from-java doc="Creates new {@link android.view.View} for custom category tabs.
		///	     
		///	     <p>You can find more about category tabs on readme file</p>" />
		[global::Android.Runtime.Register ("onCreateCategoryView", "(Landroid/content/Context;)Landroid/view/View;", "GetOnCreateCategoryView_Landroid_content_Context_Handler:Cysaza.EmojiView.Listeners.IStickerViewCreatorListenerInvoker, Cysaza.AXEmojiView")]
		global::Android.Views.View? OnCreateCategoryView (global::Android.Content.Context context);

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Listeners.IStickerViewCreatorListener.OnCreateStickerView(context, category, isRecent).
		/// <para>
		///  Creates new <see cref="global::Android.Views.View" /> for custom sticker category view.
		///  <para>You can find more about this view holder on <see cref="Cysaza.EmojiView.Stickers.StickerCategory#getView(ViewGroup)" /> and readme files</para>
		///  @see StickerCategory#getEmptyView(ViewGroup)
		/// </para>
		/// </summary>
		/// <returns>
		///  The category view.
		/// </returns>
		/// <java-name>
		/// onCreateStickerView
		/// </java-name>
		/// <from-java doc="Creates new {@link android.view.View} for custom sticker category view.
		///	      <p>You can find more about this view holder on {@link com.cysaza.emojiview.sticker.StickerCategory#getView(ViewGroup)} and readme files</p>
		///	      @see StickerCategory#getEmptyView(ViewGroup)" />
		[global::Android.Runtime.Register ("onCreateStickerView", "(Landroid/content/Context;Lcom/cysaza/emojiview/sticker/StickerCategory;Z)Landroid/view/View;", "GetOnCreateStickerView_Landroid_content_Context_Lcom_cysaza_emojiview_sticker_StickerCategory_ZHandler:Cysaza.EmojiView.Listeners.IStickerViewCreatorListenerInvoker, Cysaza.AXEmojiView")]
		global::Android.Views.View? OnCreateStickerView (global::Android.Content.Context context, global::Cysaza.EmojiView.Stickers.IStickerCategory category, bool isRecent);

	}
}
