/*
 * Wraps group-chat calls to a remote API: sending a group message with optional product fields and
 * an optional file, adding or removing a member, deleting or leaving a group, and fetching a group
 * message. Each method posts a form carrying Client.ServerKey and a "type" action name to
 * ApiUrl.Link with Current.AccessToken appended, then reads the body as JSON and returns a tuple.
 * The tuple code is 200 with the typed object when the body's Status is 200, 400 with an
 * ErrorObject otherwise, and 404 with a message string when anything throws. Client.WebsiteUrl
 * must be set before any call, or the method returns 404 through its catch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.GroupChat;
using GaldaLia.Classes.Global;

namespace GaldaLia.Requests
{
    public static partial class RequestsAsync
    {
        public static partial class GroupChat 
        {
            /// <summary>
            /// Sends text to the group given by recipientId. Each of the five optional string
            /// fields goes on the form only when it is non-empty, so passing null or "" for
            /// productPrice leaves out the "product_price" part entirely. When filePathMedia is
            /// null or empty, the shared client posts a multipart form; otherwise the form is
            /// rebuilt with a file part and sent through a dedicated client.
            /// </summary>
            public static async Task<(int apiStatus, dynamic respond)> SendGroupMessage(string recipientId, string text, string mediaFilename, string soProduct, string productId, string productType, string productPrice, string filePathMedia = null)
			{
				try
				{
					// Throwing here, rather than returning, lands in the catch below, so an unset
					// website URL yields (404, message) like any other failure.
					if (string.IsNullOrEmpty(Client.WebsiteUrl))
						throw new Exception(Exception_Response.WorkerIdNullOrEmpty + "False");

					// A fresh Guid is used as the multipart boundary, so each request gets its own
					// separator.
					var form = new MultipartFormDataContent(Guid.NewGuid().ToString())
					{
						{new StringContent(Client.ServerKey), "server_key"},
						{new StringContent("send_group_message"), "type"},
						{new StringContent(recipientId), "group_id"},
						{new StringContent(text), "text"},
					};
					if (!string.IsNullOrEmpty(mediaFilename))
						form.Add(new StringContent(mediaFilename), "media_filename");
					if (!string.IsNullOrEmpty(soProduct))
						form.Add(new StringContent(soProduct), "so_product");
					if (!string.IsNullOrEmpty(productId))
						form.Add(new StringContent(productId), "product_id");
					if (!string.IsNullOrEmpty(productType))
						form.Add(new StringContent(productType), "product_type");
					if (!string.IsNullOrEmpty(productPrice))
						form.Add(new StringContent(productPrice), "product_price");

					// Text-only path. The form built above is sent only on this branch.
					if (string.IsNullOrEmpty(filePathMedia))
					{
						HttpResponseMessage response = await Client.HttpClient.PostAsync(ApiUrl.Link + Current.AccessToken, form);
						string result = await response.Content.ReadAsStringAsync();

						var data = JsonConvert.DeserializeObject<GroupSendMessageObject>(result);
						// The code checks the Status field in the JSON body, not the HTTP status
						// code of the response. A body that deserializes to null makes this line
						// throw, and the method returns 404.
						if (data.Status == 200)
							return (200, data);

						// The same body is parsed a second time as ErrorObject, so a non-200 reply
						// yields 400 with whatever error fields the server sent.
						var errorObject = JsonConvert.DeserializeObject<ErrorObject>(result);
						return (400, errorObject);
					}

					// With a file, the form is rebuilt from these four fields plus the optional
					// fields that are non-empty.
					var postData = new List<KeyValuePair<string, string>>
					{
						new KeyValuePair<string, string>("server_key", Client.ServerKey),
						new KeyValuePair<string, string>("type", "send_group_message"),
						new KeyValuePair<string, string>("group_id", recipientId),
						new KeyValuePair<string, string>("text", text),
					};
					if (!string.IsNullOrEmpty(mediaFilename))
						postData.Add(new KeyValuePair<string, string>("media_filename", mediaFilename));
					if (!string.IsNullOrEmpty(soProduct))
						postData.Add(new KeyValuePair<string, string>("so_product", soProduct));
					if (!string.IsNullOrEmpty(productId))
						postData.Add(new KeyValuePair<string, string>("product_id", productId));
					if (!string.IsNullOrEmpty(productType))
						postData.Add(new KeyValuePair<string, string>("product_type", productType));
					if (!string.IsNullOrEmpty(productPrice))
						postData.Add(new KeyValuePair<string, string>("product_price", productPrice));
					using var content = new MultipartFormDataContent(Guid.NewGuid().ToString());
					foreach (var item in postData)
					{
						content.Add(new StringContent(item.Value), item.Key);
					}

					// image send send_Picture_Messages
					var filename = filePathMedia.Split('\\').Last();
					// The filename is the last backslash-separated segment: "C:\pics\cat.jpg"
					// gives "cat.jpg". The MIME type is looked up from the text after the last
					// dot, here "jpg".
					var mimeType = MimeTypeMap.GetMimeType(filePathMedia.Split('.').Last());
					// If the path does not exist, no file part is added and the request still goes
					// out with only the text fields.
					if (System.IO.File.Exists(filePathMedia))
					{
						var fileStream = System.IO.File.ReadAllBytes(filePathMedia);
						var fileContent = new StreamContent(System.IO.File.OpenRead(filePathMedia));

						// The content type and disposition are set by hand, so the server sees a
						// part named "file" that carries the original filename.
						fileContent.Headers.ContentType = new MediaTypeHeaderValue(mimeType);
						fileContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
						{ Name = "file", FileName = filename };

						content.Add(fileContent);
					}

					// File uploads use a separate client with a 90-minute timeout. Every other
					// path uses the shared Client.HttpClient.
					var client = new HttpClient
					{
						Timeout = TimeSpan.FromMinutes(90)
					};
					var requestMessage = new HttpRequestMessage
					{
						RequestUri = new Uri(ApiUrl.Link + Current.AccessToken),
						Method = HttpMethod.Post,
						Content = content
					};
					// The Accept header comes from ApiUrl.ContentType and is added to this request
					// only.
					requestMessage.Headers.Add("Accept", new[] { ApiUrl.ContentType });

					var respond = await client.SendAsync(requestMessage);
					string respondResult = await respond.Content.ReadAsStringAsync();
					var respondData = JsonConvert.DeserializeObject<GroupSendMessageObject>(respondResult);
					if (respondData.Status == 200)
						return (200, respondData);

					var error = JsonConvert.DeserializeObject<ErrorObject>(respondResult);
					return (400, error);
				}
				catch (Exception e)
				{
					Console.WriteLine(Exception_Response.JsonException + e.Message);
					// The message is written to the console and also returned as the tuple's
					// second item. That item is a string, not a response object, so callers must
					// check the code before casting it.
					return (404, Exception_Response.JsonException + e.Message);
				}
			}

			/// <summary>
			/// type is sent verbatim as the action name, so the caller decides whether this adds or
			/// removes a member. The group and user ids go as URL-encoded fields, not multipart.
			/// </summary>
			public static async Task<(int apiStatus, dynamic response)> AddOrRemoveUserGroupChat(string type, string recipientId, string userId)
			{
				try
				{
					if (string.IsNullOrEmpty(Client.WebsiteUrl))
						throw new Exception(Exception_Response.WorkerIdNullOrEmpty + "False");

					var multiPostContent = new FormUrlEncodedContent(new[]
					{
						new KeyValuePair<string, string>("server_key", Client.ServerKey),
						new KeyValuePair<string, string>("type", type),
						new KeyValuePair<string, string>("group_id", recipientId),
						new KeyValuePair<string, string>("user_id", userId),
					});

					HttpResponseMessage response = await Client.HttpClient.PostAsync(ApiUrl.Link + Current.AccessToken, multiPostContent);
					string result = await response.Content.ReadAsStringAsync();

					var data = JsonConvert.DeserializeObject<AddOrRemoveUserToGroupObject>(result);
					if (data.Status == 200)
						return (200, data);

					var errorObject = JsonConvert.DeserializeObject<ErrorObject>(result);
					return (400, errorObject);
				}
				catch (Exception e)
				{
					Console.WriteLine(Exception_Response.JsonException + e.Message);
					return (404, Exception_Response.JsonException + e.Message);
				}
			}

			/// <summary>
			/// Sends the "delete_group" action. The reply is parsed with the same
			/// AddOrRemoveUserToGroupObject type used for member changes.
			/// </summary>
			public static async Task<(int apiStatus, dynamic response)> DeleteGroupChat(string recipientId)
			{
				try
				{
					if (string.IsNullOrEmpty(Client.WebsiteUrl))
						throw new Exception(Exception_Response.WorkerIdNullOrEmpty + "False");

					var multiPostContent = new FormUrlEncodedContent(new[]
					{
						new KeyValuePair<string, string>("server_key", Client.ServerKey),
						new KeyValuePair<string, string>("type", "delete_group"),
						new KeyValuePair<string, string>("group_id", recipientId),
					});

					HttpResponseMessage response = await Client.HttpClient.PostAsync(ApiUrl.Link + Current.AccessToken, multiPostContent);
					string result = await response.Content.ReadAsStringAsync();

					var data = JsonConvert.DeserializeObject<AddOrRemoveUserToGroupObject>(result);
					if (data.Status == 200)
						return (200, data);

					var errorObject = JsonConvert.DeserializeObject<ErrorObject>(result);
					return (400, errorObject);
				}
				catch (Exception e)
				{
					Console.WriteLine(Exception_Response.JsonException + e.Message);
					return (404, Exception_Response.JsonException + e.Message);
				}
            }

            /// <summary>
            /// Same request as DeleteGroupChat except for the action name "leave_group". The reply
            /// is also parsed as AddOrRemoveUserToGroupObject.
            /// </summary>
            public static async Task<(int apiStatus, dynamic response)> LeaveGroupChat(string recipientId)
			{
				try
				{
					if (string.IsNullOrEmpty(Client.WebsiteUrl))
						throw new Exception(Exception_Response.WorkerIdNullOrEmpty + "False");

					var multiPostContent = new FormUrlEncodedContent(new[]
					{
						new KeyValuePair<string, string>("server_key", Client.ServerKey),
						new KeyValuePair<string, string>("type", "leave_group"),
						new KeyValuePair<string, string>("group_id", recipientId),
					});

					HttpResponseMessage response = await Client.HttpClient.PostAsync(ApiUrl.Link + Current.AccessToken, multiPostContent);
					string result = await response.Content.ReadAsStringAsync();

					var data = JsonConvert.DeserializeObject<AddOrRemoveUserToGroupObject>(result);
					if (data.Status == 200)
						return (200, data);

					var errorObject = JsonConvert.DeserializeObject<ErrorObject>(result);
					return (400, errorObject);
				}
				catch (Exception e)
				{
					Console.WriteLine(Exception_Response.JsonException + e.Message);
					return (404, Exception_Response.JsonException + e.Message);
				}
			}

            /// <summary>
            /// Sends the id under the key "id" rather than "group_id" and parses a successful reply
            /// into MessageObject.
            /// </summary>
            public static async Task<(int apiStatus, dynamic response)> GetGroupMessage(string id)
			{
				try
				{
					if (string.IsNullOrEmpty(Client.WebsiteUrl))
						throw new Exception(Exception_Response.WorkerIdNullOrEmpty + "False");

					var multiPostContent = new FormUrlEncodedContent(new[]
					{
						new KeyValuePair<string, string>("server_key", Client.ServerKey),
						new KeyValuePair<string, string>("type", "get_group_message"),
						new KeyValuePair<string, string>("id", id),
					});

					HttpResponseMessage response = await Client.HttpClient.PostAsync(ApiUrl.Link + Current.AccessToken, multiPostContent);
					string result = await response.Content.ReadAsStringAsync();

					var data = JsonConvert.DeserializeObject<MessageObject>(result);
					if (data.Status == 200)
						return (200, data);

					var errorObject = JsonConvert.DeserializeObject<ErrorObject>(result);
					return (400, errorObject);
				}
				catch (Exception e)
				{
					Console.WriteLine(Exception_Response.JsonException + e.Message);
					return (404, Exception_Response.JsonException + e.Message);
				}
			}
        }
    }
}
