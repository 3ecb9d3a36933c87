namespace QuotaMonitor.CcaServiceReference {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setCTScript", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setCTScriptRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.CTScript obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public setCTScriptRequest() {
        }
        
        public setCTScriptRequest(string token, QuotaMonitor.CcaServiceReference.CTScript obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setCTScriptResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setCTScriptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short setCTScriptResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public setCTScriptResponse() {
        }
        
        public setCTScriptResponse(short setCTScriptResult, long objid) {
            this.setCTScriptResult = setCTScriptResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getVBScripts", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getVBScriptsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public QuotaMonitor.CcaServiceReference.VBScriptSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public QuotaMonitor.CcaServiceReference.VBScript[] objLst;
        
        public getVBScriptsRequest() {
        }
        
        public getVBScriptsRequest(string token, int[] ids, string[] properties, QuotaMonitor.CcaServiceReference.VBScriptSettings settings, QuotaMonitor.CcaServiceReference.VBScript[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getVBScriptsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getVBScriptsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short getVBScriptsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.VBScript[] objLst;
        
        public getVBScriptsResponse() {
        }
        
        public getVBScriptsResponse(short getVBScriptsResult, QuotaMonitor.CcaServiceReference.VBScript[] objLst) {
            this.getVBScriptsResult = getVBScriptsResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setVBScript", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setVBScriptRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.VBScript obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public setVBScriptRequest() {
        }
        
        public setVBScriptRequest(string token, QuotaMonitor.CcaServiceReference.VBScript obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setVBScriptResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setVBScriptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short setVBScriptResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public setVBScriptResponse() {
        }
        
        public setVBScriptResponse(short setVBScriptResult, long objid) {
            this.setVBScriptResult = setVBScriptResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSurveys", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getSurveysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public QuotaMonitor.CcaServiceReference.SurveySettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public QuotaMonitor.CcaServiceReference.Survey[] objLst;
        
        public getSurveysRequest() {
        }
        
        public getSurveysRequest(string token, int[] ids, string[] properties, QuotaMonitor.CcaServiceReference.SurveySettings settings, QuotaMonitor.CcaServiceReference.Survey[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSurveysResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getSurveysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short getSurveysResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.Survey[] objLst;
        
        public getSurveysResponse() {
        }
        
        public getSurveysResponse(short getSurveysResult, QuotaMonitor.CcaServiceReference.Survey[] objLst) {
            this.getSurveysResult = getSurveysResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setSurvey", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setSurveyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.Survey obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public setSurveyRequest() {
        }
        
        public setSurveyRequest(string token, QuotaMonitor.CcaServiceReference.Survey obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setSurveyResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setSurveyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short setSurveyResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public setSurveyResponse() {
        }
        
        public setSurveyResponse(short setSurveyResult, long objid) {
            this.setSurveyResult = setSurveyResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEmailBoxes", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getEmailBoxesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public QuotaMonitor.CcaServiceReference.EmailBoxSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public QuotaMonitor.CcaServiceReference.EmailBox[] objLst;
        
        public getEmailBoxesRequest() {
        }
        
        public getEmailBoxesRequest(string token, int[] ids, string[] properties, QuotaMonitor.CcaServiceReference.EmailBoxSettings settings, QuotaMonitor.CcaServiceReference.EmailBox[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEmailBoxesResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getEmailBoxesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short getEmailBoxesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.EmailBox[] objLst;
        
        public getEmailBoxesResponse() {
        }
        
        public getEmailBoxesResponse(short getEmailBoxesResult, QuotaMonitor.CcaServiceReference.EmailBox[] objLst) {
            this.getEmailBoxesResult = getEmailBoxesResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setEmailBox", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setEmailBoxRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.EmailBox obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public setEmailBoxRequest() {
        }
        
        public setEmailBoxRequest(string token, QuotaMonitor.CcaServiceReference.EmailBox obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setEmailBoxResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setEmailBoxResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short setEmailBoxResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public setEmailBoxResponse() {
        }
        
        public setEmailBoxResponse(short setEmailBoxResult, long objid) {
            this.setEmailBoxResult = setEmailBoxResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getInboundNumbers", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getInboundNumbersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public QuotaMonitor.CcaServiceReference.InboundNumberSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public QuotaMonitor.CcaServiceReference.InboundNumber[] objLst;
        
        public getInboundNumbersRequest() {
        }
        
        public getInboundNumbersRequest(string token, int[] ids, string[] properties, QuotaMonitor.CcaServiceReference.InboundNumberSettings settings, QuotaMonitor.CcaServiceReference.InboundNumber[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getInboundNumbersResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getInboundNumbersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short getInboundNumbersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.InboundNumber[] objLst;
        
        public getInboundNumbersResponse() {
        }
        
        public getInboundNumbersResponse(short getInboundNumbersResult, QuotaMonitor.CcaServiceReference.InboundNumber[] objLst) {
            this.getInboundNumbersResult = getInboundNumbersResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setInboundNumber", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setInboundNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.InboundNumber obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public setInboundNumberRequest() {
        }
        
        public setInboundNumberRequest(string token, QuotaMonitor.CcaServiceReference.InboundNumber obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setInboundNumberResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setInboundNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short setInboundNumberResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public setInboundNumberResponse() {
        }
        
        public setInboundNumberResponse(short setInboundNumberResult, long objid) {
            this.setInboundNumberResult = setInboundNumberResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLists", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getListsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public QuotaMonitor.CcaServiceReference.ListSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public QuotaMonitor.CcaServiceReference.List[] objLst;
        
        public getListsRequest() {
        }
        
        public getListsRequest(string token, int[] ids, string[] properties, QuotaMonitor.CcaServiceReference.ListSettings settings, QuotaMonitor.CcaServiceReference.List[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getListsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getListsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short getListsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.List[] objLst;
        
        public getListsResponse() {
        }
        
        public getListsResponse(short getListsResult, QuotaMonitor.CcaServiceReference.List[] objLst) {
            this.getListsResult = getListsResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setList", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.List obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public setListRequest() {
        }
        
        public setListRequest(string token, QuotaMonitor.CcaServiceReference.List obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setListResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short setListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public setListResponse() {
        }
        
        public setListResponse(short setListResult, long objid) {
            this.setListResult = setListResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLocations", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getLocationsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public QuotaMonitor.CcaServiceReference.LocationSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public QuotaMonitor.CcaServiceReference.Location[] objLst;
        
        public getLocationsRequest() {
        }
        
        public getLocationsRequest(string token, int[] ids, string[] properties, QuotaMonitor.CcaServiceReference.LocationSettings settings, QuotaMonitor.CcaServiceReference.Location[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLocationsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getLocationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short getLocationsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.Location[] objLst;
        
        public getLocationsResponse() {
        }
        
        public getLocationsResponse(short getLocationsResult, QuotaMonitor.CcaServiceReference.Location[] objLst) {
            this.getLocationsResult = getLocationsResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setLocation", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setLocationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.Location obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public setLocationRequest() {
        }
        
        public setLocationRequest(string token, QuotaMonitor.CcaServiceReference.Location obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setLocationResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setLocationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short setLocationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public setLocationResponse() {
        }
        
        public setLocationResponse(short setLocationResult, long objid) {
            this.setLocationResult = setLocationResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPauses", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getPausesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public QuotaMonitor.CcaServiceReference.PauseSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public QuotaMonitor.CcaServiceReference.Pause[] objLst;
        
        public getPausesRequest() {
        }
        
        public getPausesRequest(string token, int[] ids, string[] properties, QuotaMonitor.CcaServiceReference.PauseSettings settings, QuotaMonitor.CcaServiceReference.Pause[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPausesResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getPausesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short getPausesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.Pause[] objLst;
        
        public getPausesResponse() {
        }
        
        public getPausesResponse(short getPausesResult, QuotaMonitor.CcaServiceReference.Pause[] objLst) {
            this.getPausesResult = getPausesResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setPause", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setPauseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.Pause obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public setPauseRequest() {
        }
        
        public setPauseRequest(string token, QuotaMonitor.CcaServiceReference.Pause obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setPauseResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setPauseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short setPauseResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;
        
        public setPauseResponse() {
        }
        
        public setPauseResponse(short setPauseResult, long objid) {
            this.setPauseResult = setPauseResult;
            this.objid = objid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProjects", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getProjectsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public QuotaMonitor.CcaServiceReference.ProjectSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public QuotaMonitor.CcaServiceReference.Project[] objLst;
        
        public getProjectsRequest() {
        }
        
        public getProjectsRequest(string token, int[] ids, string[] properties, QuotaMonitor.CcaServiceReference.ProjectSettings settings, QuotaMonitor.CcaServiceReference.Project[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProjectsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getProjectsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short getProjectsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.Project[] objLst;
        
        public getProjectsResponse() {
        }
        
        public getProjectsResponse(short getProjectsResult, QuotaMonitor.CcaServiceReference.Project[] objLst) {
            this.getProjectsResult = getProjectsResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setProject", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class setProjectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public QuotaMonitor.CcaServiceReference.Project obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;
        
        public setProjectRequest() {
        }
        
        public setProjectRequest(string token, QuotaMonitor.CcaServiceReference.Project obj, string[] props, long objid) {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }
}
