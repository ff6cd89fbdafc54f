namespace SyviZo.Android.ColorPicker
{
    using System;

    /// <summary>
    /// Carries only the id of the dismissed dialog.
    /// </summary>
    public class DialogDismissedEventArgs : System.EventArgs
    {
        private int dialogId;

        public DialogDismissedEventArgs(int dialogId)
        {
            this.dialogId = dialogId;
        }

        public int DialogId
        {
            get { return dialogId; }
        }
    }
}
