using Android.OS;
using QuaneLia.Activities.Base;

namespace QuaneLia.Activities.Tabbes
{
    public class TabbedMainActivity : BaseActivity
    {
        /// <summary>
        /// Set in OnCreate. GetInstance returns null until the first OnCreate, then the most
        /// recently created activity.
        /// </summary>
        private static TabbedMainActivity Instance;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Instance = this;
        }

        public static TabbedMainActivity GetInstance()
        {
            return Instance;
        }
    }
}
