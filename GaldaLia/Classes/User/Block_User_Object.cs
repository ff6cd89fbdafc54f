/*
 * Holds a JSON response carrying a numeric api_status and a block_status string, mapped by
 * Newtonsoft.Json attributes onto properties backed by private fields that the debugger hides.
 */
using System.Diagnostics;
using Newtonsoft.Json;

namespace GaldaLia.Classes.User
{
    public class Block_User_Object
    { 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private int ApiStatus;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string BlockStatus;

        [JsonProperty("api_status")]
        public int Api_status
        {
            get => ApiStatus;
            set => ApiStatus = value;
        }

        [JsonProperty("block_status")]
        public string block_status
        {
            get => BlockStatus;
            set => BlockStatus = value;
        }
    }
}
