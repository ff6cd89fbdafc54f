/*
 * Holds a JSON response carrying a numeric api_status and a follow_status string, mapped by
 * Newtonsoft.Json attributes onto properties backed by private fields that the debugger hides.
 */
using System.Diagnostics;
using Newtonsoft.Json;

namespace GaldaLia.Classes.User
{
    public class Follow_User_Object
    { 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private int ApiStatus;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string Follow_status;

        [JsonProperty("api_status")]
        public int Api_status
        {
            get => ApiStatus;
            set => ApiStatus = value;
        }

        [JsonProperty("follow_status")]
        public string follow_status
        {
            get => Follow_status;
            set => Follow_status = value;
        }
    }
}
