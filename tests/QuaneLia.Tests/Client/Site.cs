using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using ApiServer;
using GaldaLia.Classes.User;
using GaldaLia.Requests;
using SettingsConnecter;
using Xunit;

namespace QuaneLia.Tests.Client
{
    /// <summary>
    /// The site server stand-in, started once in-process on a free port, and the client pointed
    /// at it through its settings object. Client tests share the client's static state, so they
    /// run one after another in the "Client" collection.
    /// </summary>
    public static class Site
    {
        public const string ServerKey = "test-server-key";

        private static readonly Lazy<SiteServer> Started = new Lazy<SiteServer>(() =>
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var server = new SiteServer(port, ServerKey);
            server.Start();
            CymeTec.Requests.Client.Global.InitializeValues(SettingsFor(server.Url));
            return server;
        });

        public static SiteServer Server => Started.Value;

        public static Settings Settings => SettingsFor(Server.Url);

        private static Settings SettingsFor(string url) => new Settings { WebsiteUrl = url, ServerKey = ServerKey, Certificate = "unreadable-certificate", PurchaseCode = "code" };

        private static int _count;

        /// <summary>
        /// Creates an account through the client and signs it in: the token is the client's.
        /// </summary>
        public static async Task<UserLogin> SignUp(string password = "secret123")
        {
            _ = Server;
            var name = "user" + ++_count + Guid.NewGuid().ToString("N").Substring(0, 6);
            var (code, reply) = await RequestsAsync.Global.Get_Create_Account(name, password, password, name + "@example.org");
            Assert.Equal(200, code);
            var login = (UserLogin)reply;
            GaldaLia.Current.AccessToken = login.AccessToken;
            Names[login.UserId] = name;
            return login;
        }

        /// <summary>
        /// Signs the user in again, so that the client's next calls are made as this user.
        /// </summary>
        public static async Task<UserLogin> As(UserLogin user)
        {
            var (_, reply) = await RequestsAsync.Global.Get_Auth(Names[user.UserId], "secret123");
            GaldaLia.Current.AccessToken = ((UserLogin)reply).AccessToken;
            return user;
        }

        private static readonly System.Collections.Generic.Dictionary<string, string> Names = new System.Collections.Generic.Dictionary<string, string>();

        /// <summary>
        /// A small file to upload, in the test's temporary folder.
        /// </summary>
        public static string File(string name)
        {
            var path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N") + "-" + name);
            System.IO.File.WriteAllBytes(path, new byte[] { 1, 2, 3, 4 });
            return path;
        }

        /// <summary>
        /// Runs a job with the licence flag set, as only a test may set it.
        /// </summary>
        public static async Task Licensed(Func<Task> job)
        {
            GaldaLia.Tools.BooleanResult.IsCorrect = true;
            try
            {
                await job();
            }
            finally
            {
                GaldaLia.Tools.BooleanResult.IsCorrect = false;
            }
        }
    }

    [CollectionDefinition("Client", DisableParallelization = true)]
    public class ClientCollection
    {
    }
}
