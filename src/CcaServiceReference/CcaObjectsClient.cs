namespace QuotaMonitor.CcaServiceReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CcaObjectsClient : System.ServiceModel.ClientBase<ICcaObjects>, ICcaObjects
    {
        public CcaObjectsClient()
        {
        }
        
        public CcaObjectsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public CcaObjectsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public CcaObjectsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public CcaObjectsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentsResponse ICcaObjects.getAgents(getAgentsRequest request)
        {
            return base.Channel.getAgents(request);
        }
        
        public short getAgents(
                    string token, 
                    int[] ids, 
                    string[] properties, 
                    AgentSettings settings, 
                    ref Agent[] objLst)
        {
            getAgentsRequest inValue = new getAgentsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            getAgentsResponse retVal = ((ICcaObjects)(this)).getAgents(inValue);
            objLst = retVal.objLst;
            return retVal.getAgentsResult;
        }
        
        public System.Threading.Tasks.Task<getAgentsResponse> getAgentsAsync(getAgentsRequest request)
        {
            return base.Channel.getAgentsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setAgentResponse ICcaObjects.setAgent(setAgentRequest request)
        {
            return base.Channel.setAgent(request);
        }
        
        public short setAgent(
                    string token, 
                    Agent obj, 
                    string[] props, 
                    ref long objid, 
                    bool encrpwd)
        {
            setAgentRequest inValue = new setAgentRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            inValue.encrpwd = encrpwd;
            setAgentResponse retVal = ((ICcaObjects)(this)).setAgent(inValue);
            objid = retVal.objid;
            return retVal.setAgentResult;
        }
        
        public System.Threading.Tasks.Task<setAgentResponse> setAgentAsync(setAgentRequest request)
        {
            return base.Channel.setAgentAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCapiGroupsResponse ICcaObjects.getCapiGroups(getCapiGroupsRequest request)
        {
            return base.Channel.getCapiGroups(request);
        }
        
        public short getCapiGroups(
                    string token, 
                    int[] ids, 
                    string[] properties, 
                    CapiGroupSettings settings, 
                    ref CapiGroup[] objLst)
        {
            getCapiGroupsRequest inValue = new getCapiGroupsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            getCapiGroupsResponse retVal = ((ICcaObjects)(this)).getCapiGroups(inValue);
            objLst = retVal.objLst;
            return retVal.getCapiGroupsResult;
        }
        
        public System.Threading.Tasks.Task<getCapiGroupsResponse> getCapiGroupsAsync(getCapiGroupsRequest request)
        {
            return base.Channel.getCapiGroupsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setCapiGroupResponse ICcaObjects.setCapiGroup(setCapiGroupRequest request)
        {
            return base.Channel.setCapiGroup(request);
        }
        
        public short setCapiGroup(
                    string token, 
                    CapiGroup obj, 
                    string[] props, 
                    ref long objid)
        {
            setCapiGroupRequest inValue = new setCapiGroupRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            setCapiGroupResponse retVal = ((ICcaObjects)(this)).setCapiGroup(inValue);
            objid = retVal.objid;
            return retVal.setCapiGroupResult;
        }
        
        public System.Threading.Tasks.Task<setCapiGroupResponse> setCapiGroupAsync(setCapiGroupRequest request)
        {
            return base.Channel.setCapiGroupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCodingGroupsResponse ICcaObjects.getCodingGroups(getCodingGroupsRequest request)
        {
            return base.Channel.getCodingGroups(request);
        }
        
        public short getCodingGroups(
                    string token, 
                    int[] ids, 
                    string[] properties, 
                    CodingGroupSettings settings, 
                    ref CodingGroup[] objLst)
        {
            getCodingGroupsRequest inValue = new getCodingGroupsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            getCodingGroupsResponse retVal = ((ICcaObjects)(this)).getCodingGroups(inValue);
            objLst = retVal.objLst;
            return retVal.getCodingGroupsResult;
        }
        
        public System.Threading.Tasks.Task<getCodingGroupsResponse> getCodingGroupsAsync(getCodingGroupsRequest request)
        {
            return base.Channel.getCodingGroupsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setCodingGroupResponse ICcaObjects.setCodingGroup(setCodingGroupRequest request)
        {
            return base.Channel.setCodingGroup(request);
        }
        
        public short setCodingGroup(
                    string token, 
                    CodingGroup obj, 
                    string[] props, 
                    ref long objid)
        {
            setCodingGroupRequest inValue = new setCodingGroupRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            setCodingGroupResponse retVal = ((ICcaObjects)(this)).setCodingGroup(inValue);
            objid = retVal.objid;
            return retVal.setCodingGroupResult;
        }
        
        public System.Threading.Tasks.Task<setCodingGroupResponse> setCodingGroupAsync(setCodingGroupRequest request)
        {
            return base.Channel.setCodingGroupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInboundGroupsResponse ICcaObjects.getInboundGroups(getInboundGroupsRequest request)
        {
            return base.Channel.getInboundGroups(request);
        }
        
        public short getInboundGroups(
                    string token, 
                    int[] ids, 
                    string[] properties, 
                    InboundGroupSettings settings, 
                    ref InboundGroup[] objLst)
        {
            getInboundGroupsRequest inValue = new getInboundGroupsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            getInboundGroupsResponse retVal = ((ICcaObjects)(this)).getInboundGroups(inValue);
            objLst = retVal.objLst;
            return retVal.getInboundGroupsResult;
        }
        
        public System.Threading.Tasks.Task<getInboundGroupsResponse> getInboundGroupsAsync(getInboundGroupsRequest request)
        {
            return base.Channel.getInboundGroupsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setInboundGroupResponse ICcaObjects.setInboundGroup(setInboundGroupRequest request)
        {
            return base.Channel.setInboundGroup(request);
        }
        
        public short setInboundGroup(
                    string token, 
                    InboundGroup obj, 
                    string[] props, 
                    ref long objid)
        {
            setInboundGroupRequest inValue = new setInboundGroupRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            setInboundGroupResponse retVal = ((ICcaObjects)(this)).setInboundGroup(inValue);
            objid = retVal.objid;
            return retVal.setInboundGroupResult;
        }
        
        public System.Threading.Tasks.Task<setInboundGroupResponse> setInboundGroupAsync(setInboundGroupRequest request)
        {
            return base.Channel.setInboundGroupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getOutboundGroupsResponse ICcaObjects.getOutboundGroups(getOutboundGroupsRequest request)
        {
            return base.Channel.getOutboundGroups(request);
        }
        
        public short getOutboundGroups(
                    string token, 
                    int[] ids, 
                    string[] properties, 
                    OutboundGroupSettings settings, 
                    ref OutboundGroup[] objLst)
        {
            getOutboundGroupsRequest inValue = new getOutboundGroupsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            getOutboundGroupsResponse retVal = ((ICcaObjects)(this)).getOutboundGroups(inValue);
            objLst = retVal.objLst;
            return retVal.getOutboundGroupsResult;
        }
        
        public System.Threading.Tasks.Task<getOutboundGroupsResponse> getOutboundGroupsAsync(getOutboundGroupsRequest request)
        {
            return base.Channel.getOutboundGroupsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setOutboundGroupResponse ICcaObjects.setOutboundGroup(setOutboundGroupRequest request)
        {
            return base.Channel.setOutboundGroup(request);
        }
        
        public short setOutboundGroup(
                    string token, 
                    OutboundGroup obj, 
                    string[] props, 
                    ref long objid)
        {
            setOutboundGroupRequest inValue = new setOutboundGroupRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            setOutboundGroupResponse retVal = ((ICcaObjects)(this)).setOutboundGroup(inValue);
            objid = retVal.objid;
            return retVal.setOutboundGroupResult;
        }
        
        public System.Threading.Tasks.Task<setOutboundGroupResponse> setOutboundGroupAsync(setOutboundGroupRequest request)
        {
            return base.Channel.setOutboundGroupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCTScriptsResponse ICcaObjects.getCTScripts(getCTScriptsRequest request)
        {
            return base.Channel.getCTScripts(request);
        }
        
        public short getCTScripts(
                    string token, 
                    int[] ids, 
                    string[] properties, 
                    CTScriptSettings settings, 
                    ref CTScript[] objLst)
        {
            getCTScriptsRequest inValue = new getCTScriptsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            getCTScriptsResponse retVal = ((ICcaObjects)(this)).getCTScripts(inValue);
            objLst = retVal.objLst;
            return retVal.getCTScriptsResult;
        }
        
        public System.Threading.Tasks.Task<getCTScriptsResponse> getCTScriptsAsync(getCTScriptsRequest request)
        {
            return base.Channel.getCTScriptsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setCTScriptResponse ICcaObjects.setCTScript(setCTScriptRequest request)
        {
            return base.Channel.setCTScript(request);
        }
        
        public short setCTScript(
                    string token, 
                    CTScript obj, 
                    string[] props, 
                    ref long objid)
        {
            setCTScriptRequest inValue = new setCTScriptRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            setCTScriptResponse retVal = ((ICcaObjects)(this)).setCTScript(inValue);
            objid = retVal.objid;
            return retVal.setCTScriptResult;
        }
        
        public System.Threading.Tasks.Task<setCTScriptResponse> setCTScriptAsync(setCTScriptRequest request)
        {
            return base.Channel.setCTScriptAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getVBScriptsResponse ICcaObjects.getVBScripts(getVBScriptsRequest request)
        {
            return base.Channel.getVBScripts(request);
        }
        
        public short getVBScripts(
                    string token, 
                    int[] ids, 
                    string[] properties, 
                    VBScriptSettings settings, 
                    ref VBScript[] objLst)
        {
            getVBScriptsRequest inValue = new getVBScriptsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            getVBScriptsResponse retVal = ((ICcaObjects)(this)).getVBScripts(inValue);
            objLst = retVal.objLst;
            return retVal.getVBScriptsResult;
        }
        
        public System.Threading.Tasks.Task<getVBScriptsResponse> getVBScriptsAsync(getVBScriptsRequest request)
        {
            return base.Channel.getVBScriptsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setVBScriptResponse ICcaObjects.setVBScript(setVBScriptRequest request)
        {
            return base.Channel.setVBScript(request);
        }
        
        public short setVBScript(
                    string token, 
                    VBScript obj, 
                    string[] props, 
                    ref long objid)
        {
            setVBScriptRequest inValue = new setVBScriptRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            setVBScriptResponse retVal = ((ICcaObjects)(this)).setVBScript(inValue);
            objid = retVal.objid;
            return retVal.setVBScriptResult;
        }
        
        public System.Threading.Tasks.Task<setVBScriptResponse> setVBScriptAsync(setVBScriptRequest request)
        {
            return base.Channel.setVBScriptAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSurveysResponse ICcaObjects.getSurveys(getSurveysRequest request)
        {
            return base.Channel.getSurveys(request);
        }
        
        public short getSurveys(
                    string token, 
                    int[] ids, 
                    string[] properties, 
                    SurveySettings settings, 
                    ref Survey[] objLst)
        {
            getSurveysRequest inValue = new getSurveysRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            getSurveysResponse retVal = ((ICcaObjects)(this)).getSurveys(inValue);
            objLst = retVal.objLst;
            return retVal.getSurveysResult;
        }
        
        public System.Threading.Tasks.Task<getSurveysResponse> getSurveysAsync(getSurveysRequest request)
        {
            return base.Channel.getSurveysAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setSurveyResponse ICcaObjects.setSurvey(setSurveyRequest request)
        {
            return base.Channel.setSurvey(request);
        }
        
        public short setSurvey(
                    string token, 
                    Survey obj, 
                    string[] props, 
                    ref long objid)
        {
            setSurveyRequest inValue = new setSurveyRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            setSurveyResponse retVal = ((ICcaObjects)(this)).setSurvey(inValue);
            objid = retVal.objid;
            return retVal.setSurveyResult;
        }
        
        public System.Threading.Tasks.Task<setSurveyResponse> setSurveyAsync(setSurveyRequest request)
        {
            return base.Channel.setSurveyAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEmailBoxesResponse ICcaObjects.getEmailBoxes(getEmailBoxesRequest request)
        {
            return base.Channel.getEmailBoxes(request);
        }
        
        public short getEmailBoxes(
                    string token, 
                    int[] ids, 
                    string[] properties, 
                    EmailBoxSettings settings, 
                    ref EmailBox[] objLst)
        {
            getEmailBoxesRequest inValue = new getEmailBoxesRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            getEmailBoxesResponse retVal = ((ICcaObjects)(this)).getEmailBoxes(inValue);
            objLst = retVal.objLst;
            return retVal.getEmailBoxesResult;
        }
        
        public System.Threading.Tasks.Task<getEmailBoxesResponse> getEmailBoxesAsync(getEmailBoxesRequest request)
        {
            return base.Channel.getEmailBoxesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setEmailBoxResponse ICcaObjects.setEmailBox(setEmailBoxRequest request)
        {
            return base.Channel.setEmailBox(request);
        }
        
        public short setEmailBox(
                    string token, 
                    EmailBox obj, 
                    string[] props, 
                    ref long objid)
        {
            setEmailBoxRequest inValue = new setEmailBoxRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            setEmailBoxResponse retVal = ((ICcaObjects)(this)).setEmailBox(inValue);
            objid = retVal.objid;
            return retVal.setEmailBoxResult;
        }
        
        public System.Threading.Tasks.Task<setEmailBoxResponse> setEmailBoxAsync(setEmailBoxRequest request)
        {
            return base.Channel.setEmailBoxAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInboundNumbersResponse ICcaObjects.getInboundNumbers(getInboundNumbersRequest request)
        {
            return base.Channel.getInboundNumbers(request);
        }
        
        public short getInboundNumbers(
                    string token, 
                    int[] ids, 
                    string[] properties, 
                    InboundNumberSettings settings, 
                    ref InboundNumber[] objLst)
        {
            getInboundNumbersRequest inValue = new getInboundNumbersRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            getInboundNumbersResponse retVal = ((ICcaObjects)(this)).getInboundNumbers(inValue);
            objLst = retVal.objLst;
            return retVal.getInboundNumbersResult;
        }
        
        public System.Threading.Tasks.Task<getInboundNumbersResponse> getInboundNumbersAsync(getInboundNumbersRequest request)
        {
            return base.Channel.getInboundNumbersAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setInboundNumberResponse ICcaObjects.setInboundNumber(setInboundNumberRequest request)
        {
            return base.Channel.setInboundNumber(request);
        }
        
        public short setInboundNumber(
                    string token, 
                    InboundNumber obj, 
                    string[] props, 
                    ref long objid)
        {
            setInboundNumberRequest inValue = new setInboundNumberRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            setInboundNumberResponse retVal = ((ICcaObjects)(this)).setInboundNumber(inValue);
            objid = retVal.objid;
            return retVal.setInboundNumberResult;
        }
        
        public System.Threading.Tasks.Task<setInboundNumberResponse> setInboundNumberAsync(setInboundNumberRequest request)
        {
            return base.Channel.setInboundNumberAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getListsResponse ICcaObjects.getLists(getListsRequest request)
        {
            return base.Channel.getLists(request);
        }
        
        public short getLists(
                    string token, 
                    int[] ids, 
                    string[] properties, 
                    ListSettings settings, 
                    ref List[] objLst)
        {
            getListsRequest inValue = new getListsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            getListsResponse retVal = ((ICcaObjects)(this)).getLists(inValue);
            objLst = retVal.objLst;
            return retVal.getListsResult;
        }
        
        public System.Threading.Tasks.Task<getListsResponse> getListsAsync(getListsRequest request)
        {
            return base.Channel.getListsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setListResponse ICcaObjects.setList(setListRequest request)
        {
            return base.Channel.setList(request);
        }
        
        public short setList(
                    string token, 
                    List obj, 
                    string[] props, 
                    ref long objid)
        {
            setListRequest inValue = new setListRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            setListResponse retVal = ((ICcaObjects)(this)).setList(inValue);
            objid = retVal.objid;
            return retVal.setListResult;
        }
        
        public System.Threading.Tasks.Task<setListResponse> setListAsync(setListRequest request)
        {
            return base.Channel.setListAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLocationsResponse ICcaObjects.getLocations(getLocationsRequest request)
        {
            return base.Channel.getLocations(request);
        }
        
        public short getLocations(
                    string token, 
                    int[] ids, 
                    string[] properties, 
                    LocationSettings settings, 
                    ref Location[] objLst)
        {
            getLocationsRequest inValue = new getLocationsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            getLocationsResponse retVal = ((ICcaObjects)(this)).getLocations(inValue);
            objLst = retVal.objLst;
            return retVal.getLocationsResult;
        }
        
        public System.Threading.Tasks.Task<getLocationsResponse> getLocationsAsync(getLocationsRequest request)
        {
            return base.Channel.getLocationsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setLocationResponse ICcaObjects.setLocation(setLocationRequest request)
        {
            return base.Channel.setLocation(request);
        }
        
        public short setLocation(
                    string token, 
                    Location obj, 
                    string[] props, 
                    ref long objid)
        {
            setLocationRequest inValue = new setLocationRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            setLocationResponse retVal = ((ICcaObjects)(this)).setLocation(inValue);
            objid = retVal.objid;
            return retVal.setLocationResult;
        }
        
        public System.Threading.Tasks.Task<setLocationResponse> setLocationAsync(setLocationRequest request)
        {
            return base.Channel.setLocationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPausesResponse ICcaObjects.getPauses(getPausesRequest request)
        {
            return base.Channel.getPauses(request);
        }
        
        public short getPauses(
                    string token, 
                    int[] ids, 
                    string[] properties, 
                    PauseSettings settings, 
                    ref Pause[] objLst)
        {
            getPausesRequest inValue = new getPausesRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            getPausesResponse retVal = ((ICcaObjects)(this)).getPauses(inValue);
            objLst = retVal.objLst;
            return retVal.getPausesResult;
        }
        
        public System.Threading.Tasks.Task<getPausesResponse> getPausesAsync(getPausesRequest request)
        {
            return base.Channel.getPausesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setPauseResponse ICcaObjects.setPause(setPauseRequest request)
        {
            return base.Channel.setPause(request);
        }
        
        public short setPause(
                    string token, 
                    Pause obj, 
                    string[] props, 
                    ref long objid)
        {
            setPauseRequest inValue = new setPauseRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            setPauseResponse retVal = ((ICcaObjects)(this)).setPause(inValue);
            objid = retVal.objid;
            return retVal.setPauseResult;
        }
        
        public System.Threading.Tasks.Task<setPauseResponse> setPauseAsync(setPauseRequest request)
        {
            return base.Channel.setPauseAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProjectsResponse ICcaObjects.getProjects(getProjectsRequest request)
        {
            return base.Channel.getProjects(request);
        }
        
        public short getProjects(
                    string token, 
                    int[] ids, 
                    string[] properties, 
                    ProjectSettings settings, 
                    ref Project[] objLst)
        {
            getProjectsRequest inValue = new getProjectsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            getProjectsResponse retVal = ((ICcaObjects)(this)).getProjects(inValue);
            objLst = retVal.objLst;
            return retVal.getProjectsResult;
        }
        
        public System.Threading.Tasks.Task<getProjectsResponse> getProjectsAsync(getProjectsRequest request)
        {
            return base.Channel.getProjectsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setProjectResponse ICcaObjects.setProject(setProjectRequest request)
        {
            return base.Channel.setProject(request);
        }
        
        public short setProject(
                    string token, 
                    Project obj, 
                    string[] props, 
                    ref long objid)
        {
            setProjectRequest inValue = new setProjectRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            setProjectResponse retVal = ((ICcaObjects)(this)).setProject(inValue);
            objid = retVal.objid;
            return retVal.setProjectResult;
        }
        
        public System.Threading.Tasks.Task<setProjectResponse> setProjectAsync(setProjectRequest request)
        {
            return base.Channel.setProjectAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRestrictionsResponse ICcaObjects.getRestrictions(getRestrictionsRequest request)
        {
            return base.Channel.getRestrictions(request);
        }
        
        public short getRestrictions(
                    string token, 
                    int[] ids, 
                    string[] properties, 
                    RestrictionSettings settings, 
                    ref Restriction[] objLst)
        {
            getRestrictionsRequest inValue = new getRestrictionsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            getRestrictionsResponse retVal = ((ICcaObjects)(this)).getRestrictions(inValue);
            objLst = retVal.objLst;
            return retVal.getRestrictionsResult;
        }
        
        public System.Threading.Tasks.Task<getRestrictionsResponse> getRestrictionsAsync(getRestrictionsRequest request)
        {
            return base.Channel.getRestrictionsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setRestrictionResponse ICcaObjects.setRestriction(setRestrictionRequest request)
        {
            return base.Channel.setRestriction(request);
        }
        
        public short setRestriction(
                    string token, 
                    Restriction obj, 
                    string[] props, 
                    ref long objid)
        {
            setRestrictionRequest inValue = new setRestrictionRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            setRestrictionResponse retVal = ((ICcaObjects)(this)).setRestriction(inValue);
            objid = retVal.objid;
            return retVal.setRestrictionResult;
        }
        
        public System.Threading.Tasks.Task<setRestrictionResponse> setRestrictionAsync(setRestrictionRequest request)
        {
            return base.Channel.setRestrictionAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRoutesResponse ICcaObjects.getRoutes(getRoutesRequest request)
        {
            return base.Channel.getRoutes(request);
        }
        
        public short getRoutes(
                    string token, 
                    int[] ids, 
                    string[] properties, 
                    RouteSettings settings, 
                    ref Route[] objLst)
        {
            getRoutesRequest inValue = new getRoutesRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            getRoutesResponse retVal = ((ICcaObjects)(this)).getRoutes(inValue);
            objLst = retVal.objLst;
            return retVal.getRoutesResult;
        }
        
        public System.Threading.Tasks.Task<getRoutesResponse> getRoutesAsync(getRoutesRequest request)
        {
            return base.Channel.getRoutesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setRouteResponse ICcaObjects.setRoute(setRouteRequest request)
        {
            return base.Channel.setRoute(request);
        }
        
        public short setRoute(
                    string token, 
                    Route obj, 
                    string[] props, 
                    ref long objid)
        {
            setRouteRequest inValue = new setRouteRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            setRouteResponse retVal = ((ICcaObjects)(this)).setRoute(inValue);
            objid = retVal.objid;
            return retVal.setRouteResult;
        }
        
        public System.Threading.Tasks.Task<setRouteResponse> setRouteAsync(setRouteRequest request)
        {
            return base.Channel.setRouteAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSkillsResponse ICcaObjects.getSkills(getSkillsRequest request)
        {
            return base.Channel.getSkills(request);
        }
        
        public short getSkills(
                    string token, 
                    int[] ids, 
                    string[] properties, 
                    SkillSettings settings, 
                    ref Skill[] objLst)
        {
            getSkillsRequest inValue = new getSkillsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            getSkillsResponse retVal = ((ICcaObjects)(this)).getSkills(inValue);
            objLst = retVal.objLst;
            return retVal.getSkillsResult;
        }
        
        public System.Threading.Tasks.Task<getSkillsResponse> getSkillsAsync(getSkillsRequest request)
        {
            return base.Channel.getSkillsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setSkillResponse ICcaObjects.setSkill(setSkillRequest request)
        {
            return base.Channel.setSkill(request);
        }
        
        public short setSkill(
                    string token, 
                    Skill obj, 
                    string[] props, 
                    ref long objid)
        {
            setSkillRequest inValue = new setSkillRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            setSkillResponse retVal = ((ICcaObjects)(this)).setSkill(inValue);
            objid = retVal.objid;
            return retVal.setSkillResult;
        }
        
        public System.Threading.Tasks.Task<setSkillResponse> setSkillAsync(setSkillRequest request)
        {
            return base.Channel.setSkillAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSLAsResponse ICcaObjects.getSLAs(getSLAsRequest request)
        {
            return base.Channel.getSLAs(request);
        }
        
        public short getSLAs(
                    string token, 
                    int[] ids, 
                    string[] properties, 
                    SLASettings settings, 
                    ref SLA[] objLst)
        {
            getSLAsRequest inValue = new getSLAsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            getSLAsResponse retVal = ((ICcaObjects)(this)).getSLAs(inValue);
            objLst = retVal.objLst;
            return retVal.getSLAsResult;
        }
        
        public System.Threading.Tasks.Task<getSLAsResponse> getSLAsAsync(getSLAsRequest request)
        {
            return base.Channel.getSLAsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setSLAResponse ICcaObjects.setSLA(setSLARequest request)
        {
            return base.Channel.setSLA(request);
        }
        
        public short setSLA(
                    string token, 
                    SLA obj, 
                    string[] props, 
                    ref long objid)
        {
            setSLARequest inValue = new setSLARequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            setSLAResponse retVal = ((ICcaObjects)(this)).setSLA(inValue);
            objid = retVal.objid;
            return retVal.setSLAResult;
        }
        
        public System.Threading.Tasks.Task<setSLAResponse> setSLAAsync(setSLARequest request)
        {
            return base.Channel.setSLAAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getWebsResponse ICcaObjects.getWebs(getWebsRequest request)
        {
            return base.Channel.getWebs(request);
        }
        
        public short getWebs(
                    string token, 
                    int[] ids, 
                    string[] properties, 
                    WebSettings settings, 
                    ref Web[] objLst)
        {
            getWebsRequest inValue = new getWebsRequest();
            inValue.token = token;
            inValue.ids = ids;
            inValue.properties = properties;
            inValue.settings = settings;
            inValue.objLst = objLst;
            getWebsResponse retVal = ((ICcaObjects)(this)).getWebs(inValue);
            objLst = retVal.objLst;
            return retVal.getWebsResult;
        }
        
        public System.Threading.Tasks.Task<getWebsResponse> getWebsAsync(getWebsRequest request)
        {
            return base.Channel.getWebsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setWebResponse ICcaObjects.setWeb(setWebRequest request)
        {
            return base.Channel.setWeb(request);
        }
        
        public short setWeb(
                    string token, 
                    Web obj, 
                    string[] props, 
                    ref long objid)
        {
            setWebRequest inValue = new setWebRequest();
            inValue.token = token;
            inValue.obj = obj;
            inValue.props = props;
            inValue.objid = objid;
            setWebResponse retVal = ((ICcaObjects)(this)).setWeb(inValue);
            objid = retVal.objid;
            return retVal.setWebResult;
        }
        
        public System.Threading.Tasks.Task<setWebResponse> setWebAsync(setWebRequest request)
        {
            return base.Channel.setWebAsync(request);
        }

        public short RequestLock(string token, string objType, string objId, string lockType)
        {
            return base.Channel.RequestLock(token, objType, objId, lockType);
        }
        
        public System.Threading.Tasks.Task<short> RequestLockAsync(string token, string objType, string objId, string lockType)
        {
            return base.Channel.RequestLockAsync(token, objType, objId, lockType);
        }
        
        public short UnlockObj(string token, string objType, string objId)
        {
            return base.Channel.UnlockObj(token, objType, objId);
        }
        
        public System.Threading.Tasks.Task<short> UnlockObjAsync(string token, string objType, string objId)
        {
            return base.Channel.UnlockObjAsync(token, objType, objId);
        }
        
        public short RegisterEvent(string token, string notifId, string interval)
        {
            return base.Channel.RegisterEvent(token, notifId, interval);
        }
        
        public System.Threading.Tasks.Task<short> RegisterEventAsync(string token, string notifId, string interval)
        {
            return base.Channel.RegisterEventAsync(token, notifId, interval);
        }
        
        public short UnregisterEvent(string token, string notifId)
        {
            return base.Channel.UnregisterEvent(token, notifId);
        }
        
        public System.Threading.Tasks.Task<short> UnregisterEventAsync(string token, string notifId)
        {
            return base.Channel.UnregisterEventAsync(token, notifId);
        }
    }
}
