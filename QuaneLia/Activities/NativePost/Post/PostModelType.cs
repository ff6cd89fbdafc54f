namespace QuaneLia.Activities.NativePost.Post
{
    /// <summary>
    /// PollPost is the only value AsyncInflater binds rows for; any other type leaves the view
    /// unused.
    /// </summary>
    public enum PostModelType
    {
        PollPost,
    }
}
