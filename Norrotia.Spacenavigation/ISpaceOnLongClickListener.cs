/*
 * Declares the two handler fields the long-click implementor raises and ItemLongClickEventArgs,
 * which hands an item long click's int and string to handlers unchanged.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Norrotia.Spacenavigation
{
    internal partial class ISpaceOnLongClickListenerImplementor
    {
        /// <summary>
        /// A null field makes the matching callback a no-op, and __IsEmpty checks both.
        /// </summary>
        public EventHandler OnCentreButtonLongClickHandler;
        public EventHandler<ItemLongClickEventArgs> OnItemLongClickHandler;
    }

    /// <summary>
    /// Values are fixed at construction and readable only through P0 and P1.
    /// </summary>
    public class ItemLongClickEventArgs : EventArgs
    {
        private int p0;
        private string p1;

        /// <summary>
        /// Handlers read the item index and name as P0 and P1.
        /// </summary>
        public ItemLongClickEventArgs(int p0, string p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        public int P0
        {
            get { return p0; }
        }

        public string P1
        {
            get { return p1; }
        }
    }
}
