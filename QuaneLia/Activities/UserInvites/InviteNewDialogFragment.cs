using System;
using Android.Content;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using GaldaLia.Classes.Global;
using Newtonsoft.Json;
using QuaneLia.Core;
using QuaneLia.Helpers.Utils;
using QuaneLia.Models;

namespace QuaneLia.Activities.UserInvites
{
    /// <summary>
    /// The dialog to invite a contact who is not in the list, by e-mail or by phone number.
    /// </summary>
    public class InviteNewDialogFragment : DialogFragment
    {
        /// <summary>
        /// Read only in OnCreateView, so it must be set before the dialog is shown. It picks the
        /// hint, keyboard type and error text for e-mail or phone.
        /// </summary>
        public bool IsEmail { get; set; }
        public string Caller { get; set; }

        private EditText TxtName, TxtContact;
        private TextView TxtContactRequired;
        private Button InviteButton;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            try
            {
                View view = inflater.Inflate(Resource.Layout.InviteNewDialog, container, false);

                TxtName = view.FindViewById<EditText>(Resource.Id.TxtInviteName);
                TxtContact = view.FindViewById<EditText>(Resource.Id.TxtInviteContact);
                TxtContactRequired = view.FindViewById<TextView>(Resource.Id.inviteContactError);
                InviteButton = view.FindViewById<Button>(Resource.Id.inviteBtn);

                TxtContact.Hint = GetText(IsEmail ? Resource.String.Lbl_Email : Resource.String.Lbl_PhoneNumber);
                TxtContact.InputType = IsEmail ? InputTypes.ClassText | InputTypes.TextVariationEmailAddress : InputTypes.ClassPhone;
                TxtContactRequired.Text = GetText(IsEmail ? Resource.String.Lbl_EmailRequired : Resource.String.Lbl_PhoneNumberRequired);

                InviteButton.Click += InviteButtonOnClick;
                return view;
            }
            catch (Exception exception)
            {
                // A null view leaves the dialog with no content. The failure is only logged.
                Methods.DisplayReportResultTrack(exception);
                return null;
            }
        }

        /// <summary>
        /// Sends the one contact as the invite-selected path sends its list, and on success leaves for the
        /// success screen the same way.
        /// </summary>
        private async void InviteButtonOnClick(object sender, EventArgs e)
        {
            try
            {
                // Spaces are removed before the check, so a contact of only spaces counts as
                // empty. Other whitespace does not.
                if (string.IsNullOrEmpty(TxtContact.Text.Replace(" ", "")))
                {
                    TxtContactRequired.Visibility = ViewStates.Visible;
                    return;
                }

                TxtContactRequired.Visibility = ViewStates.Gone;

                var contacts = JsonConvert.SerializeObject(new[] { new { name = TxtName.Text, contacts = TxtContact.Text } });
                // Taken before the await and before Dismiss, since the fragment's Activity can be
                // null once it is detached.
                var activity = Activity;

                (int apiStatus, object respond) = await Request.SendInviteAsync(contacts);
                if (apiStatus == 200)
                {
                    Dismiss();
                    // The invite screen is finished first, so Back from the success screen does
                    // not return to it.
                    activity.Finish();
                    var intent = new Intent(activity, typeof(InviteSuccessfulActivity));
                    intent.PutExtra("Caller", Caller);
                    // A reply that is not an InviteResponse serializes as "null", which the
                    // success screen shows as an empty list.
                    intent.PutExtra("data", JsonConvert.SerializeObject((respond as InviteResponse)?.InviteList));
                    activity.StartActivity(intent);
                }
                else
                {
                    // Shows the site's error text, or the text of a network or parse failure.
                    Toast.MakeText(activity, respond is ErrorObject error ? error.ErrorText : respond?.ToString(), ToastLength.Short)?.Show();
                }
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }
    }
}
