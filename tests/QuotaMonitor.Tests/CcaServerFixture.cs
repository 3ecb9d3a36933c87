namespace QuotaMonitor.Tests
{
    using System;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using System.Threading;
    using CcaServer;
    using QuotaMonitor.CcaServiceReference;

    /// <summary>Hosts the stand-in CCA server in-process on a free port, with a folder of its own.</summary>
    public class CcaServerFixture : IDisposable
    {
        public const string User = "admin";
        public const string Password = "secret";

        public readonly string Folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        public readonly int Port;
        ServiceHost host;

        public CcaServerFixture()
        {
            Directory.CreateDirectory(Folder);
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            OnOwnThread(() => host = Server.Open(new Server(User, Password, Folder), Port));
        }

        /// <summary>Mono's ServiceHost leaves an ambient transaction on the thread that opens it, completed on Close,
        /// after which every SQLite connection opened on that thread fails: the host opens and closes on threads of
        /// its own, away from the test threads.</summary>
        static void OnOwnThread(ThreadStart action)
        {
            var thread = new Thread(action);
            thread.Start();
            thread.Join();
        }

        EndpointAddress Address(string service)
        {
            return new EndpointAddress("http://127.0.0.1:" + Port + "/" + service);
        }

        public CcaServiceClient Service()
        {
            return new CcaServiceClient(new BasicHttpBinding(), Address("CcaService"));
        }

        public CcaObjectsClient Objects()
        {
            return new CcaObjectsClient(new BasicHttpBinding(), Address("CcaObjects"));
        }

        public CcaReportsClient Reports()
        {
            return new CcaReportsClient(new BasicHttpBinding(), Address("CcaReports"));
        }

        public CcaJSONServiceClient Json()
        {
            return new CcaJSONServiceClient(new BasicHttpBinding(), Address("CcaJSONService"));
        }

        /// <summary>A new live token of the stand-in's account.</summary>
        public string SignIn()
        {
            string token = null;
            Service().LogIn(User, Password, ref token);
            return token;
        }

        public void Dispose()
        {
            OnOwnThread(host.Close);
            Directory.Delete(Folder, true);
        }
    }
}
