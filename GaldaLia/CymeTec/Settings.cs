namespace SettingsConnecter
{
    /// <summary>
    /// The site the client talks to: its address, its server key, and the licence certificate and
    /// purchase code that the sign-in checks compare with them. Client.Global.InitializeValues
    /// makes the address and key the ones every request reads.
    /// </summary>
    public class Settings
    {
        public string WebsiteUrl { get; set; } = "";
        public string ServerKey { get; set; } = "";
        public string Certificate { get; set; } = "";
        public string PurchaseCode { get; set; } = "";
    }
}
