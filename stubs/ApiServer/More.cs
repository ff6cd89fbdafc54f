/*
 * Keeps events, stories, products, albums, funds, jobs and calls as Item records in lists on the
 * SiteServer instance, and keeps each user's game ids in _myGames, so this state lasts only as
 * long as that instance. AddMoreRoutes fills _routes with handlers keyed by action name. Each
 * handler is wrapped in SignedIn and answers with Ok or with an Error number and text. Listing
 * handlers pass their filtered sequence to Paged along with a mapper such as EventData, ItemData
 * or FundData.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace ApiServer
{
    /// <summary>
    /// Events, stories, market, albums, funding, games, jobs, calls, nearby users and search.
    /// </summary>
    public partial class SiteServer
    {
        private class Item
        {
            public string Id, OwnerId;
            public readonly Dictionary<string, string> Fields = new Dictionary<string, string>();
            public readonly HashSet<string> Going = new HashSet<string>();
            public readonly HashSet<string> Interested = new HashSet<string>();
            public readonly List<string> Files = new List<string>();
            public readonly Dictionary<string, string> Answers = new Dictionary<string, string>();

            public string this[string name] => Fields.GetValueOrDefault(name) ?? "";
        }

        private readonly List<Item> _events = new List<Item>();
        private readonly List<Item> _stories = new List<Item>();
        private readonly List<Item> _products = new List<Item>();
        private readonly List<Item> _albums = new List<Item>();
        private readonly List<Item> _funds = new List<Item>();
        private readonly List<Item> _jobs = new List<Item>();
        private readonly List<Item> _calls = new List<Item>();
        private readonly Dictionary<string, HashSet<string>> _myGames = new Dictionary<string, HashSet<string>>();

        /// <summary>
        /// The site's games, as its administrators added them.
        /// </summary>
        public readonly List<Dictionary<string, string>> Games = new List<Dictionary<string, string>>();

        public string AddGame(string name)
        {
            var id = NextId();
            Games.Add(new Dictionary<string, string> { ["id"] = id, ["game_name"] = name, ["name"] = name });
            return id;
        }

        private Item NewItem(List<Item> list, User me, Call call, params string[] fields)
        {
            var item = new Item { Id = NextId(), OwnerId = me.Id };
            foreach (var f in fields)
                if (call[f] != null)
                    item.Fields[f] = call[f];
            foreach (var file in call.Files.Keys.ToList())
                item.Files.Add(Store(call, file));
            list.Add(item);
            return item;
        }

        private static Dictionary<string, object> ItemData(Item item, string idName = "id")
        {
            var data = item.Fields.ToDictionary(f => f.Key, f => (object)f.Value);
            data[idName] = item.Id;
            data["user_id"] = item.OwnerId;
            return data;
        }

        private Dictionary<string, object> EventData(Item e, User me)
        {
            var data = ItemData(e);
            data["cover"] = e.Files.FirstOrDefault() ?? "";
            data["is_owner"] = e.OwnerId == me.Id;
            data["is_going"] = e.Going.Contains(me.Id);
            data["is_interested"] = e.Interested.Contains(me.Id);
            data["going_count"] = e.Going.Count.ToString();
            data["interested_count"] = e.Interested.Count.ToString();
            return data;
        }

        private static decimal Number(string value) => decimal.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out var d) ? d : 0;

        private static readonly string[] EventFields = { "name", "location", "description", "start_date", "end_date", "start_time", "end_time" };

        private void AddMoreRoutes()
        {
            _routes["create_event"] = call => SignedIn(call, me =>
            {
                if (EventFields.Any(f => string.IsNullOrWhiteSpace(call[f])))
                    return Error(54, "Please fill all the event's fields");
                return Ok(("event_id", int.Parse(NewItem(_events, me, call, EventFields).Id)));
            });

            _routes["edit_event"] = call => SignedIn(call, me =>
            {
                var e = _events.FirstOrDefault(x => x.Id == call["event_id"]);
                if (e == null || e.OwnerId != me.Id)
                    return Error(55, "Event not found");
                foreach (var f in EventFields.Where(f => !string.IsNullOrEmpty(call[f])))
                    e.Fields[f] = call[f];
                if (Store(call, "cover") is string cover)
                    e.Files.Insert(0, cover);
                return Ok(("message", "The event was updated"));
            });

            _routes["get_events"] = call => SignedIn(call, me => call["type"] == "my"
                ? Ok(("my_events", Paged(_events.Where(e => e.OwnerId == me.Id), call, e => EventData(e, me))))
                : Ok(("events", Paged(_events, call, e => EventData(e, me)))));

            _routes["go_to_event"] = call => SignedIn(call, me =>
            {
                var e = _events.FirstOrDefault(x => x.Id == call["event_id"]);
                if (e == null)
                    return Error(55, "Event not found");
                return Ok(("go_status", e.Going.Add(me.Id) || !e.Going.Remove(me.Id) ? "going" : "not-going"));
            });

            _routes["interest_event"] = call => SignedIn(call, me =>
            {
                var e = _events.FirstOrDefault(x => x.Id == call["event_id"]);
                if (e == null)
                    return Error(55, "Event not found");
                return Ok(("interest_status", e.Interested.Add(me.Id) || !e.Interested.Remove(me.Id) ? "interested" : "not-interested"));
            });

            _routes["create_story"] = call => SignedIn(call, me =>
            {
                if (!call.Files.ContainsKey("file"))
                    return Error(21, "No file was sent");
                var story = NewItem(_stories, me, call, "story_title", "story_description", "file_type");
                return Ok(("story_id", story.Id));
            });

            _routes["get_user_stories"] = call => SignedIn(call, me =>
            {
                var owners = _stories.Select(s => s.OwnerId).Distinct().Where(id => id == me.Id || _follows.Contains((me.Id, id)));
                return Ok(("story_list", owners.Select(id => new Dictionary<string, object>
                {
                    ["user_id"] = id, ["stories"] = _stories.Where(s => s.OwnerId == id).Select(s => { var d = ItemData(s); d["file"] = s.Files[0]; return d; }).ToList()
                })));
            });

            _routes["delete_story"] = call => SignedIn(call, me =>
                _stories.RemoveAll(s => s.Id == call["story_id"] && s.OwnerId == me.Id) > 0
                    ? Ok(("callback_url", Url + "/stories/" + me.Id))
                    : Error(56, "Story not found"));

            System.Func<Call, User, object> createProduct = (call, me) =>
            {
                var title = call["product_title"] ?? call["name"];
                if (string.IsNullOrWhiteSpace(title) || Number(call["price"]) <= 0)
                    return Error(57, "The product needs a name and a price");
                var product = NewItem(_products, me, call, "product_description", "description", "location", "price", "category", "category_id", "product_type", "type", "currency");
                product.Fields["name"] = title;
                return Ok(("product_id", product.Id), ("message", product.Id));
            };
            _routes["create_product"] = call => SignedIn(call, me => createProduct(call, me));

            _routes["edit_product"] = call => SignedIn(call, me =>
            {
                var product = _products.FirstOrDefault(p => p.Id == call["product_id"]);
                if (product == null || product.OwnerId != me.Id)
                    return Error(58, "Product not found");
                if (call["product_title"] != null)
                    product.Fields["name"] = call["product_title"];
                foreach (var f in new[] { "product_description", "location", "price", "category", "product_type", "currency" }.Where(f => call[f] != null))
                    product.Fields[f] = call[f];
                foreach (var remove in (call["remove_images"] ?? "").Split(',', System.StringSplitOptions.RemoveEmptyEntries))
                    product.Files.RemoveAll(f => f.EndsWith(remove));
                product.Files.AddRange(call.Files.Keys.ToList().Select(k => Store(call, k)));
                return Ok(("product_id", product.Id));
            });

            _routes["get_products"] = call => SignedIn(call, me =>
            {
                var keyword = call["keyword"] ?? call["search_query"] ?? "";
                var min = Number(call["min_price"]);
                var max = call["max_price"] is string m && m != "" ? Number(m) : decimal.MaxValue;
                var products = _products.Where(p => (string.IsNullOrEmpty(call["user_id"]) || p.OwnerId == call["user_id"])
                    && (string.IsNullOrEmpty(call["category_id"]) || p["category"] == call["category_id"] || p["category_id"] == call["category_id"])
                    && p["name"].Contains(keyword, System.StringComparison.OrdinalIgnoreCase) && Number(p["price"]) >= min && Number(p["price"]) <= max);
                return Ok(("products", Paged(products, call, p =>
                {
                    var d = ItemData(p);
                    d["images"] = p.Files.Select(f => new { image = f }).ToList();
                    d["seller"] = UserData(Find(p.OwnerId), me);
                    return d;
                })));
            });

            _routes["get_albums"] = call => SignedIn(call, me =>
            {
                if (call["title"] != null)
                {
                    if (call.Files.Count == 0)
                        return Error(21, "No file was sent");
                    var album = NewItem(_albums, me, call, "title");
                    return Ok(("data", new Dictionary<string, object> { ["id"] = album.Id, ["album_name"] = album["title"], ["photo_album"] = album.Files }));
                }
                return Ok(("albums", Paged(_albums.Where(a => a.OwnerId == (call["user_id"] ?? me.Id)), call, a =>
                    new Dictionary<string, object> { ["id"] = a.Id, ["album_name"] = a["title"], ["photo_album"] = a.Files })));
            });

            _routes["funding"] = call => SignedIn(call, me =>
            {
                switch (call["fetch"] ?? call["s"])
                {
                    case "create_funding":
                    case "add_new_funding":
                        if (string.IsNullOrWhiteSpace(call["title"]) || Number(call["amount"]) <= 0)
                            return Error(59, "The funding needs a title and an amount");
                        var fund = NewItem(_funds, me, call, "title", "description", "amount");
                        fund.Fields["raised"] = "0";
                        return Ok(("data", FundData(fund, me)), ("message", fund.Id));
                    case "edit_funding":
                        var mine = _funds.FirstOrDefault(f => f.Id == call["id"] && f.OwnerId == me.Id);
                        if (mine == null)
                            return Error(60, "Funding not found");
                        foreach (var field in new[] { "title", "description", "amount" }.Where(f => call[f] != null))
                            mine.Fields[field] = call[field];
                        return Ok(("message_data", "The funding was updated"));
                    case "fund":
                        var target = _funds.FirstOrDefault(f => f.Id == call["fund_id"]);
                        if (target == null)
                            return Error(60, "Funding not found");
                        var amount = Number(call["amount"]);
                        if (amount <= 0 || Wallet(me) < amount)
                            return Error(17, "You don't have enough money in your wallet");
                        me["wallet"] = (Wallet(me) - amount).ToString(CultureInfo.InvariantCulture);
                        target.Fields["raised"] = (Number(target["raised"]) + amount).ToString(CultureInfo.InvariantCulture);
                        return Ok(("message_data", "Thank you for your donation"));
                    default:
                        return Ok(("data", Paged(_funds, call, f => FundData(f, me))));
                }
            });

            _routes["games"] = call => SignedIn(call, me =>
            {
                var mine = _myGames.TryGetValue(me.Id, out var g) ? g : _myGames[me.Id] = new HashSet<string>();
                switch (call["s"] ?? call["type"])
                {
                    case "add_to_my_games":
                        if (!Games.Any(x => x["id"] == call["game_id"]))
                            return Error(61, "Game not found");
                        mine.Add(call["game_id"]);
                        return Ok(("message", "The game was added"));
                    case "my_games":
                        return Ok(("data", Paged(Games.Where(x => mine.Contains(x["id"])), call, x => x.ToDictionary(k => k.Key, k => (object)k.Value))));
                    case "search_games":
                        return Ok(("data", Paged(Games.Where(x => x["game_name"].Contains(call["search_term"] ?? "", System.StringComparison.OrdinalIgnoreCase)), call, x => x.ToDictionary(k => k.Key, k => (object)k.Value))));
                    default:
                        return Ok(("data", Paged(Games, call, x => x.ToDictionary(k => k.Key, k => (object)k.Value))));
                }
            });

            _routes["jobs"] = call => SignedIn(call, me =>
            {
                switch (call["type"])
                {
                    case "create_job":
                        if (string.IsNullOrWhiteSpace(call["job_title"] ?? call["title"]) || _pages.All(p => p.Id != call["page_id"] || p.OwnerId != me.Id))
                            return Error(62, "A job needs a title and a page you own");
                        var job = NewItem(_jobs, me, call, "page_id", "job_title", "title", "location", "minimum", "maximum", "salary_date", "job_type", "category", "description");
                        return Ok(("data", ItemData(job)), ("message", job.Id));
                    default:
                        return JobSearch(call, me);
                }
            });

            _routes["get_jobs"] = call => SignedIn(call, me =>
            {
                if (call["type"] == "apply_to_job")
                {
                    var job = _jobs.FirstOrDefault(j => j.Id == call["job_id"]);
                    if (job == null)
                        return Error(63, "Job not found");
                    if (job.Answers.ContainsKey(me.Id))
                        return Error(64, "You already applied to this job");
                    job.Answers[me.Id] = string.Join("|", call.Fields.Where(f => f.Key.StartsWith("question")).Select(f => f.Value));
                    return Ok(("message", "Your application was sent"));
                }
                return JobSearch(call, me);
            });

            _routes["create_call"] = call => SignedIn(call, me =>
            {
                if (call["type"] == "answer")
                    return AnswerCall(call["recipient_id"], me, "answer");
                var to = Find(call["to_user_id"] ?? call["recipient_id"] ?? "");
                if (to == null || to.Id == me.Id || Blocked(me.Id, to.Id))
                    return Error(14, "User not found");
                var c = new Item { Id = NextId(), OwnerId = me.Id };
                c.Fields["to_id"] = to.Id;
                c.Fields["type"] = call["call_type"] ?? call["type"] ?? "audio";
                c.Fields["status"] = "calling";
                _calls.Add(c);
                return Ok(("id", c.Id), ("call_id", c.Id), ("data", ItemData(c)));
            });

            _routes["answer_call"] = call => SignedIn(call, me => AnswerCall(call["call_id"], me, call["type"]));

            _routes["get_nearby_users"] = call => SignedIn(call, me =>
            {
                if (call["lat"] != null)
                    (me["lat"], me["lng"]) = (call["lat"], call["lng"] ?? "0");
                var distance = call["distance"] is string d && d != "" ? Number(d) : 50;
                var near = Users.Where(u => !u.Deleted && u.Id != me.Id && u["lat"] != "" && Km(me, u) <= (double)distance && !Blocked(me.Id, u.Id))
                    .OrderBy(u => Km(me, u)).Select(u => u.Id);
                return Ok(("nearby_users", UsersData(near, me)));
            });

            _routes["search"] = call => SignedIn(call, me =>
            {
                var key = call["search_key"] ?? call["keyword"] ?? "";
                bool Match(string s) => s.Contains(key, System.StringComparison.OrdinalIgnoreCase);
                return Ok(("users", UsersData(Users.Where(u => !u.Deleted && u.Id != me.Id && !Blocked(me.Id, u.Id) && (Match(u["username"]) || Match(u["first_name"]))).Select(u => u.Id), me)),
                    ("pages", _pages.Where(p => Match(p.Fields.GetValueOrDefault("page_name") ?? "")).Select(p => PageData(p, me))),
                    ("groups", _groups.Where(g => Match(g.Fields.GetValueOrDefault("group_name") ?? "")).Select(g => GroupData(g, me))));
            });
        }

        private object AnswerCall(string callId, User me, string type)
        {
            var c = _calls.FirstOrDefault(x => x.Id == callId && (x.OwnerId == me.Id || x["to_id"] == me.Id));
            if (c == null)
                return Error(65, "Call not found");
            if (type == "answer" || type == "decline_call" || type == "declineVideoCall")
            {
                if (c["to_id"] != me.Id)
                    return Error(66, "Only the called user can answer or decline");
                c.Fields["status"] = type == "answer" ? "answered" : "declined";
            }
            var active = c["status"] == "answered" ? "200" : c["status"] == "declined" ? "2" : "0";
            return Ok(("id", c.Id), ("active", active), ("status", c["status"]));
        }

        private Dictionary<string, object> FundData(Item fund, User me)
        {
            var data = ItemData(fund);
            data["image"] = fund.Files.FirstOrDefault() ?? "";
            var amount = Number(fund["amount"]);
            data["bar"] = amount == 0 ? "0" : ((int)(Number(fund["raised"]) * 100 / amount)).ToString();
            data["user_data"] = UserData(Find(fund.OwnerId), me);
            return data;
        }

        private object JobSearch(Call call, User me)
        {
            var key = call["keyword"] ?? call["key"] ?? "";
            var jobs = _jobs.Where(j => (string.IsNullOrEmpty(call["page_id"]) || j["page_id"] == call["page_id"])
                && (string.IsNullOrEmpty(call["job_type"]) || j["job_type"] == call["job_type"])
                && (j["job_title"] + j["title"]).Contains(key, System.StringComparison.OrdinalIgnoreCase));
            return Ok(("data", Paged(jobs, call, j => ItemData(j))));
        }

        private static double Km(User a, User b)
        {
            double Rad(string v) => (double)Number(v) * System.Math.PI / 180;
            double lat1 = Rad(a["lat"]), lat2 = Rad(b["lat"]), dLat = lat2 - lat1, dLng = Rad(b["lng"]) - Rad(a["lng"]);
            var h = System.Math.Sin(dLat / 2) * System.Math.Sin(dLat / 2) + System.Math.Cos(lat1) * System.Math.Cos(lat2) * System.Math.Sin(dLng / 2) * System.Math.Sin(dLng / 2);
            return 6371 * 2 * System.Math.Asin(System.Math.Sqrt(h));
        }
    }
}
