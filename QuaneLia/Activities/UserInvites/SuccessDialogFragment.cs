using System;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using QuaneLia.Helpers.Utils;

namespace QuaneLia.Activities.UserInvites
{
    /// <summary>
    /// Tells the user that the channel details were saved; OK closes it and the screen that showed it.
    /// </summary>
    public class SuccessDialogFragment : DialogFragment
    {
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            try
            {
                View view = inflater.Inflate(Resource.Layout.SuccessDialog, container, false);
                // The button must exist in the SuccessDialog layout. Otherwise the catch returns
                // no view.
                view.FindViewById<Button>(Resource.Id.successOkBtn).Click += OkButtonOnClick;
                return view;
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
                return null;
            }
        }

        private void OkButtonOnClick(object sender, EventArgs e)
        {
            try
            {
                // Taken before Dismiss, because the fragment can lose its activity once dismissed.
                // The ?. covers one already gone.
                var activity = Activity;
                Dismiss();
                activity?.Finish();
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }
    }
}
