/*
 * Wraps marketplace product endpoints: two calls send multipart forms that can carry local files
 * to create or edit a product, and one posts URL-encoded filters to list products. The multipart
 * calls open each attachment's FileUrl from disk, label it with a MIME type taken from its
 * extension, and send the request through a new HttpClient whose timeout is Client.TimeOut
 * minutes; the listing call uses the shared Client.HttpClient. All three return 200 with the
 * parsed object when the body's Status is 200, 400 with an ErrorObject otherwise, and 404 with a
 * message string on any exception. Create_Product does not consult Client.CtSuccess; the other two
 * do.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Posts;
using GaldaLia.Classes.Product;

namespace GaldaLia.Requests
{
	public static partial class RequestsAsync
	{
		public static partial class Market
		{
			/// <summary>
			///  Create Product 
			/// </summary>
			public static async Task<(int statuscode, dynamic objectdata)> Create_Product(string productTitle,string productDescription,string productLocation,string productPrice,string productCurrency,string productCategory,string productType, List<Attachments> attachments)
			{
				// Any exception, including a missing file or a null argument, ends in the catch
				// and is returned as the 404 tuple.
				try
				{
					if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorAlert);

					// Each request gets a fresh GUID as its multipart boundary. The using disposes
					// the form, together with the parts added to it, when the method exits.
					// StringContent throws on null, so every text argument must be non-null or the
					// call returns 404.
					using var formContent = new MultipartFormDataContent(Guid.NewGuid().ToString())
					{
						{ new StringContent(Client.ServerKey), "server_key" },
						{ new StringContent(productTitle), "product_title" },
						{ new StringContent(productDescription), "product_description" },
						{ new StringContent(productLocation), "location" },
						{ new StringContent(productPrice), "price" },
						{ new StringContent(productCategory), "category" },
						{ new StringContent(productType), "product_type" },
						{ new StringContent(productCurrency), "currency" },
					};

					// An empty list adds no file parts; a null list throws on Count and ends as a
					// 404.
					if (attachments.Count > 0)
					{
						foreach (var attachment in attachments)
						{
							// File.OpenRead throws if the path does not exist or cannot be read,
							// which the catch reports as 404.
							var fileContent = new StreamContent(File.OpenRead(attachment.FileUrl));
							// The extension is the text after the last dot, e.g.
							// "C:\\img\\photo.jpg" gives "jpg"; a path with no dot passes the
							// whole path to the lookup.
							fileContent.Headers.ContentType = new MediaTypeHeaderValue(MimeTypeMap.GetMimeType(attachment.FileUrl?.Split('.').LastOrDefault()));
							// Every file goes under the same part name "file". The file name
							// strips both separator kinds, so "C:\\img\\photo.jpg" and
							// "/sdcard/img/photo.jpg" both send "photo.jpg".
							fileContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
							{
								Name = "file",
								FileName = attachment.FileUrl?.Split('\\').LastOrDefault()?.Split('/').LastOrDefault()
							};
							formContent.Add(fileContent);
						}
					}

					// A dedicated client lets uploads use the configured timeout, e.g.
					// Client.TimeOut = 5 allows five minutes.
					var client = new HttpClient { Timeout = TimeSpan.FromMinutes(Client.TimeOut) };
					var request = new HttpRequestMessage
					{
						RequestUri = new Uri(Client.Api + RequestsConstant.Create_Product + Current.AccessToken),
						Method = HttpMethod.Post,
						Content = formContent
					};
					request.Headers.Add("Accept", new[] { "application/json" });

					// The HTTP status of the response is not checked; the body is parsed whatever
					// it is.
					var response = await client.SendAsync(request);

					var responseString = await response.Content.ReadAsStringAsync();
					var data = JsonConvert.DeserializeObject<CreateProductObject>(responseString);

					// Unlike the other calls, a 200 here is returned without checking
					// Client.CtSuccess.
					if (data.Status == 200)
					{
						return (200, data);
					}

					var error = JsonConvert.DeserializeObject<ErrorObject>(responseString);
					return (400, error);
				}
				catch (Exception e)
				{
					Console.WriteLine(RequestsConstant.ErrorAlert + e.Message);
					return (404, RequestsConstant.ErrorAlert + e.Message);
				}
			}

			/// <summary>
			/// Get Products Posts
			/// </summary>
			public static async Task<(int statuscode, dynamic objectdata)> Get_Products(string userId = "", string limit = "", string offset = "", string categoryId = "", string keyword = "", string distance = "")
			{
				try
				{
					if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorAlert);

					// The defaults are empty strings, so omitted filters are sent as empty fields;
					// this form has no "type" field.
					var formContent = new FormUrlEncodedContent(new[]
					{
						new KeyValuePair<string, string>("server_key", Client.ServerKey),
						new KeyValuePair<string, string>("user_id", userId),
						new KeyValuePair<string, string>("limit", limit),
						new KeyValuePair<string, string>("offset", offset),
						new KeyValuePair<string, string>("category_id", categoryId),
						new KeyValuePair<string, string>("keyword", keyword),
						new KeyValuePair<string, string>("distance", distance),
					});

					var response = await Client.HttpClient.PostAsync(Client.Api + RequestsConstant.Get_Products + Current.AccessToken, formContent);
					var responseString = await response.Content.ReadAsStringAsync();

					// A Status other than 200 falls through to the ErrorObject parse and a 400
					// result.
					var data = JsonConvert.DeserializeObject<GetProductObject>(responseString);
					if (data.Status == 200)
					{
						if (Client.CtSuccess == false) throw new Exception(Client.WrongAlert);

						return (200, data);
					}

					var error = JsonConvert.DeserializeObject<ErrorObject>(responseString);
					return (400, error);
				}
				catch (Exception e)
				{
					System.Console.WriteLine(RequestsConstant.ErrorAlert + e.Message);
					return (404, RequestsConstant.ErrorAlert + e.Message);
				}
			}

			/// <summary>
			/// Edit Product By Product_id
			/// </summary>
			public static async Task<(int statuscode, dynamic objectdata)> Edit_Product(string productId,string productTitle,string productDescription,string productLocation,string productPrice,string productCurrency,string productCategory,string productType, List<Attachments> attachments,string productRemoveImages)
			{ 
				try
				{
					if (string.IsNullOrEmpty(Client.WebsiteUrl)) throw new Exception(Client.ErrorAlert);

					// Adds product_id and remove_images to the create fields; productRemoveImages
					// is passed to StringContent too, so it must also be non-null.
					using var formContent = new MultipartFormDataContent(Guid.NewGuid().ToString())
					{
						{ new StringContent(Client.ServerKey), "server_key" },
						{ new StringContent(productId), "product_id" },
						{ new StringContent(productTitle), "product_title" },
						{ new StringContent(productDescription), "product_description" },
						{ new StringContent(productLocation), "location" },
						{ new StringContent(productPrice), "price" },
						{ new StringContent(productCategory), "category" },
						{ new StringContent(productType), "product_type" },
						{ new StringContent(productCurrency), "currency" },
						{ new StringContent(productRemoveImages), "remove_images" },
					};

					if (attachments.Count > 0)
					{
						foreach (var attachment in attachments)
						{
							var fileContent = new StreamContent(File.OpenRead(attachment.FileUrl));
							fileContent.Headers.ContentType = new MediaTypeHeaderValue(MimeTypeMap.GetMimeType(attachment.FileUrl?.Split('.').LastOrDefault()));
							// Files are sent under the part name "product_file", not "file" as in
							// Create_Product.
							fileContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
							{
								Name = "product_file",
								FileName = attachment.FileUrl?.Split('\\').LastOrDefault()?.Split('/').LastOrDefault()
							};
							formContent.Add(fileContent);
						}
					}

					var client = new HttpClient { Timeout = TimeSpan.FromMinutes(Client.TimeOut) };
					var request = new HttpRequestMessage
					{
						RequestUri = new Uri(Client.Api + RequestsConstant.Edit_Product + Current.AccessToken),
						Method = HttpMethod.Post,
						Content = formContent
					};
					request.Headers.Add("Accept", new[] { "application/json" });

					var response = await client.SendAsync(request);

					var responseString = await response.Content.ReadAsStringAsync();
					// The edit reply is parsed into the same CreateProductObject type that
					// Create_Product uses.
					var data = JsonConvert.DeserializeObject<CreateProductObject>(responseString);

					if (data.Status == 200)
					{
						// A 200 Status still becomes a 404 with Client.WrongAlert when
						// Client.CtSuccess is false.
						if (Client.CtSuccess == false) throw new Exception(Client.WrongAlert);

						return (200, data);
					}

					var error = JsonConvert.DeserializeObject<ErrorObject>(responseString);
					return (400, error);
				}
				catch (Exception e)
				{
					System.Console.WriteLine(RequestsConstant.ErrorAlert + e.Message);
					return (404, RequestsConstant.ErrorAlert + e.Message);
				}
			} 

		}
	}
}
