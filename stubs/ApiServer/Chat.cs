using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace ApiServer
{
    /// <summary>
    /// Private messages (typing, colours, deletion), group chats and page chats.
    /// </summary>
    public partial class SiteServer
    {
        private class Message
        {
            public string Id, From, To, Text, Media, Sticker, Gif, Contact, HashId, Time;
            public readonly HashSet<string> DeletedFor = new HashSet<string>();
        }

        private class GroupChat
        {
            public string Id, OwnerId, Name, Icon;
            public readonly HashSet<string> Members = new HashSet<string>();
            public readonly HashSet<string> Invited = new HashSet<string>();
            public readonly List<Message> Messages = new List<Message>();
        }

        private readonly List<Message> _messages = new List<Message>();
        private readonly List<GroupChat> _groupChats = new List<GroupChat>();
        private readonly Dictionary<(string, string), string> _typing = new Dictionary<(string, string), string>();
        private readonly Dictionary<(string, string), string> _colors = new Dictionary<(string, string), string>();

        /// <summary>
        /// Who is typing to whom ("typing" or "stopped"), and the colour each pair of users chose.
        /// </summary>
        public string Typing(string from, string to) => _typing.GetValueOrDefault((from, to));

        public string ChatColor(string a, string b) => _colors.GetValueOrDefault(Pair(a, b));

        /// <summary>
        /// The id of the last message the user sent that still stands, or null.
        /// </summary>
        public string LastMessageId(string userId) => _messages.LastOrDefault(m => m.From == userId)?.Id;

        private static (string, string) Pair(string a, string b) => string.CompareOrdinal(a, b) < 0 ? (a, b) : (b, a);

        private Message NewMessage(Call call, User me, string to, string fileField = "file") => new Message
        {
            Id = NextId(), From = me.Id, To = to, Text = call["text"] ?? "", HashId = call["message_hash_id"],
            Sticker = call["sticker"] ?? call["stickers"] ?? call["stickerId"], Gif = call["gif"], Contact = call["contact"],
            Media = Store(call, fileField), Time = System.DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString()
        };

        private static Dictionary<string, object> MessageData(Message m) => new Dictionary<string, object>
        {
            ["id"] = m.Id, ["from_id"] = m.From, ["to_id"] = m.To, ["text"] = m.Text, ["media"] = m.Media ?? "",
            ["stickers"] = m.Sticker ?? "", ["gif"] = m.Gif ?? "", ["message_hash_id"] = m.HashId ?? "", ["time"] = m.Time
        };

        private object SendMessage(Call call, User me, string to)
        {
            var user = Find(to ?? "");
            if (user == null || Blocked(me.Id, user.Id))
                return Error(14, "User not found");
            var message = NewMessage(call, me, user.Id);
            if (message.Text == "" && message.Media == null && string.IsNullOrEmpty(message.Sticker) && string.IsNullOrEmpty(message.Gif) && string.IsNullOrEmpty(message.Contact))
                return Error(31, "The message is empty");
            _messages.Add(message);
            _typing.Remove((me.Id, user.Id));
            return Ok(("message", "Sent"), ("message_data", new[] { MessageData(message) }));
        }

        private object DeleteConversation(User me, string with)
        {
            var mine = _messages.Where(m => (m.From == me.Id && m.To == with) || (m.From == with && m.To == me.Id)).ToList();
            if (mine.Count == 0)
                return Error(32, "No conversation with this user");
            mine.ForEach(m => m.DeletedFor.Add(me.Id));
            return Ok(("message", "The conversation was deleted"));
        }

        private object WithGroupChat(Call call, JObject data, bool owner, System.Func<User, GroupChat, object> then) => SignedIn(call, me =>
        {
            var id = (string)data?["id"] ?? call["id"] ?? call["group_id"];
            var chat = _groupChats.FirstOrDefault(g => g.Id == id);
            if (chat == null || !(chat.Members.Contains(me.Id) || chat.Invited.Contains(me.Id)))
                return Error(33, "Group chat not found");
            if (owner && chat.OwnerId != me.Id)
                return Error(34, "Only the group chat's owner can do this");
            return then(me, chat);
        });

        private Dictionary<string, object> GroupChatData(GroupChat chat) => new Dictionary<string, object>
        {
            ["group_id"] = chat.Id, ["user_id"] = chat.OwnerId, ["group_name"] = chat.Name, ["avatar"] = chat.Icon ?? "",
            ["parts"] = chat.Members.ToList(), ["last_message"] = chat.Messages.Count == 0 ? null : MessageData(chat.Messages.Last())
        };

        private static JObject Data(Call call) => call["data"] == null ? null : JObject.Parse(call["data"]);

        private void AddChatRoutes()
        {
            _routes["chat"] = call => SignedIn(call, me =>
            {
                var to = call["user_id"];
                if (call["message_hash_id"] != null)
                    return SendMessage(call, me, to);
                if (Find(to ?? "") == null)
                    return Error(14, "User not found");
                if (call["color"] != null)
                {
                    _colors[Pair(me.Id, to)] = call["color"];
                    return Ok(("color", call["color"]));
                }
                _typing[(me.Id, to)] = call["status"] == "typing" ? "typing" : "stopped";
                return Ok(("status", _typing[(me.Id, to)]));
            });

            _routes["send_message"] = call => SignedIn(call, me => SendMessage(call, me, call["to_id"] ?? call["recipient_id"] ?? call["user_id"]));

            _routes["delete_conversation"] = call => SignedIn(call, me => DeleteConversation(me, call["recipient_id"] ?? call["user_id"]));

            _routes["delete_message"] = call => SignedIn(call, me =>
            {
                var message = _messages.FirstOrDefault(m => m.Id == call["delete_message"] && (m.From == me.Id || m.To == me.Id));
                if (message == null)
                    return Error(35, "Message not found");
                if (call["type"] == "delete_for_everyone" && message.From == me.Id)
                    _messages.Remove(message);
                else
                    message.DeletedFor.Add(me.Id);
                return Ok(("message", "The message was deleted"));
            });

            _routes["get_chats"] = call => SignedIn(call, me =>
            {
                var partners = _messages.Where(m => !m.DeletedFor.Contains(me.Id) && (m.From == me.Id || m.To == me.Id))
                    .OrderByDescending(m => int.Parse(m.Id)).Select(m => m.From == me.Id ? m.To : m.From).Distinct();
                return Ok(("data", UsersData(partners, me)));
            });

            _routes["group_chat_create"] = call => SignedIn(call, me =>
            {
                var data = Data(call);
                if (string.IsNullOrEmpty((string)data?["group_name"]))
                    return Error(36, "The group chat needs a name");
                var chat = new GroupChat { Id = NextId(), OwnerId = me.Id, Name = (string)data["group_name"], Icon = (string)data["icon"] };
                chat.Members.Add(me.Id);
                foreach (var id in ((string)data["user_ids"] ?? "").Split(',').Where(id => Find(id) != null && id != me.Id))
                    chat.Invited.Add(id);
                _groupChats.Add(chat);
                return Ok(("message", chat.Id));
            });

            _routes["group_chat_edit"] = call => WithGroupChat(call, Data(call), true, (me, chat) =>
            {
                var data = Data(call);
                chat.Name = (string)data["group_name"] ?? chat.Name;
                chat.Icon = (string)data["icon"] ?? chat.Icon;
                return Ok(("message", "The group chat was updated"));
            });

            _routes["group_chat_list"] = call => SignedIn(call, me =>
                Ok(("data", Paged(_groupChats.Where(g => g.Members.Contains(me.Id) || g.Invited.Contains(me.Id)), call, GroupChatData))));

            _routes["group_chat_messages"] = call => WithGroupChat(call, Data(call), false, (me, chat) =>
            {
                var data = Data(call);
                int.TryParse((string)data["before_message_id"], out var before);
                int.TryParse((string)data["after_message_id"], out var after);
                var limit = int.TryParse((string)data["limit"], out var l) && l > 0 ? l : 25;
                var page = chat.Messages.Where(m => (before == 0 || int.Parse(m.Id) < before) && int.Parse(m.Id) > after).TakeLast(limit);
                return Ok(("data", page.Select(MessageData)));
            });

            _routes["group_chat_send"] = call => WithGroupChat(call, Data(call), false, (me, chat) =>
            {
                if (!chat.Members.Contains(me.Id))
                    return Error(37, "Accept the invitation first");
                var data = Data(call);
                var message = new Message
                {
                    Id = NextId(), From = me.Id, To = chat.Id, Text = (string)data["text"] ?? "", HashId = (string)data["message_hash_id"],
                    Media = (string)data["file"], Sticker = (string)data["stickers"], Gif = (string)data["gif"],
                    Time = System.DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString()
                };
                chat.Messages.Add(message);
                return Ok(("data", new[] { MessageData(message) }));
            });

            _routes["group_chat_members"] = call => WithGroupChat(call, null, true, (me, chat) =>
            {
                var ids = (call["parts"] ?? "").Split(',').Where(id => Find(id) != null && id != me.Id).ToList();
                if (ids.Count == 0)
                    return Error(14, "User not found");
                foreach (var id in ids)
                    if (call["type"] == "remove_user")
                    {
                        chat.Members.Remove(id);
                        chat.Invited.Remove(id);
                    }
                    else if (!chat.Members.Contains(id))
                        chat.Invited.Add(id);
                return Ok(("message", "The members were updated"));
            });

            _routes["group_chat_leave"] = call => WithGroupChat(call, null, false, (me, chat) =>
            {
                if (chat.OwnerId == me.Id)
                    return Error(38, "The owner cannot leave the group chat; delete it instead");
                chat.Members.Remove(me.Id);
                return Ok(("message", "You left the group chat"));
            });

            _routes["group_chat_accept"] = call => WithGroupChat(call, null, false, (me, chat) =>
            {
                if (!chat.Invited.Remove(me.Id))
                    return Error(39, "No invitation to this group chat");
                chat.Members.Add(me.Id);
                return Ok(("message", "You joined the group chat"));
            });

            _routes["group_chat_reject"] = call => WithGroupChat(call, null, false, (me, chat) =>
                chat.Invited.Remove(me.Id) ? Ok(("message", "Invitation rejected")) : Error(39, "No invitation to this group chat"));

            _routes["group_chat"] = call => WithGroupChat(call, null, call["type"] == "delete_group", (me, chat) =>
            {
                switch (call["type"])
                {
                    case "delete_group":
                        _groupChats.Remove(chat);
                        return Ok(("message", "The group chat was deleted"));
                    case "leave_group":
                        chat.Members.Remove(me.Id);
                        return Ok(("message", "You left the group chat"));
                    default:
                        return Error(40, "Unknown group chat request: " + call["type"]);
                }
            });

            _routes["page_chat_send"] = call => SignedIn(call, me =>
            {
                var page = _pages.FirstOrDefault(p => p.Id == call["user_id"]);
                if (page == null)
                    return Error(22, "Page not found");
                var message = NewMessage(call, me, "page:" + page.Id);
                _messages.Add(message);
                return Ok(("message", "Sent"), ("message_data", new[] { MessageData(message) }));
            });
        }
    }
}
