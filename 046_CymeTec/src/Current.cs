namespace CymeTec
{
    /// <summary>
    /// The site address as 046 reads it: the one address set from the settings, in GaldaLia.Client.
    /// </summary>
    public static class Client
    {
        public static string WebsiteUrl => GaldaLia.Client.WebsiteUrl;

        /// <summary>
        /// Stand-in for a hidden query suffix: nothing is decoded, so nothing is added.
        /// </summary>
        public static string gbd => "";
    }

    /// <summary>
    /// The signed-in state as 046 reads it: the access token is GaldaLia.Current's.
    /// </summary>
    public static class Current
    {
        public static string AccessToken
        {
            get => GaldaLia.Current.AccessToken;
            set => GaldaLia.Current.AccessToken = value;
        }

        public static readonly Functions Function = new Functions();

        /// <summary>
        /// Non-decoding stand-in for the hidden message decoder: Binarydata hands its input back.
        /// </summary>
        public class Functions
        {
            public string Binarydata(string value) => value;
        }
    }

    /// <summary>
    /// Non-decoding stand-in for the hidden-string decoder behind Tools.D: it decodes nothing.
    /// alx hands its input back; alw hands back null, as the parts D splits it into are hidden.
    /// </summary>
    public class bf
    {
        public static string alx(string value, int refresh) => value;

        public static string alw(string data, string secret) => null;
    }

    /// <summary>
    /// Non-decoding stand-in for the certificate decryption: DecryptString hands its input back.
    /// </summary>
    public static class IMethods
    {
        public static string DecryptString(string value, string key) => value;
    }
}
