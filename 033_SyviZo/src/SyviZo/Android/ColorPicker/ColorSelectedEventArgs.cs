namespace SyviZo.Android.ColorPicker
{
    using System;

    /// <summary>
    /// Carries the dialog id and picked color; the fields have no public getters, so handlers
    /// cannot read them back from this type.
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
    }
}
