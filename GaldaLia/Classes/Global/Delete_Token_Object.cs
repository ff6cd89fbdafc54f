/*
 * Maps a JSON response's api_status field to an int property.
 */
using System.Runtime.CompilerServices;

using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    public class Delete_Token_Object
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }
    }
}
