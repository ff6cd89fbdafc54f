// A STAND-IN for the device: it does what Android does to run the app and no more. It loads the app, runs its
// start-up, starts the activity named on its command line with the extras given (like `am start`), prints the
// screen as text and reads commands from standard input, printing the screen after each:
//   click <id>          tap a view          type <id> <text>   set an edit text's text
//   touch <id>          press on a view     search <text>      type into the toolbar's search box
//   submit <text>       search key          pick <n>           choose item n of the open list dialog
//   row <id> <n>        tap row n of a list back                the back key
//   up                  the toolbar's Up button
//   quit
// Usage: Launcher [--site URL] [--key SERVERKEY] [--phone "Name=number"]... [--email "Name=address"]... Activity [--es key value] [--ez key true|false]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Provider;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Launcher
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var app = typeof(QuaneLia.MainApplication).Assembly;
            string activityName = null;
            var intent = new Intent();
            for (int i = 0; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "--site": QuaneLia.AppSettings.WebsiteUrl = args[++i]; break;
                    case "--key": QuaneLia.AppSettings.ServerKey = args[++i]; break;
                    case "--phone": AddContact(ContactsContract.CommonDataKinds.Phone.ContentUri, args[++i]); break;
                    case "--email": AddContact(ContactsContract.CommonDataKinds.Email.ContentUri, args[++i]); break;
                    case "--es": intent.PutExtra(args[i + 1], args[i + 2]); i += 2; break;
                    case "--ez": intent.PutExtra(args[i + 1], bool.Parse(args[i + 2])); i += 2; break;
                    default: activityName = args[i]; break;
                }
            }
            var type = app.GetTypes().FirstOrDefault(t => t.Name == activityName && typeof(Activity).IsAssignableFrom(t));
            if (type == null)
            {
                Console.Error.WriteLine("usage: Launcher [--site URL] [--phone \"Name=number\"] [--email \"Name=address\"] Activity [--es key value] [--ez key true|false]");
                Console.Error.WriteLine("activities: " + string.Join(", ", app.GetTypes().Where(t => typeof(Activity).IsAssignableFrom(t) && t.GetCustomAttribute<ActivityAttribute>() != null).Select(t => t.Name)));
                return 2;
            }

            StartApp();
            AppHost.Start(type, intent);
            Print();
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                var words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                    continue;
                if (words[0] == "quit")
                    break;
                try
                {
                    MainThread.Run(() => Do(words));
                }
                catch (Exception e)
                {
                    Console.WriteLine("! " + e.Message);
                }
                Print();
            }
            return 0;
        }

        /// <summary>The screen, then what was shown since the last print (toasts, dialogs) is cleared.</summary>
        static void Print()
        {
            Console.Write(AppHost.Describe());
            lock (AppHost.Shown)
            {
                if (AppHost.Shown.LastOrDefault(s => s.StartsWith("dialog")) == "dialog: MaterialDialog" && OpenList() is var (_, items) && items != null)
                    for (int i = 0; i < items.Count; i++)
                        Console.WriteLine("  [" + i + "] " + items[i]);
                AppHost.Shown.Clear();
            }
        }

        /// <summary>As the device does before the first screen: the app's resources and its Application's OnCreate.</summary>
        public static void StartApp()
        {
            AppHost.LoadResources(typeof(QuaneLia.Resource), Path.Combine(AppContext.BaseDirectory, "Resources"));
            var application = new QuaneLia.MainApplication();
            Application.Context = application;
            MainThread.Run(application.OnCreate);
        }

        public static void AddContact(Android.Net.Uri table, string nameAndValue)
        {
            var parts = nameAndValue.Split('=', 2);
            lock (ContentResolver.Tables)
            {
                string key = table.ToString();
                if (!ContentResolver.Tables.TryGetValue(key, out var rows))
                    ContentResolver.Tables[key] = rows = new List<Dictionary<string, string>>();
                rows.Add(new Dictionary<string, string> { ["_id"] = (rows.Count + 1).ToString(), ["display_name"] = parts[0], ["data1"] = parts.Length > 1 ? parts[1] : "" });
            }
        }

        static View Find(string id) => AppHost.Find(id) ?? throw new InvalidOperationException("no view #" + id + " on this screen");

        public static void Do(string[] words)
        {
            switch (words[0])
            {
                case "click": Find(words[1]).PerformClick(); break;
                case "touch": Find(words[1]).PerformTouch(MotionEventActions.Down); break;
                case "type": ((TextView)Find(words[1])).Text = words.Length > 2 ? words[2] : ""; break;
                case "search": ((EditText)SearchBox().FindViewById(AppHost.Id("Id", "search_src_text") ?? -1)).Text = words.Length > 1 ? string.Join(' ', words.Skip(1)) : ""; break;
                case "submit": SearchBox().Submit(words.Length > 1 ? string.Join(' ', words.Skip(1)) : ""); break;
                case "pick": PickListItem(int.Parse(words[1])); break;
                case "row": TapRow(Find(words[1]), int.Parse(words[2])); break;
                case "back": AppHost.Top?.OnBackPressed(); break;
                case "up": AppHost.Up(); break;
                default: throw new InvalidOperationException("unknown command " + words[0]);
            }
        }

        static AndroidX.AppCompat.Widget.SearchView SearchBox() =>
            AppHost.Top?.OptionsMenu?.Items.Select(i => i.ActionView).OfType<AndroidX.AppCompat.Widget.SearchView>().FirstOrDefault()
            ?? throw new InvalidOperationException("no search box on this screen");

        /// <summary>
        /// What the dialog library's Java side does when an item of a list dialog is tapped: it calls the items
        /// callback that the last built list dialog was given, with the item's index and text.
        /// </summary>
        static void PickListItem(int index)
        {
            var (callback, items) = OpenList();
            if (callback == IntPtr.Zero || items == null || index < 0 || index >= items.Count)
                throw new InvalidOperationException("no such item");
            JavaVm.Invoke(callback, "onSelection", "(Lcom/garlatix/materialdialogs/MaterialDialog;Landroid/view/View;ILjava/lang/CharSequence;)V",
                IntPtr.Zero, IntPtr.Zero, index, items[index]);
        }

        /// <summary>The items callback and items of the last list dialog built.</summary>
        static (IntPtr Callback, IList<string> Items) OpenList()
        {
            var build = JavaVm.Calls.LastOrDefault(c => c.Name == "build" && c.Class.EndsWith("MaterialDialog$Builder"))
                ?? throw new InvalidOperationException("no list dialog is open");
            var callback = (IntPtr)(JavaVm.Field(build.Self, "itemsCallback") ?? IntPtr.Zero);
            var items = Android.Runtime.JavaList<string>.FromJniHandle((IntPtr)(JavaVm.Field(build.Self, "items") ?? IntPtr.Zero), Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return (callback, items);
        }

        static void TapRow(View list, int index)
        {
            var row = AppHost.Rows(list).ElementAtOrDefault(index) ?? throw new InvalidOperationException("no row " + index);
            row.PerformClick();
        }
    }
}
