/*
 * Maps one JSON record about a user into an object through Newtonsoft.Json, with each property
 * bound to a snake_case key by its JsonProperty attribute. The nested "user_data" and "common"
 * objects are read into UserDataObject and the nested CommonObject. Every property is a plain
 * get/set over its own backing field, so the class holds no logic and no shared state, and values
 * arrive only as the parser or a caller sets them. Because every attribute here sets
 * NullValueHandling.Ignore, a JSON null leaves the field at its default null, and null properties
 * are left out when the object is serialized back.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    public class CommonThingsObject
    {
        /// <summary>
        /// id
        /// </summary>
        [JsonProperty("user_id", NullValueHandling = NullValueHandling.Ignore)]
        public string UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        /// <summary>
        /// Backing field for UserId. The wire name comes from the attribute's "user_id", so
        /// renaming the property keeps the JSON format unchanged, but editing the attribute changes
        /// it.
        /// </summary>
        private string _userId;

        /// <summary>
        /// User_data
        /// </summary>
        [JsonProperty("user_data", NullValueHandling = NullValueHandling.Ignore)]
        public UserDataObject UserData
        {
            get { return _userData; }
            set { _userData = value; }
        }

        /// <summary>
        /// Stays null when "user_data" is missing or null in the payload, so readers must check it
        /// before dereferencing.
        /// </summary>
        private UserDataObject _userData;

        /// <summary>
        /// User_geoinfo
        /// </summary>
        [JsonProperty("user_geoinfo", NullValueHandling = NullValueHandling.Ignore)]
        public string UserGeoinfo
        {
            get { return _userGeoinfo; }
            set { _userGeoinfo = value; }
        }

        private string _userGeoinfo;

        /// <summary>
        /// Distance
        /// </summary>
        [JsonProperty("distance", NullValueHandling = NullValueHandling.Ignore)]
        public string Distance
        {
            get { return _distance; }
            set { _distance = value; }
        }

        /// <summary>
        /// Distance is typed as string, so a numeric JSON value is held in its text form, for
        /// example 12.5 becomes "12.5". Any arithmetic needs an explicit parse first.
        /// </summary>
        private string _distance;

        /// <summary>
        /// Common_things
        /// </summary>
        [JsonProperty("common_things", NullValueHandling = NullValueHandling.Ignore)]
        public string CommonThings
        {
            get { return _commonThings; }
            set { _commonThings = value; }
        }

        private string _commonThings;

        /// <summary>
        /// Common
        /// </summary>
        [JsonProperty("common", NullValueHandling = NullValueHandling.Ignore)]
        public CommonObject Common
        {
            get { return _common; }
            set { _common = value; }
        }

        /// <summary>
        /// Null when the "common" key is absent, and callers reach the nested fields only through
        /// this reference, so it must be checked before use.
        /// </summary>
        private CommonObject _common;

        /// <summary>
        /// Nested type for the "common" object. Like the outer class, each field is a string bound
        /// by its own key and stays null when that key is missing.
        /// </summary>
        public class CommonObject
        {
            /// <summary>
            /// Count
            /// </summary>
            [JsonProperty("count", NullValueHandling = NullValueHandling.Ignore)]
            public string Count
            {
                get { return _count; }
                set { _count = value; }
            }

            /// <summary>
            /// Count is kept as a string, so a JSON 3 is read as "3". Compare or sum it only after
            /// parsing.
            /// </summary>
            private string _count;

            /// <summary>
            /// Relationship
            /// </summary>
            [JsonProperty("relationship", NullValueHandling = NullValueHandling.Ignore)]
            public string Relationship
            {
                get { return _relationship; }
                set { _relationship = value; }
            }

            private string _relationship;

            /// <summary>
            /// School
            /// </summary>
            [JsonProperty("school", NullValueHandling = NullValueHandling.Ignore)]
            public string School
            {
                get { return _school; }
                set { _school = value; }
            }

            private string _school;

            /// <summary>
            /// Working
            /// </summary>
            [JsonProperty("working", NullValueHandling = NullValueHandling.Ignore)]
            public string Working
            {
                get { return _working; }
                set { _working = value; }
            }

            private string _working;

            /// <summary>
            /// Birthday
            /// </summary>
            [JsonProperty("birthday", NullValueHandling = NullValueHandling.Ignore)]
            public string Birthday
            {
                get { return _birthday; }
                set { _birthday = value; }
            }

            /// <summary>
            /// Birthday holds the raw string from the JSON with no date parsing, so its format is
            /// whatever the payload sends.
            /// </summary>
            private string _birthday;

            /// <summary>
            /// Country
            /// </summary>
            [JsonProperty("country", NullValueHandling = NullValueHandling.Ignore)]
            public string Country
            {
                get { return _country; }
                set { _country = value; }
            }

            private string _country;

            /// <summary>
            /// City
            /// </summary>
            [JsonProperty("city", NullValueHandling = NullValueHandling.Ignore)]
            public string City
            {
                get { return _city; }
                set { _city = value; }
            }

            /// <summary>
            /// City and Country are set independently from their own keys, and nothing here checks
            /// that the two agree.
            /// </summary>
            private string _city;
        }
    }
}
