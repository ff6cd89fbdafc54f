using Android.Runtime;

namespace Cysaza.EmojiView.Views
{
	/// <summary>
	/// Java doc for Cysaza.EmojiView.Views.IAXPopupInterface.
	/// <para>
	///  An interface for popups.
	/// </para>
	/// </summary>
	/// <java-name>
	/// com/cysaza/emojiview/view/AXPopupInterface
	/// </java-name>
	/// <from-java doc="An interface for popups." />
	[global::Android.Runtime.Register ("com/cysaza/emojiview/view/AXPopupInterface", "", "Cysaza.EmojiView.Views.IAXPopupInterfaceInvoker")]
	public partial interface IAXPopupInterface : IJavaObject {

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Views.IAXPopupInterface.Dismiss().
		/// <para>
		///  Dismisses emojis view.
		/// </para>
		/// </summary>
		/// <java-name>
		/// dismiss
		/// </java-name>
		/// <from-java doc="Dismisses emojis view." />
		[global::Android.Runtime.Register ("dismiss", "()V", "GetDismissHandler:Cysaza.EmojiView.Views.IAXPopupInterfaceInvoker, Cysaza.AXEmojiView")]
		void Dismiss ();

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Views.IAXPopupInterface.IsShowing().
		/// <para>
		///  Is popup showing?
		/// </para>
		/// </summary>
		/// <returns>
		///  true/false
		/// </returns>
		/// <java-name>
		/// isShowing
		/// </java-name>
		/// <from-java doc="Is popup showing?" />
		bool IsShowing {
			// Bound to the Java isShowing() method with signature "()Z". Toggle, Show and Dismiss
			// change the popup state this getter reports. Read it again after calling any of them
			// rather than caching the result, since the Java implementation owns the state.
			[global::Android.Runtime.Register ("isShowing", "()Z", "GetIsShowingHandler:Cysaza.EmojiView.Views.IAXPopupInterfaceInvoker, Cysaza.AXEmojiView")]
			get;
		}

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Views.IAXPopupInterface.Show().
		/// <para>
		///  Shows emojis view.
		/// </para>
		/// </summary>
		/// <java-name>
		/// show
		/// </java-name>
		/// <from-java doc="Shows emojis view." />
		[global::Android.Runtime.Register ("show", "()V", "GetShowHandler:Cysaza.EmojiView.Views.IAXPopupInterfaceInvoker, Cysaza.AXEmojiView")]
		void Show ();

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Views.IAXPopupInterface.Toggle().
		/// <para>
		///  Toggles emoji and keyboards.
		/// </para>
		/// </summary>
		/// <java-name>
		/// toggle
		/// </java-name>
		/// <from-java doc="Toggles emoji and keyboards." />
		[global::Android.Runtime.Register ("toggle", "()V", "GetToggleHandler:Cysaza.EmojiView.Views.IAXPopupInterfaceInvoker, Cysaza.AXEmojiView")]
		void Toggle ();
	}
}
