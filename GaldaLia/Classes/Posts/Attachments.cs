namespace GaldaLia.Classes.Posts
{
    /// <summary>
    /// A file picked to go with a post, a product or an album: its path and its kind.
    /// </summary>
    public class Attachments
    {
        public string FileUrl { get; set; }
        public string TypeAttachment { get; set; }
    }
}
