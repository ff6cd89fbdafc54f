using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Net.Http;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;

namespace CymeTec.Requests
{
    public partial class RequestsAsync
    {
        public partial class Global
        {
            //################# GET General Data #################

            //type: Post

            public static async Task<(int Code, object Data)> Get_General_Data(bool Seen, string device_id = "", string fetch = ("notifications,friend_requests,pro_users,promoted_pages,trending_hashtag," + "count_new_messages"))
            {
                // Every method here returns (Code, Data). Code 200 carries the typed reply, 400
                // carries an ErrorObject when the reply's status field is not 200, and 404 carries
                // a message string for any exception, including the missing-domain check below.
                try
                {
                    // This runs before any form is built, so an unset domain never sends a request
                    // and always ends as the 404 tuple.
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception("You need Set Website Domain First to start work from --> Client wo = new Client ( WebsiteURl , AppID , SecretKey )");

                    // Seen is sent as "1" or "0". fetch is a comma-separated list, and by default
                    // it names six data sets in one request.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        //Required request
                        new KeyValuePair<string, string>("app_id", Client.AppId),
                        new KeyValuePair<string, string>("device_id", device_id),
                        new KeyValuePair<string, string>("seen", Seen ? "1" : "0"),
                        new KeyValuePair<string, string>("fetch", fetch )

                    });
                    // The HTTP status code is not checked here. A non-2xx reply is still read and
                    // judged only by the status field inside the JSON body.
                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_GetGeneralData, formContent);
                    var json = await response.Content.ReadAsStringAsync();

                    // An empty body deserializes to null, so reading status throws and the call
                    // ends as the 404 tuple rather than the 400 tuple.
                    var API_Object = JsonConvert.DeserializeObject<GeneralDataObject>(json);
                    if (API_Object.status == 200)
                    {
                        // A 200 reply is still turned into the 404 failure tuple when this check
                        // fails, because the throw lands in the catch below.
                        if (Tools.License.IsValid == false) throw new System.Exception(Client.Encoder.BinaryData(StringTable.Get(15843)));
                        return (200, API_Object);
                    }
                    else
                    {
                        // The same body is parsed a second time as ErrorObject, so error details
                        // are read from the fields that body carries.
                        var Error_Object = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, Error_Object);
                    }
                }
                catch (Exception e)
                {
                    // The message is written to the console and also returned, so callers get the
                    // text without needing console output.
                    Console.WriteLine(StringTable.Get(16042) + e.Message);
                    return (404, StringTable.Get(16147) + e.Message);
                }
            }



            //################# Create Account #################

            //type: Post , endpoint : core/?path=app-api&application=phone&type=create-account

            //' Types : registeration


            public static async Task<(int Code, object Data)> Get_Create_Account(string username, string password, string confirm_password, string email, string device_id = "")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception("You need Set Website Domain First to start work from --> Client wo = new Client ( WebsiteURl , AppID , SecretKey )");


                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        //Required request
                        new KeyValuePair<string, string>("app_id", Client.AppId),
                        new KeyValuePair<string, string>("username",username),
                        new KeyValuePair<string, string>("email",email),
                        new KeyValuePair<string, string>("password",password),
                        new KeyValuePair<string, string>("confirm_password",confirm_password),

                        new KeyValuePair<string, string>("device_id",device_id)
                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Create_Account, formContent);

                    var json = await response.Content.ReadAsStringAsync();

                    // Only the status field decides between the AuthObject and the ErrorObject.
                    var API_Object = JsonConvert.DeserializeObject<AuthObject>(json);
                    if (API_Object.status == 200)
                    {
                        return (200, API_Object);
                    }
                    else
                    {
                        var Error_Object = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, Error_Object);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(StringTable.Get(16042) + e.Message);
                    return (404, StringTable.Get(16147) + e.Message);
                }
            }



            //################# Get User Data #################

            //type: Post

            public static async Task<(int Code, object Data)> Get_User_Data(string user_id, string fetch = ("user_data,followers,following,liked_pages,joined_groups"))
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception("You need Set Website Domain First to start work from --> Client wo = new Client ( WebsiteURl , AppID , SecretKey )");


                    // fetch is a comma-separated list of the data sets returned for user_id.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        //Required request
                        new KeyValuePair<string, string>("app_id", Client.AppId),
                        new KeyValuePair<string, string>("user_id", user_id),
                        new KeyValuePair<string, string>("fetch",fetch)

                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_GetUserData, formContent);

                    var json = await response.Content.ReadAsStringAsync();

                    var API_Object = JsonConvert.DeserializeObject<UserObject>(json);
                    if (API_Object.status == 200)
                    {
                        // The same check as in Get_General_Data: a successful reply becomes a 404
                        // when it fails.
                        if (Tools.License.IsValid == false) throw new System.Exception(Client.Encoder.BinaryData(StringTable.Get(15843)));
                        return (200, API_Object);
                    }
                    else
                    {
                        var Error_Object = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, Error_Object);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(StringTable.Get(16042) + e.Message);
                    return (404, StringTable.Get(16147) + e.Message);
                }
            }


            //################# Follow User #################

            //type: Post ,url : follow_actions

            public static async Task<(int Code, object Data)> Follow_User(string user_id)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception("You need Set Website Domain First to start work from --> Client wo = new Client ( WebsiteURl , AppID , SecretKey )");


                    // Only the app id and target user are sent.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        //Required request
                        new KeyValuePair<string, string>("app_id", Client.AppId),
                        new KeyValuePair<string, string>("user_id", user_id)

                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Follow_User, formContent);

                    var json = await response.Content.ReadAsStringAsync();

                    // A follow reply is read as UserObject, and only its status field picks 200 or
                    // 400.
                    var API_Object = JsonConvert.DeserializeObject<UserObject>(json);
                    if (API_Object.status == 200)
                    {
                        return (200, API_Object);
                    }
                    else
                    {
                        var Error_Object = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, Error_Object);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(StringTable.Get(16042) + e.Message);
                    return (404, StringTable.Get(16147) + e.Message);
                }
            }


            //################# Block User #################

            //type: Post



            // Left out of the build: repeats RequestsAsync.Global.Block_User, built from Requests/RequestsAsync.AccountAndBlock.cs instead.
