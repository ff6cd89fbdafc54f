using System;
using System.Net;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.Views;
using Android.Widget;

namespace QuaneLia.Helpers.Utils
{
    internal static class Methods
    {
        /// <summary>
        /// Writes an exception that the app caught to the log.
        /// </summary>
        public static void DisplayReportResultTrack(Exception exception)
        {
            Console.WriteLine(exception);
        }

        /// <summary>
        /// Writes a reply that the app could not use to the log.
        /// </summary>
        public static void DisplayReportResult(Activity activity, object respond)
        {
            Console.WriteLine(respond);
        }

        public static bool CheckConnectivity()
        {
            try
            {
                var connectivityManager = (ConnectivityManager)Application.Context.GetSystemService(Context.ConnectivityService);
                // No connectivity service or no active network counts as offline.
                return connectivityManager?.ActiveNetworkInfo?.IsConnected ?? false;
            }
            catch (Exception exception)
            {
                DisplayReportResultTrack(exception);
                // A failure here also reports offline.
                return false;
            }
        }

        public static void SetColorEditText(EditText editText, Color color)
        {
            try
            {
                editText.SetTextColor(color);
                // The hint takes the same colour as the text.
                editText.SetHintTextColor(color);
            }
            catch (Exception exception)
            {
                DisplayReportResultTrack(exception);
            }
        }

        public static class App
        {
            public static void FullScreenApp(Activity context, bool immersive = false)
            {
                try
                {
                    // A window that is not there yet leaves this as a no-op. The fullscreen flag
                    // hides the status bar.
                    context.Window?.AddFlags(WindowManagerFlags.Fullscreen);
                }
                catch (Exception exception)
                {
                    DisplayReportResultTrack(exception);
                }
            }
        }

        public static class DialogPopup
        {
            public static void InvokeAndShowDialog(Activity activity, string title, string content, string positiveButton)
            {
                try
                {
                    var dialog = new AlertDialog.Builder(activity);
                    dialog.SetTitle(title);
                    dialog.SetMessage(content);
                    // The empty handler is enough, because the positive button closes the dialog
                    // by itself.
                    dialog.SetPositiveButton(positiveButton, (sender, args) => { });
                    // Builder.Show creates the dialog and shows it in one step.
                    dialog.Show();
                }
                catch (Exception exception)
                {
                    DisplayReportResultTrack(exception);
                }
            }
        }

        public static class FunString
        {
            /// <summary>
            /// Text from the site comes HTML-encoded; this gives it back as plain text.
            /// </summary>
            public static string DecodeString(string content)
            {
                // Null or empty gives "", never null. For example "Tom &amp; Jerry" becomes "Tom &
                // Jerry".
                return string.IsNullOrEmpty(content) ? "" : WebUtility.HtmlDecode(content);
            }
        }
    }
}
