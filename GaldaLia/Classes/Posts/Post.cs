/*
 * Maps three post replies, each with an int api_status: a list of PostDataObject records, one
 * shared PostDataObject, and a set of user lists keyed by reaction type. Null members are omitted
 * when serializing.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GaldaLia.Classes.Posts
{
    public class PostObject
    {
        /// <summary>
        /// If the api_status key is missing, this stays at 0.
        /// </summary>
        [JsonProperty("api_status", NullValueHandling = NullValueHandling.Ignore)]
        public int Status { get; set; }

        [JsonProperty("data", NullValueHandling = NullValueHandling.Ignore)]
        public List<PostDataObject> Data { get; set; }
    }

    public class PostReactionsObject
    {
        [JsonProperty("api_status", NullValueHandling = NullValueHandling.Ignore)]
        public int Status { get; set; }

        [JsonProperty("data", NullValueHandling = NullValueHandling.Ignore)]
        public Datum Data { get; set; }

        /// <summary>
        /// Each reaction key maps to its own list of users; a reaction absent from the reply leaves
        /// its list null rather than empty, so check for null before iterating.
        /// </summary>
        public class Datum
        {
            [JsonProperty("like", NullValueHandling = NullValueHandling.Ignore)]
            public List<GaldaLia.Classes.Global.UserDataObject> Like { get; set; }

            [JsonProperty("love", NullValueHandling = NullValueHandling.Ignore)]
            public List<GaldaLia.Classes.Global.UserDataObject> Love { get; set; }

            [JsonProperty("wow", NullValueHandling = NullValueHandling.Ignore)]
            public List<GaldaLia.Classes.Global.UserDataObject> Wow { get; set; }

            [JsonProperty("sad", NullValueHandling = NullValueHandling.Ignore)]
            public List<GaldaLia.Classes.Global.UserDataObject> Sad { get; set; }

            [JsonProperty("haha", NullValueHandling = NullValueHandling.Ignore)]
            public List<GaldaLia.Classes.Global.UserDataObject> Haha { get; set; }

            [JsonProperty("angry", NullValueHandling = NullValueHandling.Ignore)]
            public List<GaldaLia.Classes.Global.UserDataObject> Angry { get; set; }
        }
    }

    /// <summary>
    /// Unlike PostObject, data here is a single post object, not an array.
    /// </summary>
    public class SharePostToObject
    {
        [JsonProperty("api_status", NullValueHandling = NullValueHandling.Ignore)]
        public int Status { get; set; }

        [JsonProperty("data", NullValueHandling = NullValueHandling.Ignore)]
        public PostDataObject Data { get; set; }
    }
}
