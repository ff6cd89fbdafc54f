/*
 * Covers profile, follow, block, wallet, gift, poke and pro endpoints for users made with
 * Site.SignUp, acting as whoever signed up last or was picked with Site.As. Results are checked
 * through the typed replies and, for wallet and pro state, straight from the records in
 * Site.Server.Users. The order of calls inside each test matters: wallets must be topped up before
 * spending, and follow state decides what the requests and suggestions show.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GaldaLia.Classes.Follow;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.User;
using GaldaLia.Requests;
using Xunit;

namespace QuaneLia.Tests.Client
{
    [Collection("Client")]
    public class PeopleTests
    {
        [Fact]
        public async Task ProfileIsReadUpdatedAndDeleted()
        {
            var other = await Site.SignUp();
            var me = await Site.SignUp();

            // Profile fields are sent as a map from field name to value; the avatar is uploaded by
            // a separate call.
            var (code, reply) = await RequestsAsync.Global.Update_User_Data(new Dictionary<string, string> { ["first_name"] = "Ada", ["about"] = "hello" });
            Assert.Equal(200, code);
            (code, _) = await RequestsAsync.Global.Update_User_Avatar(Site.File("me.png"));
            Assert.Equal(200, code);
            (code, reply) = await RequestsAsync.Global.Get_User_Data(me.UserId, "user_data");
            var user = ((GetUserDataObject.RootObject)reply).UserData;
            Assert.Equal(("Ada", "hello"), (user.FirstName, user.About));
            Assert.EndsWith("me.png", user.Avatar);
            Assert.Null(((GetUserDataObject.RootObject)reply).Followers);

            (code, reply) = await RequestsAsync.Global.Get_Many_Users_Data(other.UserId + "," + me.UserId);
            Assert.Equal(new[] { other.UserId, me.UserId }, ((GetUserDataObject.RootObject)reply).Users.Select(u => u.UserId));
            (code, reply) = await RequestsAsync.Global.GetUsersById(other.UserId + "," + me.UserId);
            Assert.Equal(2, ((GetManyUsersDataObject)reply).Users.Length);

            (code, reply) = await RequestsAsync.Global.Delete_User("wrong");
            Assert.Equal("Incorrect password", ((ErrorObject)reply)._errors.Error_text);
            (code, _) = await RequestsAsync.Global.Delete_User("secret123");
            Assert.Equal(200, code);
            await Site.As(other);
            (code, reply) = await RequestsAsync.Global.Get_User_Data(me.UserId);
            Assert.Equal(400, code);
        }

        [Fact]
        public async Task FollowRequestsBlocksAndSuggestions()
        {
            var star = await Site.SignUp();
            // This is set while star is still the acting user, so star's follows need approval and
            // fan's follow comes back as "requested".
            await RequestsAsync.Global.Update_User_Data(new Dictionary<string, string> { ["follow_privacy"] = "1" });
            var fan = await Site.SignUp();

            var (_, reply) = await RequestsAsync.Global.Follow_User(star.UserId);
            Assert.Equal("requested", ((FollowUser)reply).FollowStatus);
            await Site.As(star);
            (_, reply) = await RequestsAsync.Global.Get_General_Data(false);
            Assert.Contains(((GetGeneralDataObject)reply).FriendRequests, u => u.UserId == fan.UserId);
            // Accepting uses up the request, so the second action, a decline, finds none.
            var (code, _) = await RequestsAsync.Global.Follow_Request_Action(fan.UserId, true);
            Assert.Equal(200, code);
            (code, reply) = await RequestsAsync.Global.Follow_Request_Action(fan.UserId, false);
            Assert.Equal("No follow request from this user", ((ErrorObject)reply)._errors.Error_text);

            (_, reply) = await RequestsAsync.Global.GetFriendsAsync(star.UserId);
            Assert.Contains(((RemovePokeObject)reply).Data, u => u.UserId == fan.UserId);
            (_, reply) = await RequestsAsync.Global.Get_User_Data(star.UserId, "user_data,followers");
            Assert.Contains(((GetUserDataObject.RootObject)reply).Followers, u => u.UserId == fan.UserId);

            await Site.As(fan);
            (_, reply) = await RequestsAsync.Global.Get_User_Suggestions();
            // fan now follows star, so star is left out of fan's suggestions.
            Assert.DoesNotContain(((Suggestions)reply).Users, u => u.UserId == star.UserId);

            (code, _) = await RequestsAsync.Global.Block_User(star.UserId, true);
            Assert.Equal(200, code);
            (_, reply) = await RequestsAsync.Global.Get_Blocked_Users();
            Assert.Single(((FetchBlockUsersObject.RootObject)reply).BlockedUsers, u => u.UserId == star.UserId);
            (code, _) = await RequestsAsync.Global.Get_User_Data(star.UserId);
            Assert.Equal(400, code);
            await RequestsAsync.Global.Block_User(star.UserId, false);
            (_, reply) = await RequestsAsync.Global.Get_Blocked_Users();
            Assert.Empty(((FetchBlockUsersObject.RootObject)reply).BlockedUsers);
        }

        [Fact]
        public async Task WalletPokesGiftsAndPro()
        {
            var friend = await Site.SignUp();
            var me = await Site.SignUp();

            // me starts with nothing in its wallet, so sending 10 fails before the 40 top-up.
            var (code, reply) = await RequestsAsync.Global.SendMoneyWalletAsync(friend.UserId, "10");
            Assert.Equal(400, code);
            Assert.Equal("You don't have enough money in your wallet", ((ErrorObject)reply)._errors.Error_text);
            (code, _) = await RequestsAsync.Global.TopUpWalletAsync(me.UserId, "40");
            Assert.Equal(200, code);
            (code, _) = await RequestsAsync.Global.SendMoneyWalletAsync(friend.UserId, "15");
            Assert.Equal(200, code);
            (code, _) = await RequestsAsync.Global.SendGiftAsync(friend.UserId, "2");
            Assert.Equal(200, code);
            (code, reply) = await RequestsAsync.Global.SetProAsync("1");
            // With 5 left, me is refused pro; friend, holding 15, succeeds below and its is_pro
            // becomes "1".
            Assert.Equal(400, code);
            Assert.Equal(("5", "15"), (Site.Server.Users.Find(u => u.Id == me.UserId)["wallet"], Site.Server.Users.Find(u => u.Id == friend.UserId)["wallet"]));

            (code, _) = await RequestsAsync.Global.CreatePoke(friend.UserId);
            Assert.Equal(200, code);
            await Site.As(friend);
            (code, reply) = await RequestsAsync.Global.SetProAsync("1");
            Assert.Equal(200, code);
            Assert.Equal("1", Site.Server.Users.Find(u => u.Id == friend.UserId)["is_pro"]);
        }
    }
}
