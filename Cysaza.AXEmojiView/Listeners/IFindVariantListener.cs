using Android.Runtime;

namespace Cysaza.EmojiView.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cysaza.emojiview.listener']/interface[@name='FindVariantListener']"
	[global::Android.Runtime.Register ("com/cysaza/emojiview/listener/FindVariantListener", "", "Cysaza.EmojiView.Listeners.IFindVariantListenerInvoker")]
	public partial interface IFindVariantListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.listener']/interface[@name='FindVariantListener']/method[@name='findVariant' and count(parameter)=0]"
		[global::Android.Runtime.Register ("findVariant", "()Lcom/cysaza/emojiview/variant/AXEmojiVariantPopup;", "GetFindVariantHandler:Cysaza.EmojiView.Listeners.IFindVariantListenerInvoker, Cysaza.AXEmojiView")]
		global::Cysaza.EmojiView.Variants.AXEmojiVariantPopup FindVariant ();

	}
}
