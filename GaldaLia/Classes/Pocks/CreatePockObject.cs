/*
 * Maps a reply holding api_status, a text message_data and one data record: its id, a receiving
 * and a sending user id, the dt value kept as a string, and a UserDataObject. Null members are
 * skipped when serializing, and absent keys leave members at their defaults.
 */
using Newtonsoft.Json;
using GaldaLia.Classes.Global;

namespace GaldaLia.Classes.Pocks
{
    public class CreatePockObject
    {
        [JsonProperty("api_status", NullValueHandling = NullValueHandling.Ignore)]
        public int Status { get; set; }

        [JsonProperty("message_data", NullValueHandling = NullValueHandling.Ignore)]
        public string MessageData { get; set; }

        [JsonProperty("data", NullValueHandling = NullValueHandling.Ignore)]
        public Datum Data { get; set; }
        
        public class Datum
        {
            [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
            public string Id { get; set; }

            [JsonProperty("received_user_id", NullValueHandling = NullValueHandling.Ignore)]
            public string ReceivedUserId { get; set; }

            [JsonProperty("send_user_id", NullValueHandling = NullValueHandling.Ignore)]
            public string SendUserId { get; set; }

            [JsonProperty("dt", NullValueHandling = NullValueHandling.Ignore)]
            public string Dt { get; set; }

            [JsonProperty("user_data", NullValueHandling = NullValueHandling.Ignore)]
            public UserDataObject UserData { get; set; }
        }
    }
}
