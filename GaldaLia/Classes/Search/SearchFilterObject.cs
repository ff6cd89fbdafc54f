using System.Collections.Generic;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;

namespace GaldaLia.Classes.Search
{
    /// <summary>
    /// Reply to a search: the users found.
    /// </summary>
    public class SearchFilterObject
    {
        [JsonProperty("api_status")] public string Status { get; set; }
        [JsonProperty("users")] public List<UserDataObject> Users { get; set; }
    }
}
