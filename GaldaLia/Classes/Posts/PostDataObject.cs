using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;

namespace GaldaLia.Classes.Posts
{
    /// <summary>
    /// One post as the server sends it; only the fields the client reads or sends.
    /// </summary>
    public class PostDataObject
    {
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public string Id { get; set; }

        [JsonProperty("post_id", NullValueHandling = NullValueHandling.Ignore)]
        public string PostId { get; set; }

        [JsonProperty("user_id", NullValueHandling = NullValueHandling.Ignore)]
        public string UserId { get; set; }

        [JsonProperty("postText", NullValueHandling = NullValueHandling.Ignore)]
        public string PostText { get; set; }

        [JsonProperty("postType", NullValueHandling = NullValueHandling.Ignore)]
        public string PostType { get; set; }

        [JsonProperty("postFile", NullValueHandling = NullValueHandling.Ignore)]
        public string PostFile { get; set; }

        [JsonProperty("shared_from", NullValueHandling = NullValueHandling.Ignore)]
        public string SharedFrom { get; set; }

        [JsonProperty("publisher", NullValueHandling = NullValueHandling.Ignore)]
        public UserDataObject Publisher { get; set; }

        [JsonProperty("voted_id", NullValueHandling = NullValueHandling.Ignore)]
        public string VotedId { get; set; }

        [JsonProperty("options", NullValueHandling = NullValueHandling.Ignore)]
        public List<PollsOptionObject> Options { get; set; }
    }

    /// <summary>
    /// One option of a poll post, with its vote count.
    /// </summary>
    public class PollsOptionObject
    {
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public string Id { get; set; }

        [JsonProperty("text", NullValueHandling = NullValueHandling.Ignore)]
        public string Text { get; set; }

        [JsonProperty("option_votes", NullValueHandling = NullValueHandling.Ignore)]
        public string OptionVotes { get; set; }

        [JsonProperty("percentage", NullValueHandling = NullValueHandling.Ignore)]
        public string Percentage { get; set; }

        [JsonProperty("percentage_num", NullValueHandling = NullValueHandling.Ignore)]
        public string PercentageNum { get; set; }
    }

    /// <summary>
    /// Reply to a poll vote: the poll's options with their new counts.
    /// </summary>
    public class AddPollPostObject
    {
        [JsonProperty("api_status", NullValueHandling = NullValueHandling.Ignore)]
        public int ApiStatus { get; set; }

        [JsonIgnore] public int Status => ApiStatus;

        [JsonProperty("votes", NullValueHandling = NullValueHandling.Ignore)]
        public List<PollsOptionObject> Votes { get; set; }
    }
}

namespace GaldaLia.Classes.Posts
{
    /// <summary>
    /// Reply to a post action (like, wonder, save, report, reaction).
    /// </summary>
    public class PostActionObject
    {
        [JsonProperty("api_status")] public string ApiStatus { get; set; }
        [JsonProperty("action")] public string Action { get; set; }
    }

    /// <summary>
    /// Reply to post-data under the name the requests give it: Global.GetPostDataObject.
    /// </summary>
    public class GetPostDataObject
    {
        public class RootObject : Global.GetPostDataObject
        {
            [JsonIgnore] public string ApiStatus => Status.ToString();
        }
    }
}
