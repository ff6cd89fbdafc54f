/*
 * Holds one funding entry as Json.NET reads it and serves as the item type of
 * FetchFundingObject.Data. Every value, amounts included, is kept as the raw string from the JSON.
 * Every property is marked NullValueHandling.Ignore, so nulls are omitted when writing and skipped
 * when reading.
 */
using Newtonsoft.Json;
using GaldaLia.Classes.Global;

namespace GaldaLia.Classes.Funding
{
    public class FundingDataObject
    { 
        private string id;

        private string hashedId;

        private string title;

        private string description;

        /// <summary>
        /// Amount and Raised are strings, so a caller must parse both before comparing them or
        /// doing arithmetic; as text, "900" sorts after "1000".
        /// </summary>
        private string amount;

        private string userId;

        private string image;

        /// <summary>
        /// Time is also a plain string and is not parsed here.
        /// </summary>
        private string time;

        private string raised;

        private string bar;

        /// <summary>
        /// Nested UserDataObject from GaldaLia.Classes.Global; it stays null when user_data is
        /// absent, so readers need a null check.
        /// </summary>
        private UserDataObject userData;

        /// <summary>
        /// With Ignore on both sides, a record serialized back out holds only the keys whose values
        /// are set.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        [JsonProperty("hashed_id", NullValueHandling = NullValueHandling.Ignore)]
        public string HashedId
        {
            get { return hashedId; }
            set { hashedId = value; }
        }

        [JsonProperty("title", NullValueHandling = NullValueHandling.Ignore)]
        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        [JsonProperty("amount", NullValueHandling = NullValueHandling.Ignore)]
        public string Amount
        {
            get { return amount; }
            set { amount = value; }
        }

        [JsonProperty("user_id", NullValueHandling = NullValueHandling.Ignore)]
        public string UserId
        {
            get { return userId; }
            set { userId = value; }
        }

        [JsonProperty("image", NullValueHandling = NullValueHandling.Ignore)]
        public string Image
        {
            get { return image; }
            set { image = value; }
        }

        [JsonProperty("time", NullValueHandling = NullValueHandling.Ignore)]
        public string Time
        {
            get { return time; }
            set { time = value; }
        }

        [JsonProperty("raised", NullValueHandling = NullValueHandling.Ignore)]
        public string Raised
        {
            get { return raised; }
            set { raised = value; }
        }

        [JsonProperty("bar", NullValueHandling = NullValueHandling.Ignore)]
        public string Bar
        {
            get { return bar; }
            set { bar = value; }
        }

        [JsonProperty("user_data", NullValueHandling = NullValueHandling.Ignore)]
        public UserDataObject UserData
        {
            get { return userData; }
            set { userData = value; }
        }
    }
}
