using Android.Runtime;

namespace Cysaza.EmojiView.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cysaza.emojiview.listener']/interface[@name='EditTextInputListener']"
	[global::Android.Runtime.Register ("com/cysaza/emojiview/listener/EditTextInputListener", "", "Cysaza.EmojiView.Listeners.IEditTextInputListenerInvoker")]
	public partial interface IEditTextInputListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.listener']/interface[@name='EditTextInputListener']/method[@name='input' and count(parameter)=2 and parameter[1][@type='android.widget.EditText'] and parameter[2][@type='com.cysaza.emojiview.emoji.Emoji']]"
		[global::Android.Runtime.Register ("input", "(Landroid/widget/EditText;Lcom/cysaza/emojiview/emoji/Emoji;)V", "GetInput_Landroid_widget_EditText_Lcom_cysaza_emojiview_emoji_Emoji_Handler:Cysaza.EmojiView.Listeners.IEditTextInputListenerInvoker, Cysaza.AXEmojiView")]
		void Input (global::Android.Widget.EditText editText, global::Cysaza.EmojiView.Emojis.Emoji emoji);

	}
}
