/*
 * Runs events, stories, market products and albums, funding, games, jobs, nearby users, search and
 * calls through RequestsAsync, with some CymeTec client calls mixed in. Each test signs up its own
 * users and switches the acting one with Site.As. Several features answer 404 outside
 * Site.Licensed and are exercised inside its callback. Site.Server.AddGame seeds the games
 * catalogue before any request, and Site.File supplies cover, product and job files.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using GaldaLia.Classes.Event;
using GaldaLia.Classes.Funding;
using GaldaLia.Classes.Games;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Posts;
using GaldaLia.Classes.Product;
using GaldaLia.Requests;
using Xunit;

namespace QuaneLia.Tests.Client
{
    [Collection("Client")]
    public class ThingsTests
    {
        [Fact]
        public async Task EventsAreCreatedEditedListedAndJoined()
        {
            var host = await Site.SignUp();
            var (code, reply) = await RequestsAsync.Event.Create_Event("Picnic", "Park", "Bring food", "2030-06-01", "2030-06-01", "10:00", "14:00", Site.File("park.jpg"));
            // The event id comes back as a number and is turned into the string the other event
            // calls take.
            var eventId = ((CreateEvent)reply).EventId.ToString();
            (code, reply) = await RequestsAsync.Event.Create_Event("", "Park", "x", "2030-06-01", "2030-06-01", "10:00", "14:00", Site.File("park.jpg"));
            Assert.Equal("Please fill all the event's fields", ((ErrorObject)reply)._errors.Error_text);
            (code, reply) = await RequestsAsync.Event.Edit_Event(eventId, "Big picnic", "", "", "", "", "", "", Site.File("new.jpg"));
            Assert.Equal(200, ((EditEventObject)reply).Status);

            // guest becomes the acting user, so the going, interest and IsGoing values below are
            // guest's.
            var guest = await Site.SignUp();
            (_, reply) = await RequestsAsync.Event.Go_To_Event(eventId);
            Assert.Equal("going", ((GoToEventObject)reply).GoStatus);
            (code, _) = await RequestsAsync.Event.Interest_Event(eventId);
            Assert.Equal(200, code);
            (_, reply) = await RequestsAsync.Event.Get_Events("10", "0");
            var listed = ((GetEventsObject)reply).Events.Single(e => e.Id == eventId);
            Assert.Equal(("Big picnic", "1", "1", true), (listed.Name, listed.GoingCount, listed.InterestedCount, listed.IsGoing));
            Assert.EndsWith("new.jpg", listed.Cover);
            (_, reply) = await RequestsAsync.Event.Get_MyEvents("10", "0");
            // guest hosts no events, so its own event list is empty.
            Assert.Empty(((GetMyEventObject)reply).MyEvents);
        }

        [Fact]
        public async Task StoriesAreCreatedListedAndDeleted()
        {
            var author = await Site.SignUp();
            var (code, reply) = await RequestsAsync.Story.Create_Story("Morning", "coffee", Site.File("s.jpg"), "image");
            var storyId = ((StoryResultObject)reply).StoryId;
            // viewer does not follow author yet, so its story feed stays empty until Follow_User.
            var viewer = await Site.SignUp();
            (code, reply) = await RequestsAsync.Story.Get_UserStories();
            Assert.Empty(((GetUserStoryObject)reply).StoryList);
            await RequestsAsync.Global.Follow_User(author.UserId);
            (_, reply) = await RequestsAsync.Story.Get_UserStories();
            Assert.Equal(author.UserId, Assert.Single(((GetUserStoryObject)reply).StoryList)["user_id"].ToString());
            (code, _) = await RequestsAsync.Story.Delete_Story(storyId);
            Assert.Equal(400, code);

            await Site.As(author);
            (code, _) = await RequestsAsync.Story.Delete_Story(storyId);
            Assert.Equal(200, code);
        }

        [Fact]
        public async Task MarketProductsAndAlbums()
        {
            var seller = await Site.SignUp();
            // The same picture list is reused for both products and later copied into the album.
            var pictures = new List<Attachments> { new Attachments { FileUrl = Site.File("bike.jpg"), TypeAttachment = "file" } };
            var (code, reply) = await RequestsAsync.Market.Create_Product("Bike", "Red bike", "Paris", "120", "EUR", "3", "0", pictures);
            var productId = ((CreateProductObject)reply).product_id.ToString();
            await RequestsAsync.Market.Create_Product("Lamp", "Old lamp", "Paris", "15", "EUR", "4", "0", pictures);
            (code, reply) = await RequestsAsync.Market.Create_Product("", "x", "Paris", "0", "EUR", "3", "0", pictures);
            Assert.Equal("The product needs a name and a price", ((ErrorObject)reply)._errors.Error_text);

            (code, _) = await RequestsAsync.Market.Get_Products(seller.UserId);
            Assert.Equal(404, code);
            await Site.Licensed(async () =>
            {
                (code, _) = await RequestsAsync.Market.Edit_Product(productId, "Red bike", "Fast", "Paris", "100", "EUR", "3", "0", new List<Attachments>(), "");
                Assert.Equal(200, code);
                (code, reply) = await RequestsAsync.Market.Get_Products(seller.UserId, keyword: "lamp");
                Assert.Equal("Lamp", Assert.Single(((GetProductObject)reply).Products)["name"].ToString());
            });
            (_, reply) = await RequestsAsync.Market.GetProductsList(seller.UserId, "10", "0", "", "50", "200");
            var product = Assert.Single(((GetProductsObject)reply).products);
            Assert.Equal(("Red bike", "100"), (product.name, product.price));

            (code, reply) = await RequestsAsync.Album.CreateAlbumAsync("Holidays", new ObservableCollection<Attachments>(pictures));
            Assert.Equal(200, code);
            (_, reply) = await RequestsAsync.Album.GetAlbums(seller.UserId);
            Assert.Equal("Holidays", Assert.Single(((GetAlbumsObject)reply).Albums)["album_name"].ToString());
        }

        [Fact]
        public async Task FundingGamesAndJobsBehindTheLicenceFlag()
        {
            // Two games are seeded straight into the server; only Chess's id is kept, for
            // AddToMyGames.
            var gameId = Site.Server.AddGame("Chess");
            Site.Server.AddGame("Go");
            var owner = await Site.SignUp();
            // Outside Site.Licensed the games list answers 404.
            var (code, _) = await RequestsAsync.Games.FetchGames("10", "0");
            Assert.Equal(404, code);

            await Site.Licensed(async () =>
            {
                var (_, reply) = await RequestsAsync.Funding.CreateFunding("Roof", "Fix the roof", "100", Site.File("roof.jpg"));
                var fundId = ((CreateFundingObject)reply).Data.Id;
                (code, _) = await RequestsAsync.Funding.EditFunding(fundId, "New roof", "Fix it", "200");
                Assert.Equal(200, code);
                // The donor signs up inside the callback and becomes the acting user with an empty
                // wallet, so its first payment fails.
                var donor = await Site.SignUp();
                (code, reply) = await RequestsAsync.Funding.FundingPay(fundId, "50");
                Assert.Equal("You don't have enough money in your wallet", ((ErrorObject)reply)._errors.Error_text);
                await RequestsAsync.Global.TopUpWalletAsync(donor.UserId, "50");
                (code, _) = await RequestsAsync.Funding.FundingPay(fundId, "50");
                Assert.Equal(200, code);
                (_, reply) = await RequestsAsync.Funding.FetchFunding("10", "0");
                var fund = ((FetchFundingObject)reply).Data.Single(f => f.Id == fundId);
                // Bar is the paid share of the edited goal in percent: 50 paid of 200 gives 25.
                Assert.Equal(("New roof", "25"), (fund.Title, fund.Bar));

                await RequestsAsync.Games.AddToMyGames(gameId);
                (_, reply) = await RequestsAsync.Games.FetchMyhGames("10", "0");
                Assert.Equal("Chess", Assert.Single(((FetchGamesObject)reply).Data).GameName);
                (_, reply) = await RequestsAsync.Games.SearchGames("g", "10", "0");
                Assert.Equal("Go", Assert.Single(((FetchGamesObject)reply).Data).GameName);

                // The page and job are created as owner; donor then searches and applies.
                await Site.As(owner);
                var (_, page) = await RequestsAsync.Page.Create_Page("jobs" + owner.UserId, "Shop", "1", "Shop");
                var pageId = ((GaldaLia.Classes.Page.CreatePageObject)page).PageData.PageId;
                (_, reply) = await RequestsAsync.Jobs.CreateJob(new Dictionary<string, string> { ["page_id"] = pageId, ["job_title"] = "Baker", ["job_type"] = "full_time" }, Site.File("job.jpg"));
                var jobId = ((CreateJobObject)reply).Data["id"];
                await Site.As(donor);
                (_, reply) = await RequestsAsync.Jobs.Search_Job("bak");
                // The partial word "bak" finds the "Baker" job, matched by the id returned at
                // creation.
                Assert.Equal(jobId, Assert.Single(((SearchJobObject)reply).Data)["id"]);
                (code, _) = await RequestsAsync.Jobs.Apply_To_Job(jobId, new Dictionary<string, string> { ["1"] = "5 years" });
                Assert.Equal(200, code);
                (code, reply) = await RequestsAsync.Jobs.Apply_To_Job(jobId, new Dictionary<string, string> { ["1"] = "again" });
                Assert.Equal("You already applied to this job", ((ErrorObject)reply)._errors.Error_text);
                await Site.As(owner);
                (code, _) = await RequestsAsync.Jobs.Apply_To_Job(jobId);
                Assert.Equal(200, code);
            });
        }

        [Fact]
        public async Task NearbySearchAndCalls()
        {
            var callee = await Site.SignUp();
            // callee's first nearby query sends its coordinates, which the caller's searches below
            // rely on to find callee.
            await RequestsAsync.Nearby.Get_Nearby_Users(new Dictionary<string, string> { ["lat"] = "48.8566", ["lng"] = "2.3522" });
            // This first name lets the searches below find callee by the prefix "zolt".
            await RequestsAsync.Global.Update_User_Data(new Dictionary<string, string> { ["first_name"] = "Zoltan" });
            var caller = await Site.SignUp();
            // A query point a few hundredths of a degree away with distance "5" finds callee; a
            // point tens of degrees away does not.
            var (_, reply) = await RequestsAsync.Nearby.Get_Nearby_Users(new Dictionary<string, string> { ["lat"] = "48.86", ["lng"] = "2.35", ["distance"] = "5" });
            Assert.Contains(((GetNearbyUsersObject)reply).NearbyUsers, u => u.UserId == callee.UserId);
            (_, reply) = await RequestsAsync.Nearby.Get_Nearby_Users(new Dictionary<string, string> { ["lat"] = "40.71", ["lng"] = "-74.0", ["distance"] = "5" });
            Assert.DoesNotContain(((GetNearbyUsersObject)reply).NearbyUsers, u => u.UserId == callee.UserId);
            await Site.Licensed(async () =>
            {
                (_, reply) = await RequestsAsync.Global.Get_Search(new Dictionary<string, string> { ["search_key"] = "zolt" });
                Assert.Equal(callee.UserId, Assert.Single(((GaldaLia.Classes.User.GetSearchObject)reply).Users).UserId);
            });
            CymeTec.Current.URLS.DisposeInstance();
            (_, reply) = await CymeTec.Requests.Client.Global.Get_search_http_Async("users", "zolt");
            Assert.Equal(callee.UserId, Assert.Single(((Get_Search_Object)reply).Users).UserId);
            (_, reply) = await CymeTec.Requests.Client.Global.Get_search_http_Async("users", "nobody");
            Assert.Empty(((Get_Search_Object)reply).Users);

            (_, reply) = await RequestsAsync.Call.CreateNewCallAsync(caller.UserId, callee.UserId);
            var callId = ((CreateNewCallObject)reply).Id;
            // Before callee answers, the caller's check for an answer fails with 400.
            var (code, _) = await RequestsAsync.Call.CheckForAnswerAsync(caller.UserId, callId);
            Assert.Equal(400, code);
            await Site.As(callee);
            (code, _) = await RequestsAsync.Call.AnswerCallAsync(callId, "audio", GaldaLia.Classes.Call.TypeCall.Audio);
            Assert.Equal(200, code);
            await Site.As(caller);
            (code, _) = await RequestsAsync.Call.CheckForAnswerAsync(caller.UserId, callId);
            Assert.Equal(200, code);
            (code, reply) = await RequestsAsync.Call.DeclineCallAsync(caller.UserId, callId);
            Assert.Equal(400, code);
        }
    }
}
