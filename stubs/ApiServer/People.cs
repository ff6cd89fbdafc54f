using System;
using System.Collections.Generic;
using System.Linq;

namespace ApiServer
{
    /// <summary>
    /// Profiles, follows and follow requests, blocks, notifications, wallet, pokes and gifts.
    /// </summary>
    public partial class SiteServer
    {
        private readonly HashSet<(string From, string To)> _follows = new HashSet<(string, string)>();
        private readonly HashSet<(string From, string To)> _followRequests = new HashSet<(string, string)>();
        private readonly HashSet<(string From, string To)> _blocks = new HashSet<(string, string)>();
        private readonly List<(string UserId, string Text, bool Seen)> _notifications = new List<(string, string, bool)>();
        private readonly List<(string Id, string From, string To)> _pokes = new List<(string, string, string)>();
        private readonly List<(string From, string To, string GiftId)> _giftsSent = new List<(string, string, string)>();
        private readonly List<(string Id, string File)> _files = new List<(string, string)>();

        /// <summary>
        /// The gifts the site offers: id and price.
        /// </summary>
        public readonly Dictionary<string, decimal> Gifts = new Dictionary<string, decimal> { ["1"] = 5, ["2"] = 20 };

        private readonly List<(string UserId, string Text)> _activities = new List<(string, string)>();

        private void Notify(string userId, string text) => _notifications.Add((userId, text, false));

        private void Did(User user, string text) => _activities.Add((user.Id, text));

        private bool Blocked(string a, string b) => _blocks.Contains((a, b)) || _blocks.Contains((b, a));

        private Dictionary<string, object> UserData(User user, User viewer)
        {
            var data = user.Data();
            data["is_following"] = viewer != null && _follows.Contains((viewer.Id, user.Id)) ? "1" : "0";
            data["details"] = new Dictionary<string, string>
            {
                ["followers_count"] = _follows.Count(f => f.To == user.Id).ToString(),
                ["following_count"] = _follows.Count(f => f.From == user.Id).ToString()
            };
            return data;
        }

        private IEnumerable<Dictionary<string, object>> UsersData(IEnumerable<string> ids, User viewer) =>
            ids.Select(id => Users.FirstOrDefault(u => u.Id == id && !u.Deleted)).Where(u => u != null).Select(u => UserData(u, viewer));

        private string Store(Call call, string field)
        {
            if (!call.Files.TryGetValue(field, out var file))
                return null;
            var id = NextId();
            _files.Add((id, file.FileName));
            return Url + "/upload/" + id + "/" + System.IO.Path.GetFileName(file.FileName);
        }

        partial void AddRoutes()
        {
            AddPeopleRoutes();
            AddContentRoutes();
            AddCommunityRoutes();
            AddChatRoutes();
            AddMoreRoutes();
        }

