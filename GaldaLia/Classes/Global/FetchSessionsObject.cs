/*
 * Holds a parsed response that lists sessions: "api_status" goes into Status and the "data" array
 * into a List of SessionsDataObject, one per entry, all through Newtonsoft.Json attribute mapping.
 * Each property is a plain get/set over its own backing field, with no validation or shared state.
 * Every property except PlatformDetails carries NullValueHandling.Ignore, so for those a null
 * value is skipped when reading and dropped when writing.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    public class FetchSessionsObject
    {
        /// <summary>
        /// Status
        /// </summary>
        [JsonProperty("api_status", NullValueHandling = NullValueHandling.Ignore)]
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Status is a string, so a numeric api_status such as 200 is held as "200". Compare
        /// against the string form.
        /// </summary>
        private string _status;

        /// <summary>
        /// Data
        /// </summary>
        [JsonProperty("data", NullValueHandling = NullValueHandling.Ignore)]
        public List<SessionsDataObject> Data
        {
            get { return _data; }
            set { _data = value; }
        }

        /// <summary>
        /// This is null, not an empty list, when "data" is absent or null, so check it before
        /// iterating.
        /// </summary>
        private List<SessionsDataObject> _data;

        /// <summary>
        /// One session entry. Id, UserId and SessionId are separate string keys, and no link
        /// between them is checked here.
        /// </summary>
        public class SessionsDataObject
        {
            /// <summary>
            /// Id
            /// </summary>
            [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
            public string Id
            {
                get { return _id; }
                set { _id = value; }
            }

            private string _id;

            /// <summary>
            /// User_id
            /// </summary>
            [JsonProperty("user_id", NullValueHandling = NullValueHandling.Ignore)]
            public string UserId
            {
                get { return _userId; }
                set { _userId = value; }
            }

            private string _userId;

            /// <summary>
            /// Session_id
            /// </summary>
            [JsonProperty("session_id", NullValueHandling = NullValueHandling.Ignore)]
            public string SessionId
            {
                get { return _sessionId; }
                set { _sessionId = value; }
            }

            private string _sessionId;

            /// <summary>
            /// Platform
            /// </summary>
            [JsonProperty("platform", NullValueHandling = NullValueHandling.Ignore)]
            public string Platform
            {
                get { return _platform; }
                set { _platform = value; }
            }

            private string _platform;

            /// <summary>
            /// PlatformDetails
            /// </summary>
            [JsonProperty("platform_details")]
            public string PlatformDetails
            {
                get { return _platformDetails; }
                set { _platformDetails = value; }
            }

            /// <summary>
            /// Unlike its neighbours, this attribute uses the default null handling. Serializing
            /// writes "platform_details": null instead of omitting the key, and a JSON null is
            /// assigned explicitly.
            /// </summary>
            private string _platformDetails;

            /// <summary>
            /// Time
            /// </summary>
            [JsonProperty("time", NullValueHandling = NullValueHandling.Ignore)]
            public string Time
            {
                get { return _time; }
                set { _time = value; }
            }

            /// <summary>
            /// Time is kept as the raw string, with no conversion to a date or number.
            /// </summary>
            private string _time;

            /// <summary>
            /// Browser
            /// </summary>
            [JsonProperty("browser", NullValueHandling = NullValueHandling.Ignore)]
            public string Browser
            {
                get { return _browser; }
                set { _browser = value; }
            }

            private string _browser;

            /// <summary>
            /// IpAddress
            /// </summary>
            [JsonProperty("ip_address", NullValueHandling = NullValueHandling.Ignore)]
            public string IpAddress
            {
                get { return _ipAddress; }
                set { _ipAddress = value; }
            }

            /// <summary>
            /// IpAddress stores the text as given, with no format check on read or write.
            /// </summary>
            private string _ipAddress;
        }
    }
}
