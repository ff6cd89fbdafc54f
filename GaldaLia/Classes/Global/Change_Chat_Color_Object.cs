/*
 * Maps the api_status field of a JSON response to an int property through Json.NET.
 */
using System.Runtime.CompilerServices;

using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    public class Change_Chat_Color_Object
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }
    }
}
