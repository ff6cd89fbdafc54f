using System.Diagnostics;
using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    public class Get_Reset_Password_Email_Object
    {
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        private int Did;

        /// <summary>
        /// Bound from the JSON "api_status" field; an int default of 0 remains when the response
        /// omits it.
        /// </summary>
        [JsonProperty("api_status")]
        public int Api_status
        {
            get => Did;
            set
            {
                // Assigning an equal value is skipped, so setting the same status twice leaves the
                // field untouched.
                if (Did != value)
                    Did = value;
            }
        }
    }

    public class Post_Actions_Object
    {
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        private int Did;

        [JsonProperty("api_status")]
        public int Api_status
        {
            get => Did;
            set
            {
                if (Did != value)
                    Did = value;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        private string Daction;

        /// <summary>
        /// Bound from "action"; stays null if the response has no such field.
        /// </summary>
        [JsonProperty("action")]
        public string Action
        {
            get => Daction;
            set
            {
                if (Daction != value)
                    Daction = value;
            }
        }
    }
}
