/*
 * Adds three point-related string values to UserDataObject, mapped by Newtonsoft.Json to
 * snake_case JSON keys.
 */
using Newtonsoft.Json;
using GaldaLia.Classes.Global;

namespace GaldaLia.Classes.GroupChat
{
    public class PartTest: UserDataObject
    {
        /// <summary>
        /// With NullValueHandling.Ignore, a property left null is omitted when serialized rather
        /// than written as null.
        /// </summary>
        [JsonProperty("points", NullValueHandling=NullValueHandling.Ignore)]
        public string Points { get; set; }
        [JsonProperty("daily_points", NullValueHandling=NullValueHandling.Ignore)]
        public string DailyPoints { get; set; }
        [JsonProperty("point_day_expire", NullValueHandling=NullValueHandling.Ignore)]
        public string PointDayExpire { get; set; }
    }
}
