using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Posts;
using GaldaLia.Requests;
using Newtonsoft.Json;
using Xunit;

namespace QuaneLia.Tests.Client
{
    [Collection("Client")]
    public class PostTests
    {
        /// <summary>
        /// Posting needs the licence flag. The new post's id comes back as the callback message.
        /// </summary>
        private static async Task<string> NewPost(Dictionary<string, string> fields)
        {
            string id = null;
            await Site.Licensed(async () => id = ((MessageObject)(await RequestsAsync.Global.PostPageYoutube(fields)).callback).Message);
            return id;
        }

        [Fact]
        public async Task FeedsShareAndUploads()
        {
            var author = await Site.SignUp();
            var first = await NewPost(new Dictionary<string, string> { ["postText"] = "hello #sun" });
            var (code, reply) = await RequestsAsync.Group.Create_Group("feedgroup" + author.UserId, "Feed", "g", "1", "1");
            var groupId = ((GaldaLia.Classes.Group.CreateGroupObject)reply).group_data.group_id;
            // A group_id, page_id or event_id field places the post there. The global feed below
            // still lists it.
            var inGroup = await NewPost(new Dictionary<string, string> { ["postText"] = "group news", ["group_id"] = groupId });
            (_, reply) = await RequestsAsync.Page.Create_Page("feedpage" + author.UserId, "Feed", "1", "p");
            var pageId = ((GaldaLia.Classes.Page.CreatePageObject)reply).PageData.PageId;
            var onPage = await NewPost(new Dictionary<string, string> { ["postText"] = "page news", ["page_id"] = pageId });
            (_, reply) = await RequestsAsync.Event.Create_Event("Fair", "Park", "e", "2030-06-01", "2030-06-01", "10:00", "14:00", Site.File("fair.jpg"));
            var eventId = ((GaldaLia.Classes.Event.CreateEvent)reply).EventId.ToString();
            var atEvent = await NewPost(new Dictionary<string, string> { ["postText"] = "event news", ["event_id"] = eventId });
            string photo = null, video = null;
            // Uploads also need the flag. Each one creates a post, whose id is returned and
            // matches the feed ids below.
            await Site.Licensed(async () => photo = ((MessageObject)(await RequestsAsync.Global.UploadImage(Site.File("pic.jpg"))).respond).Message);
            await Site.Licensed(async () => video = ((MessageObject)(await RequestsAsync.Global.UploadVideo(Site.File("clip.mp4"))).respond).Message);

            var reader = await Site.SignUp();
            (_, reply) = await RequestsAsync.Posts.GetGlobalPost();
            // The feed is empty until the reader follows the author.
            Assert.Empty(((GetGlobalObject)reply).Data);
            await RequestsAsync.Global.Follow_User(author.UserId);
            (_, reply) = await RequestsAsync.Posts.GetGlobalPost();
            var feed = ((GetGlobalObject)reply).Data;
            // Newest first: the reverse of the order the six posts were made.
            Assert.Equal(new[] { video, photo, atEvent, onPage, inGroup, first }, feed.Select(p => p.PostId));
            Assert.Equal(("video", "photo"), (feed[0].PostType, feed[1].PostType));
            Assert.EndsWith("clip.mp4", feed[0].PostFile);
            (_, reply) = await RequestsAsync.Posts.GetGlobalPost(postType: "get_group_posts", id: groupId);
            Assert.Equal(inGroup, Assert.Single(((GetGlobalObject)reply).Data).PostId);
            (_, reply) = await RequestsAsync.Posts.GetGlobalPost(postType: "get_page_posts", id: pageId);
            Assert.Equal(onPage, Assert.Single(((GetGlobalObject)reply).Data).PostId);
            (_, reply) = await RequestsAsync.Posts.GetGlobalPost(postType: "get_event_posts", id: eventId);
            Assert.Equal(atEvent, Assert.Single(((GetGlobalObject)reply).Data).PostId);
            (code, _) = await RequestsAsync.Album.GetPostByType(author.UserId, "video");
            Assert.Equal(200, code);
            (code, reply) = await RequestsAsync.Album.GetPostByType("0", "video");
            Assert.Equal("User not found", ((ErrorObject)reply)._errors.Error_text);
            (_, reply) = await RequestsAsync.Posts.GetGlobalPost(postType: "hashtag", hash: "sun");
            Assert.Equal(first, Assert.Single(((GetGlobalObject)reply).Data).PostId);

            (_, reply) = await RequestsAsync.Posts.SharePostToAsync(first, "", "timeline", "look");
            // The shared post points back to the post it was shared from.
            Assert.Equal(first, ((SharePostToObject)reply).Data.SharedFrom);
            await RequestsAsync.Global.Post_Actions(photo, "save");
            (_, reply) = await RequestsAsync.Posts.GetGlobalPost(postType: "saved_posts");
            // The reader saved only the photo post, so only it is listed.
            Assert.EndsWith("pic.jpg", Assert.Single(((GetGlobalObject)reply).Data).PostFile);
            (_, reply) = await RequestsAsync.Posts.GetGlobalPost(postType: "nonsense");
            // An unknown feed type is refused, and the error names the type.
            Assert.Equal("Unknown feed: nonsense", ((ErrorObject)reply)._errors.Error_text);
        }

