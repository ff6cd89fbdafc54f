using System.Diagnostics;
using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    /// <summary>
    /// Newtonsoft.Json fills Api_status from the "api_status" key when deserializing; if the key is
    /// missing, it stays 0.
    /// </summary>
    public class Get_Reset_Password_Email_Object
    {
        /// <summary>
        /// Hidden from the debugger so watch windows show only the public property.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        private int _apiStatus;

        [JsonProperty("api_status")]
        public int Api_status
        {
            get => _apiStatus;
            set
            {
                if (_apiStatus != value)
                    _apiStatus = value;
            }
        }
    }

    /// <summary>
    /// Pairs a numeric status with an "action" string; Action stays null when that key is absent.
    /// </summary>
    public class Post_Actions_Object
    {
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        private int _apiStatus;

        [JsonProperty("api_status")]
        public int Api_status
        {
            get => _apiStatus;
            set
            {
                if (_apiStatus != value)
                    _apiStatus = value;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        private string _action;

        [JsonProperty("action")]
        public string Action
        {
            get => _action;
            set
            {
                // String != compares contents, so assigning an equal string keeps the existing
                // reference.
                if (_action != value)
                    _action = value;
            }
        }
    }
}
