namespace GaldaLia.Classes.Global
{
    using System.Collections.Generic;
    using Comments;
    using Newtonsoft.Json;
    using Posts;

    public class GetPostDataObject
    {
        /// <summary>
        /// Status is a non-nullable int, so NullValueHandling never skips it; a missing
        [JsonIgnore] public int Api_status { get => Status; set => Status = value; }

        /// "api_status" leaves 0 when read, and writing always emits it.
        /// </summary>
        [JsonProperty("api_status", NullValueHandling = NullValueHandling.Ignore)]
        public int Status { get; set; }

        [JsonProperty("post_data", NullValueHandling = NullValueHandling.Ignore)]
        public PostDataObject PostData { get; set; }

        /// <summary>
        /// Any list left null is omitted from serialized JSON rather than written as null.
        /// </summary>
        [JsonProperty("post_comments", NullValueHandling = NullValueHandling.Ignore)]
        public List<GetCommentObject> PostComments { get; set; }

        [JsonProperty("post_liked_users", NullValueHandling = NullValueHandling.Ignore)]
        public List<UserDataObject> PostLikedUsers { get; set; }

        [JsonProperty("post_wondered_users", NullValueHandling = NullValueHandling.Ignore)]
        public List<UserDataObject> PostWonderedUsers { get; set; }

    }
}
