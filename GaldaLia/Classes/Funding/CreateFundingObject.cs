/*
 * Response to creating a funding entry: Json.NET fills an int api_status and a PostDataObject data
 * payload, and either keeps its default when absent or null.
 */
using Newtonsoft.Json;
using GaldaLia.Classes.Posts;

namespace GaldaLia.Classes.Funding
{
    public class CreateFundingObject
    { 
        private int status;

        private PostDataObject data;

        [JsonProperty("api_status", NullValueHandling = NullValueHandling.Ignore)]
        public int Status
        {
            get { return status; }
            set { status = value; }
        }

        [JsonProperty("data", NullValueHandling = NullValueHandling.Ignore)]
        public PostDataObject Data
        {
            get { return data; }
            set { data = value; }
        }
    }
}
