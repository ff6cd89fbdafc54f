using System.Collections.Generic;
using System.Linq;

namespace ApiServer
{
    /// <summary>
    /// Pages (likes, ratings, admins) and groups (members, admins, join requests).
    /// </summary>
    public partial class SiteServer
    {
        private class Place
        {
            public string Id, OwnerId;
            public readonly Dictionary<string, string> Fields = new Dictionary<string, string>();
            public readonly HashSet<string> Members = new HashSet<string>();
            public readonly HashSet<string> Admins = new HashSet<string>();
            public readonly HashSet<string> Requests = new HashSet<string>();
            public readonly List<(string UserId, int Rating, string Text)> Reviews = new List<(string, int, string)>();
        }

        private readonly List<Place> _pages = new List<Place>();
        private readonly List<Place> _groups = new List<Place>();

        private static void Fill(Place place, Call call, params string[] names)
        {
            foreach (var name in names)
                if (call[name] != null)
                    place.Fields[name] = call[name];
        }

        private Dictionary<string, object> PageData(Place page, User viewer)
        {
            var data = page.Fields.ToDictionary(f => f.Key, f => (object)f.Value);
            data["page_id"] = page.Id;
            data["user_id"] = page.OwnerId;
            data["name"] = page.Fields.GetValueOrDefault("page_title");
            data["is_page_onwer"] = page.OwnerId == viewer.Id || page.Admins.Contains(viewer.Id);
            data["is_liked"] = page.Members.Contains(viewer.Id);
            data["likes_count"] = page.Members.Count.ToString();
            data["rating"] = page.Reviews.Count == 0 ? "0" : page.Reviews.Average(r => r.Rating).ToString("0.#");
            return data;
        }

        private Dictionary<string, object> GroupData(Place group, User viewer)
        {
            var data = group.Fields.ToDictionary(f => f.Key, f => (object)f.Value);
            data["group_id"] = data["id"] = group.Id;
            data["user_id"] = group.OwnerId;
            data["name"] = group.Fields.GetValueOrDefault("group_title");
            data["is_owner"] = group.OwnerId == viewer.Id;
            data["is_joined"] = group.Members.Contains(viewer.Id);
            data["members_count"] = group.Members.Count.ToString();
            return data;
        }

        private object WithPage(Call call, bool admin, System.Func<User, Place, object> then) => SignedIn(call, me =>
        {
            var page = _pages.FirstOrDefault(p => p.Id == call["page_id"]);
            if (page == null)
                return Error(22, "Page not found");
            if (admin && page.OwnerId != me.Id && !page.Admins.Contains(me.Id))
                return Error(23, "You are not an admin of this page");
            return then(me, page);
        });

        private object WithGroup(Call call, bool admin, System.Func<User, Place, object> then) => SignedIn(call, me =>
        {
            var group = _groups.FirstOrDefault(g => g.Id == (call["group_id"] ?? call["id"]));
            if (group == null)
                return Error(24, "Group not found");
            if (admin && group.OwnerId != me.Id && !group.Admins.Contains(me.Id))
                return Error(25, "You are not an admin of this group");
            return then(me, group);
        });

        private IEnumerable<Dictionary<string, object>> Paged<T>(IEnumerable<T> items, Call call, System.Func<T, Dictionary<string, object>> map)
        {
            var offset = int.TryParse(call["offset"], out var o) ? o : 0;
            var limit = int.TryParse(call["limit"], out var l) && l > 0 ? l : 25;
            return items.Skip(offset).Take(limit).Select(map);
        }

