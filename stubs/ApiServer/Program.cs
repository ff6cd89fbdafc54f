using System;

namespace ApiServer
{
    /// <summary>
    /// Starts the site server stand-in: dotnet run --project stubs/ApiServer -- PORT [SERVER_KEY]
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
            using var server = new SiteServer(port, args.Length > 1 ? args[1] : null);
            server.Start();
            Console.WriteLine("Site server stand-in on " + server.Url + " (Enter stops it)");
            // Run in the background, with no terminal to read from, it serves until it is stopped.
            if (Console.ReadLine() == null)
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
