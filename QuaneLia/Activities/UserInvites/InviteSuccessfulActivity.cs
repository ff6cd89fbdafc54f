using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Widget;
using Newtonsoft.Json;
using QuaneLia.Activities.Base;
using QuaneLia.Helpers.Utils;
using QuaneLia.Models;

namespace QuaneLia.Activities.UserInvites
{
    /// <summary>
    /// Shown after the invitations were sent; started with the extras "Caller" and "data" (the invited contacts as JSON).
    /// </summary>
    [Activity(Label = "InviteSuccessfulActivity")]
    public class InviteSuccessfulActivity : BaseActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            try
            {
                base.OnCreate(savedInstanceState);
                // Set after base.OnCreate but before SetContentView, so the layout inflates with
                // the chosen theme.
                SetTheme(AppSettings.SetTabDarkTheme ? Resource.Style.MyTheme_Dark : Resource.Style.MyTheme);
                SetContentView(Resource.Layout.InviteSuccessful);

                var invitedList = FindViewById<LinearLayout>(Resource.Id.invitedList);
                var data = Intent?.GetStringExtra("data");
                // A missing or empty extra gives no rows instead of a parse error. "null" also
                // deserializes to null.
                var contacts = string.IsNullOrEmpty(data) ? null : JsonConvert.DeserializeObject<List<ContactInfoModel>>(data);
                // One text row per contact, as "name - contacts".
                foreach (var contact in contacts ?? new List<ContactInfoModel>())
                    invitedList.AddView(new TextView(this) { Text = contact.name + " - " + contact.contacts });
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }
    }
}
