/*
 * Drives direct, group and page chat through RequestsAsync with two or three signed-up users,
 * switching the acting user with Site.As. Effects that have no reply of their own, such as typing
 * status, chat colour and the last message id, are read back through Site.Server helpers.
 * Site.File supplies the files for message attachments and group icons. Deleting a message for
 * everyone answers 404 until run inside Site.Licensed.
 */
using System.Linq;
using System.Threading.Tasks;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Page;
using GaldaLia.Requests;
using Xunit;

namespace QuaneLia.Tests.Client
{
    [Collection("Client")]
    public class ChatTests
    {
        [Fact]
        public async Task MessagesTypingColourDeletionAndChatList()
        {
            // The later sign-up, me, is the acting user until Site.As(friend); friend is only the
            // recipient.
            var friend = await Site.SignUp();
            var me = await Site.SignUp();

            var (code, _) = await RequestsAsync.Message.Set_Chat_Typing_Status(friend.UserId, "typing");
            // Typing is read as (sender, recipient), so me typing to friend is Typing(me, friend),
            // while ChatColor below takes (friend, me).
            Assert.Equal("typing", Site.Server.Typing(me.UserId, friend.UserId));
            (code, _) = await RequestsAsync.Message.Change_Chat_Color(friend.UserId, "#ff0000");
            Assert.Equal("#ff0000", Site.Server.ChatColor(friend.UserId, me.UserId));
            (code, _) = await RequestsAsync.Message.Send_Message(friend.UserId, "h1", "hello");
            Assert.Equal(200, code);
            // Sending a message is expected to end the typing state; the ?? lets either a cleared
            // null or a "stopped" value pass.
            Assert.Equal("stopped", Site.Server.Typing(me.UserId, friend.UserId) ?? "stopped");
            (code, _) = await RequestsAsync.Message.Send_Message(friend.UserId, "h2", "", "", Site.File("photo.jpg"));
            Assert.Equal(200, code);
            (code, _) = await RequestsAsync.Message.Send_Message(friend.UserId, "h3", stickerId: "7");
            Assert.Equal(200, code);
            (code, _) = await RequestsAsync.Message.Send_Message(friend.UserId, "h5", contact: "{\"name\": \"Ann Lee\"}");
            Assert.Equal(200, code);
            // With no text, file, sticker or contact the server refuses the message.
            var (empty, reply) = await RequestsAsync.Message.Send_Message(friend.UserId, "h4");
            Assert.Equal("The message is empty", ((ErrorObject)reply)._errors.Error_text);

            // As friend, the chat list holds one entry, the sender me; after Delete_Conversation
            // it is empty.
            await Site.As(friend);
            (_, reply) = await RequestsAsync.Global.GetChatAsync();
            Assert.Equal(me.UserId, Assert.Single(((GetChatObject)reply).Data).UserId);
            (code, _) = await RequestsAsync.Global.Delete_Conversation(me.UserId);
            Assert.Equal(200, code);
            (_, reply) = await RequestsAsync.Global.GetChatAsync();
            Assert.Empty(((GetChatObject)reply).Data);
        }

        [Fact]
        public async Task DeletingAMessageForEveryoneIsGated()
        {
            var friend = await Site.SignUp();
            var me = await Site.SignUp();
            await RequestsAsync.Message.Send_Message(friend.UserId, "h1", "oops");
            // LastMessageId gives the newest message sent by me; without the licence gate,
            // deleting it for everyone answers 404.
            var (code, _) = await RequestsAsync.Global.DeleteMessageForEveryoneAsync(Site.Server.LastMessageId(me.UserId), friend.UserId);
            Assert.Equal(404, code);

            // A second message is sent so that the licensed delete targets a fresh id.
            await RequestsAsync.Message.Send_Message(friend.UserId, "h2", "oops again");
            await Site.Licensed(async () =>
            {
                (code, _) = await RequestsAsync.Global.DeleteMessageForEveryoneAsync(Site.Server.LastMessageId(me.UserId), friend.UserId);
                Assert.Equal(200, code);
            });
            Assert.Null(Site.Server.LastMessageId(me.UserId));
        }

