using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GaldaLia.Classes.Global;
using GaldaLia.Requests;
using Xunit;

namespace QuaneLia.Tests.Client
{
    /// <summary>
    /// Client tests share the client's static token and licence flag, so this collection runs them
    /// one at a time.
    /// </summary>
    [Collection("Client")]
    public class CommentTests
    {
        [Fact]
        public async Task PostCommentsAreAddedEditedAndDeleted()
        {
            // Whoever signs up last holds the client's token. The post below is written by this
            // first user.
            await Site.SignUp();
            string postId = null;
            // Posting runs under the licence flag. The new post's id comes back as the callback
            // message.
            await Site.Licensed(async () => postId = ((MessageObject)(await RequestsAsync.Global.PostPageYoutube(new Dictionary<string, string> { ["postText"] = "p" })).callback).Message);
            // This sign-up moves the token to a second user, so the comments below are not written
            // by the post's author.
            var other = await Site.SignUp();

            var (_, reply) = await RequestsAsync.Comment.CreatePostComments(postId, "first!");
            var commentId = ((CommentObject)reply).Data.Id;
            var (code, _) = await RequestsAsync.Comment.EditCommentAsync(commentId, "first, edited");
            Assert.Equal(200, code);
            (_, reply) = await RequestsAsync.Global.Get_Post_Data(postId, "post_comments");
            // Only the comments part is asked for. Assert.Single also shows that the edit replaced
            // the text rather than adding a second comment.
            Assert.Equal("first, edited", Assert.Single(((GaldaLia.Classes.Posts.GetPostDataObject.RootObject)reply).PostComments).Text);
            (code, reply) = await RequestsAsync.Comment.CreatePostComments(postId, " ");
            Assert.Equal("The comment is empty", ((ErrorObject)reply)._errors.Error_text);
            (code, _) = await RequestsAsync.Comment.DeleteCommentAsync(commentId);
            Assert.Equal(200, code);
            (code, reply) = await RequestsAsync.Comment.DeleteCommentAsync(commentId);
            Assert.Equal("Comment not found", ((ErrorObject)reply)._errors.Error_text);
        }

        [Fact]
        public async Task MovieCommentsRepliesLikesAndPaging()
        {
            // The second movie has another genre, so the filter below is shown to leave it out.
            var movieId = Site.Server.AddMovie("Rain", "drama", "fr");
            Site.Server.AddMovie("Sun", "comedy", "fr");
            await Site.SignUp();
            var (_, reply) = await RequestsAsync.Movies.Get_Movies(genre: "drama");
            Assert.Equal("Rain", Assert.Single(((GaldaLia.Classes.Movies.GetMoviesObject)reply).movies).name);

            for (var i = 1; i <= 3; i++)
                await RequestsAsync.Movies.CreateComments(movieId, "c" + i);
            (_, reply) = await RequestsAsync.Movies.GetComments(movieId, "2", "1");
            var page = ((GetCommentsMovieObject)reply).Data;
            Assert.Equal(new[] { "c2", "c3" }, page.Select(c => c.Text));
            await RequestsAsync.Movies.CreateReply(movieId, page[0].Id, "reply");
            (_, reply) = await RequestsAsync.Movies.GetReply(page[0].Id, "10", "0");
            Assert.Equal("reply", Assert.Single(((GetReplyCommentMovieObject)reply).Data).Text);

            // A different user likes the comment. That same user is then refused the delete,
            // because the comment is not theirs.
            await Site.SignUp();
            await RequestsAsync.Movies.LikeUnLikeCommentAsync(movieId, page[0].Id, true);
            (_, reply) = await RequestsAsync.Movies.GetComments(movieId, "1", "1");
            Assert.Equal("1", Assert.Single(((GetCommentsMovieObject)reply).Data).Likes);
            var (code, error) = await RequestsAsync.Movies.DeleteCommentAsync(movieId, page[0].Id);
            Assert.Equal("You can only change your own comments", ((ErrorObject)error)._errors.Error_text);
            (code, error) = await RequestsAsync.Movies.CreateComments("0", "x");
            Assert.Equal("Movie not found", ((ErrorObject)error)._errors.Error_text);
        }

        [Fact]
        public async Task FirstRunArticleAndItsComments()
        {
            await Site.SignUp();
            var (_, reply) = await RequestsAsync.Article.ArticleFor_First_Run("2", "Hello", "My first article");
            var articleId = ((MessageObject)reply).Message;
            (_, reply) = await RequestsAsync.Article.GetBlogById(articleId);
            Assert.Equal("Hello", Assert.Single(((Article_Object)reply).Articles)["title"]);

            (_, reply) = await RequestsAsync.Article.CreateComments(articleId, "nice");
            var commentId = ((CreateCommentsObject)reply).Data.Id;
            await RequestsAsync.Article.CreateReply(articleId, commentId, "thanks");
            (_, reply) = await RequestsAsync.Article.GetReply(commentId, "10", "0");
            Assert.Equal("thanks", Assert.Single(((Get_Comments_Replies_Object)reply).Data).Text);
            var (code, _) = await RequestsAsync.Article.LikeUnLikeCommentAsync(articleId, commentId, false);
            Assert.Equal(200, code);
            (code, reply) = await RequestsAsync.Article.DeleteCommentAsync(articleId, commentId);
            // The delete reply carries the deleted comment's text.
            Assert.Equal("nice", ((Messages)reply).Text);
            (_, reply) = await RequestsAsync.Article.GetComments(articleId, "10", "0");
            Assert.Empty(((GetCommentsObject)reply).Data);
        }
    }
}
