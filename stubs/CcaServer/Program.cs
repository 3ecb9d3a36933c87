// Stand-in for the CCA server, the contact-centre server that drives telephony and agent stations. It is not
// rebuilt: this program only serves the generated contracts of QuotaMonitor.CcaServiceReference from an
// in-memory state, so that the library's clients run for real on this machine.
// Start: CcaServer.exe PORT USER PASSWORD
namespace CcaServer
{
    using System;
    using System.Threading;

    public static class Program
    {
        public static void Main(string[] args)
        {
            var host = Server.Open(new Server(args[1], args[2], Environment.CurrentDirectory), int.Parse(args[0]));
            foreach (var endpoint in host.Description.Endpoints)
            {
                Console.WriteLine(endpoint.Address);
            }
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
