using Android.App;
using QuaneLia.Activities.Base;

namespace QuaneLia.Activities.UserInvites
{
    /// <summary>
    /// Shown after the invitations were sent; started with the extras "Caller" and "data" (the invited contacts as JSON).
    /// </summary>
    [Activity(Label = "InviteSuccessfulActivity")]
    public class InviteSuccessfulActivity : BaseActivity
    {
    }
}
