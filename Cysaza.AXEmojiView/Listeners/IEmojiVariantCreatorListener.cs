using Android.Runtime;

namespace Cysaza.EmojiView.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cysaza.emojiview.listener']/interface[@name='EmojiVariantCreatorListener']"
	[global::Android.Runtime.Register ("com/cysaza/emojiview/listener/EmojiVariantCreatorListener", "", "Cysaza.EmojiView.Listeners.IEmojiVariantCreatorListenerInvoker")]
	public partial interface IEmojiVariantCreatorListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.listener']/interface[@name='EmojiVariantCreatorListener']/method[@name='create' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.cysaza.emojiview.listener.OnEmojiActions']]"
		[global::Android.Runtime.Register ("create", "(Landroid/view/View;Lcom/cysaza/emojiview/listener/OnEmojiActions;)Lcom/cysaza/emojiview/variant/AXEmojiVariantPopup;", "GetCreate_Landroid_view_View_Lcom_cysaza_emojiview_listener_OnEmojiActions_Handler:Cysaza.EmojiView.Listeners.IEmojiVariantCreatorListenerInvoker, Cysaza.AXEmojiView")]
		global::Cysaza.EmojiView.Variants.AXEmojiVariantPopup Create (global::Android.Views.View rootView, global::Cysaza.EmojiView.Listeners.IOnEmojiActions listener);

	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.listener']/interface[@name='EmojiVariantCreatorListener']/method[@name='create' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.cysaza.emojiview.listener.OnEmojiActions']]"
	public delegate global::Cysaza.EmojiView.Variants.AXEmojiVariantPopup EmojiVariantCreatorHandler (global::Android.Views.View rootView, global::Cysaza.EmojiView.Listeners.IOnEmojiActions listener);
}
