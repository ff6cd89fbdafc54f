/*
 * Maps api_status to an int; the lowercase api_status is a JsonIgnore alias over the same value,
 * so the JSON holds only one key.
 */
using System.Runtime.CompilerServices;

using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    public class Follow_Request_Action_Object
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        [JsonIgnore] public int api_status { get => Api_status; set => Api_status = value; }
    }
}
