using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Provider;
using Android.Views;
using Android.Widget;
using QuaneLia.Tests.Client;

namespace QuaneLia.Tests.App
{
    /// <summary>
    /// The app on the launcher's host: started against the site server stand-in, a screen opened, commands given
    /// as the launcher takes them, and the screen read back.
    /// </summary>
    public static class Device
    {
        private static bool _started;

        public static Activity Open<T>(Intent intent = null, IEnumerable<(string Name, string Number)> phones = null, IEnumerable<(string Name, string Email)> emails = null) where T : Activity
        {
            AppHost.Activities.Clear();
            lock (AppHost.Shown)
                AppHost.Shown.Clear();
            lock (ContentResolver.Tables)
                ContentResolver.Tables.Clear();
            foreach (var (name, number) in phones ?? Enumerable.Empty<(string, string)>())
                Launcher.Program.AddContact(ContactsContract.CommonDataKinds.Phone.ContentUri, name + "=" + number);
            foreach (var (name, email) in emails ?? Enumerable.Empty<(string, string)>())
                Launcher.Program.AddContact(ContactsContract.CommonDataKinds.Email.ContentUri, name + "=" + email);
            if (!_started)
            {
                QuaneLia.AppSettings.WebsiteUrl = Site.Server.Url;
                QuaneLia.AppSettings.ServerKey = Site.ServerKey;
                Launcher.Program.StartApp();
                _started = true;
            }
            return AppHost.Start(typeof(T), intent);
        }

        /// <summary>A launcher command (click, type, touch, search, submit, pick, row, back), run as the device runs it.</summary>
        public static void Do(string command) => MainThread.Run(() => Launcher.Program.Do(command.Split(' ', 3)));

        public static View View(string id) => AppHost.Find(id);

        public static string Text(string id) => ((TextView)View(id)).Text;

        public static string Screen => AppHost.Describe();

        /// <summary>What was shown (toasts, dialogs, fragments, the progress HUD) since the screen opened.</summary>
        public static List<string> Shown
        {
            get { lock (AppHost.Shown) return AppHost.Shown.ToList(); }
        }

        /// <summary>The rows a list shows, each as the texts of its views.</summary>
        public static List<string> Rows(string listId) =>
            AppHost.Rows(View(listId)).Select(r => r is TextView t ? t.Text
                : (((ViewGroup)r).Children.OfType<CompoundButton>().Any(c => c.Checked) ? "[x] " : "")
                  + string.Join(" | ", ((ViewGroup)r).Children.OfType<TextView>().Where(v => !(v is CompoundButton) && v.Text != "").Select(v => v.Text))).ToList();
    }
}
