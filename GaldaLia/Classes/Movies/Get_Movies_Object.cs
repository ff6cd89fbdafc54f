/*
 * Deserializes a movie list reply: a status code plus an array of Movie entries, each mapping one
 * JSON object's fields by key through Newtonsoft.Json attributes.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Movies
{
    public class Get_Movies_Object
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        /// <summary>
        /// Stays null if the reply has no "movies" key, so callers should check it before looping.
        /// </summary>
        [JsonProperty("movies")]
        public Movie[] movies { get; set; }
        /// <summary>
        /// Every field here is a string, so numeric values such as views or duration must be parsed
        /// before any arithmetic or sorting.
        /// </summary>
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

            [JsonProperty("views")]
            public string views { get; set; }

            [JsonProperty("url")]
            public string url { get; set; }
        }
    }
}
