using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.Text;
using Android.Views;
using Android.Widget;
using GaldaLia.Requests;
using QuaneLia.Activities.UserInvites;
using QuaneLia.Tests.Client;
using Xunit;

namespace QuaneLia.Tests.App
{
    [Collection("Client")]
    public class InviteContactsTests
    {
        /// <summary>
        /// The list is out of order and mixed in case, and one name starts with a digit. This
        /// exercises sorting and the "#" section.
        /// </summary>
        private static readonly (string, string)[] Phones =
        {
            ("Bob Stone", "+1 555 0102"), ("ann lee", "+1 555 0101"), ("Zoe Park", "+1 555 0103"), ("7 Eleven", "+1 555 0104"),
        };

        /// <summary>
        /// Phone mode. The "Caller" extra must reach the success screen unchanged.
        /// </summary>
        private static Intent ByPhone() => new Intent().PutExtra("isEmail", false).PutExtra("Caller", "feed");

        [Fact]
        public async Task OpensWithTheDevicesContactsInSectionsAndMarksThoseWhoAreUsers()
        {
            // Site.Server is read so it exists before the request below goes out.
            _ = Site.Server;
            // The digits of "+1 555 0103" are 15550103, the number this account is created with.
            // That is why Zoe's row must say Already a user.
            var (code, _) = await RequestsAsync.Global.Get_Create_Account("zoe" + System.Guid.NewGuid().ToString("N").Substring(0, 6), "secret123", "secret123", System.Guid.NewGuid().ToString("N") + "@example.org", "female", "15550103");
            Assert.Equal(200, code);

            Device.Open<InviteContactsActivity>(ByPhone(), Phones);

            // Rows mix section headers and contacts. "#" for a leading digit comes first, and "ann
            // lee" sorts under A despite the lowercase.
            Assert.Equal(new[] { "#", "7 Eleven | +1 555 0104", "A", "ann lee | +1 555 0101", "B", "Bob Stone | +1 555 0102", "Z", "Zoe Park | +1 555 0103 | Already a user" }, Device.Rows("recyler"));
        }

        [Fact]
        public void SearchNarrowsTheListAndClearingItRestoresIt()
        {
            Device.Open<InviteContactsActivity>(ByPhone(), Phones);

            // "O" matches Bob Stone and Zoe Park regardless of case. The user marker is stripped
            // because it depends on whether Zoe's account already exists.
            Device.Do("search O");
            Assert.Equal(new[] { "B", "Bob Stone | +1 555 0102", "Z", "Zoe Park | +1 555 0103" }, Device.Rows("recyler").Select(r => r.Replace(" | Already a user", "")));

            Device.Do("search");
            // An empty search brings back all four contacts and their four headers: 8 rows.
            Assert.Equal(8, Device.Rows("recyler").Count);

            // Submit filters the same way as typing a search.
            Device.Do("submit lee");
            Assert.Equal(new[] { "A", "ann lee | +1 555 0101" }, Device.Rows("recyler"));
        }

        [Fact]
        public async Task SelectAllTakesOnlyThoseWhoAreNotUsersAndUnselectAllClearsThem()
        {
            _ = Site.Server;
            var member = System.Guid.NewGuid().ToString("N") + "@example.org";
            // A random suffix keeps the name unique on a site shared by every test run.
            var (code, _) = await RequestsAsync.Global.Get_Create_Account("m" + System.Guid.NewGuid().ToString("N").Substring(0, 8), "secret123", "secret123", member);
            Assert.Equal(200, code);
            // The list has 61 emails: one member who is already a user plus 60 friends, more than
            // select-all takes.
            Device.Open<InviteContactsActivity>(new Intent().PutExtra("isEmail", true), emails: new[] { ("A Member", member) }.Concat(Enumerable.Range(1, 60).Select(i => ("Friend " + i, "friend" + i + "@example.org"))));

            Device.Do("click selectAll");
            // Select all stops at 50 and never picks the member.
            Assert.Equal("50", Device.Text("Count"));
            Assert.Contains("A Member | " + member + " | Already a user", Device.Rows("recyler"));
            Assert.Equal(ViewStates.Invisible, Device.View("selectAll").Visibility);
            Assert.Equal(ViewStates.Visible, Device.View("UnselectAll").Visibility);
            Assert.Equal(50, Device.Rows("recyler").Count(r => r.StartsWith("[x]")));

            Device.Do("click UnselectAll");
            Assert.Equal("0", Device.Text("Count"));
            Assert.Equal(ViewStates.Visible, Device.View("selectAll").Visibility);
            Assert.Equal(ViewStates.Invisible, Device.View("UnselectAll").Visibility);
            Assert.DoesNotContain(Device.Rows("recyler"), r => r.StartsWith("[x]"));
        }

