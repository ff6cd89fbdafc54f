using Android.Runtime;

namespace Cysaza.EmojiView.Listeners
{
	/// <summary>
	/// Java doc for Cysaza.EmojiView.Listeners.IOnStickerActions.
	/// <para>
	///  Emitted when user clicks or long clicks on sticker view.
	/// </para>
	/// </summary>
	/// <from-java doc="Emitted when user clicks or long clicks on sticker view." />
	[global::Android.Runtime.Register ("com/cysaza/emojiview/listener/OnStickerActions", "", "Cysaza.EmojiView.Listeners.IOnStickerActionsInvoker")]
	public partial interface IOnStickerActions : IJavaObject {

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Listeners.IOnStickerActions.OnClick(view, sticker, fromRecent).
		/// <para>
		///  Called when user clicks on sticker view.
		/// </para>
		/// </summary>
		/// <from-java doc="Called when user clicks on sticker view." />
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;Lcom/cysaza/emojiview/sticker/Sticker;Z)V", "GetOnClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_ZHandler:Cysaza.EmojiView.Listeners.IOnStickerActionsInvoker, Cysaza.AXEmojiView")]
		void OnClick (global::Android.Views.View view, global::Cysaza.EmojiView.Stickers.Sticker sticker, bool fromRecent);

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Listeners.IOnStickerActions.OnLongClick(view, sticker, fromRecent).
		/// <para>
		///  Called when user long clicks on sticker view.
		/// </para>
		/// </summary>
		/// <from-java doc="Called when user long clicks on sticker view." />
		[global::Android.Runtime.Register ("onLongClick", "(Landroid/view/View;Lcom/cysaza/emojiview/sticker/Sticker;Z)Z", "GetOnLongClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_ZHandler:Cysaza.EmojiView.Listeners.IOnStickerActionsInvoker, Cysaza.AXEmojiView")]
		bool OnLongClick (global::Android.Views.View view, global::Cysaza.EmojiView.Stickers.Sticker sticker, bool fromRecent);

	}
}
