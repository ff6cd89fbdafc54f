/*
 * Deserialization targets for the server's JSON replies, read with Newtonsoft.Json. Most classes
 * derive from ReplyObject, so each gets the int api_status and its aliases, and adds at most the
 * one list or object its reply carries, mapped by JsonProperty to the reply's key. A caller
 * deserializes the reply body into the class, checks the status, and only then reads the payload.
 * A key absent from the reply, as in an error body, leaves its property null. The three classes
 * that keep api_status as a string stand apart from ReplyObject, and the suggestions reply in the
 * User namespace adds a read-only Status to its base.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GaldaLia.Classes.Global
{
    // Replies the requests read only the status of (api_status), under the names they give them.

    public class AddOrRemoveUserToGroupObject : ReplyObject
    {
    }

    public class ApprovedRequestObject : ReplyObject
    {
    }

    public class Article_Object : ReplyObject
    {
        /// <summary>
        /// Each article is a flat map of field name to text. Values are read as strings, so article
        /// entries are expected to hold only scalar fields, whereas GetAlbumsObject and others use
        /// object values where entries may nest.
        /// </summary>
        [JsonProperty("articles")] public List<Dictionary<string, string>> Articles { get; set; }
    }

    public class BoostPageObject : ReplyObject
    {
    }

    public class CodeObject : ReplyObject
    {
    }

    public class CommentObject : ReplyObject
    {
        /// <summary>
        /// A single comment object under "data", unlike GetCommentsObject and the other Get
        /// replies, which hold a list of the same type, so code reading both kinds must not treat
        /// them alike.
        /// </summary>
        [JsonProperty("data")] public Comments.GetCommentObject Data { get; set; }
    }

    public class CreateAlbumObject : ReplyObject
    {
        /// <summary>
        /// Kept as an untyped map: values may be strings, numbers or nested JSON, which Json.NET
        /// gives as JObject or JArray, so callers must check each value's type before casting it.
        /// </summary>
        [JsonProperty("data")] public Dictionary<string, object> Data { get; set; }
    }

    public class CreateCommentMovieObject : ReplyObject
    {
        [JsonProperty("data")] public Comments.GetCommentObject Data { get; set; }
    }

    public class CreateComments : ReplyObject
    {
    }

    public class CreateCommentsObject : ReplyObject
    {
        [JsonProperty("data")] public Comments.GetCommentObject Data { get; set; }
    }

    public class CreateGroupChatObject : ReplyObject
    {
    }

    public class CreateJobObject : ReplyObject
    {
        /// <summary>
        /// A string-to-string map like the other job replies, JobByPageObject and SearchJobObject,
        /// so job fields are read as text.
        /// </summary>
        [JsonProperty("data")] public Dictionary<string, string> Data { get; set; }
    }

    public class CreateReplyCommentMovieObject : ReplyObject
    {
        [JsonProperty("data")] public Comments.GetCommentObject Data { get; set; }
    }

    public class CreateReplyObject : ReplyObject
    {
        [JsonProperty("data")] public Comments.GetCommentObject Data { get; set; }
    }

    public class DeleteGroupObject : ReplyObject
    {
    }

    public class DeletePageObject : ReplyObject
    {
    }

    public class FetchCommonThingsObject : ReplyObject
    {
    }

    public class FetchGroupChatAllMessagesObject : ReplyObject
    {
        /// <summary>
        /// Group chat history as MessageData items. When the reply has no "data" key, as in an
        /// error reply, this stays null rather than empty.
        /// </summary>
        [JsonProperty("data")] public List<Message.MessageData> Data { get; set; }
    }

    public class FetchJobApplyObject : ReplyObject
    {
    }

    public class GetAlbumsObject : ReplyObject
    {
        [JsonProperty("albums")] public List<Dictionary<string, object>> Albums { get; set; }
    }

    public class GetArticlesObject : ReplyObject
    {
    }

    public class GetCommentsArticlesObject : ReplyObject
    {
    }

    public class GetCommentsMovieObject : ReplyObject
    {
        [JsonProperty("data")] public List<Comments.GetCommentObject> Data { get; set; }
    }

    public class GetCommentsMoviesObject : ReplyObject
    {
    }

    public class GetCommentsObject : ReplyObject
    {
        [JsonProperty("data")] public List<Comments.GetCommentObject> Data { get; set; }
    }

    public class GetFriendsObject : ReplyObject
    {
    }

    public class GetGlobalObject : ReplyObject
    {
        /// <summary>
        /// Feed posts share Posts.PostDataObject with GetPopularPostsObject, so code that renders
        /// one list can render the other.
        /// </summary>
        [JsonProperty("data")] public List<Posts.PostDataObject> Data { get; set; }
    }

    public class GetGroupJoinRequestsObject : ReplyObject
    {
        [JsonProperty("data")] public List<UserDataObject> Data { get; set; }
    }

    public class GetGroupMembersObject : ReplyObject
    {
        /// <summary>
        /// Members are read from "users", not from "data" as in GetGroupJoinRequestsObject, even
        /// though both hold UserDataObject lists.
        /// </summary>
        [JsonProperty("users")] public List<UserDataObject> Users { get; set; }
    }

    public class GetGroupsByCategoryObject : ReplyObject
    {
        [JsonProperty("data")] public List<Dictionary<string, object>> Data { get; set; }
    }

    public class GetImagesObject : ReplyObject
    {
    }

    public class GetNotInGroupObject : ReplyObject
    {
    }

    public class GetNotInPageMembers : ReplyObject
    {
    }

    public class GetPopularPostsObject : ReplyObject
    {
        [JsonProperty("data")] public List<Posts.PostDataObject> Data { get; set; }
    }

    // A reactions reply under the name the request gives it: PostReactionsObject.
    public class GetPostReactionsObject : Posts.PostReactionsObject
    {
    }

    public class GetProductObject : ReplyObject
    {
        [JsonProperty("products")] public List<Dictionary<string, object>> Products { get; set; }
    }

    public class GetRecommendedGroupsObject : ReplyObject
    {
        [JsonProperty("data")] public List<Dictionary<string, object>> Data { get; set; }
    }

    public class GetReplyCommentMovieObject : ReplyObject
    {
        [JsonProperty("data")] public List<Comments.GetCommentObject> Data { get; set; }
    }

    public class GetReviewsObject : ReplyObject
    {
        [JsonProperty("data")] public List<Dictionary<string, string>> Data { get; set; }
    }

    public class Get_Comments_Replies_Object : ReplyObject
    {
        [JsonProperty("data")] public List<Comments.GetCommentObject> Data { get; set; }
    }

    public class GiftObject : ReplyObject
    {
    }

    public class GroupAddObject : ReplyObject
    {
    }

    public class GroupListObject : ReplyObject
    {
    }

    public class GroupMessagesObject : ReplyObject
    {
    }

    public class GroupSendMessageObject : ReplyObject
    {
    }

    public class IsInterestedMedia : ReplyObject
    {
    }

    public class JobByPageObject : ReplyObject
    {
        [JsonProperty("data")] public List<Dictionary<string, string>> Data { get; set; }
    }

    public class ListGroupsObject : ReplyObject
    {
    }

    public class MakeGroupAdminObject : ReplyObject
    {
    }

    public class MessageJobObject : ReplyObject
    {
    }

    public class PageAddObject : ReplyObject
    {
    }

    public class PageListObject : ReplyObject
    {
    }

    public class PageMessagesObject : ReplyObject
    {
    }

    // A page rating reply under the name the request gives it: RatePageObject.
    public class PageRateObject : Page.RatePageObject
    {
    }

    public class PageSendMessageObject : ReplyObject
    {
    }

    public class ParseGroupsObject : ReplyObject
    {
        [JsonProperty("data")] public List<Dictionary<string, object>> Data { get; set; }
    }

    public class QuaneliaGroupOperationObject : ReplyObject
    {
    }

    public class RemoveMembersGroupObject : ReplyObject
    {
    }

    public class SearchJobObject : ReplyObject
    {
        [JsonProperty("data")] public List<Dictionary<string, string>> Data { get; set; }
    }

    public class StatusObject : ReplyObject
    {
    }

    public class UpdateDataGroupObject : ReplyObject
    {
    }

    public class UpdateGroupAvatarObject : ReplyObject
    {
    }

    public class UpdateGroupCoverObject : ReplyObject
    {
    }

    public class UpdatePageDataObject : ReplyObject
    {
    }

    public class UserContactsObject : ReplyObject
    {
    }

    public class AnswerCallObject : ReplyObject
    {
        /// <summary>
        /// The call id is read as a string; CreateNewCallObject reads its own id under the same
        /// "id" key.
        /// </summary>
        [JsonProperty("id")] public string Id { get; set; }
    }

    public class CallBackObject : ReplyObject
    {
    }

    public class CreateNewCallObject : ReplyObject
    {
        [JsonProperty("id")] public string Id { get; set; }
    }

    public class GetUserStoryObject : ReplyObject
    {
        /// <summary>
        /// Stories come under "story_list", each as an untyped map, while StoryResultObject reads
        /// only a story_id.
        /// </summary>
        [JsonProperty("story_list")] public List<Dictionary<string, object>> StoryList { get; set; }
    }

    public class StoryResultObject : ReplyObject
    {
        [JsonProperty("story_id")] public string StoryId { get; set; }
    }

    /// <summary>
    /// Reply to the last-chat request, whose status is read as text.
    /// </summary>
    public class LastChatObject
    {
        /// <summary>
        /// Held as text, so this status is compared against a string such as "200". The class does
        /// not derive from ReplyObject and so has none of the int aliases.
        /// </summary>
        [JsonProperty("api_status")] public string Status { get; set; }
    }

    /// <summary>
    /// Reply to liking an article comment, whose status is read as text.
    /// </summary>
    public class LikeCommentObject
    {
        /// <summary>
        /// Named Api_status like ReplyObject's int property but a string here, so code moved
        /// between the two kinds must change its comparisons.
        /// </summary>
        [JsonProperty("api_status")] public string Api_status { get; set; }
    }

    /// <summary>
    /// Reply to a /api/v2 group picture upload, whose status is read as text.
    /// </summary>
    public class UpdateGroupPictureObject
    {
        /// <summary>
        /// The status is read into a property named Res, so only Res holds it.
        /// </summary>
        [JsonProperty("api_status")] public string Res { get; set; }
    }

    /// <summary>
    /// An article comment's text, read from a reply's message.
    /// </summary>
    public class Messages
    {
        /// <summary>
        /// Only the "text" key is read; Json.NET drops the message's other keys on deserialization.
        /// </summary>
        [JsonProperty("text")] public string Text { get; set; }
    }
}

namespace GaldaLia.Classes.User
{
    public class GetUserSuggestionsObject : Global.SuggestedUsersObject
    {
        /// <summary>
        /// A read-only view of Api_status. JsonIgnore keeps Json.NET from writing it or matching a
        /// "Status" key into it.
        /// </summary>
        [JsonIgnore] public int Status => Api_status;
    }
}
