using AndroidX.Fragment.App;

namespace QuaneLia.Activities.UserInvites
{
    /// <summary>
    /// The dialog to invite a contact who is not in the list, by e-mail or by phone number.
    /// </summary>
    public class InviteNewDialogFragment : DialogFragment
    {
        public bool IsEmail { get; set; }
        public string Caller { get; set; }
    }
}
