/*
 * Event data for a picked color: the constructor stores the dialog id and color, and read-only
 * properties return them unchanged.
 */
namespace SyviZo.Android.ColorPicker
{
    using System;

    /// <summary>
    /// Carries the dialog id and picked color.
    /// </summary>
    public class ColorSelectedEventArgs : System.EventArgs
    {
        private int dialogId;
        private int color;

        public ColorSelectedEventArgs(int dialogId, int color)
        {
            this.dialogId = dialogId;
            this.color = color;
        }

        public int DialogId
        {
            get { return dialogId; }
        }

        /// <summary>
        /// Returns the int color exactly as it was passed in; no conversion happens here.
        /// </summary>
        public int Color
        {
            get { return color; }
        }
    }
}
