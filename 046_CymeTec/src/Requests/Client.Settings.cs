using System;
using SettingsConnecter;

namespace CymeTec.Requests
{
    public partial class Client
    {
        public static string WebsiteUrl => GaldaLia.Client.WebsiteUrl;

        public static string ErrorWebsiteUrl => "Invalid URL setup, URL can not be empty";

        /// <summary>
        /// Non-decoding stand-in for the hidden-string decoder of the certificate check: V hands
        /// its input back.
        /// </summary>
        public static string V(string value) => value;

        public partial class Global
        {
            /// <summary>
            /// Makes the settings' site address and server key the ones every request reads, and
            /// starts the shared HttpClient.
            /// </summary>
            public static void InitializeValues(Settings s)
            {
                GaldaLia.Client.Initialize(s.WebsiteUrl, s.ServerKey);
                RestHttp.InitializeClient();
            }
        }
    }

    /// <summary>
    /// The certificate check run before sign-in: V1 against the settings.
    /// </summary>
    public static class Validate_Certificate
    {
        public static void Check(Settings st) => Client.Global.V1(st);
    }
}
