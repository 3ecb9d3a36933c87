using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace QuotaMonitor.CcaServiceReference
{
    [MessageContractAttribute(WrapperName = "setProjectResponse", WrapperNamespace = "http://localhost", IsWrapped = true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class setProjectResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public short setProjectResult;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long objid;
        public setProjectResponse()
        {
        }
        public setProjectResponse(short setProjectResult, long objid)
        {
            this.setProjectResult = setProjectResult;
            this.objid = objid;
        }
    }

    [MessageContractAttribute(WrapperName = "getRestrictions", WrapperNamespace = "http://localhost", IsWrapped = true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class getRestrictionsRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public int[] ids;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public string[] properties;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 3)]
        public RestrictionSettings settings;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 4)]
        public Restriction[] objLst;
        public getRestrictionsRequest()
        {
        }
        public getRestrictionsRequest(string token, int[] ids, string[] properties, RestrictionSettings settings, Restriction[] objLst)
        {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }

    [MessageContractAttribute(WrapperName = "getRestrictionsResponse", WrapperNamespace = "http://localhost", IsWrapped = true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class getRestrictionsResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public short getRestrictionsResult;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public Restriction[] objLst;
        public getRestrictionsResponse()
        {
        }
        public getRestrictionsResponse(short getRestrictionsResult, Restriction[] objLst)
        {
            this.getRestrictionsResult = getRestrictionsResult;
            this.objLst = objLst;
        }
    }

    [MessageContractAttribute(WrapperName = "setRestriction", WrapperNamespace = "http://localhost", IsWrapped = true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class setRestrictionRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public Restriction obj;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public string[] props;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 3)]
        public long objid;
        public setRestrictionRequest()
        {
        }
        public setRestrictionRequest(string token, Restriction obj, string[] props, long objid)
        {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }

    [MessageContractAttribute(WrapperName = "setRestrictionResponse", WrapperNamespace = "http://localhost", IsWrapped = true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class setRestrictionResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public short setRestrictionResult;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long objid;
        public setRestrictionResponse()
        {
        }
        public setRestrictionResponse(short setRestrictionResult, long objid)
        {
            this.setRestrictionResult = setRestrictionResult;
            this.objid = objid;
        }
    }

    [MessageContractAttribute(WrapperName = "getRoutes", WrapperNamespace = "http://localhost", IsWrapped = true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class getRoutesRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public int[] ids;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public string[] properties;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 3)]
        public RouteSettings settings;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 4)]
        public Route[] objLst;
        public getRoutesRequest()
        {
        }
        public getRoutesRequest(string token, int[] ids, string[] properties, RouteSettings settings, Route[] objLst)
        {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }

    [MessageContractAttribute(WrapperName = "getRoutesResponse", WrapperNamespace = "http://localhost", IsWrapped = true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class getRoutesResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public short getRoutesResult;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public Route[] objLst;
        public getRoutesResponse()
        {
        }
        public getRoutesResponse(short getRoutesResult, Route[] objLst)
        {
            this.getRoutesResult = getRoutesResult;
            this.objLst = objLst;
        }
    }

    [MessageContractAttribute(WrapperName = "setRoute", WrapperNamespace = "http://localhost", IsWrapped = true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class setRouteRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public Route obj;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public string[] props;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 3)]
        public long objid;
        public setRouteRequest()
        {
        }
        public setRouteRequest(string token, Route obj, string[] props, long objid)
        {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }

    [MessageContractAttribute(WrapperName = "setRouteResponse", WrapperNamespace = "http://localhost", IsWrapped = true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class setRouteResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public short setRouteResult;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long objid;
        public setRouteResponse()
        {
        }
        public setRouteResponse(short setRouteResult, long objid)
        {
            this.setRouteResult = setRouteResult;
            this.objid = objid;
        }
    }

    [MessageContractAttribute(WrapperName = "getSkills", WrapperNamespace = "http://localhost", IsWrapped = true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class getSkillsRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public int[] ids;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public string[] properties;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 3)]
        public SkillSettings settings;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 4)]
        public Skill[] objLst;
        public getSkillsRequest()
        {
        }
        public getSkillsRequest(string token, int[] ids, string[] properties, SkillSettings settings, Skill[] objLst)
        {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }

    [MessageContractAttribute(WrapperName = "getSkillsResponse", WrapperNamespace = "http://localhost", IsWrapped = true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class getSkillsResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public short getSkillsResult;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public Skill[] objLst;
        public getSkillsResponse()
        {
        }
        public getSkillsResponse(short getSkillsResult, Skill[] objLst)
        {
            this.getSkillsResult = getSkillsResult;
            this.objLst = objLst;
        }
    }

    [MessageContractAttribute(WrapperName = "setSkill", WrapperNamespace = "http://localhost", IsWrapped = true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class setSkillRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public Skill obj;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public string[] props;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 3)]
        public long objid;
        public setSkillRequest()
        {
        }
        public setSkillRequest(string token, Skill obj, string[] props, long objid)
        {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }

    [MessageContractAttribute(WrapperName = "setSkillResponse", WrapperNamespace = "http://localhost", IsWrapped = true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class setSkillResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public short setSkillResult;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long objid;
        public setSkillResponse()
        {
        }
        public setSkillResponse(short setSkillResult, long objid)
        {
            this.setSkillResult = setSkillResult;
            this.objid = objid;
        }
    }

    [MessageContractAttribute(WrapperName = "getSLAs", WrapperNamespace = "http://localhost", IsWrapped = true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class getSLAsRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public int[] ids;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public string[] properties;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 3)]
        public SLASettings settings;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 4)]
        public SLA[] objLst;
        public getSLAsRequest()
        {
        }
        public getSLAsRequest(string token, int[] ids, string[] properties, SLASettings settings, SLA[] objLst)
        {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }

    [MessageContractAttribute(WrapperName = "getSLAsResponse", WrapperNamespace = "http://localhost", IsWrapped = true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class getSLAsResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public short getSLAsResult;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public SLA[] objLst;
        public getSLAsResponse()
        {
        }
        public getSLAsResponse(short getSLAsResult, SLA[] objLst)
        {
            this.getSLAsResult = getSLAsResult;
            this.objLst = objLst;
        }
    }

    [MessageContractAttribute(WrapperName = "setSLA", WrapperNamespace = "http://localhost", IsWrapped = true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class setSLARequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public SLA obj;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public string[] props;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 3)]
        public long objid;
        public setSLARequest()
        {
        }
        public setSLARequest(string token, SLA obj, string[] props, long objid)
        {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }

    [MessageContractAttribute(WrapperName = "setSLAResponse", WrapperNamespace = "http://localhost", IsWrapped = true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class setSLAResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public short setSLAResult;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long objid;
        public setSLAResponse()
        {
        }
        public setSLAResponse(short setSLAResult, long objid)
        {
            this.setSLAResult = setSLAResult;
            this.objid = objid;
        }
    }

    [MessageContractAttribute(WrapperName = "getWebs", WrapperNamespace = "http://localhost", IsWrapped = true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class getWebsRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public int[] ids;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public string[] properties;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 3)]
        public WebSettings settings;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 4)]
        public Web[] objLst;
        public getWebsRequest()
        {
        }
        public getWebsRequest(string token, int[] ids, string[] properties, WebSettings settings, Web[] objLst)
        {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }

    [MessageContractAttribute(WrapperName = "getWebsResponse", WrapperNamespace = "http://localhost", IsWrapped = true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class getWebsResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public short getWebsResult;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public Web[] objLst;
        public getWebsResponse()
        {
        }
        public getWebsResponse(short getWebsResult, Web[] objLst)
        {
            this.getWebsResult = getWebsResult;
            this.objLst = objLst;
        }
    }

    [MessageContractAttribute(WrapperName = "setWeb", WrapperNamespace = "http://localhost", IsWrapped = true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class setWebRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public Web obj;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public string[] props;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 3)]
        public long objid;
        public setWebRequest()
        {
        }
        public setWebRequest(string token, Web obj, string[] props, long objid)
        {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }

    [MessageContractAttribute(WrapperName = "setWebResponse", WrapperNamespace = "http://localhost", IsWrapped = true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class setWebResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public short setWebResult;
        [MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long objid;
        public setWebResponse()
        {
        }
        public setWebResponse(short setWebResult, long objid)
        {
            this.setWebResult = setWebResult;
            this.objid = objid;
        }
    }
}
