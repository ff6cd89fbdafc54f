using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Group;
using GaldaLia.Classes.Page;
using GaldaLia.Requests;
using Xunit;

namespace QuaneLia.Tests.Client
{
    [Collection("Client")]
    public class CommunityTests
    {
        [Fact]
        public async Task PageIsCreatedLikedRatedUpdatedAndDeleted()
        {
            // The owner signs up second, so the owner holds the token when the page is created.
            var fan = await Site.SignUp();
            var owner = await Site.SignUp();
            // The name is built from the owner's id, so it does not clash with pages from other
            // tests on the same server.
            var name = "page" + owner.UserId;

            var (code, reply) = await RequestsAsync.Page.Create_Page(name, "Cafe", "2", "Coffee");
            var pageId = ((CreatePageObject)reply).PageData.PageId;
            (code, reply) = await RequestsAsync.Page.Create_Page(name, "Cafe", "2", "Coffee");
            Assert.Equal("This page name is not valid or already taken", ((ErrorObject)reply)._errors.Error_text);
            (code, _) = await RequestsAsync.Page.Update_Page_Data(pageId, new Dictionary<string, string> { ["website"] = "cafe.example" });
            Assert.Equal(200, code);
            (code, _) = await RequestsAsync.Page.Update_Page_Avatar(pageId, Site.File("logo.png"));
            Assert.Equal(200, code);
            (code, _) = await RequestsAsync.Page.Update_Page_Cover(pageId, Site.File("front.png"));
            Assert.Equal(200, code);

            // Signing in again switches the client to the fan, who is not an admin of the page.
            await Site.As(fan);
            (code, reply) = await RequestsAsync.Page.Update_Page_Data(pageId, new Dictionary<string, string> { ["website"] = "x" });
            Assert.Equal("You are not an admin of this page", ((ErrorObject)reply)._errors.Error_text);
            (_, reply) = await RequestsAsync.Page.Like_Page(pageId);
            Assert.Equal("liked", ((LikePageObject)reply).LikeStatus);
            await RequestsAsync.Page.RatePage(pageId, "4", "good");
            (_, reply) = await RequestsAsync.Page.GetReviews(pageId, "0");
            Assert.Equal("good", Assert.Single(((GetReviewsObject)reply).Data)["review"]);
            (_, reply) = await RequestsAsync.Page.Get_Page_Data(pageId);
            var page = ((GetPageDataObject)reply).page_data;
            // The website still reads as the owner's value, because the fan's update was refused.
            // One like, by the fan, who reads is_liked as true.
            Assert.Equal(("cafe.example", "1", true), (page.website, page.likes_count, page.is_liked));
            Assert.EndsWith("logo.png", page.avatar);
            Assert.EndsWith("front.png", page.cover);

            await Site.As(owner);
            (code, _) = await RequestsAsync.Page.DeletePage(pageId, "secret123");
            Assert.Equal(200, code);
            (code, _) = await RequestsAsync.Page.Get_Page_Data(pageId);
            // A deleted page reads back as 400.
            Assert.Equal(400, code);
        }