#if LEFT_OUT_REPEAT
            public static async Task<(int Code, object Data)> Block_User(string user_id, bool Block_action)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception("You need Set Website Domain First to start work from --> Client wo = new Client ( WebsiteURl , AppID , SecretKey )");


                    // The block action is posted as "0" or "1", derived from Block_action.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        //Required request
                        new KeyValuePair<string, string>("app_id", Client.AppId),
                        new KeyValuePair<string, string>("user_id", user_id),
                         new KeyValuePair<string, string>("block_action",(Block_action ? "1" : "0") )


                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Block_User, formContent);

                    var json = await response.Content.ReadAsStringAsync();

                    var API_Object = JsonConvert.DeserializeObject<UserObject>(json);
                    if (API_Object.status == 200)
                    {
                        return (200, API_Object);
                    }
                    else
                    {
                        var Error_Object = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, Error_Object);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(StringTable.Get(16042) + e.Message);
                    return (404, StringTable.Get(16147) + e.Message);
                }
            }
#endif

            //################# Update User Data #################

            //type: Post ,url : update_user_data

            /*
                 Show_user
                Post_notifications
                Follow_privacy
                Message_privacy
                Birth_privacy
                Visit_privacy
                Confirm_Follow_privacy
                'Language
                'Name
                 'webpage_url
                 'Avatar
                 'Birthday
                 'Startup
                 'phone_number
                 'text_area
            */





            // Left out of the build: repeats RequestsAsync.Global.Update_User_Data, built from Requests/RequestsAsync.Global.cs instead.
#if LEFT_OUT_REPEAT
            public static async Task<(int Code, object Data)> Update_User_Data(Dictionary<string, string> user_settings)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception("You need Set Website Domain First to start work from --> Client wo = new Client ( WebsiteURl , AppID , SecretKey )");



                    // app_id is put first so each setting key is posted next to it in one form.
                    // The keys follow the list above this method.
                    var dictionary = new Dictionary<string, string>
                            {
                                {"app_id", Client.AppId},
                            };
                    // Dictionary.Add throws on a duplicate key. If user_settings also holds
                    // "app_id", the call ends in the catch as a 404 and nothing is sent. A null
                    // user_settings also ends there.
                    foreach (var keyValue in user_settings)
                    {
                        // Values are posted as given. A null value is passed on to
                        // FormUrlEncodedContent unchanged.
                        dictionary.Add(keyValue.Key, keyValue.Value);
                    }
                    var formContent = new FormUrlEncodedContent(dictionary);

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Update_User_Data, formContent);

                    var json = await response.Content.ReadAsStringAsync();

                    var API_Object = JsonConvert.DeserializeObject<UserObject>(json);
                    if (API_Object.status == 200)
                    {
                        return (200, API_Object);
                    }
                    else
                    {
                        var Error_Object = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, Error_Object);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(StringTable.Get(16042) + e.Message);
                    return (404, StringTable.Get(16147) + e.Message);
                }
            }
