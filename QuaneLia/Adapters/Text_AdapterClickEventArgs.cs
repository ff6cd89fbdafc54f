using Android.Views;
using System;

namespace QuaneLia.Adapters
{
    /// <summary>
    /// Event data pairing an Android view with an integer position.
    /// </summary>
    public class Text_AdapterClickEventArgs : EventArgs
    {
        public View View { get; set; }
        public int Position { get; set; }
    }
}
