/*
 * Holds one funding record that Newtonsoft.Json maps to and from snake_case keys such as
 * funding_id and user_id. Each property has a private backing field, and its setter returns early
 * when the new value equals the stored one. NullValueHandling.Ignore makes the serializer leave
 * out null properties on output and skip JSON nulls on input, so the current value stays.
 */
using Newtonsoft.Json;
using GaldaLia.Classes.Funding;

namespace GaldaLia.Classes.Posts
{
    public class PurpleFund
    {
        private string _mId;
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public string Id
        {
            get => _mId;
            set
            {
                if (value == _mId) return;
                _mId = value;
            }
        }

        private string _mFundingId;
        [JsonProperty("funding_id", NullValueHandling = NullValueHandling.Ignore)]
        public string FundingId
        {
            get => _mFundingId;
            set
            {
                if (value == _mFundingId) return;
                _mFundingId = value;
            }
        }

        private string _mUserId;
        [JsonProperty("user_id", NullValueHandling = NullValueHandling.Ignore)]
        public string UserId
        {
            get => _mUserId;
            set
            {
                if (value == _mUserId) return;
                _mUserId = value;
            }
        }

        /// <summary>
        /// Amount and Time stay strings here, and this class does no numeric or date parsing of
        /// them.
        /// </summary>
        private string _mAmount;
        [JsonProperty("amount", NullValueHandling = NullValueHandling.Ignore)]
        public string Amount
        {
            get => _mAmount;
            set
            {
                if (value == _mAmount) return;
                _mAmount = value;
            }
        }

        private string _mTime;
        [JsonProperty("time", NullValueHandling = NullValueHandling.Ignore)]
        public string Time
        {
            get => _mTime;
            set
            {
                if (value == _mTime) return;
                _mTime = value;
            }
        }

        private FundingDataObject _mFund;
        [JsonProperty("fund", NullValueHandling = NullValueHandling.Ignore)]
        public FundingDataObject Fund
        {
            get => _mFund;
            set
            {
                // For the nested FundingDataObject, the early-return check uses whatever == means
                // for that type: reference equality unless the type defines its own operator.
                if (value == _mFund) return;
                _mFund = value;
            }
        }
    }
}
