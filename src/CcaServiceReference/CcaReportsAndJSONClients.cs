#pragma warning disable 1591

namespace QuotaMonitor.CcaServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getReports", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getReportsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public ReportSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public Report[] objLst;
        
        public getReportsRequest() {
        }
        
        public getReportsRequest(string token, int[] ids, string[] properties, ReportSettings settings, Report[] objLst) {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getReportsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class getReportsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short getReportsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public Report[] objLst;
        
        public getReportsResponse() {
        }
        
        public getReportsResponse(short getReportsResult, Report[] objLst) {
            this.getReportsResult = getReportsResult;
            this.objLst = objLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LstReportParameters", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class LstReportParametersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public ReportParam[] parLst;
        
        public LstReportParametersRequest() {
        }
        
        public LstReportParametersRequest(string token, int id, ReportParam[] parLst) {
            this.token = token;
            this.id = id;
            this.parLst = parLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LstReportParametersResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class LstReportParametersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short LstReportParametersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public ReportParam[] parLst;
        
        public LstReportParametersResponse() {
        }
        
        public LstReportParametersResponse(short LstReportParametersResult, ReportParam[] parLst) {
            this.LstReportParametersResult = LstReportParametersResult;
            this.parLst = parLst;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunReport", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class RunReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public int id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public ReportParam[] prms;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long qid;
        
        public RunReportRequest() {
        }
        
        public RunReportRequest(string token, int id, ReportParam[] prms, long qid) {
            this.token = token;
            this.id = id;
            this.prms = prms;
            this.qid = qid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunReportResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class RunReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short RunReportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long qid;
        
        public RunReportResponse() {
        }
        
        public RunReportResponse(short RunReportResult, long qid) {
            this.RunReportResult = RunReportResult;
            this.qid = qid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadReport", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class DownloadReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public string path;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public byte[] bytes;
        
        public DownloadReportRequest() {
        }
        
        public DownloadReportRequest(string token, string path, byte[] bytes) {
            this.token = token;
            this.path = path;
            this.bytes = bytes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadReportResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class DownloadReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=0)]
        public short DownloadReportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public byte[] bytes;
        
        public DownloadReportResponse() {
        }
        
        public DownloadReportResponse(short DownloadReportResult, byte[] bytes) {
            this.DownloadReportResult = DownloadReportResult;
            this.bytes = bytes;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://localhost", ConfigurationName="CcaServiceReference.ICcaJSONService")]
    public interface ICcaJSONService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaJSONService/Service", ReplyAction="http://localhost/ICcaJSONService/ServiceResponse")]
        System.IO.Stream Service(System.IO.Stream JSONdata);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaJSONService/Service", ReplyAction="http://localhost/ICcaJSONService/ServiceResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> ServiceAsync(System.IO.Stream JSONdata);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaJSONService/Reports", ReplyAction="http://localhost/ICcaJSONService/ReportsResponse")]
        System.IO.Stream Reports(System.IO.Stream JSONdata);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaJSONService/Reports", ReplyAction="http://localhost/ICcaJSONService/ReportsResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> ReportsAsync(System.IO.Stream JSONdata);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaJSONService/Objects", ReplyAction="http://localhost/ICcaJSONService/ObjectsResponse")]
        System.IO.Stream Objects(System.IO.Stream JSONdata);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaJSONService/Objects", ReplyAction="http://localhost/ICcaJSONService/ObjectsResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> ObjectsAsync(System.IO.Stream JSONdata);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CcaReportsClient : System.ServiceModel.ClientBase<ICcaReports>, ICcaReports {
        
        public CcaReportsClient() {
        }
        
        public CcaReportsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CcaReportsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CcaReportsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CcaReportsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getReportsResponse ICcaReports.getReports(getReportsRequest request) {
            return base.Channel.getReports(request);
        }
        
        public short getReports(string token, int[] ids, string[] properties, ReportSettings settings, ref Report[] objLst) {
            getReportsRequest inValue = new getReportsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            getReportsResponse retVal = ((ICcaReports)(this)).getReports(inValue);
            objLst = retVal.objLst;
            return retVal.getReportsResult;
        }
        
        public System.Threading.Tasks.Task<getReportsResponse> getReportsAsync(getReportsRequest request) {
            return base.Channel.getReportsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LstReportParametersResponse ICcaReports.LstReportParameters(LstReportParametersRequest request) {
            return base.Channel.LstReportParameters(request);
        }
        
        public short LstReportParameters(string token, int id, ref ReportParam[] parLst) {
            LstReportParametersRequest inValue = new LstReportParametersRequest();
            inValue.token = token;
            inValue.id = id;
            inValue.parLst = parLst;
            LstReportParametersResponse retVal = ((ICcaReports)(this)).LstReportParameters(inValue);
            parLst = retVal.parLst;
            return retVal.LstReportParametersResult;
        }
        
        public System.Threading.Tasks.Task<LstReportParametersResponse> LstReportParametersAsync(LstReportParametersRequest request) {
            return base.Channel.LstReportParametersAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RunReportResponse ICcaReports.RunReport(RunReportRequest request) {
            return base.Channel.RunReport(request);
        }
        
        public short RunReport(string token, int id, ReportParam[] prms, ref long qid) {
            RunReportRequest inValue = new RunReportRequest();
            inValue.token = token;
            inValue.id = id;
            inValue.prms = prms;
            inValue.qid = qid;
            RunReportResponse retVal = ((ICcaReports)(this)).RunReport(inValue);
            qid = retVal.qid;
            return retVal.RunReportResult;
        }
        
        public System.Threading.Tasks.Task<RunReportResponse> RunReportAsync(RunReportRequest request) {
            return base.Channel.RunReportAsync(request);
        }
        
        public short StopReport(string token, long qid) {
            return base.Channel.StopReport(token, qid);
        }
        
        public System.Threading.Tasks.Task<short> StopReportAsync(string token, long qid) {
            return base.Channel.StopReportAsync(token, qid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DownloadReportResponse ICcaReports.DownloadReport(DownloadReportRequest request) {
            return base.Channel.DownloadReport(request);
        }
        
        public short DownloadReport(string token, string path, ref byte[] bytes) {
            DownloadReportRequest inValue = new DownloadReportRequest();
            inValue.token = token;
            inValue.path = path;
            inValue.bytes = bytes;
            DownloadReportResponse retVal = ((ICcaReports)(this)).DownloadReport(inValue);
            bytes = retVal.bytes;
            return retVal.DownloadReportResult;
        }
        
        public System.Threading.Tasks.Task<DownloadReportResponse> DownloadReportAsync(DownloadReportRequest request) {
            return base.Channel.DownloadReportAsync(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CcaJSONServiceClient : System.ServiceModel.ClientBase<ICcaJSONService>, ICcaJSONService {
        
        public CcaJSONServiceClient() {
        }
        
        public CcaJSONServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CcaJSONServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CcaJSONServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CcaJSONServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.IO.Stream Service(System.IO.Stream JSONdata) {
            return base.Channel.Service(JSONdata);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> ServiceAsync(System.IO.Stream JSONdata) {
            return base.Channel.ServiceAsync(JSONdata);
        }
        
        public System.IO.Stream Reports(System.IO.Stream JSONdata) {
            return base.Channel.Reports(JSONdata);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> ReportsAsync(System.IO.Stream JSONdata) {
            return base.Channel.ReportsAsync(JSONdata);
        }
        
        public System.IO.Stream Objects(System.IO.Stream JSONdata) {
            return base.Channel.Objects(JSONdata);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> ObjectsAsync(System.IO.Stream JSONdata) {
            return base.Channel.ObjectsAsync(JSONdata);
        }
    }
}
#pragma warning restore 1591
