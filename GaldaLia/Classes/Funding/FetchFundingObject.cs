/*
 * Response listing funding entries: an int api_status and a data array read into FundingDataObject
 * items, with Data left null rather than empty when the key is missing or null.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GaldaLia.Classes.Funding
{
    public class FetchFundingObject
    { 
        private int status;

        private List<FundingDataObject> data;

        [JsonProperty("api_status", NullValueHandling = NullValueHandling.Ignore)]
        public int Status
        {
            get { return status; }
            set { status = value; }
        }

        [JsonProperty("data", NullValueHandling = NullValueHandling.Ignore)]
        public List<FundingDataObject> Data
        {
            get { return data; }
            set { data = value; }
        }
    }
}
