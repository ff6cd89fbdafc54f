using Android.Views;
using AndroidX.RecyclerView.Widget;

namespace QuaneLia.Activities.NativePost.Post.AdapterHolders
{
    /// <summary>
    /// Poll post holder. Its ItemView context is used to create the asynchronous row inflaters.
    /// </summary>
    public class PollsPostViewHolder : RecyclerView.ViewHolder
    {
        public PollsPostViewHolder(View itemView) : base(itemView)
        {
        }
    }
}
