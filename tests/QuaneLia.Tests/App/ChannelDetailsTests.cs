using System.Linq;
using System.Threading.Tasks;
using QuaneLia.Activities.BusinessChannel;
using QuaneLia.Activities.UserInvites;
using QuaneLia.Tests.Client;
using Xunit;

namespace QuaneLia.Tests.App
{
    [Collection("Client")]
    public class ChannelDetailsTests
    {
        [Fact]
        public void TouchingTheCodeBoxListsTheSitesCountriesAndPickingOneFillsCodeAndSample()
        {
            // Each Open clears the screen stack and the shown log, so this test starts on a fresh
            // screen.
            Device.Open<ChannelDetailsActivity>();
            Device.Do("touch inputCoutryModal");
            Assert.Contains("dialog: MaterialDialog", Device.Shown);

            // Picking entry 2 of the site's country list fills the code box with +49 and shows
            // that country's sample number.
            Device.Do("pick 2");

            Assert.Equal("+49", Device.Text("inputCoutryModal"));
            Assert.Equal("1512 3456789", Device.Text("phoneNumberSample"));
        }

        [Fact]
        public void SaveStopsAtTheFirstEmptyFieldAndShowsItsError()
        {
            Device.Open<ChannelDetailsActivity>();
            // With every field empty, only the first field's error, name, shows; the website error
            // stays gone.
            Device.Do("click okbtn");
            Assert.Equal(Android.Views.ViewStates.Visible, Device.View("nameError").Visibility);
            Assert.Equal(Android.Views.ViewStates.Gone, Device.View("websiteError").Visibility);

            Device.Do("type nameEditext Acme");
            // Typing into the name field hides its error straight away, before any save.
            Assert.Equal(Android.Views.ViewStates.Gone, Device.View("nameError").Visibility);
            // The website field gets only spaces, which counts as empty for the check.
            Device.Do("type websiteEditext    ");
            Device.Do("click okbtn");
            Assert.Equal(Android.Views.ViewStates.Visible, Device.View("websiteError").Visibility);

            Device.Do("type websiteEditext acme.example");
            Device.Do("click okbtn");
            Assert.Equal(Android.Views.ViewStates.Visible, Device.View("phoneNumError").Visibility);
            // No progress HUD appears, so no request went out while a field was missing.
            Assert.DoesNotContain(Device.Shown, s => s.StartsWith("hud"));
        }

        [Fact]
        public async Task SaveWithEveryFieldSendsTheDetailsAndShowsTheSitesMessageAndTheSuccessDialog()
        {
            var owner = await Site.SignUp();
            var screen = (ChannelDetailsActivity)Device.Open<ChannelDetailsActivity>();
            Device.Do("touch inputCoutryModal");
            // Entry 1 gives country id 44 and code +44. The save below must send both values.
            Device.Do("pick 1");
            Device.Do("type nameEditext Acme Ltd");
            Device.Do("type websiteEditext acme.example");
            Device.Do("type TxtPhoneNumber 7400 000001");
            Device.Do("click okbtn");

            // The site keeps channel details under the signed-up owner's user id.
            var saved = Site.Server.Channels[owner.UserId];
            Assert.Equal(("Acme Ltd", "acme.example", "44", "+44", "7400 000001"), (saved["name"], saved["website"], saved["country_id"], saved["country_code"], saved["phone"]));
            // Dialog entries are left out because the country picker also logs one. The rest must
            // appear in exactly this order.
            Assert.Equal(new[] { "hud: Loading...", "hud dismissed", "toast: Your channel details were saved", "fragment: SuccessDialogFragment" }, Device.Shown.Where(s => !s.StartsWith("dialog")));
            Assert.IsType<SuccessDialogFragment>(screen.SupportFragmentManager.Fragments.Single());
        }

        [Fact]
        public async Task SkipSendsItsRequestTheSuccessDialogsOkClosesTheScreenAndAnOfflineDeviceIsWarnedInstead()
        {
            var owner = await Site.SignUp();
            var screen = (ChannelDetailsActivity)Device.Open<ChannelDetailsActivity>();
            Device.Do("click skipBtn");
            // Skip is sent as skipped = "1" for the owner, with no other field required.
            Assert.Equal("1", Site.Server.Channels[owner.UserId]["skipped"]);
            Assert.Contains("fragment: SuccessDialogFragment", Device.Shown);
            Assert.Contains("\"Your channel is ready.\"", Device.Screen);

            Device.Do("click successOkBtn");
            Assert.Empty(screen.SupportFragmentManager.Fragments);
            Assert.True(screen.IsFinishing);

            // Connectivity is a process-wide switch. The finally block restores it so later tests
            // see a connected device.
            Android.Net.ConnectivityManager.Connected = false;
            try
            {
                Device.Open<ChannelDetailsActivity>();
                Device.Do("click skipBtn");
                // Distinct folds repeats of the same warning. Offline, Skip shows only this
                // warning and never the HUD.
                Assert.Equal(new[] { "dialog: Warning | Please check your internet connection | OK" }, Device.Shown.Where(s => s.StartsWith("dialog")).Distinct());
                Assert.DoesNotContain(Device.Shown, s => s.StartsWith("hud"));
            }
            finally
            {
                Android.Net.ConnectivityManager.Connected = true;
            }
        }
    }
}
