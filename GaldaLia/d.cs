namespace GaldaLia
{
    /// <summary>
    /// Non-decoding stand-in for the hidden-string decoder behind Client(string data): it decodes
    /// nothing. hq hands back null parts, so Client(string data) refuses; ho hands its input back.
    /// </summary>
    internal class d
    {
        public int djh;

        public (string, string) hq(string data) => (null, null);

        public string ho(string data) => data;
    }

    /// <summary>
    /// Stand-in for the hidden start-up step and HttpClient holder: hj does nothing.
    /// </summary>
    internal static class c
    {
        public static System.Net.Http.HttpClient djg;

        public static void hj()
        {
        }
    }

    /// <summary>
    /// Stand-in for the hidden settings address: it decodes nothing, so it holds no address and
    /// Current.GetSettings has nowhere to send its request.
    /// </summary>
    internal static class f
    {
        public static string jl => null;
    }
}