        [Fact]
        public async Task GroupChatInvitationMessagesMembersAndDeletion()
        {
            // Sign-up order makes owner the acting user; guest is invited when the chat is created
            // and other is added later.
            var guest = await Site.SignUp();
            var other = await Site.SignUp();
            var owner = await Site.SignUp();
            var (code, reply) = await RequestsAsync.GroupChat.CreateGroupChat("Trip", guest.UserId, Site.File("icon.png"));
            // CreateGroupChat returns the new chat id as the Message text of a MessageObject.
            var chatId = ((MessageObject)reply).Message;
            (_, reply) = await RequestsAsync.GroupChat.GetGroupChatList("10", "0");
            // The owner's list holds only this chat, and its avatar URL ends in the uploaded file
            // name.
            Assert.EndsWith("icon.png", (string)Assert.Single(((ParseGroupsObject)reply).Data)["avatar"]);
            (code, _) = await RequestsAsync.GroupChat.EditGroupChat(chatId, "Summer trip", Site.File("icon.png"));
            Assert.Equal(200, code);
            (code, _) = await RequestsAsync.GroupChat.Send_MessageToGroupChat(chatId, "h1", "welcome");
            Assert.Equal(200, code);
            (code, _) = await RequestsAsync.GroupChat.AddOrRemoveUserToGroup(chatId, other.UserId, "add_user");
            Assert.Equal(200, code);

            // guest was invited but has not joined, so sending fails until AcceptGroupChatRequest
            // succeeds.
            await Site.As(guest);
            (_, reply) = await RequestsAsync.GroupChat.Send_MessageToGroupChat(chatId, "h2", "hi");
            Assert.Equal("Accept the invitation first", ((ErrorObject)reply)._errors.Error_text);
            (code, _) = await RequestsAsync.GroupChat.AcceptGroupChatRequest(chatId);
            Assert.Equal(200, code);
            await RequestsAsync.GroupChat.Send_MessageToGroupChat(chatId, "h2", "hi");
            (_, reply) = await RequestsAsync.GroupChat.FetchGroupChatMessages(chatId);
            // Messages come back oldest first, and guest also sees the owner's message sent before
            // it accepted.
            Assert.Equal(new[] { "welcome", "hi" }, ((FetchGroupChatAllMessagesObject)reply).Data.Select(m => m.text));
            (_, reply) = await RequestsAsync.GroupChat.GetGroupChatList("10", "0");
            // The rename made by EditGroupChat shows in guest's list.
            Assert.Equal("Summer trip", Assert.Single(((ParseGroupsObject)reply).Data)["group_name"]);
            (code, _) = await RequestsAsync.GroupChat.ExitGroupChat(chatId);
            Assert.Equal(200, code);

            // other was added but never accepted, so it can still reject the request.
            await Site.As(other);
            (code, _) = await RequestsAsync.GroupChat.RejectGroupChatRequest(chatId);
            Assert.Equal(200, code);
            (code, _) = await RequestsAsync.GroupChat.GetGroupChatList("10", "0");
            await Site.As(owner);
            (code, reply) = await RequestsAsync.GroupChat.ExitGroupChat(chatId);
            Assert.Equal(400, code);
            (code, _) = await RequestsAsync.GroupChat.DeleteGroupChat(chatId);
            Assert.Equal(200, code);
            (_, reply) = await RequestsAsync.GroupChat.GetGroupChatList("10", "0");
            Assert.Empty(((ParseGroupsObject)reply).Data);
        }

        [Fact]
        public async Task PageChatMessageReachesThePage()
        {
            await Site.SignUp();
            // The page name takes six hex characters of a new Guid, so repeated runs against the
            // shared server do not clash.
            var (_, reply) = await RequestsAsync.Page.Create_Page("chatpage" + System.Guid.NewGuid().ToString("N").Substring(0, 6), "Shop", "1", "Shop");
            var pageId = ((CreatePageObject)reply).PageData.PageId;
            var (code, _) = await RequestsAsync.PageChat.Send_MessageToPageChat(pageId, "0", "h1", "is it open?");
            Assert.Equal(200, code);
            (code, reply) = await RequestsAsync.PageChat.Send_MessageToPageChat("0", "0", "h2", "hello");
            Assert.Equal("Page not found", ((ErrorObject)reply)._errors.Error_text);
        }
    }
}