        [Fact]
        public void InviteSelectedSendsTheChosenContactsAndOpensTheSuccessScreen()
        {
            Device.Open<InviteContactsActivity>(ByPhone(), Phones);
            Device.Do("click INVITESELECTED");
            Assert.Contains("toast: No Contacts Selected", Device.Shown);

            // Row 3 is "ann lee": rows 0 to 2 are "#", "7 Eleven" and "A".
            Device.Do("row recyler 3");
            Assert.Equal("1", Device.Text("Count"));
            Device.Do("click INVITESELECTED");

            // In phone mode the invitation is recorded with kind "number".
            Assert.Contains(("number", "ann lee", "+1 555 0101"), Site.Server.Invitations);
            var success = Android.App.AppHost.Top;
            Assert.IsType<InviteSuccessfulActivity>(success);
            Assert.Equal("feed", success.Intent.GetStringExtra("Caller"));
            Assert.Contains("\"ann lee\"", success.Intent.GetStringExtra("data"));
            // The last two wait-dialog entries must be its show followed by its dismiss.
            Assert.Equal(new[] { "dialog: please wait...", "dialog dismissed: please wait..." }, Device.Shown.Where(s => s.Contains("please wait")).TakeLast(2));
        }

        [Fact]
        public void InviteNewWantsAContactSendsItAndTheSuccessScreenListsIt()
        {
            var screen = (InviteContactsActivity)Device.Open<InviteContactsActivity>(ByPhone(), Phones);
            Device.Do("click INVITENEW");
            var dialog = Assert.IsType<InviteNewDialogFragment>(screen.SupportFragmentManager.Fragments.Single());
            var contact = (TextView)Device.View("TxtInviteContact");
            Assert.Equal(("Phone number", InputTypes.ClassPhone), (contact.Hint, contact.InputType));

            var sent = Site.Server.Invitations.Count;
            Device.Do("type TxtInviteName Cara Diaz");
            Device.Do("click inviteBtn");
            // Without a contact, the dialog shows its own error and sends nothing.
            Assert.Equal(ViewStates.Visible, Device.View("inviteContactError").Visibility);
            Assert.Equal("Phone number is required", Device.Text("inviteContactError"));

            // a tab passes the app's check, and the site refuses it
            Device.Do("type TxtInviteContact \t");
            Device.Do("click inviteBtn");
            Assert.Contains("toast: No contacts to invite", Device.Shown);
            // The refused tab adds no invitation.
            Assert.Equal(sent, Site.Server.Invitations.Count);

            Device.Do("type TxtInviteContact +1 555 0199");
            Device.Do("click inviteBtn");
            Assert.Contains(("number", "Cara Diaz", "+1 555 0199"), Site.Server.Invitations);
            Assert.True(screen.IsFinishing);
            // The dialog's view is gone once a sent invite closes it.
            Assert.Null(dialog.View);
            var success = Assert.IsType<InviteSuccessfulActivity>(Android.App.AppHost.Top);
            Assert.Equal("feed", success.Intent.GetStringExtra("Caller"));
            Assert.Equal(new[] { "Cara Diaz - +1 555 0199" }, Invited());

            // Opened with no "data" extra, the success screen lists nobody.
            Device.Open<InviteSuccessfulActivity>();
            Assert.Empty(Invited());
        }

        private static string[] Invited() => ((ViewGroup)Device.View("invitedList")).Children.OfType<TextView>().Select(t => t.Text).ToArray();

        [Fact]
        public void TheToolbarsUpButtonLeavesTheScreenAndBackLeavesTheChannelScreenOpen()
        {
            var invite = Device.Open<InviteContactsActivity>(ByPhone(), Phones);
            // Up finishes the invite screen. Back on the channel screen below does not finish it.
            Device.Do("up");
            Assert.True(invite.IsFinishing);

            var channel = Device.Open<QuaneLia.Activities.BusinessChannel.ChannelDetailsActivity>();
            Device.Do("back");
            Assert.False(channel.IsFinishing);
        }
    }
}
