/*
 * Carries a post's reaction tallies as Newtonsoft.Json reads or writes them: one integer per
 * reaction kind under a capitalized key, plus is_reacted, type and count. Each setter returns
 * early when the value is unchanged and otherwise stores it in its backing field.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Posts
{
    public class Reaction
    {
        /// <summary>
        /// Int and bool properties can never be null, so NullValueHandling.Ignore matters only when
        /// reading: a JSON null for Like is skipped and leaves the current value (0 on a new
        /// instance) instead of causing a conversion error.
        /// </summary>
        private int _mLike;
        [JsonProperty("Like", NullValueHandling = NullValueHandling.Ignore)]
        public int Like
        {
            get => _mLike;
            set
            {
                if (value == _mLike) return;
                _mLike = value;
            }
        }

        private int _mLove;
        [JsonProperty("Love", NullValueHandling = NullValueHandling.Ignore)]
        public int Love
        {
            get => _mLove;
            set
            {
                if (value == _mLove) return;
                _mLove = value;
            }
        }

        private int _mHaHa;
        [JsonProperty("HaHa", NullValueHandling = NullValueHandling.Ignore)]
        public int HaHa
        {
            get => _mHaHa;
            set
            {
                if (value == _mHaHa) return;
                _mHaHa = value;
            }
        }

        private int _mWow;
        [JsonProperty("Wow", NullValueHandling = NullValueHandling.Ignore)]
        public int Wow
        {
            get => _mWow;
            set
            {
                if (value == _mWow) return;
                _mWow = value;
            }
        }

        private int _mSad;
        [JsonProperty("Sad", NullValueHandling = NullValueHandling.Ignore)]
        public int Sad
        {
            get => _mSad;
            set
            {
                if (value == _mSad) return;
                _mSad = value;
            }
        }

        private int _mAngry;
        [JsonProperty("Angry", NullValueHandling = NullValueHandling.Ignore)]
        public int Angry
        {
            get => _mAngry;
            set
            {
                if (value == _mAngry) return;
                _mAngry = value;
            }
        }

        /// <summary>
        /// IsReacted defaults to false, so a payload without is_reacted reads as not reacted.
        /// </summary>
        private bool _mIsReacted;
        [JsonProperty("is_reacted", NullValueHandling = NullValueHandling.Ignore)]
        public bool IsReacted
        {
            get => _mIsReacted;
            set
            {
                if (value == _mIsReacted) return;
                _mIsReacted = value;
            }
        }

        /// <summary>
        /// Type is the only string property here, and on a new instance it stays null when the key
        /// is missing or null.
        /// </summary>
        private string _mType;
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public string Type
        {
            get => _mType;
            set
            {
                if (value == _mType) return;
                _mType = value;
            }
        }

        /// <summary>
        /// Count comes from its own key, and nothing in this class works it out from the six
        /// per-kind fields.
        /// </summary>
        private int _mCount;
        [JsonProperty("count", NullValueHandling = NullValueHandling.Ignore)]
        public int Count
        {
            get => _mCount;
            set
            {
                if (value == _mCount) return;
                _mCount = value;
            }
        }
    }
}
