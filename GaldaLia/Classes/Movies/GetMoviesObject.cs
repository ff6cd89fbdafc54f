/*
 * Holds a JSON reply that Newtonsoft.Json maps by the JsonProperty names: an integer api_status
 * plus an array of movies. Each Movie keeps every field as a string, including numeric-looking
 * ones. No parsing or validation happens here; callers read the populated properties after
 * deserialization.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Movies
{
    public class GetMoviesObject
    {
        /// <summary>
        /// JsonIgnore keeps this alias out of the JSON, so api_status is read and written only
        /// once; getting or setting Status goes straight through to Api_status.
        /// </summary>
        [JsonIgnore] public int Status { get => Api_status; set => Api_status = value; }

        [JsonProperty("api_status")]
        public int Api_status { get; set; }
        /// <summary>
        /// Stays null if the reply has no movies key.
        /// </summary>
        [JsonProperty("movies")]
        public Movie[] movies { get; set; }

        public class Movie
        {
            [JsonProperty("id")]
            public string id { get; set; }

            [JsonProperty("name")]
            public string name { get; set; }

            [JsonProperty("genre")]
            public string genre { get; set; }

            [JsonProperty("stars")]
            public string stars { get; set; }

            [JsonProperty("producer")]
            public string producer { get; set; }

            [JsonProperty("country")]
            public string country { get; set; }

            [JsonProperty("release")]
            public string release { get; set; }

            [JsonProperty("quality")]
            public string quality { get; set; }

            [JsonProperty("duration")]
            public string duration { get; set; }

            [JsonProperty("description")]
            public string description { get; set; }

            [JsonProperty("cover")]
            public string cover { get; set; }

            [JsonProperty("source")]
            public string source { get; set; }

            [JsonProperty("iframe")]
            public string iframe { get; set; }

            [JsonProperty("video")]
            public string video { get; set; }

            /// <summary>
            /// Held as text, as release and duration are, so numeric use needs parsing.
            /// </summary>
            [JsonProperty("views")]
            public string views { get; set; }

            [JsonProperty("url")]
            public string url { get; set; }
        }
    }
}
