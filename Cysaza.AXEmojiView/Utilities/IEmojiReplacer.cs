using Android.Runtime;

namespace Cysaza.EmojiView.Utilities
{
	/// <summary>
	/// Java doc for Cysaza.EmojiView.Utilities.IEmojiReplacer.
	/// <para>
	///  An interface to replace emojis with image emojis.
	/// </para>
	/// </summary>
	/// <from-java doc="An interface to replace emojis with image emojis." />
	[global::Android.Runtime.Register ("com/cysaza/emojiview/utils/EmojiReplacer", "", "Cysaza.EmojiView.Utilities.IEmojiReplacerInvoker")]
	public partial interface IEmojiReplacer : IJavaObject {

		/// <summary>
		/// Java doc for Cysaza.EmojiView.Utilities.IEmojiReplacer.ReplaceWithImages(context, view, text, emojiSize, fontMetrics).
		/// <para>
		///  Replace emojis with image emojis.
		/// </para>
		/// </summary>
		/// <param name="context">
		///  context
		/// </param>
		/// <param name="view">
		///  EmojiKeyboard sender view
		/// </param>
		/// <param name="text">
		///  All texts
		/// </param>
		/// <param name="emojiSize">
		///  size of emojis
		/// </param>
		/// <param name="fontMetrics">
		///  fontMetrics
		/// </param>
		/// <java-name>
		/// replaceWithImages
		/// </java-name>
		/// <from-java doc="Replace emojis with image emojis." />
		[global::Android.Runtime.Register ("replaceWithImages", "(Landroid/content/Context;Landroid/view/View;Landroid/text/Spannable;FLandroid/graphics/Paint$FontMetrics;)V", "GetReplaceWithImages_Landroid_content_Context_Landroid_view_View_Landroid_text_Spannable_FLandroid_graphics_Paint_FontMetrics_Handler:Cysaza.EmojiView.Utilities.IEmojiReplacerInvoker, Cysaza.AXEmojiView")]
		void ReplaceWithImages (global::Android.Content.Context context, global::Android.Views.View view, global::Android.Text.ISpannable text, float emojiSize, global::Android.Graphics.Paint.FontMetrics? fontMetrics);

	}
}
