using Newtonsoft.Json;
using System.Collections.Generic;
using System;
using System.Net.Http;
using SettingsConnecter;
using System.Threading.Tasks;
using GaldaLia.Classes.Event;
using GaldaLia.Classes.Global;

namespace CymeTec.Requests
{
    public partial class Client
    {
        public partial class Event
        {

            /// <summary>
            /// Same request as Get_Events against the same endpoint; only the custom-type value
            /// differs, and the reply is parsed as Get_MyEvent_object.
            /// </summary>
            public static async Task<(int Code, object Respond)> Get_MyEvent(string max, string filter_by, string placeId)
            {
                try
                {
                    if (string.IsNullOrEmpty(CymeTec.Client.WebsiteUrl))
                        throw new Exception(Current.Function.Binarydata("SW52YWxpZCBVUkwgc2V0dXAsIFVSTCBjYW4gbm90IGJlIGVtcHR5LCBZb3UgY2FuIHNldCBpdCB1c2luZyB0aGlzIGNvZGU6IEluc3RhbmNlLldlYnNpdGVfVXJsID0gd2Vic2l0ZV91cmw7"));

                    using (System.Net.Http.HttpClient client = new HttpClient())
                    {
                        var values = new[]
                        {
                            new KeyValuePair<string, string>(V("U2VydmVyX0tleQ=="), Current.CurrentInstance.ServerKey),
                            new KeyValuePair<string, string>(V("bWF4"), max),
                            new KeyValuePair<string, string>(V("ZmlsdGVyX2J5"), filter_by),
                            new KeyValuePair<string, string>(V("cGxhY2VfaWQ="), placeId),
                            new KeyValuePair<string, string>(V("Y3VzdG9tX3R5cGU="), V("bXlfZXZlbnRz"))
                        };

                        FormUrlEncodedContent formContent = new FormUrlEncodedContent(values);
                        var response = await client.PostAsync(Current.URLS.UrlInstance.API_Get_Events, formContent);

                        response.EnsureSuccessStatusCode();
                        string json = await response.Content.ReadAsStringAsync();
                        var data = JsonConvert.DeserializeObject<Get_MyEvent_object>(json);

                        // Same status rule as Get_Events: only api_status 200 counts as success.
                        return data.api_status == 200 ? (200, data) : (400, JsonConvert.DeserializeObject<Error_Object>(json));
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(V("RmFpbGVkIFJlcXVlc3Q6IA==") + e.Message);
                    return (404, V("RmFpbGVkIFJlcXVlc3Q6IA==") + e.Message);
                }
            }


        }
    }
}
