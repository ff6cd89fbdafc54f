using Android.Runtime;

namespace Cysaza.EmojiView.Listeners
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.listener']/interface[@name='StickerViewCreatorListener']/method[@name='onCreateCategoryView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	public delegate global::Android.Views.View? StickerViewCreatorOnCreateCategoryViewHandler (global::Android.Content.Context context);
}
