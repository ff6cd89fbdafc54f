using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace ApiServer
{
    /// <summary>
    /// Posts and feeds, reactions, polls, shares, and comments with replies and likes on posts,
    /// articles and movies; movies and articles.
    /// </summary>
    public partial class SiteServer
    {
        private class Post
        {
            public string Id, UserId, Text, Type = "post", GroupId, PageId, EventId, SharedFrom, Time, File;
            public readonly Dictionary<string, string> Reactions = new Dictionary<string, string>();
            public readonly HashSet<string> Wonders = new HashSet<string>();
            public readonly HashSet<string> Saved = new HashSet<string>();
            public readonly HashSet<string> Reports = new HashSet<string>();
            public readonly List<(string Id, string Text, HashSet<string> Votes)> Options = new List<(string, string, HashSet<string>)>();
        }

        private class Comment
        {
            public string Id, Target, ParentId, UserId, Text;
            public readonly HashSet<string> Likes = new HashSet<string>();
            public readonly HashSet<string> Dislikes = new HashSet<string>();
        }

        private readonly List<Post> _posts = new List<Post>();
        private readonly List<Comment> _comments = new List<Comment>();

        /// <summary>
        /// The site's movies and articles, as its administrators and writers added them.
        /// </summary>
        public readonly List<Dictionary<string, string>> Movies = new List<Dictionary<string, string>>();
        public readonly List<Dictionary<string, string>> Articles = new List<Dictionary<string, string>>();

        public string AddMovie(string name, string genre, string country)
        {
            var id = NextId();
            Movies.Add(new Dictionary<string, string> { ["id"] = id, ["name"] = name, ["genre"] = genre, ["country"] = country });
            return id;
        }

        private Dictionary<string, object> PostData(Post post, User viewer)
        {
            var votes = post.Options.Sum(o => o.Votes.Count);
            return new Dictionary<string, object>
            {
                ["id"] = post.Id, ["post_id"] = post.Id, ["user_id"] = post.UserId, ["postText"] = post.Text, ["postType"] = post.Type,
                ["group_id"] = post.GroupId ?? "0", ["page_id"] = post.PageId ?? "0", ["event_id"] = post.EventId ?? "0",
                ["shared_from"] = post.SharedFrom ?? "", ["time"] = post.Time, ["postFile"] = post.File ?? "",
                ["publisher"] = UserData(Find(post.UserId) ?? new User { Id = post.UserId }, viewer),
                ["is_post_saved"] = post.Saved.Contains(viewer.Id), ["is_wondered"] = post.Wonders.Contains(viewer.Id),
                ["reaction"] = post.Reactions.GetValueOrDefault(viewer.Id) ?? "",
                ["reactions_count"] = post.Reactions.Count.ToString(), ["post_comments"] = _comments.Count(c => c.Target == "post:" + post.Id).ToString(),
                ["voted_id"] = post.Options.FirstOrDefault(o => o.Votes.Contains(viewer.Id)).Id ?? "0",
                ["options"] = post.Options.Select(o => PollOption(o, votes)).ToList()
            };
        }

        private static Dictionary<string, object> PollOption((string Id, string Text, HashSet<string> Votes) option, int total) => new Dictionary<string, object>
        {
            ["id"] = option.Id, ["text"] = option.Text, ["option_votes"] = option.Votes.Count.ToString(),
            ["percentage"] = total == 0 ? "0%" : (option.Votes.Count * 100 / total) + "%",
            ["percentage_num"] = total == 0 ? "0" : (option.Votes.Count * 100 / total).ToString()
        };

        private Dictionary<string, object> CommentData(Comment comment, User viewer) => new Dictionary<string, object>
        {
            ["id"] = comment.Id, ["comment_id"] = comment.ParentId ?? "0", ["post_id"] = comment.Target.Split(':')[1], ["user_id"] = comment.UserId,
            ["text"] = comment.Text, ["likes"] = comment.Likes.Count.ToString(), ["dislikes"] = comment.Dislikes.Count.ToString(),
            ["is_liked"] = comment.Likes.Contains(viewer.Id), ["replies_count"] = _comments.Count(c => c.ParentId == comment.Id).ToString(),
            ["publisher"] = UserData(Find(comment.UserId) ?? new User { Id = comment.UserId }, viewer)
        };

        private bool CanSee(Post post, User viewer) =>
            !Blocked(post.UserId, viewer.Id) && (post.GroupId == null || _groups.Any(g => g.Id == post.GroupId && (g.Fields.GetValueOrDefault("privacy") != "2" || g.Members.Contains(viewer.Id))));

        private object WithPost(Call call, System.Func<User, Post, object> then) => SignedIn(call, me =>
        {
            var post = _posts.FirstOrDefault(p => p.Id == call["post_id"]);
            return post == null || !CanSee(post, me) ? Error(41, "Post not found") : then(me, post);
        });

        private object Feed(Call call, User me)
        {
            var id = call["post_id"] ?? call["id"];
            IEnumerable<Post> posts = _posts.Where(p => CanSee(p, me));
            switch (call["type"])
            {
                case "get_news_feed":
                    posts = posts.Where(p => p.UserId == me.Id || _follows.Contains((me.Id, p.UserId)) || (p.GroupId != null && _groups.Any(g => g.Id == p.GroupId && g.Members.Contains(me.Id))));
                    break;
                case "get_user_posts":
                    posts = posts.Where(p => p.UserId == id);
                    break;
                case "get_group_posts":
                    posts = posts.Where(p => p.GroupId == id);
                    break;
                case "get_page_posts":
                    posts = posts.Where(p => p.PageId == id);
                    break;
                case "get_event_posts":
                    posts = posts.Where(p => p.EventId == id);
                    break;
                case "saved_posts":
                    posts = posts.Where(p => p.Saved.Contains(me.Id));
                    break;
                case "hashtag":
                    posts = posts.Where(p => p.Text.Contains("#" + call["hash"]));
                    break;
                case "get_popular":
                    posts = posts.OrderByDescending(p => p.Reactions.Count + p.Wonders.Count);
                    break;
                default:
                    return Error(42, "Unknown feed: " + call["type"]);
            }
            if (call["type"] != "get_popular")
                posts = posts.OrderByDescending(p => int.Parse(p.Id));
            return Ok(("data", Paged(posts, call, p => PostData(p, me))));
        }

        private object AddComment(Call call, User me, string target, string parentId)
        {
            if (string.IsNullOrWhiteSpace(call["text"]))
                return Error(43, "The comment is empty");
            if (parentId != null && !_comments.Any(c => c.Id == parentId && c.Target == target))
                return Error(44, "Comment not found");
            var comment = new Comment { Id = NextId(), Target = target, ParentId = parentId, UserId = me.Id, Text = call["text"] };
            _comments.Add(comment);
            Did(me, "commented");
            return Ok(("data", CommentData(comment, me)));
        }

        private object Comments(Call call, User me, string target, string parentId) =>
            Ok(("data", Paged(_comments.Where(c => c.Target == target && c.ParentId == parentId), call, c => CommentData(c, me))));

        private object CommentAction(Call call, User me, string target, string commentId)
        {
            var comment = _comments.FirstOrDefault(c => c.Id == commentId && (target == null || c.Target == target));
            if (comment == null)
                return Error(44, "Comment not found");
            switch (call["type"])
            {
                case "delete":
                    if (comment.UserId != me.Id)
                        return Error(45, "You can only change your own comments");
                    _comments.RemoveAll(c => c == comment || c.ParentId == comment.Id);
                    return Ok(("message", JsonConvert.SerializeObject(new { text = comment.Text })));
                case "edit":
                    if (comment.UserId != me.Id)
                        return Error(45, "You can only change your own comments");
                    comment.Text = call["text"] ?? comment.Text;
                    return Ok(("data", CommentData(comment, me)));
                case "like" when call["request_action"] != null:
                    comment.Dislikes.Remove(me.Id);
                    if (call["request_action"] == "True")
                        comment.Likes.Add(me.Id);
                    else
                        comment.Likes.Remove(me.Id);
                    return Ok(("likes", comment.Likes.Count.ToString()));
                default:
                    var like = call["action"] != null ? call["action"] == "Like" : call["type"] == "like";
                    (like ? comment.Dislikes : comment.Likes).Remove(me.Id);
                    if (!(like ? comment.Likes : comment.Dislikes).Add(me.Id))
                        (like ? comment.Likes : comment.Dislikes).Remove(me.Id);
                    return Ok(("likes", comment.Likes.Count.ToString()));
            }
        }

        private void AddContentRoutes()
        {
            _routes["new_post"] = call => SignedIn(call, me =>
            {
                var answers = (call["answers"] ?? "").Split(',', System.StringSplitOptions.RemoveEmptyEntries);
                var file = Store(call, "product_image") ?? Store(call, "product_video");
                if (string.IsNullOrWhiteSpace(call["postText"]) && answers.Length == 0 && file == null)
                    return Error(46, "The post is empty");
                if (call["group_id"] is string g && !_groups.Any(x => x.Id == g && x.Members.Contains(me.Id)))
                    return Error(24, "Group not found");
                var post = new Post
                {
                    Id = NextId(), UserId = me.Id, Text = call["postText"] ?? "", GroupId = call["group_id"], PageId = call["page_id"],
                    EventId = call["event_id"], File = file, Type = answers.Length > 0 ? "poll" : file == null ? "post" : call.Files.ContainsKey("product_video") ? "video" : "photo", Time = System.DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString()
                };
                foreach (var answer in answers)
                    post.Options.Add((NextId(), answer, new HashSet<string>()));
                _posts.Add(post);
                return Ok(("message", post.Id));
            });

            _routes["get_news_feed"] = call => SignedIn(call, me => Find(call["user_id"] ?? me.Id) is not User user ? Error(14, "User not found")
                : Ok(("data", Paged(_posts.Where(p => p.UserId == user.Id && CanSee(p, me) && (string.IsNullOrEmpty(call["filter_by"]) || p.Type == call["filter_by"]))
                    .OrderByDescending(p => int.Parse(p.Id)).Skip(int.TryParse(call["off_set"], out var skip) ? skip : 0), call, p => PostData(p, me)))));

            _routes["post_actions"] = call => WithPost(call, (me, post) =>
            {
                string action;
                switch (call["type"] ?? call["action"])
                {
                    case "like":
                    case "reaction":
                        var reaction = call["type"] == "like" ? "like" : call["reaction"];
                        if (post.Reactions.GetValueOrDefault(me.Id) == reaction || string.IsNullOrEmpty(reaction))
                        {
                            post.Reactions.Remove(me.Id);
                            action = "unreacted";
                        }
                        else
                        {
                            post.Reactions[me.Id] = reaction;
                            action = "reacted";
                            Did(me, "reacted to a post");
                        }
                        break;
                    case "wonder":
                        action = post.Wonders.Add(me.Id) ? "wondered" : post.Wonders.Remove(me.Id) ? "unwondered" : "";
                        break;
                    case "save":
                        action = post.Saved.Add(me.Id) ? "saved" : post.Saved.Remove(me.Id) ? "unsaved" : "";
                        break;
                    case "report":
                        action = post.Reports.Add(me.Id) ? "reported" : post.Reports.Remove(me.Id) ? "unreported" : "";
                        break;
                    case "edit":
                        if (post.UserId != me.Id)
                            return Error(47, "You can only change your own posts");
                        post.Text = call["text"] ?? post.Text;
                        action = "edited";
                        break;
                    case "delete":
                        if (post.UserId != me.Id)
                            return Error(47, "You can only change your own posts");
                        _posts.Remove(post);
                        _comments.RemoveAll(c => c.Target == "post:" + post.Id);
                        action = "deleted";
                        break;
                    default:
                        return Error(48, "Unknown action");
                }
                return Ok(("action", action));
            });

            _routes["get_post_data"] = call => WithPost(call, (me, post) =>
            {
                var fetch = (call["fetch"] ?? "post_data").Split(',');
                var reply = Ok();
                if (fetch.Contains("post_data"))
                    reply["post_data"] = PostData(post, me);
                if (fetch.Contains("post_comments"))
                    reply["post_comments"] = _comments.Where(c => c.Target == "post:" + post.Id && c.ParentId == null).Select(c => CommentData(c, me)).ToList();
                if (fetch.Contains("post_liked_users"))
                    reply["post_liked_users"] = UsersData(post.Reactions.Keys, me);
                if (fetch.Contains("post_wondered_users"))
                    reply["post_wondered_users"] = UsersData(post.Wonders, me);
                return reply;
            });

            _routes["user_action"] = call => SignedIn(call, me =>
            {
                switch (call["type"])
                {
                    case "share_post":
                        return WithPost(call, (_, post) =>
                        {
                            var share = new Post
                            {
                                Id = NextId(), UserId = me.Id, Text = call["text"] ?? "", SharedFrom = post.Id, Time = post.Time,
                                GroupId = call["share_to"] == "group" ? call["id"] : null, PageId = call["share_to"] == "page" ? call["id"] : null
                            };
                            _posts.Add(share);
                            return Ok(("data", PostData(share, me)));
                        });
                    case "fetch_reactions":
                        return WithPost(call, (_, post) => Ok(("data", (call["fetch"] ?? "like").Split(',').ToDictionary(r => r,
                            r => UsersData(post.Reactions.Where(x => x.Value == r).Select(x => x.Key), me).ToList()))));
                    case "add_poll_post":
                        var poll = _posts.FirstOrDefault(p => p.Options.Any(o => o.Id == call["poll_id"]));
                        if (poll == null || !CanSee(poll, me))
                            return Error(49, "Poll not found");
                        if (poll.Options.Any(o => o.Votes.Contains(me.Id)))
                            return Error(50, "You already voted");
                        poll.Options.First(o => o.Id == call["poll_id"]).Votes.Add(me.Id);
                        var total = poll.Options.Sum(o => o.Votes.Count);
                        return Ok(("votes", poll.Options.Select(o => PollOption(o, total)).ToList()));
                    default:
                        return Feed(call, me);
                }
            });

            _routes["comments"] = call => SignedIn(call, me =>
            {
                if (call["type"] == "edit" || call["type"] == "delete")
                    return CommentAction(call, me, null, call["edit_comment_id"] ?? call["delete_comment_id"]);
                var post = _posts.FirstOrDefault(p => p.Id == call["post_id"]);
                if (post == null || !CanSee(post, me))
                    return Error(41, "Post not found");
                return AddComment(call, me, "post:" + post.Id, string.IsNullOrEmpty(call["reply"]) ? null : call["reply"]);
            });

            _routes["get_movies"] = call => SignedIn(call, me =>
                Ok(("movies", Paged(Movies.Where(m => (string.IsNullOrEmpty(call["id"]) || m["id"] == call["id"]) && (string.IsNullOrEmpty(call["genre"]) || m["genre"] == call["genre"])
                    && (string.IsNullOrEmpty(call["country"]) || m["country"] == call["country"])), call, m => m.ToDictionary(x => x.Key, x => (object)x.Value)))));

            System.Func<Call, string> movie = call => Movies.Any(m => m["id"] == call["movie_id"]) ? "movie:" + call["movie_id"] : null;
            _routes["movie_comments"] = call => SignedIn(call, me => movie(call) is string t ? Comments(call, me, t, null) : Error(51, "Movie not found"));
            _routes["movie_comment_replies"] = call => SignedIn(call, me =>
                _comments.FirstOrDefault(c => c.Id == call["comment_id"]) is Comment c ? Comments(call, me, c.Target, c.Id) : Error(44, "Comment not found"));
            _routes["create_movie_comment"] = call => SignedIn(call, me => movie(call) is string t ? AddComment(call, me, t, null) : Error(51, "Movie not found"));
            _routes["create_movie_comment_reply"] = call => SignedIn(call, me => movie(call) is string t ? AddComment(call, me, t, call["comment_id"]) : Error(51, "Movie not found"));
            _routes["movie_comment_action"] = call => SignedIn(call, me => CommentAction(call, me, "movie:" + call["movie_id"], call["comment_id"]));

            _routes["first_run_article"] = call => SignedIn(call, me =>
            {
                if (string.IsNullOrWhiteSpace(call["title"]) || string.IsNullOrWhiteSpace(call["description"]))
                    return Error(52, "The article needs a title and a text");
                var id = NextId();
                Articles.Add(new Dictionary<string, string>
                {
                    ["id"] = id, ["user"] = call["anonymous"] == "1" ? "0" : me.Id, ["title"] = call["title"],
                    ["description"] = call["description"], ["category"] = call["categories"] ?? ""
                });
                return Ok(("message", id));
            });

            _routes["get_articles"] = call => SignedIn(call, me =>
                Ok(("articles", Paged(Articles.Where(a => (string.IsNullOrEmpty(call["category"]) || a["category"] == call["category"]) && (string.IsNullOrEmpty(call["user_id"]) || a["user"] == call["user_id"])
                    && (string.IsNullOrEmpty(call["id"]) || a["id"] == call["id"])), call, a => a.ToDictionary(x => x.Key, x => (object)x.Value)))));
            _routes["get_article"] = call => SignedIn(call, me =>
                Articles.FirstOrDefault(a => a["id"] == call["article_id"]) is Dictionary<string, string> a ? Ok(("articles", new[] { a })) : Error(53, "Article not found"));

            System.Func<Call, string> article = call => Articles.Any(a => a["id"] == call["article_id"]) ? "article:" + call["article_id"] : null;
            _routes["article_comments"] = call => SignedIn(call, me => article(call) is string t ? Comments(call, me, t, null) : Error(53, "Article not found"));
            _routes["article_comment_replies"] = call => SignedIn(call, me =>
                _comments.FirstOrDefault(c => c.Id == call["comment_id"]) is Comment c ? Comments(call, me, c.Target, c.Id) : Error(44, "Comment not found"));
            _routes["create_article_comment"] = call => SignedIn(call, me => article(call) is string t ? AddComment(call, me, t, null) : Error(53, "Article not found"));
            _routes["create_article_comment_reply"] = call => SignedIn(call, me => article(call) is string t ? AddComment(call, me, t, call["comment_id"]) : Error(53, "Article not found"));
            _routes["article_comment_action"] = call => SignedIn(call, me => CommentAction(call, me, "article:" + call["article_id"], call["id"]));
        }
    }
}
