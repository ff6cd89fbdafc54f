namespace QuaneLia
{
    //Application settings
    internal static class AppSettings
    {
        //Main Settings >>>>>
        //*********************************************************
        // The site the app talks to; the launcher and the tests point it at the server this machine runs.
        public static string WebsiteUrl = "http://localhost:5080";
        public static string ServerKey = "";

        public static string MainColor = "#a52729";

        //Set Theme Full Screen App
        public static bool SetTabDarkTheme = false;

        public static bool FlowDirectionRightToLeft = false;
    }
}