        [Fact]
        public async Task ReactionsActionsAndPollVotes()
        {
            var author = await Site.SignUp();
            var postId = await NewPost(new Dictionary<string, string> { ["postText"] = "hi" });
            // Comma-separated answers make a poll: tea is option 0, coffee option 1.
            var pollId = await NewPost(new Dictionary<string, string> { ["postText"] = "tea or coffee?", ["answers"] = "tea,coffee" });
            // The fan holds the token, so the reactions and the refused delete are all the fan's.
            var fan = await Site.SignUp();

            var (code, reply) = await RequestsAsync.Global.Post_Actions(postId, "reaction", "love");
            Assert.Equal("reacted", ((PostActionObject)reply).Action);
            // "wonder" is passed as the action itself, and it shows up in PostWonderedUsers.
            await RequestsAsync.Global.Post_Actions(postId, "wonder");
            (_, reply) = await RequestsAsync.Posts.GetPostReactionsAsync(postId);
            Assert.Equal(fan.UserId, Assert.Single(((GetPostReactionsObject)reply).Data.Love).UserId);
            (_, reply) = await RequestsAsync.Global.Get_Post_Data(postId);
            Assert.Equal(fan.UserId, Assert.Single(((GaldaLia.Classes.Posts.GetPostDataObject.RootObject)reply).PostWonderedUsers).UserId);
            (code, reply) = await RequestsAsync.Global.Post_Actions(postId, "delete");
            Assert.Equal("You can only change your own posts", ((ErrorObject)reply)._errors.Error_text);

            (_, reply) = await RequestsAsync.Global.Get_Post_Data(pollId, "post_data");
            var options = ((GaldaLia.Classes.Posts.GetPostDataObject.RootObject)reply).PostData.Options;
            (code, reply) = await RequestsAsync.Posts.AddPollPostAsync(options[1].Id);
            var votes = ((AddPollPostObject)reply).Votes;
            // With one vote, on coffee, the shares read 0% and 100%.
            Assert.Equal(new[] { "0%", "100%" }, votes.Select(v => v.Percentage));
            (_, reply) = await RequestsAsync.Global.Get_Post_Data(pollId, "post_data");
            Assert.Equal(options[1].Id, ((GaldaLia.Classes.Posts.GetPostDataObject.RootObject)reply).PostData.VotedId);
            (_, reply) = await RequestsAsync.Posts.AddPollPostAsync(options[0].Id);
            // After one vote, a vote on another option is refused.
            Assert.Equal("You already voted", ((ErrorObject)reply)._errors.Error_text);
        }
    }
}