        private void AddCommunityRoutes()
        {
            _routes["create_page"] = call => SignedIn(call, me =>
            {
                var name = call["page_name"] ?? "";
                if (name.Length < 3 || _pages.Any(p => p.Fields["page_name"] == name))
                    return Error(26, "This page name is not valid or already taken");
                var page = new Place { Id = NextId(), OwnerId = me.Id };
                Fill(page, call, "page_name", "page_title", "page_category", "page_description");
                _pages.Add(page);
                return Ok(("page_data", PageData(page, me)));
            });

            _routes["get_page_data"] = call => WithPage(call, false, (me, page) => Ok(("page_data", PageData(page, me))));

            _routes["update_page_data"] = call => WithPage(call, true, (me, page) =>
            {
                foreach (var field in call.Fields.Where(f => f.Key != "server_key" && f.Key != "access_token" && f.Key != "type" && f.Key != "application" && f.Key != "page_id"))
                    page.Fields[field.Key] = field.Value;
                foreach (var name in new[] { "avatar", "cover" })
                    if (Store(call, name) is string url)
                        page.Fields[name] = url;
                return Ok(("message", "The page was updated"));
            });

            _routes["like_page"] = call => WithPage(call, false, (me, page) =>
            {
                var liked = page.Members.Add(me.Id) || !page.Members.Remove(me.Id);
                return Ok(("like_status", liked ? "liked" : "unliked"));
            });

            _routes["rate_page"] = call => WithPage(call, false, (me, page) =>
            {
                if (!int.TryParse(call["review_type"], out var rating) || rating < 1 || rating > 5)
                    return Error(27, "The rating must be from 1 to 5");
                page.Reviews.RemoveAll(r => r.UserId == me.Id);
                page.Reviews.Add((me.Id, rating, call["review_text"] ?? ""));
                return Ok(("val", page.Reviews.Average(r => r.Rating).ToString("0.#")));
            });

            _routes["get_page_reviews"] = call => WithPage(call, false, (me, page) =>
                Ok(("data", Paged(page.Reviews, call, r => new Dictionary<string, object> { ["user_id"] = r.UserId, ["valuation"] = r.Rating.ToString(), ["review"] = r.Text }))));

            _routes["page_add_admin"] = call => WithPage(call, true, (me, page) =>
            {
                if (Find(call["user_id"] ?? "") == null)
                    return Error(14, "User not found");
                page.Admins.Add(call["user_id"]);
                return Ok(("message", "Admin added"));
            });

            _routes["not_in_page_members"] = call => WithPage(call, false, (me, page) =>
                Ok(("users", UsersData(Users.Where(u => !u.Deleted && !page.Members.Contains(u.Id)).Select(u => u.Id), me))));

            _routes["boost_page"] = call => WithPage(call, true, (me, page) =>
            {
                page.Fields["boosted"] = page.Fields.GetValueOrDefault("boosted") == "1" ? "0" : "1";
                return Ok(("boosted", page.Fields["boosted"]));
            });

            _routes["delete_page"] = call => WithPage(call, true, (me, page) =>
            {
                if (page.OwnerId != me.Id || me.Password != call["password"])
                    return Error(12, "Incorrect password");
                _pages.Remove(page);
                return Ok(("message", "The page was deleted"));
            });

            _routes["create_group"] = call => SignedIn(call, me =>
            {
                var name = call["group_name"] ?? "";
                if (name.Length < 3 || _groups.Any(g => g.Fields["group_name"] == name))
                    return Error(28, "This group name is not valid or already taken");
                var group = new Place { Id = NextId(), OwnerId = me.Id };
                Fill(group, call, "group_name", "group_title", "about", "category", "privacy");
                group.Fields["join_privacy"] = call["join_privacy"] ?? (call["privacy"] == "2" ? "2" : "1");
                group.Members.Add(me.Id);
                _groups.Add(group);
                return Ok(("group_data", GroupData(group, me)));
            });

            _routes["get_group_data"] = call => WithGroup(call, false, (me, group) => Ok(("group_data", GroupData(group, me))));

            _routes["update_group_data"] = call => WithGroup(call, true, (me, group) =>
            {
                foreach (var field in call.Fields.Where(f => f.Key != "server_key" && f.Key != "access_token" && f.Key != "type" && f.Key != "application" && f.Key != "group_id"))
                    group.Fields[field.Key] = field.Value;
                return Ok(("message", "The group was updated"));
            });

            foreach (var name in new[] { "avatar", "cover" })
                _routes["update_group_" + name] = call => WithGroup(call, true, (me, group) =>
                {
                    if (Store(call, "file") is not string url)
                        return Error(21, "No file was sent");
                    group.Fields[name] = url;
                    return Ok(("message", "The group " + name + " was updated"));
                });

            _routes["join_group"] = call => WithGroup(call, false, (me, group) =>
            {
                string status;
                if (group.Members.Remove(me.Id) | group.Requests.Remove(me.Id))
                    status = "left";
                else if (group.Fields.GetValueOrDefault("join_privacy") == "2")
                {
                    group.Requests.Add(me.Id);
                    status = "requested";
                }
                else
                {
                    group.Members.Add(me.Id);
                    status = "joined";
                    Did(me, "joined " + group.Fields.GetValueOrDefault("group_name"));
                }
                return Ok(("join_status", status));
            });

            _routes["get_group_join_requests"] = call => WithGroup(call, true, (me, group) =>
                Ok(("data", Paged(group.Requests, call, id => UserData(Find(id), me)))));

            _routes["join_request_action"] = call => WithGroup(call, true, (me, group) =>
            {
                if (!group.Requests.Remove(call["user_id"] ?? ""))
                    return Error(29, "No join request from this user");
                if (call["approve"] == "1" || call["approve"] == "true")
                    group.Members.Add(call["user_id"]);
                return Ok(("message", "Done"));
            });

            _routes["get_group_members"] = call => WithGroup(call, false, (me, group) =>
                Ok(("users", Paged(group.Members, call, id => UserData(Find(id), me)))));

            _routes["not_in_group_members"] = call => WithGroup(call, false, (me, group) =>
                Ok(("users", UsersData(Users.Where(u => !u.Deleted && !group.Members.Contains(u.Id)).Select(u => u.Id), me))));

            _routes["make_group_admin"] = call => WithGroup(call, true, (me, group) =>
            {
                if (!group.Members.Contains(call["user_id"] ?? ""))
                    return Error(30, "This user is not a member");
                var admin = group.Admins.Add(call["user_id"]) || !group.Admins.Remove(call["user_id"]);
                return Ok(("code", admin ? "1" : "0"));
            });

            _routes["remove_group_member"] = call => WithGroup(call, true, (me, group) =>
            {
                if (call["user_id"] == group.OwnerId || !group.Members.Remove(call["user_id"] ?? ""))
                    return Error(30, "This user is not a member");
                group.Admins.Remove(call["user_id"]);
                return Ok(("message", "Member removed"));
            });

            _routes["group_add"] = call => WithGroup(call, false, (me, group) =>
            {
                if (!group.Members.Contains(me.Id) || Find(call["user_id"] ?? "") == null)
                    return Error(30, "This user is not a member");
                group.Members.Add(call["user_id"]);
                return Ok(("message", "Member added"));
            });

            _routes["delete_group"] = call => WithGroup(call, true, (me, group) =>
            {
                if (group.OwnerId != me.Id || me.Password != call["password"])
                    return Error(12, "Incorrect password");
                _groups.Remove(group);
                return Ok(("message", "The group was deleted"));
            });

            _routes["get_my_groups"] = call => SignedIn(call, me =>
                Ok(("data", Paged(_groups.Where(g => call["category"] != null ? g.Fields.GetValueOrDefault("category") == call["category"] : g.Members.Contains(call["user_id"] ?? me.Id)), call, g => GroupData(g, me)))));

            _routes["get_recommended_groups"] = call => SignedIn(call, me =>
                Ok(("data", Paged(_groups.Where(g => !g.Members.Contains(me.Id)).OrderByDescending(g => g.Members.Count), call, g => GroupData(g, me)))));
        }
    }
}