#endif

            //################# Update User Avatar #################

            //type: Post ,url : update_avatar


            public static async Task<(int Code, object Data)> Update_User_Avatar(string file_path)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception("You need Set Website Domain First to start work from --> Client wo = new Client ( WebsiteURl , AppID , SecretKey )");

                    HttpResponseMessage response;

                    {
                        using var re = new MultipartFormDataContent {{new StringContent(Client.AppId), StringTable.Get(16062)}};

                        // With a null or empty path, the request is still sent, carrying only the
                        // app id part and no file part.
                        if (!string.IsNullOrEmpty(file_path))
                        {
                            // The file name part is the full path as given. A missing file makes
                            // OpenRead throw, which ends as the 404 tuple before any request is
                            // sent.
                            re.Add(new StreamContent(System.IO.File.OpenRead(file_path)), StringTable.Get(16083), file_path);
                        }

                        // The form part names come from StringTable, so the field names the server
                        // expects are set there and not here.
                        response = await RestHttp.ApiClient.PostAsync(URLS.API_Update_User_Avatar, re);

                        // if you are using a Task<T> ensure to await it to capture the T
                        response.EnsureSuccessStatusCode();
                    }


                    // Unlike the form-posting methods, EnsureSuccessStatusCode above throws on a
                    // non-2xx reply. That failure returns 404 before the body is read.
                    var responsebody = await response.Content.ReadAsStringAsync();
                    // The body is first parsed untyped and then written back to text with
                    // ToString. Invalid JSON therefore fails here, before the typed parse.
                    var data = Newtonsoft.Json.JsonConvert.DeserializeObject(responsebody);

                    // A JSON null body gives a null data, so ToString throws and the call ends as
                    // the 404 tuple.
                    var API_Object = JsonConvert.DeserializeObject<UpdateDataObject>(data.ToString());
                    if (API_Object.status == 200)
                    {
                        return (200, API_Object);
                    }
                    else
                    {
                        var Error_Object = JsonConvert.DeserializeObject<ErrorObject>(data.ToString());
                        return (400, Error_Object);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(StringTable.Get(16042) + e.Message);
                    return (404, StringTable.Get(16147) + e.Message);
                }
            }


            //################# Update User Cover #################
            //type: Post ,url : update_user_cover

            public static async Task<(int Code, object Data)> Update_User_Cover(string file_path)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception("You need Set Website Domain First to start work from --> Client wo = new Client ( WebsiteURl , AppID , SecretKey )");

                    HttpResponseMessage response;

                    {
                        using var re = new MultipartFormDataContent {{new StringContent(Client.AppId), StringTable.Get(16062)}};

                        // An empty path sends the app id only, as in Update_User_Avatar.
                        if (!string.IsNullOrEmpty(file_path))
                        {
                            // The file name part is the full path, and a missing file throws
                            // before sending.
                            re.Add(new StreamContent(System.IO.File.OpenRead(file_path)), StringTable.Get(16083), file_path);
                        }

                        response = await RestHttp.ApiClient.PostAsync(URLS.API_Update_User_Cover, re);

                        // if you are using a Task<T> ensure to await it to capture the T
                        response.EnsureSuccessStatusCode();
                    }


                    // A non-2xx reply has already thrown above, so this line only runs for success
                    // codes.
                    var responsebody = await response.Content.ReadAsStringAsync();
                    // The untyped parse then ToString round trip matches Update_User_Avatar.
                    var data = Newtonsoft.Json.JsonConvert.DeserializeObject(responsebody);

                    var API_Object = JsonConvert.DeserializeObject<UpdateDataObject>(data.ToString());
                    if (API_Object.status == 200)
                    {
                        return (200, API_Object);
                    }
                    else
                    {
                        var Error_Object = JsonConvert.DeserializeObject<ErrorObject>(data.ToString());
                        return (400, Error_Object);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(StringTable.Get(16042) + e.Message);
                    return (404, StringTable.Get(16147) + e.Message);
                }
            }


            //################# Get Blocked Users #################

            //type: Post ,url : get_user_blocked_list




            // Left out of the build: repeats RequestsAsync.Global.Get_Blocked_Users, built from Requests/RequestsAsync.Global.cs instead.
