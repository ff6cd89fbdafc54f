/*
 * Maps the games list response: FetchGamesObject carries the api_status and a list of
 * GamesDataObject records, and Json.NET fills both by their JsonProperty names. Every value,
 * including the status, is held as a string, so nothing here parses numbers or times.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GaldaLia.Classes.Games
{
    public class FetchGamesObject  
    {
        /// <summary>
        /// The status.
        /// </summary>
        private string status;

        /// <summary>
        /// The data of design object.
        /// </summary>
        private List<GamesDataObject> data;

        /// <summary>
        /// Unlike the event wrappers, the status here is a string, so a numeric or a textual
        /// api_status both deserialize without error, and callers must compare text, for example
        /// "200" rather than 200.
        /// </summary>
        [JsonProperty("api_status", NullValueHandling = NullValueHandling.Ignore)]
        public string Status
        {
            get { return status; }
            set { status = value; }
        }

        /// <summary>
        /// Null rather than empty when data is missing or null, since the field has no initializer.
        /// </summary>
        [JsonProperty("data", NullValueHandling = NullValueHandling.Ignore)]
        public List<GamesDataObject> Data
        {
            get { return data; }
            set { data = value; }
        }
    }

    /// <summary>
    /// One game entry, with both GameName and Name and both GameLink and Url, each bound to its own
    /// JSON key; nothing here fills one from the other.
    /// </summary>
    public class GamesDataObject
    {
        /// <summary>
        /// The id.
        /// </summary>
        private string id;

        /// <summary>
        /// The game name.
        /// </summary>
        private string gameName;

        /// <summary>
        /// The game avatar.
        /// </summary>
        private string gameAvatar;

        /// <summary>
        /// The game link.
        /// </summary>
        private string gameLink;

        /// <summary>
        /// The active.
        /// </summary>
        private string active;

        /// <summary>
        /// The time.
        /// </summary>
        private string time;

        /// <summary>
        /// The Url.
        /// </summary>
        private string url;

        /// <summary>
        /// The Name
        /// </summary>
        private string name;

        /// <summary>
        /// The Last Play
        /// </summary>
        private string lastPlay;


        /// <summary>
        /// The Players
        /// </summary>
        private string players;

        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        [JsonProperty("game_name", NullValueHandling = NullValueHandling.Ignore)]
        public string GameName
        {
            get { return gameName; }
            set { gameName = value; }
        }

        [JsonProperty("game_avatar", NullValueHandling = NullValueHandling.Ignore)]
        public string GameAvatar
        {
            get { return gameAvatar; }
            set { gameAvatar = value; }
        }

        [JsonProperty("game_link", NullValueHandling = NullValueHandling.Ignore)]
        public string GameLink
        {
            get { return gameLink; }
            set { gameLink = value; }
        }

        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public string Active
        {
            get { return active; }
            set { active = value; }
        }

        [JsonProperty("time", NullValueHandling = NullValueHandling.Ignore)]
        public string Time
        {
            get { return time; }
            set { time = value; }
        }

        [JsonProperty("url", NullValueHandling = NullValueHandling.Ignore)]
        public string Url
        {
            get { return url; }
            set { url = value; }
        }

        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// The only property here without NullValueHandling.Ignore, so under default settings an
        /// unset LastPlay is written as "last_play": null while the other unset strings are
        /// omitted. On input, a null simply leaves it null either way.
        /// </summary>
        [JsonProperty("last_play")]
        public string LastPlay
        {
            get { return lastPlay; }
            set { lastPlay = value; }
        }

        /// <summary>
        /// Players is a string like the rest, so a count must be parsed before use.
        /// </summary>
        [JsonProperty("players", NullValueHandling = NullValueHandling.Ignore)]
        public string Players
        {
            get { return players; }
            set { players = value; }
        }

    }
}
