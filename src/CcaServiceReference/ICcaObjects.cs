#pragma warning disable 1591

namespace QuotaMonitor.CcaServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://localhost", ConfigurationName="CcaServiceReference.ICcaObjects")]
    public interface ICcaObjects {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getAgents", ReplyAction="http://localhost/ICcaObjects/getAgentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/getAgentsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.getAgentsResponse getAgents(QuotaMonitor.CcaServiceReference.getAgentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getAgents", ReplyAction="http://localhost/ICcaObjects/getAgentsResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.getAgentsResponse> getAgentsAsync(QuotaMonitor.CcaServiceReference.getAgentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setAgent", ReplyAction="http://localhost/ICcaObjects/setAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/setAgentFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.setAgentResponse setAgent(QuotaMonitor.CcaServiceReference.setAgentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setAgent", ReplyAction="http://localhost/ICcaObjects/setAgentResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.setAgentResponse> setAgentAsync(QuotaMonitor.CcaServiceReference.setAgentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getCapiGroups", ReplyAction="http://localhost/ICcaObjects/getCapiGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/getCapiGroupsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.getCapiGroupsResponse getCapiGroups(QuotaMonitor.CcaServiceReference.getCapiGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getCapiGroups", ReplyAction="http://localhost/ICcaObjects/getCapiGroupsResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.getCapiGroupsResponse> getCapiGroupsAsync(QuotaMonitor.CcaServiceReference.getCapiGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setCapiGroup", ReplyAction="http://localhost/ICcaObjects/setCapiGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/setCapiGroupFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.setCapiGroupResponse setCapiGroup(QuotaMonitor.CcaServiceReference.setCapiGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setCapiGroup", ReplyAction="http://localhost/ICcaObjects/setCapiGroupResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.setCapiGroupResponse> setCapiGroupAsync(QuotaMonitor.CcaServiceReference.setCapiGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getCodingGroups", ReplyAction="http://localhost/ICcaObjects/getCodingGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/getCodingGroupsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.getCodingGroupsResponse getCodingGroups(QuotaMonitor.CcaServiceReference.getCodingGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getCodingGroups", ReplyAction="http://localhost/ICcaObjects/getCodingGroupsResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.getCodingGroupsResponse> getCodingGroupsAsync(QuotaMonitor.CcaServiceReference.getCodingGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setCodingGroup", ReplyAction="http://localhost/ICcaObjects/setCodingGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/setCodingGroupFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.setCodingGroupResponse setCodingGroup(QuotaMonitor.CcaServiceReference.setCodingGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setCodingGroup", ReplyAction="http://localhost/ICcaObjects/setCodingGroupResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.setCodingGroupResponse> setCodingGroupAsync(QuotaMonitor.CcaServiceReference.setCodingGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getInboundGroups", ReplyAction="http://localhost/ICcaObjects/getInboundGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/getInboundGroupsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.getInboundGroupsResponse getInboundGroups(QuotaMonitor.CcaServiceReference.getInboundGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getInboundGroups", ReplyAction="http://localhost/ICcaObjects/getInboundGroupsResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.getInboundGroupsResponse> getInboundGroupsAsync(QuotaMonitor.CcaServiceReference.getInboundGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setInboundGroup", ReplyAction="http://localhost/ICcaObjects/setInboundGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/setInboundGroupFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.setInboundGroupResponse setInboundGroup(QuotaMonitor.CcaServiceReference.setInboundGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setInboundGroup", ReplyAction="http://localhost/ICcaObjects/setInboundGroupResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.setInboundGroupResponse> setInboundGroupAsync(QuotaMonitor.CcaServiceReference.setInboundGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getOutboundGroups", ReplyAction="http://localhost/ICcaObjects/getOutboundGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/getOutboundGroupsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.getOutboundGroupsResponse getOutboundGroups(QuotaMonitor.CcaServiceReference.getOutboundGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getOutboundGroups", ReplyAction="http://localhost/ICcaObjects/getOutboundGroupsResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.getOutboundGroupsResponse> getOutboundGroupsAsync(QuotaMonitor.CcaServiceReference.getOutboundGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setOutboundGroup", ReplyAction="http://localhost/ICcaObjects/setOutboundGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/setOutboundGroupFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.setOutboundGroupResponse setOutboundGroup(QuotaMonitor.CcaServiceReference.setOutboundGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setOutboundGroup", ReplyAction="http://localhost/ICcaObjects/setOutboundGroupResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.setOutboundGroupResponse> setOutboundGroupAsync(QuotaMonitor.CcaServiceReference.setOutboundGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getCTScripts", ReplyAction="http://localhost/ICcaObjects/getCTScriptsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/getCTScriptsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.getCTScriptsResponse getCTScripts(QuotaMonitor.CcaServiceReference.getCTScriptsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getCTScripts", ReplyAction="http://localhost/ICcaObjects/getCTScriptsResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.getCTScriptsResponse> getCTScriptsAsync(QuotaMonitor.CcaServiceReference.getCTScriptsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setCTScript", ReplyAction="http://localhost/ICcaObjects/setCTScriptResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/setCTScriptFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.setCTScriptResponse setCTScript(QuotaMonitor.CcaServiceReference.setCTScriptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setCTScript", ReplyAction="http://localhost/ICcaObjects/setCTScriptResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.setCTScriptResponse> setCTScriptAsync(QuotaMonitor.CcaServiceReference.setCTScriptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getVBScripts", ReplyAction="http://localhost/ICcaObjects/getVBScriptsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/getVBScriptsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.getVBScriptsResponse getVBScripts(QuotaMonitor.CcaServiceReference.getVBScriptsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getVBScripts", ReplyAction="http://localhost/ICcaObjects/getVBScriptsResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.getVBScriptsResponse> getVBScriptsAsync(QuotaMonitor.CcaServiceReference.getVBScriptsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setVBScript", ReplyAction="http://localhost/ICcaObjects/setVBScriptResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/setVBScriptFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.setVBScriptResponse setVBScript(QuotaMonitor.CcaServiceReference.setVBScriptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setVBScript", ReplyAction="http://localhost/ICcaObjects/setVBScriptResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.setVBScriptResponse> setVBScriptAsync(QuotaMonitor.CcaServiceReference.setVBScriptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getSurveys", ReplyAction="http://localhost/ICcaObjects/getSurveysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/getSurveysFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.getSurveysResponse getSurveys(QuotaMonitor.CcaServiceReference.getSurveysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getSurveys", ReplyAction="http://localhost/ICcaObjects/getSurveysResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.getSurveysResponse> getSurveysAsync(QuotaMonitor.CcaServiceReference.getSurveysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setSurvey", ReplyAction="http://localhost/ICcaObjects/setSurveyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/setSurveyFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.setSurveyResponse setSurvey(QuotaMonitor.CcaServiceReference.setSurveyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setSurvey", ReplyAction="http://localhost/ICcaObjects/setSurveyResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.setSurveyResponse> setSurveyAsync(QuotaMonitor.CcaServiceReference.setSurveyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getEmailBoxes", ReplyAction="http://localhost/ICcaObjects/getEmailBoxesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/getEmailBoxesFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.getEmailBoxesResponse getEmailBoxes(QuotaMonitor.CcaServiceReference.getEmailBoxesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getEmailBoxes", ReplyAction="http://localhost/ICcaObjects/getEmailBoxesResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.getEmailBoxesResponse> getEmailBoxesAsync(QuotaMonitor.CcaServiceReference.getEmailBoxesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setEmailBox", ReplyAction="http://localhost/ICcaObjects/setEmailBoxResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/setEmailBoxFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.setEmailBoxResponse setEmailBox(QuotaMonitor.CcaServiceReference.setEmailBoxRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setEmailBox", ReplyAction="http://localhost/ICcaObjects/setEmailBoxResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.setEmailBoxResponse> setEmailBoxAsync(QuotaMonitor.CcaServiceReference.setEmailBoxRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getInboundNumbers", ReplyAction="http://localhost/ICcaObjects/getInboundNumbersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/getInboundNumbersFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.getInboundNumbersResponse getInboundNumbers(QuotaMonitor.CcaServiceReference.getInboundNumbersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getInboundNumbers", ReplyAction="http://localhost/ICcaObjects/getInboundNumbersResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.getInboundNumbersResponse> getInboundNumbersAsync(QuotaMonitor.CcaServiceReference.getInboundNumbersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setInboundNumber", ReplyAction="http://localhost/ICcaObjects/setInboundNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/setInboundNumberFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.setInboundNumberResponse setInboundNumber(QuotaMonitor.CcaServiceReference.setInboundNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setInboundNumber", ReplyAction="http://localhost/ICcaObjects/setInboundNumberResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.setInboundNumberResponse> setInboundNumberAsync(QuotaMonitor.CcaServiceReference.setInboundNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getLists", ReplyAction="http://localhost/ICcaObjects/getListsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/getListsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.getListsResponse getLists(QuotaMonitor.CcaServiceReference.getListsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getLists", ReplyAction="http://localhost/ICcaObjects/getListsResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.getListsResponse> getListsAsync(QuotaMonitor.CcaServiceReference.getListsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setList", ReplyAction="http://localhost/ICcaObjects/setListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/setListFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.setListResponse setList(QuotaMonitor.CcaServiceReference.setListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setList", ReplyAction="http://localhost/ICcaObjects/setListResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.setListResponse> setListAsync(QuotaMonitor.CcaServiceReference.setListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getLocations", ReplyAction="http://localhost/ICcaObjects/getLocationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/getLocationsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.getLocationsResponse getLocations(QuotaMonitor.CcaServiceReference.getLocationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getLocations", ReplyAction="http://localhost/ICcaObjects/getLocationsResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.getLocationsResponse> getLocationsAsync(QuotaMonitor.CcaServiceReference.getLocationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setLocation", ReplyAction="http://localhost/ICcaObjects/setLocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/setLocationFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.setLocationResponse setLocation(QuotaMonitor.CcaServiceReference.setLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setLocation", ReplyAction="http://localhost/ICcaObjects/setLocationResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.setLocationResponse> setLocationAsync(QuotaMonitor.CcaServiceReference.setLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getPauses", ReplyAction="http://localhost/ICcaObjects/getPausesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/getPausesFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.getPausesResponse getPauses(QuotaMonitor.CcaServiceReference.getPausesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getPauses", ReplyAction="http://localhost/ICcaObjects/getPausesResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.getPausesResponse> getPausesAsync(QuotaMonitor.CcaServiceReference.getPausesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setPause", ReplyAction="http://localhost/ICcaObjects/setPauseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/setPauseFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.setPauseResponse setPause(QuotaMonitor.CcaServiceReference.setPauseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setPause", ReplyAction="http://localhost/ICcaObjects/setPauseResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.setPauseResponse> setPauseAsync(QuotaMonitor.CcaServiceReference.setPauseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getProjects", ReplyAction="http://localhost/ICcaObjects/getProjectsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/getProjectsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.getProjectsResponse getProjects(QuotaMonitor.CcaServiceReference.getProjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getProjects", ReplyAction="http://localhost/ICcaObjects/getProjectsResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.getProjectsResponse> getProjectsAsync(QuotaMonitor.CcaServiceReference.getProjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setProject", ReplyAction="http://localhost/ICcaObjects/setProjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/setProjectFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.setProjectResponse setProject(QuotaMonitor.CcaServiceReference.setProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setProject", ReplyAction="http://localhost/ICcaObjects/setProjectResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.setProjectResponse> setProjectAsync(QuotaMonitor.CcaServiceReference.setProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getRestrictions", ReplyAction="http://localhost/ICcaObjects/getRestrictionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/getRestrictionsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.getRestrictionsResponse getRestrictions(QuotaMonitor.CcaServiceReference.getRestrictionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getRestrictions", ReplyAction="http://localhost/ICcaObjects/getRestrictionsResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.getRestrictionsResponse> getRestrictionsAsync(QuotaMonitor.CcaServiceReference.getRestrictionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setRestriction", ReplyAction="http://localhost/ICcaObjects/setRestrictionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/setRestrictionFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.setRestrictionResponse setRestriction(QuotaMonitor.CcaServiceReference.setRestrictionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setRestriction", ReplyAction="http://localhost/ICcaObjects/setRestrictionResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.setRestrictionResponse> setRestrictionAsync(QuotaMonitor.CcaServiceReference.setRestrictionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getRoutes", ReplyAction="http://localhost/ICcaObjects/getRoutesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/getRoutesFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.getRoutesResponse getRoutes(QuotaMonitor.CcaServiceReference.getRoutesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getRoutes", ReplyAction="http://localhost/ICcaObjects/getRoutesResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.getRoutesResponse> getRoutesAsync(QuotaMonitor.CcaServiceReference.getRoutesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setRoute", ReplyAction="http://localhost/ICcaObjects/setRouteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/setRouteFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.setRouteResponse setRoute(QuotaMonitor.CcaServiceReference.setRouteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setRoute", ReplyAction="http://localhost/ICcaObjects/setRouteResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.setRouteResponse> setRouteAsync(QuotaMonitor.CcaServiceReference.setRouteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getSkills", ReplyAction="http://localhost/ICcaObjects/getSkillsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/getSkillsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.getSkillsResponse getSkills(QuotaMonitor.CcaServiceReference.getSkillsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getSkills", ReplyAction="http://localhost/ICcaObjects/getSkillsResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.getSkillsResponse> getSkillsAsync(QuotaMonitor.CcaServiceReference.getSkillsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setSkill", ReplyAction="http://localhost/ICcaObjects/setSkillResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/setSkillFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.setSkillResponse setSkill(QuotaMonitor.CcaServiceReference.setSkillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setSkill", ReplyAction="http://localhost/ICcaObjects/setSkillResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.setSkillResponse> setSkillAsync(QuotaMonitor.CcaServiceReference.setSkillRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getSLAs", ReplyAction="http://localhost/ICcaObjects/getSLAsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/getSLAsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.getSLAsResponse getSLAs(QuotaMonitor.CcaServiceReference.getSLAsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getSLAs", ReplyAction="http://localhost/ICcaObjects/getSLAsResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.getSLAsResponse> getSLAsAsync(QuotaMonitor.CcaServiceReference.getSLAsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setSLA", ReplyAction="http://localhost/ICcaObjects/setSLAResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/setSLAFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.setSLAResponse setSLA(QuotaMonitor.CcaServiceReference.setSLARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setSLA", ReplyAction="http://localhost/ICcaObjects/setSLAResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.setSLAResponse> setSLAAsync(QuotaMonitor.CcaServiceReference.setSLARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getWebs", ReplyAction="http://localhost/ICcaObjects/getWebsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/getWebsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.getWebsResponse getWebs(QuotaMonitor.CcaServiceReference.getWebsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/getWebs", ReplyAction="http://localhost/ICcaObjects/getWebsResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.getWebsResponse> getWebsAsync(QuotaMonitor.CcaServiceReference.getWebsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setWeb", ReplyAction="http://localhost/ICcaObjects/setWebResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/setWebFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        QuotaMonitor.CcaServiceReference.setWebResponse setWeb(QuotaMonitor.CcaServiceReference.setWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/setWeb", ReplyAction="http://localhost/ICcaObjects/setWebResponse")]
        System.Threading.Tasks.Task<QuotaMonitor.CcaServiceReference.setWebResponse> setWebAsync(QuotaMonitor.CcaServiceReference.setWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/RequestLock", ReplyAction="http://localhost/ICcaObjects/RequestLockResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/RequestLockFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        short RequestLock(string token, string objType, string objId, string lockType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/RequestLock", ReplyAction="http://localhost/ICcaObjects/RequestLockResponse")]
        System.Threading.Tasks.Task<short> RequestLockAsync(string token, string objType, string objId, string lockType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/UnlockObj", ReplyAction="http://localhost/ICcaObjects/UnlockObjResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/UnlockObjFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        short UnlockObj(string token, string objType, string objId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/UnlockObj", ReplyAction="http://localhost/ICcaObjects/UnlockObjResponse")]
        System.Threading.Tasks.Task<short> UnlockObjAsync(string token, string objType, string objId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/RegisterEvent", ReplyAction="http://localhost/ICcaObjects/RegisterEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/RegisterEventFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        short RegisterEvent(string token, string notifId, string interval);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/RegisterEvent", ReplyAction="http://localhost/ICcaObjects/RegisterEventResponse")]
        System.Threading.Tasks.Task<short> RegisterEventAsync(string token, string notifId, string interval);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/UnregisterEvent", ReplyAction="http://localhost/ICcaObjects/UnregisterEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QuotaMonitor.CcaServiceReference.Fault), Action="http://localhost/ICcaObjects/UnregisterEventFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
        short UnregisterEvent(string token, string notifId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/ICcaObjects/UnregisterEvent", ReplyAction="http://localhost/ICcaObjects/UnregisterEventResponse")]
        System.Threading.Tasks.Task<short> UnregisterEventAsync(string token, string notifId);
    }
}

#pragma warning restore 1591