        private void AddPeopleRoutes()
        {
            _routes["get_user_data"] = call => SignedIn(call, me =>
            {
                var user = Find(call["user_id"] ?? "");
                if (user == null || Blocked(me.Id, user.Id))
                    return Error(14, "User not found");
                var fetch = (call["fetch"] ?? "user_data").Split(',');
                var reply = Ok();
                if (fetch.Contains("user_data"))
                    reply["user_data"] = UserData(user, me);
                if (fetch.Contains("followers"))
                    reply["followers"] = UsersData(_follows.Where(f => f.To == user.Id).Select(f => f.From), me);
                if (fetch.Contains("following"))
                    reply["following"] = UsersData(_follows.Where(f => f.From == user.Id).Select(f => f.To), me);
                return reply;
            });

            _routes["get_many_users_data"] = call => SignedIn(call, me =>
                Ok(("users", UsersData((call["user_ids"] ?? "").Split(','), me))));

            _routes["get_general_data"] = call => SignedIn(call, me =>
            {
                var mine = _notifications.Where(n => n.UserId == me.Id).ToList();
                var reply = Ok(("new_notifications_count", mine.Count(n => !n.Seen).ToString()),
                    ("notifications", mine.Select(n => new { text = n.Text, seen = n.Seen ? "1" : "0" }).ToList()),
                    ("friend_requests", UsersData(_followRequests.Where(r => r.To == me.Id).Select(r => r.From), me)));
                if (call["seen"] == "1")
                    for (int i = 0; i < _notifications.Count; i++)
                        if (_notifications[i].UserId == me.Id)
                            _notifications[i] = (me.Id, _notifications[i].Text, true);
                return reply;
            });

            _routes["update_user_data"] = call => SignedIn(call, me =>
            {
                foreach (var field in call.Fields.Where(f => f.Key != "server_key" && f.Key != "access_token" && f.Key != "type" && f.Key != "application"))
                    me[field.Key] = field.Value;
                foreach (var name in new[] { "avatar", "cover" })
                    if (Store(call, name) is string url)
                        me[name] = url;
                return Ok(("message", "Your profile was updated"));
            });

            _routes["delete_user"] = call => SignedIn(call, me =>
            {
                if (me.Password != call["password"])
                    return Error(12, "Incorrect password");
                me.Deleted = true;
                foreach (var token in _sessions.Where(s => s.Value.UserId == me.Id).Select(s => s.Key).ToList())
                    _sessions.Remove(token);
                return Ok(("message", "Your account was deleted"));
            });

            _routes["follow_user"] = call => SignedIn(call, me =>
            {
                var user = Find(call["user_id"] ?? "");
                if (user == null || user.Id == me.Id || Blocked(me.Id, user.Id))
                    return Error(14, "User not found");
                string status;
                if (_follows.Remove((me.Id, user.Id)) | _followRequests.Remove((me.Id, user.Id)))
                    status = "unfollowed";
                else if (user["follow_privacy"] == "1")
                {
                    _followRequests.Add((me.Id, user.Id));
                    status = "requested";
                }
                else
                {
                    _follows.Add((me.Id, user.Id));
                    Notify(user.Id, me["username"] + " followed you");
                    Did(me, "followed " + user["username"]);
                    status = "followed";
                }
                return Ok(("follow_status", status));
            });

            _routes["follow_request_action"] = call => SignedIn(call, me =>
            {
                var from = call["recipient_id"] ?? "";
                if (!_followRequests.Remove((from, me.Id)))
                    return Error(15, "No follow request from this user");
                if (call["action"] == "accept")
                    _follows.Add((from, me.Id));
                return Ok(("request_action", call["action"]));
            });

            _routes["block_user"] = call => SignedIn(call, me =>
            {
                var user = Find(call["user_id"] ?? "");
                if (user == null || user.Id == me.Id)
                    return Error(14, "User not found");
                var block = (call["action"] ?? call["type"]) == "block";
                if (block)
                {
                    _blocks.Add((me.Id, user.Id));
                    _follows.Remove((me.Id, user.Id));
                    _follows.Remove((user.Id, me.Id));
                }
                else
                    _blocks.Remove((me.Id, user.Id));
                return Ok(("block_status", block ? "blocked" : "un-blocked"));
            });

            _routes["get_blocked_users"] = call => SignedIn(call, me =>
                Ok(("blocked_users", UsersData(_blocks.Where(b => b.From == me.Id).Select(b => b.To), me))));

            _routes["get_user_suggestions"] = call => SignedIn(call, me =>
            {
                var limit = int.TryParse(call["limit"], out var l) && l > 0 ? l : 25;
                var users = Users.Where(u => !u.Deleted && u.Id != me.Id && !_follows.Contains((me.Id, u.Id)) && !Blocked(me.Id, u.Id))
                    .OrderByDescending(u => _follows.Count(f => f.To == u.Id)).Take(limit).Select(u => u.Id);
                return Ok(("suggestions", UsersData(users, me)));
            });

            _routes["get_user_friends"] = call => SignedIn(call, me =>
            {
                var user = Find(call["user_id"] ?? "") ?? me;
                var fetch = (call["fetch"] ?? "followers,following").Split(',');
                var ids = new List<string>();
                if (fetch.Contains("followers"))
                    ids.AddRange(_follows.Where(f => f.To == user.Id).Select(f => f.From));
                if (fetch.Contains("following"))
                    ids.AddRange(_follows.Where(f => f.From == user.Id).Select(f => f.To));
                return Ok(("data", UsersData(ids.Distinct(), me)));
            });

            _routes["topup_wallet"] = call => SignedIn(call, me =>
            {
                if (!decimal.TryParse(call["amount"], out var amount) || amount <= 0)
                    return Error(16, "The amount is not valid");
                me["wallet"] = (Wallet(me) + amount).ToString();
                return Ok(("message", "Your balance is " + me["wallet"]));
            });

            _routes["send_money"] = call => SignedIn(call, me =>
            {
                var to = Find(call["user_id"] ?? "");
                if (to == null || to.Id == me.Id)
                    return Error(14, "User not found");
                if (!decimal.TryParse(call["amount"], out var amount) || amount <= 0)
                    return Error(16, "The amount is not valid");
                if (Wallet(me) < amount)
                    return Error(17, "You don't have enough money in your wallet");
                me["wallet"] = (Wallet(me) - amount).ToString();
                to["wallet"] = (Wallet(to) + amount).ToString();
                Notify(to.Id, me["username"] + " sent you money");
                return Ok(("message", "Your balance is " + me["wallet"]));
            });

            _routes["set_pro"] = call => SignedIn(call, me =>
            {
                if (!int.TryParse(call["type"], out var plan) || plan < 1 || plan > 4)
                    return Error(18, "Unknown plan");
                var price = plan * 10m;
                if (Wallet(me) < price)
                    return Error(17, "You don't have enough money in your wallet");
                me["wallet"] = (Wallet(me) - price).ToString();
                me["is_pro"] = "1";
                me["pro_type"] = plan.ToString();
                return Ok(("data", new { api_status = "200", message = "You are now a pro member" }));
            });

            _routes["create_poke"] = call => SignedIn(call, me =>
            {
                var to = Find(call["send_to"] ?? "");
                if (to == null || to.Id == me.Id)
                    return Error(14, "User not found");
                var id = NextId();
                _pokes.Add((id, me.Id, to.Id));
                Notify(to.Id, me["username"] + " poked you");
                return Ok(("message", "Poked"), ("data", new[] { new { id, user_id = to.Id } }));
            });

            _routes["remove_poke"] = call => SignedIn(call, me =>
                _pokes.RemoveAll(p => p.Id == call["id"] && (p.To == me.Id || p.From == me.Id)) > 0
                    ? Ok(("message", "Poke removed"))
                    : Error(19, "Poke not found"));

            _routes["fetch_pokes"] = call => SignedIn(call, me =>
                Ok(("data", _pokes.Where(p => p.To == me.Id).Select(p => new { id = p.Id, send_user_id = p.From, received_user_id = p.To }))));

            _routes["get_gift_list"] = call => SignedIn(call, me =>
                Ok(("data", Gifts.Select(g => new { id = g.Key, price = g.Value.ToString() }))));

            _routes["send_gift"] = call => SignedIn(call, me =>
            {
                var to = Find(call["id"] ?? "");
                if (to == null || !Gifts.TryGetValue(call["gift_id"] ?? "", out var price))
                    return Error(20, "User or gift not found");
                if (Wallet(me) < price)
                    return Error(17, "You don't have enough money in your wallet");
                me["wallet"] = (Wallet(me) - price).ToString();
                _giftsSent.Add((me.Id, to.Id, call["gift_id"]));
                Notify(to.Id, me["username"] + " sent you a gift");
                return Ok(("message", "Gift sent"));
            });

            _routes["get_community"] = call => SignedIn(call, me =>
            {
                var user = Find(call["id"] ?? call["user_id"] ?? "") ?? me;
                return Ok(("pages", _pages.Where(p => p.Members.Contains(user.Id)).Select(p => PageData(p, me))),
                    ("groups", _groups.Where(g => g.Members.Contains(user.Id)).Select(g => GroupData(g, me))));
            });

            _routes["get_activities"] = call => SignedIn(call, me =>
                Ok(("activities", _activities.Where(a => a.UserId == me.Id).Select(a => new { user_id = a.UserId, text = a.Text }).Reverse())));

            _routes["upload_file"] = call => SignedIn(call, me =>
                Store(call, "file") is string url ? Ok(("filename", url)) : Error(21, "No file was sent"));
        }

        private static decimal Wallet(User user) => decimal.TryParse(user["wallet"], out var w) ? w : 0;
    }
}
