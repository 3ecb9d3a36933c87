namespace QuotaMonitor.CcaServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CcaServiceClient : System.ServiceModel.ClientBase<QuotaMonitor.CcaServiceReference.ICcaService>, QuotaMonitor.CcaServiceReference.ICcaService {
        
        public CcaServiceClient() {
        }
        
        public CcaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CcaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CcaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CcaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuotaMonitor.CcaServiceReference.LogInResponse QuotaMonitor.CcaServiceReference.ICcaService.LogIn(QuotaMonitor.CcaServiceReference.LogInRequest request) {
            return base.Channel.LogIn(request);
        }
        
        public short LogIn(string AgentID, string Password, ref string Token) {
            QuotaMonitor.CcaServiceReference.LogInRequest inValue = new QuotaMonitor.CcaServiceReference.LogInRequest();
            inValue.AgentID = AgentID;
            inValue.Password = Password;
            inValue.Token = Token;
            QuotaMonitor.CcaServiceReference.LogInResponse retVal = ((QuotaMonitor.CcaServiceReference.ICcaService)(this)).LogIn(inValue);
            Token = retVal.Token;
            return retVal.LogInResult;
        }
        
        public System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.LogInResponse> LogInAsync(QuotaMonitor.CcaServiceReference.LogInRequest request) {
            return base.Channel.LogInAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuotaMonitor.CcaServiceReference.UserLogInResponse QuotaMonitor.CcaServiceReference.ICcaService.UserLogIn(QuotaMonitor.CcaServiceReference.UserLogInRequest request) {
            return base.Channel.UserLogIn(request);
        }
        
        public short UserLogIn(string username, string password, ref string token) {
            QuotaMonitor.CcaServiceReference.UserLogInRequest inValue = new QuotaMonitor.CcaServiceReference.UserLogInRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.token = token;
            QuotaMonitor.CcaServiceReference.UserLogInResponse retVal = ((QuotaMonitor.CcaServiceReference.ICcaService)(this)).UserLogIn(inValue);
            token = retVal.token;
            return retVal.UserLogInResult;
        }
        
        public System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.UserLogInResponse> UserLogInAsync(QuotaMonitor.CcaServiceReference.UserLogInRequest request) {
            return base.Channel.UserLogInAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuotaMonitor.CcaServiceReference.getRemainingSessionResponse QuotaMonitor.CcaServiceReference.ICcaService.getRemainingSession(QuotaMonitor.CcaServiceReference.getRemainingSessionRequest request) {
            return base.Channel.getRemainingSession(request);
        }
        
        public short getRemainingSession(string token, ref long seconds) {
            QuotaMonitor.CcaServiceReference.getRemainingSessionRequest inValue = new QuotaMonitor.CcaServiceReference.getRemainingSessionRequest();
            inValue.token = token;
            inValue.seconds = seconds;
            QuotaMonitor.CcaServiceReference.getRemainingSessionResponse retVal = ((QuotaMonitor.CcaServiceReference.ICcaService)(this)).getRemainingSession(inValue);
            seconds = retVal.seconds;
            return retVal.getRemainingSessionResult;
        }
        
        public System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.getRemainingSessionResponse> getRemainingSessionAsync(QuotaMonitor.CcaServiceReference.getRemainingSessionRequest request) {
            return base.Channel.getRemainingSessionAsync(request);
        }
        
        public short LogOut(string Token) {
            return base.Channel.LogOut(Token);
        }
        
        public System.Threading.Tasks.Task<short> LogOutAsync(string Token) {
            return base.Channel.LogOutAsync(Token);
        }
        
        public string GetIPAddress() {
            return base.Channel.GetIPAddress();
        }
        
        public System.Threading.Tasks.Task<string> GetIPAddressAsync() {
            return base.Channel.GetIPAddressAsync();
        }
        
        public string GetApplicationFileVersion(string file) {
            return base.Channel.GetApplicationFileVersion(file);
        }
        
        public System.Threading.Tasks.Task<string> GetApplicationFileVersionAsync(string file) {
            return base.Channel.GetApplicationFileVersionAsync(file);
        }
        
        public long GetApplicationFile(string file, string destination, string agent, string pass) {
            return base.Channel.GetApplicationFile(file, destination, agent, pass);
        }
        
        public System.Threading.Tasks.Task<long> GetApplicationFileAsync(string file, string destination, string agent, string pass) {
            return base.Channel.GetApplicationFileAsync(file, destination, agent, pass);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuotaMonitor.CcaServiceReference.GetFileProgressResponse QuotaMonitor.CcaServiceReference.ICcaService.GetFileProgress(QuotaMonitor.CcaServiceReference.GetFileProgressRequest request) {
            return base.Channel.GetFileProgress(request);
        }
        
        public short GetFileProgress(long rqst, ref int returncode, ref int progress, ref int recieved, ref int total) {
            QuotaMonitor.CcaServiceReference.GetFileProgressRequest inValue = new QuotaMonitor.CcaServiceReference.GetFileProgressRequest();
            inValue.rqst = rqst;
            inValue.returncode = returncode;
            inValue.progress = progress;
            inValue.recieved = recieved;
            inValue.total = total;
            QuotaMonitor.CcaServiceReference.GetFileProgressResponse retVal = ((QuotaMonitor.CcaServiceReference.ICcaService)(this)).GetFileProgress(inValue);
            returncode = retVal.returncode;
            progress = retVal.progress;
            recieved = retVal.recieved;
            total = retVal.total;
            return retVal.GetFileProgressResult;
        }
        
        public System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.GetFileProgressResponse> GetFileProgressAsync(QuotaMonitor.CcaServiceReference.GetFileProgressRequest request) {
            return base.Channel.GetFileProgressAsync(request);
        }
        
        public short CheckToken(string token) {
            return base.Channel.CheckToken(token);
        }
        
        public System.Threading.Tasks.Task<short> CheckTokenAsync(string token) {
            return base.Channel.CheckTokenAsync(token);
        }
        
        public long ListenIn(string token, long agentid, long location) {
            return base.Channel.ListenIn(token, agentid, location);
        }
        
        public System.Threading.Tasks.Task<long> ListenInAsync(string token, long agentid, long location) {
            return base.Channel.ListenInAsync(token, agentid, location);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuotaMonitor.CcaServiceReference.SeeInResponse QuotaMonitor.CcaServiceReference.ICcaService.SeeIn(QuotaMonitor.CcaServiceReference.SeeInRequest request) {
            return base.Channel.SeeIn(request);
        }
        
        public short SeeIn(string token, long agentid, bool iswebsocket, ref string host, ref int port, ref long pass) {
            QuotaMonitor.CcaServiceReference.SeeInRequest inValue = new QuotaMonitor.CcaServiceReference.SeeInRequest();
            inValue.token = token;
            inValue.agentid = agentid;
            inValue.iswebsocket = iswebsocket;
            inValue.host = host;
            inValue.port = port;
            inValue.pass = pass;
            QuotaMonitor.CcaServiceReference.SeeInResponse retVal = ((QuotaMonitor.CcaServiceReference.ICcaService)(this)).SeeIn(inValue);
            host = retVal.host;
            port = retVal.port;
            pass = retVal.pass;
            return retVal.SeeInResult;
        }
        
        public System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.SeeInResponse> SeeInAsync(QuotaMonitor.CcaServiceReference.SeeInRequest request) {
            return base.Channel.SeeInAsync(request);
        }
        
        public QuotaMonitor.CcaServiceReference.Configuration GetCcaConfiguration() {
            return base.Channel.GetCcaConfiguration();
        }
        
        public System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.Configuration> GetCcaConfigurationAsync() {
            return base.Channel.GetCcaConfigurationAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuotaMonitor.CcaServiceReference.GetCcaRequestResponse QuotaMonitor.CcaServiceReference.ICcaService.GetCcaRequest(QuotaMonitor.CcaServiceReference.GetCcaRequestRequest request) {
            return base.Channel.GetCcaRequest(request);
        }
        
        public short GetCcaRequest(long qid, bool destroy, ref QuotaMonitor.CcaServiceReference.CcaRequest req) {
            QuotaMonitor.CcaServiceReference.GetCcaRequestRequest inValue = new QuotaMonitor.CcaServiceReference.GetCcaRequestRequest();
            inValue.qid = qid;
            inValue.destroy = destroy;
            inValue.req = req;
            QuotaMonitor.CcaServiceReference.GetCcaRequestResponse retVal = ((QuotaMonitor.CcaServiceReference.ICcaService)(this)).GetCcaRequest(inValue);
            req = retVal.req;
            return retVal.GetCcaRequestResult;
        }
        
        public System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.GetCcaRequestResponse> GetCcaRequestAsync(QuotaMonitor.CcaServiceReference.GetCcaRequestRequest request) {
            return base.Channel.GetCcaRequestAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuotaMonitor.CcaServiceReference.GetRequestProgressResponse QuotaMonitor.CcaServiceReference.ICcaService.GetRequestProgress(QuotaMonitor.CcaServiceReference.GetRequestProgressRequest request) {
            return base.Channel.GetRequestProgress(request);
        }
        
        public short GetRequestProgress(long qid, ref int progress) {
            QuotaMonitor.CcaServiceReference.GetRequestProgressRequest inValue = new QuotaMonitor.CcaServiceReference.GetRequestProgressRequest();
            inValue.qid = qid;
            inValue.progress = progress;
            QuotaMonitor.CcaServiceReference.GetRequestProgressResponse retVal = ((QuotaMonitor.CcaServiceReference.ICcaService)(this)).GetRequestProgress(inValue);
            progress = retVal.progress;
            return retVal.GetRequestProgressResult;
        }
        
        public System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.GetRequestProgressResponse> GetRequestProgressAsync(QuotaMonitor.CcaServiceReference.GetRequestProgressRequest request) {
            return base.Channel.GetRequestProgressAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuotaMonitor.CcaServiceReference.GetServerTimeResponse QuotaMonitor.CcaServiceReference.ICcaService.GetServerTime(QuotaMonitor.CcaServiceReference.GetServerTimeRequest request) {
            return base.Channel.GetServerTime(request);
        }
        
        public short GetServerTime(ref string time) {
            QuotaMonitor.CcaServiceReference.GetServerTimeRequest inValue = new QuotaMonitor.CcaServiceReference.GetServerTimeRequest();
            inValue.time = time;
            QuotaMonitor.CcaServiceReference.GetServerTimeResponse retVal = ((QuotaMonitor.CcaServiceReference.ICcaService)(this)).GetServerTime(inValue);
            time = retVal.time;
            return retVal.GetServerTimeResult;
        }
        
        public System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.GetServerTimeResponse> GetServerTimeAsync(QuotaMonitor.CcaServiceReference.GetServerTimeRequest request) {
            return base.Channel.GetServerTimeAsync(request);
        }
        
        public short SendMessage(string token, long agentid, string message, int[] recipients) {
            return base.Channel.SendMessage(token, agentid, message, recipients);
        }
        
        public System.Threading.Tasks.Task<short> SendMessageAsync(string token, long agentid, string message, int[] recipients) {
            return base.Channel.SendMessageAsync(token, agentid, message, recipients);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgents", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getAgentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public QuotaMonitor.CcaServiceReference.AgentSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public QuotaMonitor.CcaServiceReference.Agent[] objLst;
        
        public getAgentsRequest() {
        }
        
        public getAgentsRequest(string token, int[] ids, string[] properties, QuotaMonitor.CcaServiceReference.AgentSettings settings, QuotaMonitor.CcaServiceReference.Agent[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getAgentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short getAgentsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.Agent[] objLst;
        
        public getAgentsResponse() {
        }
        
        public getAgentsResponse(short getAgentsResult, QuotaMonitor.CcaServiceReference.Agent[] objLst) {
            this.getAgentsResult = getAgentsResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setAgent", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setAgentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.Agent obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public bool encrpwd;
        
        public setAgentRequest() {
        }
        
        public setAgentRequest(string token, QuotaMonitor.CcaServiceReference.Agent obj, string[] props, long objid, bool encrpwd) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
            this.encrpwd = encrpwd;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setAgentResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setAgentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short setAgentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public setAgentResponse() {
        }
        
        public setAgentResponse(short setAgentResult, long objid) {
            this.setAgentResult = setAgentResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCapiGroups", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getCapiGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public QuotaMonitor.CcaServiceReference.CapiGroupSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public QuotaMonitor.CcaServiceReference.CapiGroup[] objLst;
        
        public getCapiGroupsRequest() {
        }
        
        public getCapiGroupsRequest(string token, int[] ids, string[] properties, QuotaMonitor.CcaServiceReference.CapiGroupSettings settings, QuotaMonitor.CcaServiceReference.CapiGroup[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCapiGroupsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getCapiGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short getCapiGroupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.CapiGroup[] objLst;
        
        public getCapiGroupsResponse() {
        }
        
        public getCapiGroupsResponse(short getCapiGroupsResult, QuotaMonitor.CcaServiceReference.CapiGroup[] objLst) {
            this.getCapiGroupsResult = getCapiGroupsResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setCapiGroup", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setCapiGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.CapiGroup obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public setCapiGroupRequest() {
        }
        
        public setCapiGroupRequest(string token, QuotaMonitor.CcaServiceReference.CapiGroup obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setCapiGroupResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setCapiGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short setCapiGroupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public setCapiGroupResponse() {
        }
        
        public setCapiGroupResponse(short setCapiGroupResult, long objid) {
            this.setCapiGroupResult = setCapiGroupResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCodingGroups", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getCodingGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public QuotaMonitor.CcaServiceReference.CodingGroupSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public QuotaMonitor.CcaServiceReference.CodingGroup[] objLst;
        
        public getCodingGroupsRequest() {
        }
        
        public getCodingGroupsRequest(string token, int[] ids, string[] properties, QuotaMonitor.CcaServiceReference.CodingGroupSettings settings, QuotaMonitor.CcaServiceReference.CodingGroup[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCodingGroupsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getCodingGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short getCodingGroupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.CodingGroup[] objLst;
        
        public getCodingGroupsResponse() {
        }
        
        public getCodingGroupsResponse(short getCodingGroupsResult, QuotaMonitor.CcaServiceReference.CodingGroup[] objLst) {
            this.getCodingGroupsResult = getCodingGroupsResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setCodingGroup", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setCodingGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.CodingGroup obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public setCodingGroupRequest() {
        }
        
        public setCodingGroupRequest(string token, QuotaMonitor.CcaServiceReference.CodingGroup obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setCodingGroupResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setCodingGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short setCodingGroupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public setCodingGroupResponse() {
        }
        
        public setCodingGroupResponse(short setCodingGroupResult, long objid) {
            this.setCodingGroupResult = setCodingGroupResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getInboundGroups", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getInboundGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public QuotaMonitor.CcaServiceReference.InboundGroupSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public QuotaMonitor.CcaServiceReference.InboundGroup[] objLst;
        
        public getInboundGroupsRequest() {
        }
        
        public getInboundGroupsRequest(string token, int[] ids, string[] properties, QuotaMonitor.CcaServiceReference.InboundGroupSettings settings, QuotaMonitor.CcaServiceReference.InboundGroup[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getInboundGroupsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getInboundGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short getInboundGroupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.InboundGroup[] objLst;
        
        public getInboundGroupsResponse() {
        }
        
        public getInboundGroupsResponse(short getInboundGroupsResult, QuotaMonitor.CcaServiceReference.InboundGroup[] objLst) {
            this.getInboundGroupsResult = getInboundGroupsResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setInboundGroup", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setInboundGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.InboundGroup obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public setInboundGroupRequest() {
        }
        
        public setInboundGroupRequest(string token, QuotaMonitor.CcaServiceReference.InboundGroup obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setInboundGroupResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setInboundGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short setInboundGroupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public setInboundGroupResponse() {
        }
        
        public setInboundGroupResponse(short setInboundGroupResult, long objid) {
            this.setInboundGroupResult = setInboundGroupResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getOutboundGroups", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getOutboundGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public QuotaMonitor.CcaServiceReference.OutboundGroupSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public QuotaMonitor.CcaServiceReference.OutboundGroup[] objLst;
        
        public getOutboundGroupsRequest() {
        }
        
        public getOutboundGroupsRequest(string token, int[] ids, string[] properties, QuotaMonitor.CcaServiceReference.OutboundGroupSettings settings, QuotaMonitor.CcaServiceReference.OutboundGroup[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getOutboundGroupsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getOutboundGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short getOutboundGroupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.OutboundGroup[] objLst;
        
        public getOutboundGroupsResponse() {
        }
        
        public getOutboundGroupsResponse(short getOutboundGroupsResult, QuotaMonitor.CcaServiceReference.OutboundGroup[] objLst) {
            this.getOutboundGroupsResult = getOutboundGroupsResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setOutboundGroup", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setOutboundGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.OutboundGroup obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public setOutboundGroupRequest() {
        }
        
        public setOutboundGroupRequest(string token, QuotaMonitor.CcaServiceReference.OutboundGroup obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setOutboundGroupResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setOutboundGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short setOutboundGroupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public setOutboundGroupResponse() {
        }
        
        public setOutboundGroupResponse(short setOutboundGroupResult, long objid) {
            this.setOutboundGroupResult = setOutboundGroupResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCTScripts", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getCTScriptsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public QuotaMonitor.CcaServiceReference.CTScriptSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public QuotaMonitor.CcaServiceReference.CTScript[] objLst;
        
        public getCTScriptsRequest() {
        }
        
        public getCTScriptsRequest(string token, int[] ids, string[] properties, QuotaMonitor.CcaServiceReference.CTScriptSettings settings, QuotaMonitor.CcaServiceReference.CTScript[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCTScriptsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getCTScriptsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short getCTScriptsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.CTScript[] objLst;
        
        public getCTScriptsResponse() {
        }
        
        public getCTScriptsResponse(short getCTScriptsResult, QuotaMonitor.CcaServiceReference.CTScript[] objLst) {
            this.getCTScriptsResult = getCTScriptsResult;
            this.objLst = objLst;
        }
    }
}
