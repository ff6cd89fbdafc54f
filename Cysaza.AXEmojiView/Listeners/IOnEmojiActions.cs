using Android.Runtime;

namespace Cysaza.EmojiView.Listeners
{
	/// <summary>
	/// Java doc for Cysaza.EmojiView.Listeners.IOnEmojiActions.
	/// <para>
	///  Emitted when user clicks or long clicks on emoji view.
	/// </para>
	/// </summary>
	/// <from-java doc="Emitted when user clicks or long clicks on emoji view." />
	[global::Android.Runtime.Register ("com/cysaza/emojiview/listener/OnEmojiActions", "", "Cysaza.EmojiView.Listeners.IOnEmojiActionsInvoker")]
	public partial interface IOnEmojiActions : IJavaObject {

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Listeners.IOnEmojiActions.OnClick(view, emoji, fromRecent, fromVariant).
		/// <para>
		///  Called when user clicks on emoji view.
		/// </para>
		/// </summary>
		/// <from-java doc="Called when user clicks on emoji view." />
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;Lcom/cysaza/emojiview/emoji/Emoji;ZZ)V", "GetOnClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZHandler:Cysaza.EmojiView.Listeners.IOnEmojiActionsInvoker, Cysaza.AXEmojiView")]
		void OnClick (global::Android.Views.View view, global::Cysaza.EmojiView.Emojis.Emoji emoji, bool fromRecent, bool fromVariant);

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Listeners.IOnEmojiActions.OnLongClick(view, emoji, fromRecent, fromVariant).
		/// <para>
		///  Called when user long clicks on emoji view.
		/// </para>
		/// </summary>
		/// <from-java doc="Called when user long clicks on emoji view." />
		[global::Android.Runtime.Register ("onLongClick", "(Landroid/view/View;Lcom/cysaza/emojiview/emoji/Emoji;ZZ)Z", "GetOnLongClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZHandler:Cysaza.EmojiView.Listeners.IOnEmojiActionsInvoker, Cysaza.AXEmojiView")]
		bool OnLongClick (global::Android.Views.View view, global::Cysaza.EmojiView.Emojis.Emoji emoji, bool fromRecent, bool fromVariant);

	}
}