#if LEFT_OUT_REPEAT
            public static async Task<(int Code, object Data)> Get_Blocked_Users()
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception("You need Set Website Domain First to start work from --> Client wo = new Client ( WebsiteURl , AppID , SecretKey )");


                    // Only the app id is sent. The reply lists the blocked users.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        //Required request
                        new KeyValuePair<string, string>("app_id", Client.AppId)
                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Get_Blocked_Users, formContent);

                    var json = await response.Content.ReadAsStringAsync();

                    var API_Object = JsonConvert.DeserializeObject<BlockedUsersObject>(json);
                    if (API_Object.status == 200)
                    {
                        return (200, API_Object);
                    }
                    else
                    {
                        var Error_Object = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, Error_Object);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(StringTable.Get(16042) + e.Message);
                    return (404, StringTable.Get(16147) + e.Message);
                }
            }
#endif

            //################# Get User Suggestions #################

            //type: Post ,url : get_user_suggestions_list


            /*
            Contacts >> >>   send them as string to find all users have contact >> phone numbers separated by commas
            */

            public static async Task<(int Code, object Data)> Get_User_Suggestions(string contacts = "")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception("You need Set Website Domain First to start work from --> Client wo = new Client ( WebsiteURl , AppID , SecretKey )");


                    // The contacts field is always sent, even when empty, as one comma-separated
                    // string of phone numbers.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        //Required request
                        new KeyValuePair<string, string>("app_id", Client.AppId),


                        new KeyValuePair<string, string>("contacts",contacts)
                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Get_User_Suggestions, formContent);

                    var json = await response.Content.ReadAsStringAsync();

                    var API_Object = JsonConvert.DeserializeObject<SuggestedUsersObject>(json);
                    if (API_Object.status == 200)
                    {
                        return (200, API_Object);
                    }
                    else
                    {
                        var Error_Object = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, Error_Object);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(StringTable.Get(16042) + e.Message);
                    return (404, StringTable.Get(16147) + e.Message);
                }
            }


            //################# Get Community #################

            //type: Post


            /*
             fetch  >>     send them to specify your request and limit the data only to your need
                         send them as a string with comma separator like >> fetch = "pages,groups,liked_pages"
             */

            public static async Task<(int Code, object Data)> Get_Community(string user_id, string fetch = "pages,groups,liked_pages")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception("You need Set Website Domain First to start work from --> Client wo = new Client ( WebsiteURl , AppID , SecretKey )");


                    // The fetch value is sent as given. The default asks for pages, groups and
                    // liked pages in one call.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        //Required request
                        new KeyValuePair<string, string>("app_id", Client.AppId),
                        new KeyValuePair<string, string>("user_id",user_id),


                        new KeyValuePair<string, string>("fetch",fetch)
                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_GetCommunity, formContent);

                    var json = await response.Content.ReadAsStringAsync();

                    var API_Object = JsonConvert.DeserializeObject<CommunityObject>(json);
                    if (API_Object.status == 200)
                    {
                        return (200, API_Object);
                    }
                    else
                    {
                        var Error_Object = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, Error_Object);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(StringTable.Get(16042) + e.Message);
                    return (404, StringTable.Get(16147) + e.Message);
                }
            }
            //################# Search  #################

            //type: Post ,url : search

            /*
            Input Request                    Options
             send your query               search_key 

             Request Limitation >>
            send limit to specify how many data you need
                                           limit 

             user_offset          retrive if the type user of the offset is declared sent ot incrementer
             group_offset         retrive if the type group of the offset is declared sent ot incrementer
             page_offset          retrive if the type page of the offset is declared sent ot incrementer
             
             filter_gender          gender of the user selected in user type
                                    Filter_gender>>  male   female 
             */

            public static async Task<(int Code, object Data)> Get_Search(string User_id, string search_key, string limit = "", string user_offset = "", string group_offset = "", string page_offset = "", string Filter_gender = "")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception("You need Set Website Domain First to start work from --> Client wo = new Client ( WebsiteURl , AppID , SecretKey )");


                    // Every optional field is always posted, and an empty string is sent when the
                    // caller gives none. For example, Get_Search("5", "abc") posts limit, the
                    // three offsets and filter_gender all empty.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        //Required request
                        new KeyValuePair<string, string>("app_id", Client.AppId),

                        new KeyValuePair<string, string>("user_id",User_id),
                        new KeyValuePair<string, string>("search_key",search_key),

                        new KeyValuePair<string, string>("limit",limit),

                        new KeyValuePair<string, string>("user_offset",user_offset),

                        new KeyValuePair<string, string>("group_offset",group_offset),

                        new KeyValuePair<string, string>("page_offset",page_offset),

                        new KeyValuePair<string, string>("filter_gender",Filter_gender)
                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Search, formContent);

                    var json = await response.Content.ReadAsStringAsync();

                    var API_Object = JsonConvert.DeserializeObject<SearchObject>(json);
                    // A SearchObject is returned only when the body's status field is 200.
                    if (API_Object.status == 200)
                    {
                        return (200, API_Object);
                    }
                    else
                    {
                        var Error_Object = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, Error_Object);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(StringTable.Get(16042) + e.Message);
                    return (404, StringTable.Get(16147) + e.Message);
                }
            }

            //################# Activities #################

            //type: Post ,url : get_activities


            public static async Task<(int Code, object Data)> Get_Activities(string limit = "", string offset = "")
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception("You need Set Website Domain First to start work from --> Client wo = new Client ( WebsiteURl , AppID , SecretKey )");


                    // Empty limit and offset are still posted as empty fields.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        //Required request
                        new KeyValuePair<string, string>("app_id", Client.AppId),
                        new KeyValuePair<string, string>("limit", limit),
                        new KeyValuePair<string, string>("offset", offset)

                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Get_Activities, formContent);

                    var json = await response.Content.ReadAsStringAsync();

                    var API_Object = JsonConvert.DeserializeObject<ActivitiesObject>(json);
                    if (API_Object.status == 200)
                    {
                        return (200, API_Object);
                    }
                    else
                    {
                        var Error_Object = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, Error_Object);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(StringTable.Get(16042) + e.Message);
                    return (404, StringTable.Get(16147) + e.Message);
                }
            }


            //################# Delete User Account #################

            //type: Post , url : delete_user


            /*
             password >>  this is the user profile password 
             */


            public static async Task<(int Code, object Data)> Delete_User(string password)
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception("You need Set Website Domain First to start work from --> Client wo = new Client ( WebsiteURl , AppID , SecretKey )");


                    // The password travels in the form body, next to the app id.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        //Required request
                        new KeyValuePair<string, string>("app_id", Client.AppId),
                        new KeyValuePair<string, string>("password", password)

                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Delete_User, formContent);

                    var json = await response.Content.ReadAsStringAsync();

                    // Success returns ApiStatusObject, which holds only the status result and no
                    // user data.
                    var API_Object = JsonConvert.DeserializeObject<ApiStatusObject>(json);
                    if (API_Object.status == 200)
                    {
                        return (200, API_Object);
                    }
                    else
                    {
                        var Error_Object = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, Error_Object);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(StringTable.Get(16042) + e.Message);
                    return (404, StringTable.Get(16147) + e.Message);
                }
            }

            //################# Get Categories #################

            //type: Post , url : get_categories_list

            /*
            this function to get list of available group's categories to select the group category while create new group
             */

            public static async Task<(int Code, object Data)> Get_Categories()
            {
                try
                {
                    if (string.IsNullOrEmpty(Client.WebsiteUrl))
                        throw new Exception("You need Set Website Domain First to start work from --> Client wo = new Client ( WebsiteURl , AppID , SecretKey )");


                    // Only the app id is sent. The list does not depend on any user.
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        //Required request
                        new KeyValuePair<string, string>("app_id", Client.AppId)

                    });

                    var response = await RestHttp.ApiClient.PostAsync(URLS.API_Get_Categories, formContent);

                    var json = await response.Content.ReadAsStringAsync();

                    var API_Object = JsonConvert.DeserializeObject<CategoriesObject>(json);
                    if (API_Object.status == 200)
                    {
                        return (200, API_Object);
                    }
                    else
                    {
                        var Error_Object = JsonConvert.DeserializeObject<ErrorObject>(json);
                        return (400, Error_Object);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(StringTable.Get(16042) + e.Message);
                    return (404, StringTable.Get(16147) + e.Message);
                }
            }
        }
    }
}
