using AndroidX.RecyclerView.Widget;

namespace QuaneLia.Activities.UserInvites
{
    /// <summary>
    /// Watches a list's scrolling against its layout manager, with the number of rows left at which to load more.
    /// </summary>
    public class RecyclerViewOnScrollListener : RecyclerView.OnScrollListener
    {
        private readonly LinearLayoutManager LayoutManager;
        private readonly int VisibleThreshold;

        public RecyclerViewOnScrollListener(LinearLayoutManager layoutManager, int visibleThreshold)
        {
            LayoutManager = layoutManager;
            VisibleThreshold = visibleThreshold;
        }
    }
}
