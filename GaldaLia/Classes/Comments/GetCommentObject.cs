using Newtonsoft.Json;
using GaldaLia.Classes.Global;

namespace GaldaLia.Classes.Comments
{
    /// <summary>
    /// One comment (or reply) on a post, an article or a movie.
    /// </summary>
    public class GetCommentObject
    {
        /// <summary>
        /// With Ignore, a JSON null is skipped and leaves the property as it was, which on a new
        /// object is null anyway.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public string Id { get; set; }

        [JsonProperty("post_id", NullValueHandling = NullValueHandling.Ignore)]
        public string PostId { get; set; }

        [JsonProperty("user_id", NullValueHandling = NullValueHandling.Ignore)]
        public string UserId { get; set; }

        [JsonProperty("text", NullValueHandling = NullValueHandling.Ignore)]
        public string Text { get; set; }

        /// <summary>
        /// Likes arrives as a string, so parse it before counting or comparing.
        /// </summary>
        [JsonProperty("likes", NullValueHandling = NullValueHandling.Ignore)]
        public string Likes { get; set; }

        [JsonProperty("publisher", NullValueHandling = NullValueHandling.Ignore)]
        public UserDataObject Publisher { get; set; }
    }
}
