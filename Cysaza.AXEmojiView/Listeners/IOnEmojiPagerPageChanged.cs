using Android.Runtime;

namespace Cysaza.EmojiView.Listeners
{
	/// <summary>
	/// Java doc for Cysaza.EmojiView.Listeners.IOnEmojiPagerPageChanged.
	/// <para>
	///  Emitted when selected page of <see cref="Cysaza.EmojiView.Views.AXEmojiPager" />  changes.
	/// </para>
	/// </summary>
	/// <from-java doc="Emitted when selected page of {@link com.cysaza.emojiview.view.AXEmojiPager} changes." />
	[global::Android.Runtime.Register ("com/cysaza/emojiview/listener/OnEmojiPagerPageChanged", "", "Cysaza.EmojiView.Listeners.IOnEmojiPagerPageChangedInvoker")]
	public partial interface IOnEmojiPagerPageChanged : IJavaObject {

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Listeners.IOnEmojiPagerPageChanged.OnPageChanged(emojiPager, base, position).
		/// <para>
		///  Called when selected page of <see cref="Cysaza.EmojiView.Views.AXEmojiPager" /> changes.
		/// </para>
		/// </summary>
		/// <java-name>
		/// onPageChanged
		/// </java-name>
		/// <from-java doc="Called when selected page of {@link com.cysaza.emojiview.view.AXEmojiPager} changes." />
		[global::Android.Runtime.Register ("onPageChanged", "(Lcom/cysaza/emojiview/view/AXEmojiPager;Lcom/cysaza/emojiview/view/AXEmojiBase;I)V", "GetOnPageChanged_Lcom_cysaza_emojiview_view_AXEmojiPager_Lcom_cysaza_emojiview_view_AXEmojiBase_IHandler:Cysaza.EmojiView.Listeners.IOnEmojiPagerPageChangedInvoker, Cysaza.AXEmojiView")]
		void OnPageChanged (global::Cysaza.EmojiView.Views.AXEmojiPager emojiPager, global::Cysaza.EmojiView.Views.AXEmojiBase @base, int position);

	}
}
