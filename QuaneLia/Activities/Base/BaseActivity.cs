using System;
using Android.Views;
using AndroidX.AppCompat.App;
using QuaneLia.Helpers.Utils;

namespace QuaneLia.Activities.Base
{
    public class BaseActivity : AppCompatActivity
    {
        /// <summary>
        /// The toolbar's Up (Home) button leaves the screen.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            try
            {
                if (item.ItemId == Android.Resource.Id.Home)
                {
                    Finish();
                    return true;
                }
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }

            // Any item other than Home, and any item whose check threw, goes on to the base
            // implementation.
            return base.OnOptionsItemSelected(item);
        }
    }
}
