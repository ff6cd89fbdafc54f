using Android.Widget;

namespace QuaneLia.Helpers.Fonts
{
    public enum FontsIconFrameWork
    {
        IonIcons,
    }

    public static class FontUtils
    {
        /// <summary>
        /// Shows an icon glyph (a code point of the icon font) in the text view.
        /// </summary>
        public static void SetTextViewIcon(FontsIconFrameWork type, TextView textView, string iconCode)
        {
            textView.Text = iconCode;
        }
    }
}
