/*
 * Maps a reply of api_status plus a list of records, each carrying ids, a raw dt string and a
 * user_data value that may arrive either as a JSON object or as a JSON array. UserDataUnion holds
 * whichever shape came in. UserDataConverter, attached to that property, picks the field from the
 * first token when reading and from which field is set when writing. Serialize.Settings bundles
 * the same converter with date handling for callers that pass those settings to JsonConvert.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GaldaLia.Classes.Global;

namespace GaldaLia.Classes.Pocks
{
    public class PokeObject
    {
        [JsonProperty("api_status", NullValueHandling = NullValueHandling.Ignore)]
        public int Status { get; set; }

        [JsonProperty("data", NullValueHandling = NullValueHandling.Ignore)]
        public List<Datum> Data { get; set; }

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
            [JsonConverter(typeof(UserDataConverter))]
            public UserDataUnion? UserData { get; set; }
        }

        /// <summary>
        /// Reading fills exactly one field; the implicit operators let a List&lt;object&gt; or a
        /// UserDataObject be assigned straight to this type.
        /// </summary>
        public struct UserDataUnion
        {
            public List<object> AnythingArray;
            public UserDataObject UserDataClass;

            public static implicit operator UserDataUnion(List<object> anythingArray) => new UserDataUnion { AnythingArray = anythingArray };
            public static implicit operator UserDataUnion(UserDataObject userDataClass) => new UserDataUnion { UserDataClass = userDataClass };
        }

        internal static class Serialize
        {
            /// <summary>
            /// MetadataPropertyHandling.Ignore treats keys such as $type as plain data, and
            /// DateParseHandling.None keeps date-looking text such as dt as strings; the
            /// IsoDateTimeConverter reads ISO dates without an offset as UTC for any DateTime
            /// members.
            /// </summary>
            public static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
            {
                MetadataPropertyHandling = MetadataPropertyHandling.Ignore,
                DateParseHandling = DateParseHandling.None,
                Converters = {
                    UserDataConverter.Singleton,
                new IsoDateTimeConverter { DateTimeStyles = DateTimeStyles.AssumeUniversal }, },
            };
        }

        internal class UserDataConverter : JsonConverter
        {
            public override bool CanConvert(Type t) => t == typeof(UserDataUnion) || t == typeof(UserDataUnion?);

            public override object ReadJson(JsonReader reader, Type t, object existingValue, JsonSerializer serializer)
            {
                switch (reader.TokenType)
                {
                    case JsonToken.StartObject:
                        var userDataClass = serializer.Deserialize<UserDataObject>(reader);
                        return new UserDataUnion { UserDataClass = userDataClass };
                    // Any array, even [], is kept as a List<object>, with UserDataClass left null.
                    case JsonToken.StartArray:
                        var anythingArray = serializer.Deserialize<List<object>>(reader);
                        return new UserDataUnion { AnythingArray = anythingArray };
                }

                // Any other token, such as a string or a number, ends up here and fails the whole
                // deserialization.
                throw new Exception("Cannot unmarshal type UserDataUnion");
            }

            public override void WriteJson(JsonWriter writer, object untypedValue, JsonSerializer serializer)
            {
                var value = (UserDataUnion)untypedValue;
                // If both fields are set, the array wins; a union with neither field set throws
                // below.
                if (value.AnythingArray != null)
                {
                    serializer.Serialize(writer, value.AnythingArray);
                    return;
                }
                if (value.UserDataClass != null)
                {
                    serializer.Serialize(writer, value.UserDataClass);
                    return;
                }
                throw new Exception("Cannot marshal type UserDataUnion");
            }

            /// <summary>
            /// This shared instance is registered in Settings; the converter keeps no instance
            /// state, so one copy serves every use.
            /// </summary>
            public static readonly UserDataConverter Singleton = new UserDataConverter();
        }
    }
}
