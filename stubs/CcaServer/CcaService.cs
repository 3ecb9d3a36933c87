// Stand-in for the CCA server (see Program.cs): ICcaService, sign-in, the server's facts, application files,
// supervision and the requests that reports make.
namespace CcaServer
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Threading.Tasks;
    using QuotaMonitor.CcaServiceReference;

    public partial class Server : ICcaService
    {
        /// <summary>Request number of each application file fetched, and the bytes it copied.</summary>
        readonly Dictionary<long, int> fileRequests = new Dictionary<long, int>();

        public LogInResponse LogIn(LogInRequest request)
        {
            var token = SignIn(request.AgentID, request.Password);
            return new LogInResponse(Result(token != null), token);
        }

        public Task<LogInResponse> LogInAsync(LogInRequest request) => Task.FromResult(LogIn(request));

        public UserLogInResponse UserLogIn(UserLogInRequest request)
        {
            var token = SignIn(request.username, request.password);
            return new UserLogInResponse(Result(token != null), token);
        }

        public Task<UserLogInResponse> UserLogInAsync(UserLogInRequest request) => Task.FromResult(UserLogIn(request));

        public getRemainingSessionResponse getRemainingSession(getRemainingSessionRequest request)
        {
            Check(request.token);
            return new getRemainingSessionResponse(0, (long)(sessions[request.token] - DateTime.UtcNow).TotalSeconds);
        }

        public Task<getRemainingSessionResponse> getRemainingSessionAsync(getRemainingSessionRequest request) => Task.FromResult(getRemainingSession(request));

        public short LogOut(string Token)
        {
            return Result(Live(Token) && sessions.Remove(Token));
        }

        public Task<short> LogOutAsync(string Token) => Task.FromResult(LogOut(Token));

        public short CheckToken(string token)
        {
            return Result(Live(token));
        }

        public Task<short> CheckTokenAsync(string token) => Task.FromResult(CheckToken(token));

        public string GetIPAddress()
        {
            var remote = (RemoteEndpointMessageProperty)OperationContext.Current.IncomingMessageProperties[RemoteEndpointMessageProperty.Name];
            return remote.Address;
        }

        public Task<string> GetIPAddressAsync() => Task.FromResult(GetIPAddress());

        public GetServerTimeResponse GetServerTime(GetServerTimeRequest request)
        {
            return new GetServerTimeResponse(0, DateTime.Now.ToString("o"));
        }

        public Task<GetServerTimeResponse> GetServerTimeAsync(GetServerTimeRequest request) => Task.FromResult(GetServerTime(request));

        public Configuration GetCcaConfiguration()
        {
            return new Configuration();
        }

        public Task<Configuration> GetCcaConfigurationAsync() => Task.FromResult(GetCcaConfiguration());

        public string GetApplicationFileVersion(string file)
        {
            var path = Path.Combine(folder, file);
            return File.Exists(path) ? File.GetLastWriteTimeUtc(path).ToString("o") : "";
        }

        public Task<string> GetApplicationFileVersionAsync(string file) => Task.FromResult(GetApplicationFileVersion(file));

        public long GetApplicationFile(string file, string destination, string agent, string pass)
        {
            var path = Path.Combine(folder, file);
            if (agent != user || pass != password || !File.Exists(path))
            {
                return 0;
            }
            File.Copy(path, destination, true);
            var rqst = Next();
            fileRequests[rqst] = (int)new FileInfo(destination).Length;
            return rqst;
        }

        public Task<long> GetApplicationFileAsync(string file, string destination, string agent, string pass) => Task.FromResult(GetApplicationFile(file, destination, agent, pass));

        public GetFileProgressResponse GetFileProgress(GetFileProgressRequest request)
        {
            int bytes;
            if (!fileRequests.TryGetValue(request.rqst, out bytes))
            {
                return new GetFileProgressResponse(1, request.returncode, request.progress, request.recieved, request.total);
            }
            return new GetFileProgressResponse(0, 0, 100, bytes, bytes);
        }

        public Task<GetFileProgressResponse> GetFileProgressAsync(GetFileProgressRequest request) => Task.FromResult(GetFileProgress(request));

        public long ListenIn(string token, long agentid, long location)
        {
            return Live(token) && IsAgent(agentid) ? Next() : 0;
        }

        public Task<long> ListenInAsync(string token, long agentid, long location) => Task.FromResult(ListenIn(token, agentid, location));

        public SeeInResponse SeeIn(SeeInRequest request)
        {
            if (!Live(request.token) || !IsAgent(request.agentid))
            {
                return new SeeInResponse(1, request.host, request.port, request.pass);
            }
            var self = OperationContext.Current.IncomingMessageHeaders.To;
            return new SeeInResponse(0, self.Host, self.Port, Next());
        }

        public Task<SeeInResponse> SeeInAsync(SeeInRequest request) => Task.FromResult(SeeIn(request));

        public short SendMessage(string token, long agentid, string message, int[] recipients)
        {
            Check(token);
            return Result(IsAgent(agentid) && (recipients ?? new int[0]).All(recipient => IsAgent(recipient)));
        }

        public Task<short> SendMessageAsync(string token, long agentid, string message, int[] recipients) => Task.FromResult(SendMessage(token, agentid, message, recipients));

        public GetRequestProgressResponse GetRequestProgress(GetRequestProgressRequest request)
        {
            return requests.ContainsKey(request.qid) ? new GetRequestProgressResponse(0, 100) : new GetRequestProgressResponse(1, request.progress);
        }

        public Task<GetRequestProgressResponse> GetRequestProgressAsync(GetRequestProgressRequest request) => Task.FromResult(GetRequestProgress(request));

        public GetCcaRequestResponse GetCcaRequest(GetCcaRequestRequest request)
        {
            string path;
            if (!requests.TryGetValue(request.qid, out path))
            {
                return new GetCcaRequestResponse(1, request.req);
            }
            if (request.destroy)
            {
                requests.Remove(request.qid);
            }
            return new GetCcaRequestResponse(0, new CcaRequest { id = request.qid, path = path });
        }

        public Task<GetCcaRequestResponse> GetCcaRequestAsync(GetCcaRequestRequest request) => Task.FromResult(GetCcaRequest(request));
    }
}
