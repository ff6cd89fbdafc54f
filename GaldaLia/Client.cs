/*
 * The constructor stores a d instance, with djh set to 5, in the static ClString, passes data to
 * its hq method, keeps the returned pair as the static WebsiteUrl and ServerKey, then calls
 * c.hj().
 */
using System;

namespace GaldaLia
{
    public partial class Client
    {
        public static string WebsiteUrl { get; private set; }
        public static string ServerKey { get; private set; }

        internal static string AccessToken { get; set; }
        internal static d ClString { get; private set; }
        
        public Client(string data)
        {
            try
            {
                var encrypt = new d();
                encrypt.djh = 5;

                ClString = encrypt;

                var (websiteUrl, serverKey) = ClString.hq(data); 

                // Both parts must be non-null; otherwise the earlier static values stay in place
                // and construction fails.
                if (websiteUrl != null && serverKey != null)
                {
                    WebsiteUrl = websiteUrl;
                    ServerKey = serverKey;
                }
                else
                {
                    throw new Exception(ClString.ho("KtV+zULohG0GcO1g0F7Xok/TVAV+URMSBgu0neFB1t0="));
                }

                c.hj();
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                // Any failure, including the one thrown above, is written to the console and
                // replaced by this new exception.
                throw new Exception(ClString.ho("cc3jefnTi3nMjGeoeF5U+w=="));
            }
        }

        internal enum Mode
        {
            First,
            Second
        }
    }
}
