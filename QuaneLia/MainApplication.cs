using System;
using Android.App;
using QuaneLia.Helpers.Utils;
using SettingsConnecter;

namespace QuaneLia
{
    /// <summary>
    /// The app's start-up: the licence check with the app's certificate, then the client pointed at the site.
    /// </summary>
    [Application]
    public class MainApplication : Application
    {
        public override void OnCreate()
        {
            try
            {
                base.OnCreate();

                new GaldaLia.Tools().D(Costumer.Certificate);

                CymeTec.Requests.Client.Global.InitializeValues(new Settings
                {
                    WebsiteUrl = AppSettings.WebsiteUrl,
                    ServerKey = AppSettings.ServerKey,
                    Certificate = Costumer.Certificate,
                });
            }
            catch (Exception exception)
            {
                Methods.DisplayReportResultTrack(exception);
            }
        }
    }
}
