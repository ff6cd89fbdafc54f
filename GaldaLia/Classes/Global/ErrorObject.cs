/*
 * Newtonsoft.Json model of an error reply: api_status plus a nested errors object, with ignored
 * convenience accessors mapped onto those two serialized fields.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    public class ErrorObject
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        [JsonProperty("errors")]
        public Errors _errors { get; set; }

        [JsonIgnore] public string ApiStatus => Api_status.ToString();

        [JsonIgnore] public int Code { get => Api_status; set => Api_status = value; }

        /// <summary>
        /// Reading yields null when errors is absent; setting creates the Errors object first if
        /// needed.
        /// </summary>
        [JsonIgnore] public string ErrorText { get => _errors?.Error_text; set => (_errors ??= new Errors()).Error_text = value; }

        public class Errors
        {
            [JsonProperty("error_id")]
            public string Error_id { get; set; }

            [JsonProperty("error_text")]
            public string Error_text { get; set; }

            [JsonIgnore] public string ErrorText => Error_text;
        }
    }
}
