/*
 * Exercises the account endpoints against a test server whose state is read back through
 * Site.Server: settings with a good and a bad server key, sign-up, sign-in, tokens, sessions,
 * reset mail and gated sign-in. Each test begins with Site.SignUp, and later calls rely on running
 * as that newest account until the token is cleared or replaced. Assertions check both the typed
 * reply objects and the server's own Users and Outbox. Two client layers are used: GaldaLia's
 * RequestsAsync and CymeTec's, the latter also through the Client046 alias.
 */
using System.Threading.Tasks;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.User;
using GaldaLia.Requests;
using Xunit;
using Client046 = CymeTec.Requests.Client;

namespace QuaneLia.Tests.Client
{
    /// <summary>
    /// Every client test class shares the xUnit "Client" collection, so these tests never run in
    /// parallel with each other; they share Site's server and the static
    /// GaldaLia.Current.AccessToken.
    /// </summary>
    [Collection("Client")]
    public class AccountTests
    {
        [Fact]
        public async Task SiteSettingsReadConfigurationAndCategories()
        {
            // A settings object whose ServerKey is "wrong" must be refused with an Error_Object,
            // while the real Site.Settings returns the categories; the status code of the refused
            // call is discarded.
            var wrongKey = Site.Settings;
            wrongKey.ServerKey = "wrong";
            var (_, refused) = await Client046.Global.Get_Settings(wrongKey);
            var (code, reply) = await Client046.Global.Get_Settings(Site.Settings);
            Assert.Equal("Invalid server key", ((Error_Object)refused)._errors.Error_text);
            Assert.Equal(200, code);
            // Category ids are string keys, so "2" is looked up as text.
            Assert.Equal("Comedy", ((Categories_Object)reply).Config.PageCategories["2"]);

            // The RequestsAsync settings call is made after Site.SignUp, so it runs as a signed-in
            // account; the key "siteName" comes back as a single MessageObject.
            await Site.SignUp();
            (code, reply) = await RequestsAsync.Global.GetSettings("siteName");
            Assert.Equal(200, code);
            Assert.Equal("Local site", ((MessageObject)reply).Message);
        }

        [Fact]
        public async Task CreateAccountRefusesDuplicateNameAndMismatchedPassword()
        {
            var first = await Site.SignUp();
            // Signing up again while the first account is current still yields a separate UserId;
            // the name and mail are built from the first id so they differ between runs.
            var (_, mine) = await RequestsAsync.Global.Get_Create_Account("other" + first.UserId, "secret123", "secret123", "o" + first.UserId + "@example.org");
            Assert.NotEqual(first.UserId, ((CreateUser)mine).UserId);

            // Same username with a different email: the name check alone gives the 400.
            var (code, reply) = await RequestsAsync.Global.Get_Create_Account("other" + first.UserId, "secret123", "secret123", "x" + first.UserId + "@example.org");
            Assert.Equal(400, code);
            Assert.Equal("Username is already taken", ((ErrorObject)reply)._errors.Error_text);

            (code, reply) = await RequestsAsync.Global.Get_Create_Account("fresh" + first.UserId, "secret123", "secret999", "f" + first.UserId + "@example.org");
            Assert.Equal(400, code);
            Assert.Equal("Password not match", ((ErrorObject)reply)._errors.Error_text);

            (code, reply) = await CymeTec.Requests.RequestsAsync.Global.Get_Create_Account("new" + first.UserId, "secret123", "secret123", "n" + first.UserId + "@example.org");
            Assert.Equal(200, code);
            Assert.Equal("new" + first.UserId, Site.Server.Users.Find(u => u.Id == ((AuthObject)reply).user_id)["username"]);
        }

        [Fact]
        public async Task SignInGivesTokenUsedByNextCallAndRefusesWrongPassword()
        {
            var account = await Site.SignUp();
            // Clearing the token makes the next Get_Auth a sign-in with no session; "secret123" is
            // the password every test here assumes Site.SignUp uses.
            GaldaLia.Current.AccessToken = null;
            var name = Site.Server.Users.Find(u => u.Id == account.UserId)["username"];

            var (code, reply) = await RequestsAsync.Global.Get_Auth(name, "secret123");
            Assert.Equal(200, code);
            var login = (UserLogin)reply;
            Assert.Equal(account.UserId, login.UserId);
            // The returned token is installed by hand so GetSessionsAsync runs as the signed-in
            // user, and every listed session must belong to that account.
            GaldaLia.Current.AccessToken = login.AccessToken;
            (code, reply) = await RequestsAsync.Global.GetSessionsAsync();
            Assert.Equal(200, code);
            Assert.All(((GetSessionsObject)reply).Data, s => Assert.Equal(account.UserId, s.UserId));

            (code, reply) = await RequestsAsync.Global.Get_Auth(name, "wrong-password");
            Assert.Equal(400, code);
            Assert.Equal("Incorrect password", ((ErrorObject)reply)._errors.Error_text);
        }

