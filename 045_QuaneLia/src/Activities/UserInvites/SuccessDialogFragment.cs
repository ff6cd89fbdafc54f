using AndroidX.Fragment.App;

namespace QuaneLia.Activities.UserInvites
{
    /// <summary>
    /// Tells the user that the channel details were saved.
    /// </summary>
    public class SuccessDialogFragment : DialogFragment
    {
    }
}
