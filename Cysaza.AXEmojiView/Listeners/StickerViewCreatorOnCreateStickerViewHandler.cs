using Android.Runtime;

namespace Cysaza.EmojiView.Listeners
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.listener']/interface[@name='StickerViewCreatorListener']/method[@name='onCreateStickerView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.cysaza.emojiview.sticker.StickerCategory'] and parameter[3][@type='boolean']]"
	public delegate global::Android.Views.View? StickerViewCreatorOnCreateStickerViewHandler (global::Android.Content.Context context, global::Cysaza.EmojiView.Stickers.IStickerCategory category, bool isRecent);
}
