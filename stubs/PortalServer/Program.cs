// Starts the stand-in Portal server (see PortalServer.cs):
//   dotnet run --project stubs/PortalServer -- DATAFILE [PORT]
namespace Jalladex.Flex.Portal.Stubs
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1 || args.Length > 2)
            {
                System.Console.Error.WriteLine("usage: PortalServer DATAFILE [PORT]");
                return 2;
            }
            int port = args.Length > 1 ? int.Parse(args[1], System.Globalization.CultureInfo.InvariantCulture) : 5080;
            using (var server = new PortalServer(System.IO.File.ReadAllText(args[0]), port, System.Console.WriteLine))
            {
                System.Console.WriteLine("Stand-in Portal server on " + server.BaseUri + " (Ctrl+C stops it)");
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
            return 0;
        }
    }
}
