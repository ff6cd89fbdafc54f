namespace CymeTec
{
    public partial class Tools
    {
        // The licence flag under the names the requests read it by: each is the one flag D() writes.
        public static class Check
        {
            public static bool IsValid => Payload.IsValid;
        }

        public static class License
        {
            public static bool IsValid => Payload.IsValid;
            public static bool IsActive => Payload.IsValid;
        }

        public static class c
        {
            public static bool cz => Payload.IsValid;
        }
    }

    /// <summary>
    /// The status a reply's body carries in "api_status".
    /// </summary>
    public static class QuaneLiaTools
    {
        public static int CheckJsonStatus(string json) =>
            (int?)Newtonsoft.Json.Linq.JObject.Parse(json)["api_status"] ?? 0;
    }

    public static class Constant
    {
        public const string EmptyConfiguration = "The client has no site configuration";
    }
}

/// <summary>
/// Non-decoding stand-ins for the hidden string tables: each hands back the number it is asked
/// for, as text, instead of the hidden string.
/// </summary>
public static class bg
{
    public static string fxq(int id) => id.ToString();
}

public static class StringTable
{
    public static string Get(int id) => id.ToString();
}

public static class EncryptedStrings
{
    public static string Get(int id) => id.ToString();
}
