namespace QuotaMonitor.CcaServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportDataType", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Enums")]
    public enum ReportDataType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unspecified = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTime = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        task = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        agent = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        String = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateRange = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        list = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        survey = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        vbscript = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ctscript = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        inboundgroup = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        datetimeinterval = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://localhost", ConfigurationName="CcaServiceReference.ICcaReports")]
    public interface ICcaReports {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports/getReports", ReplyAction="http://localhost/ICcaReports/getReportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaReports/getReportsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        getReportsResponse getReports(getReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports/getReports", ReplyAction="http://localhost/ICcaReports/getReportsResponse")]
        System.Threading.Tasks.Task<getReportsResponse> getReportsAsync(getReportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports/LstReportParameters", ReplyAction="http://localhost/ICcaReports/LstReportParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaReports/LstReportParametersFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        LstReportParametersResponse LstReportParameters(LstReportParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports/LstReportParameters", ReplyAction="http://localhost/ICcaReports/LstReportParametersResponse")]
        System.Threading.Tasks.Task<LstReportParametersResponse> LstReportParametersAsync(LstReportParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports/RunReport", ReplyAction="http://localhost/ICcaReports/RunReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaReports/RunReportFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        RunReportResponse RunReport(RunReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports/RunReport", ReplyAction="http://localhost/ICcaReports/RunReportResponse")]
        System.Threading.Tasks.Task<RunReportResponse> RunReportAsync(RunReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports/StopReport", ReplyAction="http://localhost/ICcaReports/StopReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaReports/StopReportFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        short StopReport(string token, long qid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports/StopReport", ReplyAction="http://localhost/ICcaReports/StopReportResponse")]
        System.Threading.Tasks.Task<short> StopReportAsync(string token, long qid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports/DownloadReport", ReplyAction="http://localhost/ICcaReports/DownloadReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaReports/DownloadReportFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        DownloadReportResponse DownloadReport(DownloadReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaReports/DownloadReport", ReplyAction="http://localhost/ICcaReports/DownloadReportResponse")]
        System.Threading.Tasks.Task<DownloadReportResponse> DownloadReportAsync(DownloadReportRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://localhost", ConfigurationName="CcaServiceReference.ICcaService")]
    public interface ICcaService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/LogIn", ReplyAction="http://localhost/ICcaService/LogInResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaService/LogInFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        LogInResponse LogIn(LogInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/LogIn", ReplyAction="http://localhost/ICcaService/LogInResponse")]
        System.Threading.Tasks.Task<LogInResponse> LogInAsync(LogInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/UserLogIn", ReplyAction="http://localhost/ICcaService/UserLogInResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaService/UserLogInFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        UserLogInResponse UserLogIn(UserLogInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/UserLogIn", ReplyAction="http://localhost/ICcaService/UserLogInResponse")]
        System.Threading.Tasks.Task<UserLogInResponse> UserLogInAsync(UserLogInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/getRemainingSession", ReplyAction="http://localhost/ICcaService/getRemainingSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaService/getRemainingSessionFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        getRemainingSessionResponse getRemainingSession(getRemainingSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/getRemainingSession", ReplyAction="http://localhost/ICcaService/getRemainingSessionResponse")]
        System.Threading.Tasks.Task<getRemainingSessionResponse> getRemainingSessionAsync(getRemainingSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/LogOut", ReplyAction="http://localhost/ICcaService/LogOutResponse")]
        short LogOut(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/LogOut", ReplyAction="http://localhost/ICcaService/LogOutResponse")]
        System.Threading.Tasks.Task<short> LogOutAsync(string Token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/GetIPAddress", ReplyAction="http://localhost/ICcaService/GetIPAddressResponse")]
        string GetIPAddress();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/GetIPAddress", ReplyAction="http://localhost/ICcaService/GetIPAddressResponse")]
        System.Threading.Tasks.Task<string> GetIPAddressAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/GetApplicationFileVersion", ReplyAction="http://localhost/ICcaService/GetApplicationFileVersionResponse")]
        string GetApplicationFileVersion(string file);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/GetApplicationFileVersion", ReplyAction="http://localhost/ICcaService/GetApplicationFileVersionResponse")]
        System.Threading.Tasks.Task<string> GetApplicationFileVersionAsync(string file);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/GetApplicationFile", ReplyAction="http://localhost/ICcaService/GetApplicationFileResponse")]
        long GetApplicationFile(string file, string destination, string agent, string pass);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/GetApplicationFile", ReplyAction="http://localhost/ICcaService/GetApplicationFileResponse")]
        System.Threading.Tasks.Task<long> GetApplicationFileAsync(string file, string destination, string agent, string pass);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/GetFileProgress", ReplyAction="http://localhost/ICcaService/GetFileProgressResponse")]
        GetFileProgressResponse GetFileProgress(GetFileProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/GetFileProgress", ReplyAction="http://localhost/ICcaService/GetFileProgressResponse")]
        System.Threading.Tasks.Task<GetFileProgressResponse> GetFileProgressAsync(GetFileProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/CheckToken", ReplyAction="http://localhost/ICcaService/CheckTokenResponse")]
        short CheckToken(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/CheckToken", ReplyAction="http://localhost/ICcaService/CheckTokenResponse")]
        System.Threading.Tasks.Task<short> CheckTokenAsync(string token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/ListenIn", ReplyAction="http://localhost/ICcaService/ListenInResponse")]
        long ListenIn(string token, long agentid, long location);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/ListenIn", ReplyAction="http://localhost/ICcaService/ListenInResponse")]
        System.Threading.Tasks.Task<long> ListenInAsync(string token, long agentid, long location);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/SeeIn", ReplyAction="http://localhost/ICcaService/SeeInResponse")]
        SeeInResponse SeeIn(SeeInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/SeeIn", ReplyAction="http://localhost/ICcaService/SeeInResponse")]
        System.Threading.Tasks.Task<SeeInResponse> SeeInAsync(SeeInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/GetCcaConfiguration", ReplyAction="http://localhost/ICcaService/GetCcaConfigurationResponse")]
        Configuration GetCcaConfiguration();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/GetCcaConfiguration", ReplyAction="http://localhost/ICcaService/GetCcaConfigurationResponse")]
        System.Threading.Tasks.Task<Configuration> GetCcaConfigurationAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/GetCcaRequest", ReplyAction="http://localhost/ICcaService/GetCcaRequestResponse")]
        GetCcaRequestResponse GetCcaRequest(GetCcaRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/GetCcaRequest", ReplyAction="http://localhost/ICcaService/GetCcaRequestResponse")]
        System.Threading.Tasks.Task<GetCcaRequestResponse> GetCcaRequestAsync(GetCcaRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/GetRequestProgress", ReplyAction="http://localhost/ICcaService/GetRequestProgressResponse")]
        GetRequestProgressResponse GetRequestProgress(GetRequestProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/GetRequestProgress", ReplyAction="http://localhost/ICcaService/GetRequestProgressResponse")]
        System.Threading.Tasks.Task<GetRequestProgressResponse> GetRequestProgressAsync(GetRequestProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/GetServerTime", ReplyAction="http://localhost/ICcaService/GetServerTimeResponse")]
        GetServerTimeResponse GetServerTime(GetServerTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/GetServerTime", ReplyAction="http://localhost/ICcaService/GetServerTimeResponse")]
        System.Threading.Tasks.Task<GetServerTimeResponse> GetServerTimeAsync(GetServerTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/SendMessage", ReplyAction="http://localhost/ICcaService/SendMessageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaService/SendMessageFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        short SendMessage(string token, long agentid, string message, int[] recipients);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaService/SendMessage", ReplyAction="http://localhost/ICcaService/SendMessageResponse")]
        System.Threading.Tasks.Task<short> SendMessageAsync(string token, long agentid, string message, int[] recipients);
    }
}
