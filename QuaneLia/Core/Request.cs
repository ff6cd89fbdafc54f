using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using GaldaLia;
using GaldaLia.Classes.Global;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using QuaneLia.Models;

namespace QuaneLia.Core
{
    /// <summary>
    /// The app's own requests to the site: the channel details, the country list and the contact invitations.
    /// Each answers (200, the parsed reply) on success, (the reply's status, its error) when the site refuses,
    /// or (404 / 500, the text) when the reply can't be read or the site can't be reached.
    /// </summary>
    public static class Request
    {
        /// <summary>
        /// One client is shared by every request instead of one per call.
        /// </summary>
        private static readonly HttpClient WebClient = new HttpClient();

        public static Task<(int, object)> GetCountryList()
        {
            return Send<CountryListResponse>("get-countries");
        }

        public static Task<(int, object)> UpdateChannelDetails(string name, string website, string countryId, string countryCode, string phone, string isBusiness, string isChannel)
        {
            return Send<MessageObject>("update-channel-details", new Dictionary<string, string>
            {
                {"name", name},
                {"website", website},
                {"country_id", countryId},
                {"country_code", countryCode},
                {"phone", phone},
                {"is_business", isBusiness},
                {"is_channel", isChannel},
            });
        }

        public static Task<(int, object)> SkipChannelDetails(string name, string isBusiness, string isChannel)
        {
            return Send<MessageObject>("skip-channel-details", new Dictionary<string, string>
            {
                {"name", name},
                {"is_business", isBusiness},
                {"is_channel", isChannel},
            });
        }

        public static Task<(int, object)> SendInviteAsync(string contactsJson)
        {
            return Send<InviteResponse>("send-invites", new Dictionary<string, string> {{"contacts", contactsJson}});
        }

        public static Task<(int, object)> CheckUserExistanceAsync(string type, List<ContactInfoModel> contacts)
        {
            // Only name and contacts are sent. is_user is left out.
            var list = JsonConvert.SerializeObject(contacts.Select(x => new {x.name, x.contacts}).ToArray());
            return Send<ContactInfo_API_Model>("check-users-existence", new Dictionary<string, string> {{"type", type}, {"contacts", list}});
        }

        private static async Task<(int, object)> Send<T>(string type, Dictionary<string, string> values = null)
        {
            try
            {
                // Copies the caller's values so adding server_key does not change their
                // dictionary. A caller's own "server_key" would make Add throw, which comes back
                // as 500.
                var form = new Dictionary<string, string>(values ?? new Dictionary<string, string>()) {{"server_key", Client.ServerKey}};
                var response = await WebClient.PostAsync(Client.WebsiteUrl + "/api/" + type + "?access_token=" + Current.AccessToken, new FormUrlEncodedContent(form));
                var json = await response.Content.ReadAsStringAsync();
                // A reply that is not a JSON object throws a JsonException here and is answered as
                // 404.
                var data = JObject.Parse(json);
                // A reply without api_status counts as 404.
                int apiStatus = data["api_status"]?.Value<int>() ?? 404;
                if (apiStatus == 200)
                    return (200, data.ToObject<T>());
                // Any status but 200 reads the reply as an ErrorObject.
                return (apiStatus, data.ToObject<ErrorObject>());
            }
            catch (JsonException e)
            {
                // Only JSON parse failures land here.
                return (404, e.Message);
            }
            catch (Exception e)
            {
                // Network failures and any other errors give 500 with the message.
                return (500, e.Message);
            }
        }
    }
}
