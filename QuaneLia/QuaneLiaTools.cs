using Android.Graphics;
using Android.Views;

namespace QuaneLia
{
    internal static class QuaneLiaTools
    {
        /// <summary>
        /// Tints the icon of every item of the menu.
        /// </summary>
        public static void ChangeMenuIconColor(IMenu menu, Color color)
        {
            for (int i = 0; i < menu.Size(); i++)
                menu.GetItem(i).Icon?.SetTint(color);
        }
    }
}