        [Fact]
        public async Task GroupMembersAdminsRequestsAndDeletion()
        {
            var member = await Site.SignUp();
            // The owner signs up last, so the group is created and updated under the owner's
            // token.
            var owner = await Site.SignUp();
            var (_, reply) = await RequestsAsync.Group.Create_Group("group" + owner.UserId, "Walkers", "We walk", "3", "2");
            var groupId = ((CreateGroupObject)reply).group_data.group_id;
            var (code, _) = await RequestsAsync.Group.Update_Group_Data(groupId, new Dictionary<string, string> { ["about"] = "We walk far" });
            Assert.Equal(200, code);
            (code, _) = await RequestsAsync.Group.UpdateGroupData(new Dictionary<string, string> { ["group_title"] = "Long walkers" }, groupId);
            Assert.Equal(200, code);
            (code, _) = await RequestsAsync.Group.Update_Group_Cover(groupId, Site.File("cover.png"));
            Assert.Equal(200, code);

            await Site.As(member);
            (_, reply) = await RequestsAsync.Group.Join_Group(groupId);
            // The join only becomes a request, so the owner has to accept it below.
            Assert.Equal("requested", ((JoinGroupObject)reply).Join_status);
            await Site.As(owner);
            (_, reply) = await RequestsAsync.Group.GetGroupJoinRequests(groupId);
            Assert.Equal(member.UserId, Assert.Single(((GetGroupJoinRequestsObject)reply).Data).UserId);
            await RequestsAsync.Group.JoinRequestAction(groupId, member.UserId, true);
            (code, _) = await RequestsAsync.Group.MakeGroupAdmin(groupId, member.UserId);
            Assert.Equal(200, code);
            (_, reply) = await RequestsAsync.Group.GetGroupMembers(groupId);
            // Ids are strings. Sorting by their number keeps "9" before "10", and the member
            // signed up first, so the member comes first.
            Assert.Equal(new[] { member.UserId, owner.UserId }, ((GetGroupMembersObject)reply).Users.Select(u => u.UserId).OrderBy(int.Parse));

            await Site.As(member);
            (_, reply) = await RequestsAsync.Group.Get_Group_Data(groupId);
            Assert.Equal(("We walk far", true), (((GetGroupDataObject)reply).group_data.about, ((GetGroupDataObject)reply).group_data.is_joined));
            Assert.Equal("Long walkers", ((GetGroupDataObject)reply).group_data.group_title);
            Assert.EndsWith("cover.png", ((GetGroupDataObject)reply).group_data.cover);
            (code, reply) = await RequestsAsync.Group.RemoveGroupMembers(groupId, owner.UserId);
            // The owner is not reported as a member, so even the member, now an admin, cannot
            // remove them.
            Assert.Equal("This user is not a member", ((ErrorObject)reply)._errors.Error_text);
            (code, reply) = await RequestsAsync.Group.DeleteGroup(groupId, "secret123");
            // The member's password is also secret123, so this refusal comes from who is asking,
            // not from the text sent.
            Assert.Equal("Incorrect password", ((ErrorObject)reply)._errors.Error_text);

            await Site.As(owner);
            (code, _) = await RequestsAsync.Group.RemoveGroupMembers(groupId, member.UserId);
            Assert.Equal(200, code);
            (code, _) = await RequestsAsync.Group.DeleteGroup(groupId, "secret123");
            Assert.Equal(200, code);
            (code, _) = await RequestsAsync.Group.Get_Group_Data(groupId);
            Assert.Equal(400, code);
        }

        [Fact]
        public async Task CommunityAndActivitiesBehindTheLicenceFlag()
        {
            var owner = await Site.SignUp();
            var (_, reply) = await RequestsAsync.Group.Create_Group("club" + owner.UserId, "Club", "c", "1", "1");
            var groupId = ((CreateGroupObject)reply).group_data.group_id;
            var member = await Site.SignUp();
            // The member signed up last, so the join is made as the member.
            await RequestsAsync.Group.Join_Group(groupId);

            var (code, _) = await RequestsAsync.Global.Get_Community(member.UserId);
            Assert.Equal(200, code);
            (code, _) = await RequestsAsync.Global.Get_Communities(member.UserId, "groups");
            // This call gives 404 until the licence flag is set. Get_Community above works without
            // the flag.
            Assert.Equal(404, code);
            await Site.Licensed(async () =>
            {
                (_, reply) = await RequestsAsync.Global.Get_Communities(member.UserId, "groups");
                Assert.Single(((GetCommunityObject)reply).Groups, g => g["group_id"].ToString() == groupId);
                (_, reply) = await RequestsAsync.Global.Get_Activities("", "");
                // The join is the member's only activity.
                Assert.Equal("joined club" + owner.UserId, Assert.Single(((ActivitiesObject)reply).Activities)["text"].ToString());
            });
        }
    }
}
