using System.Collections.Generic;

namespace QuaneLia.Models
{
    public class ContactInfoModel
    {
        /// <summary>
        /// Lower-case names match the JSON keys directly, with no JsonProperty attributes.
        /// </summary>
        public string name { get; set; }
        public string contacts { get; set; }
        /// <summary>
        /// Read from replies, and never sent by CheckUserExistanceAsync.
        /// </summary>
        public bool is_user { get; set; }
    }

    public class ContactInfo_API_Model
    {
        public int api_status { get; set; }
        public List<ContactInfoModel> data { get; set; }
    }

    public class InviteResponse
    {
        public int api_status { get; set; }
        public List<ContactInfoModel> InviteList { get; set; }
    }
}
