using QuaneLia.Activities.Base;

namespace QuaneLia.Activities.Tabbes
{
    public class TabbedMainActivity : BaseActivity
    {
        private static TabbedMainActivity Instance;

        public static TabbedMainActivity GetInstance()
        {
            return Instance;
        }
    }
}
