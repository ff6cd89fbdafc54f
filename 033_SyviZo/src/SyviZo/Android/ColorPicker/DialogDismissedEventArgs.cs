namespace SyviZo.Android.ColorPicker
{
    using System;

    /// <summary>
    /// Carries only the id of the dismissed dialog, held in a private field with no accessor.
    /// </summary>
    public class DialogDismissedEventArgs : System.EventArgs
    {
        private int dialogId;

        public DialogDismissedEventArgs(int dialogId)
        {
            this.dialogId = dialogId;
        }
    }
}
