/*
 * Holds a JSON response carrying api_status, access_token and user_id. Each JsonProperty-named
 * property reads and writes a private field marked never-browsable, so debugger views show only
 * the properties.
 */
using System.Diagnostics;
using Newtonsoft.Json;

namespace GaldaLia.Classes.User
{
    public class Creat_Account_Object
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int ApiStatus;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string Access_token;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string User_id;

        [JsonProperty("api_status")]
        public int Api_status
        {
            get => ApiStatus;
            set => ApiStatus = value;
        }

        /// <summary>
        /// Stays null when the JSON omits access_token, because Newtonsoft.Json sets only the
        /// properties present in the input.
        /// </summary>
        [JsonProperty("access_token")]
        public string access_token
        {
            get => Access_token;
            set => Access_token = value;
        }

        [JsonProperty("user_id")]
        public string user_id
        {
            get => User_id;
            set => User_id = value;
        }
    }
}
