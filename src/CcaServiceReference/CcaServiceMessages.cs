namespace QuotaMonitor.CcaServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogIn", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class LogInRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string AgentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string Token;
        
        public LogInRequest() {
        }
        
        public LogInRequest(string AgentID, string Password, string Token) {
            this.AgentID = AgentID;
            this.Password = Password;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogInResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class LogInResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short LogInResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string Token;
        
        public LogInResponse() {
        }
        
        public LogInResponse(short LogInResult, string Token) {
            this.LogInResult = LogInResult;
            this.Token = Token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserLogIn", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class UserLogInRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string token;
        
        public UserLogInRequest() {
        }
        
        public UserLogInRequest(string username, string password, string token) {
            this.username = username;
            this.password = password;
            this.token = token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserLogInResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class UserLogInResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short UserLogInResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string token;
        
        public UserLogInResponse() {
        }
        
        public UserLogInResponse(short UserLogInResult, string token) {
            this.UserLogInResult = UserLogInResult;
            this.token = token;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getRemainingSession", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getRemainingSessionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long seconds;
        
        public getRemainingSessionRequest() {
        }
        
        public getRemainingSessionRequest(string token, long seconds) {
            this.token = token;
            this.seconds = seconds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getRemainingSessionResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getRemainingSessionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short getRemainingSessionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long seconds;
        
        public getRemainingSessionResponse() {
        }
        
        public getRemainingSessionResponse(short getRemainingSessionResult, long seconds) {
            this.getRemainingSessionResult = getRemainingSessionResult;
            this.seconds = seconds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileProgress", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetFileProgressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public long rqst;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int returncode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public int progress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public int recieved;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public int total;
        
        public GetFileProgressRequest() {
        }
        
        public GetFileProgressRequest(long rqst, int returncode, int progress, int recieved, int total) {
            this.rqst = rqst;
            this.returncode = returncode;
            this.progress = progress;
            this.recieved = recieved;
            this.total = total;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileProgressResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetFileProgressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short GetFileProgressResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int returncode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public int progress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public int recieved;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public int total;
        
        public GetFileProgressResponse() {
        }
        
        public GetFileProgressResponse(short GetFileProgressResult, int returncode, int progress, int recieved, int total) {
            this.GetFileProgressResult = GetFileProgressResult;
            this.returncode = returncode;
            this.progress = progress;
            this.recieved = recieved;
            this.total = total;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SeeIn", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SeeInRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long agentid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public bool iswebsocket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public string host;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public int port;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=5)]
        public long pass;
        
        public SeeInRequest() {
        }
        
        public SeeInRequest(string token, long agentid, bool iswebsocket, string host, int port, long pass) {
            this.token = token;
            this.agentid = agentid;
            this.iswebsocket = iswebsocket;
            this.host = host;
            this.port = port;
            this.pass = pass;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SeeInResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SeeInResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short SeeInResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string host;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public int port;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long pass;
        
        public SeeInResponse() {
        }
        
        public SeeInResponse(short SeeInResult, string host, int port, long pass) {
            this.SeeInResult = SeeInResult;
            this.host = host;
            this.port = port;
            this.pass = pass;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCcaRequest", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetCcaRequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public long qid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public bool destroy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public QuotaMonitor.CcaServiceReference.CcaRequest req;
        
        public GetCcaRequestRequest() {
        }
        
        public GetCcaRequestRequest(long qid, bool destroy, QuotaMonitor.CcaServiceReference.CcaRequest req) {
            this.qid = qid;
            this.destroy = destroy;
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCcaRequestResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetCcaRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short GetCcaRequestResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.CcaRequest req;
        
        public GetCcaRequestResponse() {
        }
        
        public GetCcaRequestResponse(short GetCcaRequestResult, QuotaMonitor.CcaServiceReference.CcaRequest req) {
            this.GetCcaRequestResult = GetCcaRequestResult;
            this.req = req;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRequestProgress", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetRequestProgressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public long qid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int progress;
        
        public GetRequestProgressRequest() {
        }
        
        public GetRequestProgressRequest(long qid, int progress) {
            this.qid = qid;
            this.progress = progress;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRequestProgressResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetRequestProgressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short GetRequestProgressResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int progress;
        
        public GetRequestProgressResponse() {
        }
        
        public GetRequestProgressResponse(short GetRequestProgressResult, int progress) {
            this.GetRequestProgressResult = GetRequestProgressResult;
            this.progress = progress;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServerTime", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetServerTimeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string time;
        
        public GetServerTimeRequest() {
        }
        
        public GetServerTimeRequest(string time) {
            this.time = time;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServerTimeResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetServerTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short GetServerTimeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string time;
        
        public GetServerTimeResponse() {
        }
        
        public GetServerTimeResponse(short GetServerTimeResult, string time) {
            this.GetServerTimeResult = GetServerTimeResult;
            this.time = time;
        }
    }
}
