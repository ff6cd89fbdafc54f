/*
 * Posts a paging offset and the server key to the stories endpoint and turns the reply into a
 * (Code, Result) tuple. A body whose api_status is 200 gives (200, GetStoriesObject), and any
 * other body gives (400, ErrorObject). Any exception gives (404, message string), so callers must
 * check Code before casting Result.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Story;

namespace CymeTec.Requests
{
   public partial class RequestsAsync
   {
       public partial class Story
       {
           //======================================================
           private static async Task<(int Code, object Result)> GetStories(string offset)
           {
               try
               {
                   // With no website URL configured, no request is sent, and the thrown exception
                   // is caught below and becomes a 404 result.
                   if (string.IsNullOrEmpty(Client.WebsiteUrl))
                       throw new Exception(Client.Decoder.BinaryData("1507r200r115r143r140r141r134r145r141r136r151r43r16r147r8r129r141r8r136r147r140r137r141r140r142r145r145r151r54r148r141r145r140r141r128r151r32r40r40r6r13r13r15r10r94r75r98r72r92r93r102r75r89r82r73r5r3r12r37r8r12r14r3r7r13r5r2r19r8r68r9r8r4r15r74r13r85r0r67r7r12r65r86r64r94r85r62r85r90r95r66r74r100r94r84r8r5r102r82r95r76r9r5r6r10r7r84r5r86r64r12r31r10r18r14r20r64r66r64r3r5r10r12r2r34r11r3r16r13r1r67r75r66r83r5r14r2r19r12r9r17r13r6r10r34r0r85r4r6r12r5r9r10r28r12r8r47r9r14r94r80r89r67r5r86r90r83r93r87r110r105r110r93r85r87r81r67r99r99r6r74r95r97r87r75r67r94r92r94r110r93r76r65r13r87r89r85r41r16r5r10r6r68r29r13r38r10r19r2r93r4r85r133r0r9r135r6r12r89r84r19r3r14r7r67r84r94r137r12r10r145r41r8r55r10r5r39r7r103r38r21r1r7r126r10r3r2r10r99r44r7r134r36r4r15r4r7r7r134r122r62r84r108r14r11r36r7r96r31r52r46r47r7r37r105r110r32r111r32r125r125r160r94r127r11r118r9r158r163r115r96r6r124r76r47r14r129r155r153r29r130r10r7r112r153r167r12r143r80r21r136r115r98r161r97"));

                   using (var httpClient = new HttpClient())
                   {
                       var clientData = new FormUrlEncodedContent(new KeyValuePair<string, string>[]
                       {
                           new KeyValuePair<string, string>("server_key",Client.Serverkey),
                           new KeyValuePair<string, string>("offset",offset)
                       });

                       // The access token is appended directly to the endpoint URL rather than
                       // sent in the form body.
                       HttpResponseMessage response = await httpClient.PostAsync(URLS.API_Get_Stories + Current.AccessToken, clientData);

                       string responseBody = await response.Content.ReadAsStringAsync();

                       GetStoriesObject data = JsonConvert.DeserializeObject<GetStoriesObject>(responseBody);
                       // An empty body deserializes to null, so this check throws and the catch
                       // turns it into a 404.
                       if (data.Api_status == 200)
                       {
                           return (200, data);
                       }

                       // Non-200 replies parse the same body text again as ErrorObject and are
                       // reported as 400 whatever the HTTP status was.
                       var e = JsonConvert.DeserializeObject<ErrorObject>(responseBody);
                       return (400, e);
                   }
               }
               catch (Exception ex)
               {
                   // The same prefix plus the exception message is both logged and returned, so a
                   // 404 Result is a string.
                   Console.WriteLine("0x574JBnryAwwdp47j1W805BpuXVPQ==" + ex.Message);
                   return (404, "0x574JBnryAwwdp47j1W805BpuXVPQ==" + ex.Message);
               }
           }
           //=============================================
       }
   }
}
