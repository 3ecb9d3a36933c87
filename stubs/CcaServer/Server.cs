// Stand-in for the CCA server (see Program.cs): the state that its four services share, and their host.
namespace CcaServer
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using QuotaMonitor.CcaServiceReference;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public partial class Server
    {
        static readonly TimeSpan SessionLength = TimeSpan.FromHours(1);

        readonly string user;
        readonly string password;
        readonly string folder;
        readonly Dictionary<string, DateTime> sessions = new Dictionary<string, DateTime>();
        long lastNumber;

        /// <summary>user and password are the one account; folder holds the application files.</summary>
        public Server(string user, string password, string folder)
        {
            this.user = user;
            this.password = password;
            this.folder = folder;
        }

        /// <summary>Serves the four services on http://127.0.0.1:port/ until the host is closed.</summary>
        public static ServiceHost Open(Server server, int port)
        {
            var host = new ServiceHost(server, new Uri("http://127.0.0.1:" + port + "/"));
            host.AddServiceEndpoint(typeof(ICcaService), new BasicHttpBinding(), "CcaService");
            host.AddServiceEndpoint(typeof(ICcaObjects), new BasicHttpBinding(), "CcaObjects");
            host.AddServiceEndpoint(typeof(ICcaReports), new BasicHttpBinding(), "CcaReports");
            host.AddServiceEndpoint(typeof(ICcaJSONService), new BasicHttpBinding(), "CcaJSONService");
            host.Open();
            return host;
        }

        static short Result(bool done)
        {
            return done ? (short)0 : (short)1;
        }

        /// <summary>Request numbers, listen ids and pass numbers all come from one counter.</summary>
        long Next()
        {
            return ++lastNumber;
        }

        /// <summary>The rule of the get calls: ids selects by id, and null or empty selects all.</summary>
        static bool Selected(int[] ids, int id)
        {
            return ids == null || ids.Length == 0 || Array.IndexOf(ids, id) >= 0;
        }

        bool Live(string token)
        {
            DateTime end;
            return token != null && sessions.TryGetValue(token, out end) && end > DateTime.UtcNow;
        }

        /// <summary>The rule of every operation that takes a token and declares the Fault contract.</summary>
        void Check(string token)
        {
            if (!Live(token))
            {
                throw new FaultException<Fault>(new Fault { message = "The token is not valid." }, "The token is not valid.");
            }
        }

        string SignIn(string name, string pass)
        {
            if (name != user || pass != password)
            {
                return null;
            }
            var token = Guid.NewGuid().ToString("N");
            sessions[token] = DateTime.UtcNow + SessionLength;
            return token;
        }
    }
}
