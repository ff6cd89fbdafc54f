using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Views;
using Android.Widget;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Posts;
using GaldaLia.Requests;
using QuaneLia.Activities.NativePost.Extra;
using QuaneLia.Activities.Tabbes;
using QuaneLia.Tests.Client;
using Xunit;

namespace QuaneLia.Tests.App
{
    [Collection("Client")]
    public class PollOptionsTests
    {
        /// <summary>
        /// A row reads as icon glyph, option text, percentage and bar progress, joined by spaces.
        /// </summary>
        private static string Row(View row) =>
            string.Join(" ", new[] { "checkIcon", "text1", "progressText" }.Select(id => ((TextView)row.FindViewById(Id(id))).Text))
            + " " + ((ProgressBar)row.FindViewById(QuaneLia.Resource.Id.progressBarView)).Progress;

        /// <summary>
        /// Ids are looked up by name. A name with no field makes GetValue throw.
        /// </summary>
        private static int Id(string name) => (int)typeof(QuaneLia.Resource.Id).GetField(name).GetValue(null);

        private static async Task<PostDataObject> Poll(string answers)
        {
            // One account makes the poll. A second signs up so the post is read and voted on by
            // someone else.
            await Site.SignUp();
            string pollId = null;
            // Creating the poll runs inside Site.Licensed. The reply's Message carries the new
            // post id.
            await Site.Licensed(async () => pollId = ((MessageObject)(await RequestsAsync.Global.PostPageYoutube(new Dictionary<string, string> { ["postText"] = "tea or coffee?", ["answers"] = answers })).callback).Message);
            await Site.SignUp();
            var (_, reply) = await RequestsAsync.Global.Get_Post_Data(pollId, "post_data");
            return ((GaldaLia.Classes.Posts.GetPostDataObject.RootObject)reply).PostData;
        }

        private static PollsOptionLayoutView Rows(PostDataObject post)
        {
            var feed = Device.Open<TabbedMainActivity>();
            PollsOptionLayoutView poll = null;
            MainThread.Run(() =>
            {
                poll = new PollsOptionLayoutView(feed);
                poll.SetPollsList(post.Options, post);
            });
            return poll;
        }

        [Fact]
        public async Task RowsShowTheOptionsAndATapVotesRefreshesThemAndASecondTapIsRefused()
        {
            // The answer is sent with "&amp;", and the row must show it decoded as "&".
            var post = await Poll("tea,coffee &amp; cake");
            var poll = Rows(post);
            Assert.Equal(new[] { "\uF3A6 tea 0% 0", "\uF3A6 coffee & cake 0% 0" }, poll.Children.Select(Row));

            MainThread.Run(() => poll.Children[1].PerformClick());
            Assert.Equal(post.Options[1].Id, post.VotedId);
            // After the vote, only the chosen row shows the voted glyph and 100%. The others stay
            // at 0.
            Assert.Equal(new[] { "\uF3A6 tea 0% 0", "\uF120 coffee & cake 100% 100" }, poll.Children.Select(Row));

            MainThread.Run(() => poll.Children[0].PerformClick());
            // Last() is used because the refusal toast must be the latest thing shown.
            Assert.Equal("toast: You voted in this poll already", Device.Shown.Last());
        }

        [Fact]
        public async Task AVoteRefreshesEachRowFromItsOwnOptionWhenAnOptionWithoutTextHasNoRow()
        {
            var post = await Poll("tea,coffee");
            // Blanking option 0 drops its row, so row 0 belongs to option 1. The refresh must
            // match each row to its own option, not to its position.
            post.Options[0].Text = "";
            var poll = Rows(post);

            MainThread.Run(() => poll.Children[0].PerformClick());
            Assert.Equal(new[] { "\uF120 coffee 100% 100" }, poll.Children.Select(Row));
        }
    }
}