        [Fact]
        public async Task SignOutEndsTheTokenAndResetMailIsSent()
        {
            var account = await Site.SignUp();
            // Deleting the token ends the session, so the next authenticated call fails with 400
            // and a message containing "Not logged in".
            var (code, _) = await RequestsAsync.Global.Get_Delete_Token();
            Assert.Equal(200, code);
            var (after, reply) = await RequestsAsync.Global.GetSessionsAsync();
            Assert.Equal(400, after);
            Assert.Contains("Not logged in", ((ErrorObject)reply)._errors.Error_text);

            // The reset mail is requested after sign-out, so this call must work without a
            // session; success is checked through the server's Outbox.
            var email = Site.Server.Users.Find(u => u.Id == account.UserId)["email"];
            (code, _) = await RequestsAsync.Global.Get_Reset_Password_Email(email);
            Assert.Equal(200, code);
            Assert.Contains(Site.Server.Outbox, m => m.Email == email);
            (code, reply) = await RequestsAsync.Global.Get_Reset_Password_Email("nobody@example.org");
            Assert.Equal("E-mail not found", ((ErrorObject)reply)._errors.Error_text);

            // The Outbox is emptied first so that the Contains below can only match a message
            // produced by Auth_SMS.
            Site.Server.Outbox.Clear();
            (code, _) = await RequestsAsync.Global.Auth_SMS(false, email);
            Assert.Equal(200, code);
            Assert.Contains(Site.Server.Outbox, m => m.Email == email);
        }

        [Fact]
        public async Task SessionsAreListedAndDeleted()
        {
            await Site.SignUp();
            // A fresh sign-up has exactly one session, and Assert.Single hands it back for
            // deletion.
            var (code, reply) = await RequestsAsync.Global.GetSessionsAsync();
            Assert.Equal(200, code);
            var session = Assert.Single(((GetSessionsObject)reply).Data);

            (code, _) = await RequestsAsync.Global.DeleteSessionsAsync(session.Id);
            Assert.Equal(200, code);
            (code, _) = await RequestsAsync.Global.GetSessionsAsync();
            Assert.Equal(400, code);
        }

        [Fact]
        public async Task GatedSignInRefusedUntilTheLicenceFlagIsSet()
        {
            var account = await Site.SignUp();
            var name = Site.Server.Users.Find(u => u.Id == account.UserId)["username"];

            // After these two calls the sign-in below is still expected to return 404, so in this
            // test the gate opens only inside Site.Licensed.
            new GaldaLia.Tools().D("bXlpZCNhQGIkYw==");
            new CymeTec.Tools().D("quanelia#a@b$c");
            // Outside Site.Licensed the reply is a raw string, not a typed object, hence the cast
            // to string.
            var (code, reply) = await RequestsAsync.Global.Auth(name, "", "secret123", "phone");
            Assert.Equal(404, code);
            Assert.Contains("error_auth_disabled", (string)reply);

            // Inside Site.Licensed the same sign-in must succeed and return the account's id.
            await Site.Licensed(async () =>
            {
                (code, reply) = await RequestsAsync.Global.Auth(name, "", "secret123", "phone");
                Assert.Equal(200, code);
                Assert.Equal(account.UserId, ((AuthObject)reply).user_id);
            });
        }

        [Fact]
        public async Task CertificateCheckRefusesSignInAndTheCallBehindItWorks()
        {
            var account = await Site.SignUp();
            var name = Site.Server.Users.Find(u => u.Id == account.UserId)["username"];

            // Both calls through the Client046 alias must throw, whatever the exception type; the
            // message is not inspected.
            await Assert.ThrowsAnyAsync<System.Exception>(() => Client046.Global.Get_Auth(Site.Settings, name, "secret123"));
            await Assert.ThrowsAnyAsync<System.Exception>(() => Client046.Global.Get_Reset_Password_Email(Site.Settings, "a@example.org"));

            // The same credentials sent through CymeTec.Requests.RequestsAsync do sign in, so the
            // refusal belongs to the Client046 path and not to the account.
            var (code, reply) = await CymeTec.Requests.RequestsAsync.Global.Get_Auth(name, "secret123");
            Assert.Equal(200, code);
            Assert.Equal(account.UserId, ((AuthObject)reply).user_id);
        }
    }
}
