/*
 * Holds the handler fields that the click-listener implementor raises, plus the two event-argument
 * types it builds. The centre-button callback passes plain EventArgs. The item click and reselect
 * callbacks pass ItemClickEventArgs and ItemReselectedEventArgs, each carrying the callback's int
 * and string unchanged.
 */
using Android.Runtime;
using System;

namespace Norrotia.Spacenavigation
{
    internal partial class ISpaceOnClickListenerImplementor
    {

        /// <summary>
        /// These are public fields, not events. A null field makes its callback a no-op, and
        /// __IsEmpty reports true when all three are null.
        /// </summary>
        public EventHandler OnCentreButtonClickHandler;
        public EventHandler<ItemClickEventArgs> OnItemClickHandler;
        public EventHandler<ItemReselectedEventArgs> OnItemReselectedHandler;
    }

    /// <summary>
    /// Immutable after construction: both values are set once and exposed only through read-only
    /// properties.
    /// </summary>
    public class ItemClickEventArgs : EventArgs
    {
        private int p0;
        private string p1;

        /// <summary>
        /// p0 and p1 are the item index and name; handlers read them as P0 and P1.
        /// </summary>
        public ItemClickEventArgs(int p0, string p1)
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

    /// <summary>
    /// Same shape as ItemClickEventArgs, but a separate type, so reselection handlers have their
    /// own signature.
    /// </summary>
    public class ItemReselectedEventArgs : EventArgs
    {

        private int p0;
        private string p1;

        public ItemReselectedEventArgs(int p0, string p1)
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
