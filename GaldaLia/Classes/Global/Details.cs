/*
 * Maps six count fields of a JSON object (posts, albums, following, followers, groups and likes)
 * to string properties, bound by their JsonProperty names, so the counts stay text and callers
 * must parse them.
 */
using System.Runtime.CompilerServices;

using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    public class Details
    {
        [JsonProperty("post_count")]
        public string post_count { get; set; }

        [JsonProperty("album_count")]
        public string album_count { get; set; }

        [JsonProperty("following_count")]
        public string following_count { get; set; }

        [JsonProperty("followers_count")]
        public string followers_count { get; set; }

        [JsonProperty("groups_count")]
        public string groups_count { get; set; }

        [JsonProperty("likes_count")]
        public string likes_count { get; set; }
    }
}
