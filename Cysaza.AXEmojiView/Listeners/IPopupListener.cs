using Android.Runtime;

namespace Cysaza.EmojiView.Listeners
{
	/// <summary>
	/// Java doc for Cysaza.EmojiView.Listeners.IPopupListener.
	/// <para>
	///  Emitted when <see cref="Cysaza.EmojiView.Views.AXEmojiPopup" /> changes state.
	/// </para>
	/// </summary>
	/// <from-java doc="Emitted when {@link com.cysaza.emojiview.view.AXEmojiPopup} changes state." />
	[global::Android.Runtime.Register ("com/cysaza/emojiview/listener/PopupListener", "", "Cysaza.EmojiView.Listeners.IPopupListenerInvoker")]
	public partial interface IPopupListener : IJavaObject {

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Listeners.IPopupListener.OnDismiss().
		/// <para>
		///  Called when <see cref="Cysaza.EmojiView.Views.AXEmojiPopup" /> is dismissed.
		/// </para>
		/// </summary>
		/// <from-java doc="Called when {@link com.cysaza.emojiview.view.AXEmojiPopup} is dismissed." />
		[global::Android.Runtime.Register ("onDismiss", "()V", "GetOnDismissHandler:Cysaza.EmojiView.Listeners.IPopupListenerInvoker, Cysaza.AXEmojiView")]
		void OnDismiss ();

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Listeners.IPopupListener.OnKeyboardClosed().
		/// <para>
		///  Called when system keyboard is closed.
		/// </para>
		/// </summary>
		/// <from-java doc="Called when system keyboard is closed." />
		[global::Android.Runtime.Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler:Cysaza.EmojiView.Listeners.IPopupListenerInvoker, Cysaza.AXEmojiView")]
		void OnKeyboardClosed ();

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Listeners.IPopupListener.OnKeyboardOpened(height).
		/// <para>
		///  Called when system keyboard is opened.
		/// </para>
		/// </summary>
		/// <param name="height">
		///  Height of system keyboard.
		/// </param>
		/// <from-java doc="Called when system keyboard is opened." />
		[global::Android.Runtime.Register ("onKeyboardOpened", "(I)V", "GetOnKeyboardOpened_IHandler:Cysaza.EmojiView.Listeners.IPopupListenerInvoker, Cysaza.AXEmojiView")]
		void OnKeyboardOpened (int height);

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Listeners.IPopupListener.OnShow().
		/// <para>
		///  Called when <see cref="Cysaza.EmojiView.Views.AXEmojiPopup" /> is show.
		/// </para>
		/// </summary>
		/// <from-java doc="Called when {@link com.cysaza.emojiview.view.AXEmojiPopup} is show." />
		[global::Android.Runtime.Register ("onShow", "()V", "GetOnShowHandler:Cysaza.EmojiView.Listeners.IPopupListenerInvoker, Cysaza.AXEmojiView")]
		void OnShow ();

	}
}
