// Signs in to a Portal API, prints the current manager, the banks and the locations, and saves
// one logo to a file:
//   dotnet run --project examples/PortalExample -- BASEURL EMAIL PASSWORD
using Jalladex.Flex.Portal.Client.Net45;

namespace Jalladex.Flex.Portal.Example
{
    public static class Program
    {
        public static System.Int32 Main(System.String[] args)
        {
            // Exit codes: 2 when the argument count is wrong, 1 when sign-in is refused, and 0
            // once everything has been printed and saved.
            if (args.Length != 3)
            {
                System.Console.Error.WriteLine("usage: PortalExample BASEURL EMAIL PASSWORD");
                return 2;
            }
            // A malformed BASEURL makes the Uri constructor throw UriFormatException here, before
            // any request is sent.
            using (var client = new PortalApiClient(new System.Uri(args[0])))
            {
                // Only a failed sign-in is handled; a PortalApiException from any later call is
                // not caught and ends the program unhandled.
                try
                {
                    client.Login(args[1], args[2]);
                }
                catch (PortalApiException e)
                {
                    System.Console.Error.WriteLine("Sign-in failed: HTTP " + e.Status);
                    return 1;
                }
                var manager = client.GetCurrentManager();
                System.Console.WriteLine("Manager: " + manager.Name + " (" + manager.Kid + ")");
                foreach (var bank in client.GetBanks().Items)
                {
                    System.Console.WriteLine("Bank: " + bank.Name + " (" + bank.Kid + ")");
                }
                foreach (var location in client.GetLocations().Items)
                {
                    System.Console.WriteLine("Location: " + location.Name + " (" + location.Kid + "), bank " + location.BankKid);
                }
                // File.Create makes logo.svg in the working directory and truncates any existing
                // file; both the download and the file are disposed when the block ends.
                using (var logo = client.GetJalladexLogo("blue"))
                using (var file = System.IO.File.Create("logo.svg"))
                {
                    logo.Stream.CopyTo(file);
                    // file.Length is read after CopyTo, so it counts the bytes just written.
                    System.Console.WriteLine("Saved logo.svg: " + logo.ContentType + ", " + file.Length + " bytes");
                }
            }
            return 0;
        }
    }
}
