using System.Threading.Tasks;
using GaldaLia.Requests;
using QuaneLia.Activities.BusinessChannel;
using QuaneLia.Tests.Client;
using Xunit;

namespace QuaneLia.Tests.App
{
    [Collection("Client")]
    public class StartTests
    {
        [Fact]
        public async Task StartUpPointsTheClientAtTheSiteAndItsLicenceCheckRefusesTheShippedCertificate()
        {
            var account = await Site.SignUp();
            var name = Site.Server.Users.Find(u => u.Id == account.UserId)["username"];
            // Set to true first, so the assertion below shows that start-up cleared it.
            GaldaLia.Tools.BooleanResult.IsCorrect = true;

            Device.Open<ChannelDetailsActivity>();
            // A second StartApp after Open runs start-up again against the same site.
            Launcher.Program.StartApp();

            Assert.Equal(Site.Server.Url, GaldaLia.Client.WebsiteUrl);
            Assert.False(GaldaLia.Tools.BooleanResult.IsCorrect);
            var (code, _) = await RequestsAsync.Global.Auth(name, "", "secret123", "phone");
            Assert.Equal(404, code);
        }
    }
}
