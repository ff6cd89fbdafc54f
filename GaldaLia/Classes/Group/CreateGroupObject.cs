/*
 * Holds the JSON reply to a group-creation request in a form Newtonsoft.Json can fill in, with a
 * numeric api_status and a nested group_data object. Every JSON key is bound to a property through
 * JsonProperty, and each property only reads or writes a private backing field. The backing fields
 * are hidden from debugger windows, so an inspected object shows only the properties. The nested
 * Group_Data keeps every value as text, so callers must parse numbers, flags or dates themselves.
 */
using System.Diagnostics;
using Newtonsoft.Json;

namespace GaldaLia.Classes.Group
{
    public class CreateGroupObject
    {
        /// <summary>
        /// Stays 0 when the JSON has no "api_status" key, because the deserializer leaves missing
        /// members at their defaults.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private int _apiStatus;

        /// <summary>
        /// Stays null when the reply has no "group_data" key, so code reading group_data needs a
        /// null check first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Group_Data _groupData;

        /// <summary>
        [JsonIgnore] public int Status { get => Api_status; set => Api_status = value; }

        /// <summary>
        /// Status, marked JsonIgnore, reads and writes this same field, so serializing writes the
        /// value once under "api_status" and never under "Status".
        /// </summary>
        [JsonProperty("api_status")]
        public int Api_status
        {
            get => _apiStatus;

            set => _apiStatus = value;
        }

        /// <summary>
        /// Deserializing creates one Group_Data instance and stores it through this setter; nothing
        /// else here sets it.
        /// </summary>
        [JsonProperty("group_data")]
        public Group_Data group_data
        {
            get => _groupData;

            set => _groupData = value;
        }

        /// <summary>
        /// Each member maps one snake_case key to a string property over a hidden field, with no
        /// conversion or validation in either direction.
        /// </summary>
        public class Group_Data
        {
            /// <summary>
            /// Any key missing from the JSON leaves its field null rather than empty.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _id;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _userId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _groupName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _groupTitle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _avatar;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _cover;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _about;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _category;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _privacy;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _joinPrivacy;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _active;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _registered;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _groupId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _url;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _name;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _categoryId;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _type;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _username;

            /// <summary>
            /// "id" and "group_id" bind to separate fields, and nothing here keeps them equal or
            /// derives one from the other.
            /// </summary>
            [JsonProperty("id")]
            public string id
            {
                get => _id;
                set => _id = value;
            }

            [JsonProperty("user_id")]
            public string user_id
            {
                get => _userId;
                set => _userId = value;
            }

            [JsonProperty("group_name")]
            public string group_name
            {
                get => _groupName;
                set => _groupName = value;
            }

            [JsonProperty("group_title")]
            public string group_title
            {
                get => _groupTitle;
                set => _groupTitle = value;
            }

            [JsonProperty("avatar")]
            public string avatar
            {
                get => _avatar;
                set => _avatar = value;
            }

            [JsonProperty("cover")]
            public string cover
            {
                get => _cover;
                set => _cover = value;
            }

            [JsonProperty("about")]
            public string about
            {
                get => _about;
                set => _about = value;
            }

            [JsonProperty("category")]
            public string category
            {
                get => _category;
                set => _category = value;
            }

            /// <summary>
            /// privacy and join_privacy are taken as whatever text the reply holds, with no check
            /// against a fixed set of values.
            /// </summary>
            [JsonProperty("privacy")]
            public string privacy
            {
                get => _privacy;
                set => _privacy = value;
            }

            [JsonProperty("join_privacy")]
            public string join_privacy
            {
                get => _joinPrivacy;
                set => _joinPrivacy = value;
            }

            /// <summary>
            /// Kept as text rather than a bool, so a test for the active state must compare
            /// strings.
            /// </summary>
            [JsonProperty("active")]
            public string active
            {
                get => _active;
                set => _active = value;
            }

            /// <summary>
            /// Not parsed into a date or number, so the raw text passes through unchanged.
            /// </summary>
            [JsonProperty("registered")]
            public string registered
            {
                get => _registered;
                set => _registered = value;
            }

            [JsonProperty("group_id")]
            public string group_id
            {
                get => _groupId;
                set => _groupId = value;
            }

            [JsonProperty("url")]
            public string url
            {
                get => _url;
                set => _url = value;
            }

            [JsonProperty("name")]
            public string name
            {
                get => _name;
                set => _name = value;
            }

            /// <summary>
            /// Holds its own key separately from "category", and this class does not tie the two
            /// values together.
            /// </summary>
            [JsonProperty("category_id")]
            public string category_id
            {
                get => _categoryId;
                set => _categoryId = value;
            }

            [JsonProperty("type")]
            public string type
            {
                get => _type;
                set => _type = value;
            }

            [JsonProperty("username")]
            public string username
            {
                get => _username;
                set => _username = value;
            }
        }
    }
}
