// Stand-in for the CCA server (see Program.cs): ICcaObjects, one store for every kind of configuration object,
// locks and event registrations.
namespace CcaServer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using QuotaMonitor.CcaServiceReference;

    public partial class Server : ICcaObjects
    {
        /// <summary>The kinds of configuration object, each with a store of its own.</summary>
        static readonly Type[] Kinds =
        {
            typeof(Agent),
            typeof(CapiGroup),
            typeof(CodingGroup),
            typeof(InboundGroup),
            typeof(OutboundGroup),
            typeof(CTScript),
            typeof(VBScript),
            typeof(Survey),
            typeof(EmailBox),
            typeof(InboundNumber),
            typeof(List),
            typeof(Location),
            typeof(Pause),
            typeof(Project),
            typeof(Restriction),
            typeof(Route),
            typeof(Skill),
            typeof(SLA),
            typeof(Web)
        };

        readonly Dictionary<Type, SortedDictionary<int, object>> stores = Kinds.ToDictionary(kind => kind, kind => new SortedDictionary<int, object>());
        /// <summary>The token that holds each locked object, by "objType/objId"; a token that is no longer live holds none.</summary>
        readonly Dictionary<string, string> locks = new Dictionary<string, string>();
        readonly HashSet<Tuple<string, string>> registrations = new HashSet<Tuple<string, string>>();

        /// <summary>The stored objects that ids selects, by id.</summary>
        T[] Get<T>(string token, int[] ids)
        {
            Check(token);
            return stores[typeof(T)].Where(stored => Selected(ids, stored.Key)).Select(stored => (T)stored.Value).ToArray();
        }

        /// <summary>objid 0 stores obj under the next free id and hands that id back; a stored objid is replaced.</summary>
        short Set<T>(string token, T obj, ref long objid)
        {
            Check(token);
            var store = stores[typeof(T)];
            if (objid == 0)
            {
                objid = store.Count == 0 ? 1 : store.Keys.Last() + 1;
            }
            else if (!store.ContainsKey((int)objid))
            {
                return 1;
            }
            typeof(T).GetField("id").SetValue(obj, (int)objid);
            store[(int)objid] = obj;
            return 0;
        }

        bool IsAgent(long agentid)
        {
            return stores[typeof(Agent)].ContainsKey((int)agentid);
        }

        public getAgentsResponse getAgents(getAgentsRequest request) => new getAgentsResponse(0, Get<Agent>(request.token, request.ids));
        public Task<getAgentsResponse> getAgentsAsync(getAgentsRequest request) => Task.FromResult(getAgents(request));
        public setAgentResponse setAgent(setAgentRequest request) => new setAgentResponse(Set(request.token, request.obj, ref request.objid), request.objid);
        public Task<setAgentResponse> setAgentAsync(setAgentRequest request) => Task.FromResult(setAgent(request));

        public getCapiGroupsResponse getCapiGroups(getCapiGroupsRequest request) => new getCapiGroupsResponse(0, Get<CapiGroup>(request.token, request.ids));
        public Task<getCapiGroupsResponse> getCapiGroupsAsync(getCapiGroupsRequest request) => Task.FromResult(getCapiGroups(request));
        public setCapiGroupResponse setCapiGroup(setCapiGroupRequest request) => new setCapiGroupResponse(Set(request.token, request.obj, ref request.objid), request.objid);
        public Task<setCapiGroupResponse> setCapiGroupAsync(setCapiGroupRequest request) => Task.FromResult(setCapiGroup(request));

        public getCodingGroupsResponse getCodingGroups(getCodingGroupsRequest request) => new getCodingGroupsResponse(0, Get<CodingGroup>(request.token, request.ids));
        public Task<getCodingGroupsResponse> getCodingGroupsAsync(getCodingGroupsRequest request) => Task.FromResult(getCodingGroups(request));
        public setCodingGroupResponse setCodingGroup(setCodingGroupRequest request) => new setCodingGroupResponse(Set(request.token, request.obj, ref request.objid), request.objid);
        public Task<setCodingGroupResponse> setCodingGroupAsync(setCodingGroupRequest request) => Task.FromResult(setCodingGroup(request));

        public getInboundGroupsResponse getInboundGroups(getInboundGroupsRequest request) => new getInboundGroupsResponse(0, Get<InboundGroup>(request.token, request.ids));
        public Task<getInboundGroupsResponse> getInboundGroupsAsync(getInboundGroupsRequest request) => Task.FromResult(getInboundGroups(request));
        public setInboundGroupResponse setInboundGroup(setInboundGroupRequest request) => new setInboundGroupResponse(Set(request.token, request.obj, ref request.objid), request.objid);
        public Task<setInboundGroupResponse> setInboundGroupAsync(setInboundGroupRequest request) => Task.FromResult(setInboundGroup(request));

        public getOutboundGroupsResponse getOutboundGroups(getOutboundGroupsRequest request) => new getOutboundGroupsResponse(0, Get<OutboundGroup>(request.token, request.ids));
        public Task<getOutboundGroupsResponse> getOutboundGroupsAsync(getOutboundGroupsRequest request) => Task.FromResult(getOutboundGroups(request));
        public setOutboundGroupResponse setOutboundGroup(setOutboundGroupRequest request) => new setOutboundGroupResponse(Set(request.token, request.obj, ref request.objid), request.objid);
        public Task<setOutboundGroupResponse> setOutboundGroupAsync(setOutboundGroupRequest request) => Task.FromResult(setOutboundGroup(request));

        public getCTScriptsResponse getCTScripts(getCTScriptsRequest request) => new getCTScriptsResponse(0, Get<CTScript>(request.token, request.ids));
        public Task<getCTScriptsResponse> getCTScriptsAsync(getCTScriptsRequest request) => Task.FromResult(getCTScripts(request));
        public setCTScriptResponse setCTScript(setCTScriptRequest request) => new setCTScriptResponse(Set(request.token, request.obj, ref request.objid), request.objid);
        public Task<setCTScriptResponse> setCTScriptAsync(setCTScriptRequest request) => Task.FromResult(setCTScript(request));

        public getVBScriptsResponse getVBScripts(getVBScriptsRequest request) => new getVBScriptsResponse(0, Get<VBScript>(request.token, request.ids));
        public Task<getVBScriptsResponse> getVBScriptsAsync(getVBScriptsRequest request) => Task.FromResult(getVBScripts(request));
        public setVBScriptResponse setVBScript(setVBScriptRequest request) => new setVBScriptResponse(Set(request.token, request.obj, ref request.objid), request.objid);
        public Task<setVBScriptResponse> setVBScriptAsync(setVBScriptRequest request) => Task.FromResult(setVBScript(request));

        public getSurveysResponse getSurveys(getSurveysRequest request) => new getSurveysResponse(0, Get<Survey>(request.token, request.ids));
        public Task<getSurveysResponse> getSurveysAsync(getSurveysRequest request) => Task.FromResult(getSurveys(request));
        public setSurveyResponse setSurvey(setSurveyRequest request) => new setSurveyResponse(Set(request.token, request.obj, ref request.objid), request.objid);
        public Task<setSurveyResponse> setSurveyAsync(setSurveyRequest request) => Task.FromResult(setSurvey(request));

        public getEmailBoxesResponse getEmailBoxes(getEmailBoxesRequest request) => new getEmailBoxesResponse(0, Get<EmailBox>(request.token, request.ids));
        public Task<getEmailBoxesResponse> getEmailBoxesAsync(getEmailBoxesRequest request) => Task.FromResult(getEmailBoxes(request));
        public setEmailBoxResponse setEmailBox(setEmailBoxRequest request) => new setEmailBoxResponse(Set(request.token, request.obj, ref request.objid), request.objid);
        public Task<setEmailBoxResponse> setEmailBoxAsync(setEmailBoxRequest request) => Task.FromResult(setEmailBox(request));

        public getInboundNumbersResponse getInboundNumbers(getInboundNumbersRequest request) => new getInboundNumbersResponse(0, Get<InboundNumber>(request.token, request.ids));
        public Task<getInboundNumbersResponse> getInboundNumbersAsync(getInboundNumbersRequest request) => Task.FromResult(getInboundNumbers(request));
        public setInboundNumberResponse setInboundNumber(setInboundNumberRequest request) => new setInboundNumberResponse(Set(request.token, request.obj, ref request.objid), request.objid);
        public Task<setInboundNumberResponse> setInboundNumberAsync(setInboundNumberRequest request) => Task.FromResult(setInboundNumber(request));

        public getListsResponse getLists(getListsRequest request) => new getListsResponse(0, Get<List>(request.token, request.ids));
        public Task<getListsResponse> getListsAsync(getListsRequest request) => Task.FromResult(getLists(request));
        public setListResponse setList(setListRequest request) => new setListResponse(Set(request.token, request.obj, ref request.objid), request.objid);
        public Task<setListResponse> setListAsync(setListRequest request) => Task.FromResult(setList(request));

        public getLocationsResponse getLocations(getLocationsRequest request) => new getLocationsResponse(0, Get<Location>(request.token, request.ids));
        public Task<getLocationsResponse> getLocationsAsync(getLocationsRequest request) => Task.FromResult(getLocations(request));
        public setLocationResponse setLocation(setLocationRequest request) => new setLocationResponse(Set(request.token, request.obj, ref request.objid), request.objid);
        public Task<setLocationResponse> setLocationAsync(setLocationRequest request) => Task.FromResult(setLocation(request));

        public getPausesResponse getPauses(getPausesRequest request) => new getPausesResponse(0, Get<Pause>(request.token, request.ids));
        public Task<getPausesResponse> getPausesAsync(getPausesRequest request) => Task.FromResult(getPauses(request));
        public setPauseResponse setPause(setPauseRequest request) => new setPauseResponse(Set(request.token, request.obj, ref request.objid), request.objid);
        public Task<setPauseResponse> setPauseAsync(setPauseRequest request) => Task.FromResult(setPause(request));

        public getProjectsResponse getProjects(getProjectsRequest request) => new getProjectsResponse(0, Get<Project>(request.token, request.ids));
        public Task<getProjectsResponse> getProjectsAsync(getProjectsRequest request) => Task.FromResult(getProjects(request));
        public setProjectResponse setProject(setProjectRequest request) => new setProjectResponse(Set(request.token, request.obj, ref request.objid), request.objid);
        public Task<setProjectResponse> setProjectAsync(setProjectRequest request) => Task.FromResult(setProject(request));

        public getRestrictionsResponse getRestrictions(getRestrictionsRequest request) => new getRestrictionsResponse(0, Get<Restriction>(request.token, request.ids));
        public Task<getRestrictionsResponse> getRestrictionsAsync(getRestrictionsRequest request) => Task.FromResult(getRestrictions(request));
        public setRestrictionResponse setRestriction(setRestrictionRequest request) => new setRestrictionResponse(Set(request.token, request.obj, ref request.objid), request.objid);
        public Task<setRestrictionResponse> setRestrictionAsync(setRestrictionRequest request) => Task.FromResult(setRestriction(request));

        public getRoutesResponse getRoutes(getRoutesRequest request) => new getRoutesResponse(0, Get<Route>(request.token, request.ids));
        public Task<getRoutesResponse> getRoutesAsync(getRoutesRequest request) => Task.FromResult(getRoutes(request));
        public setRouteResponse setRoute(setRouteRequest request) => new setRouteResponse(Set(request.token, request.obj, ref request.objid), request.objid);
        public Task<setRouteResponse> setRouteAsync(setRouteRequest request) => Task.FromResult(setRoute(request));

        public getSkillsResponse getSkills(getSkillsRequest request) => new getSkillsResponse(0, Get<Skill>(request.token, request.ids));
        public Task<getSkillsResponse> getSkillsAsync(getSkillsRequest request) => Task.FromResult(getSkills(request));
        public setSkillResponse setSkill(setSkillRequest request) => new setSkillResponse(Set(request.token, request.obj, ref request.objid), request.objid);
        public Task<setSkillResponse> setSkillAsync(setSkillRequest request) => Task.FromResult(setSkill(request));

        public getSLAsResponse getSLAs(getSLAsRequest request) => new getSLAsResponse(0, Get<SLA>(request.token, request.ids));
        public Task<getSLAsResponse> getSLAsAsync(getSLAsRequest request) => Task.FromResult(getSLAs(request));
        public setSLAResponse setSLA(setSLARequest request) => new setSLAResponse(Set(request.token, request.obj, ref request.objid), request.objid);
        public Task<setSLAResponse> setSLAAsync(setSLARequest request) => Task.FromResult(setSLA(request));

        public getWebsResponse getWebs(getWebsRequest request) => new getWebsResponse(0, Get<Web>(request.token, request.ids));
        public Task<getWebsResponse> getWebsAsync(getWebsRequest request) => Task.FromResult(getWebs(request));
        public setWebResponse setWeb(setWebRequest request) => new setWebResponse(Set(request.token, request.obj, ref request.objid), request.objid);
        public Task<setWebResponse> setWebAsync(setWebRequest request) => Task.FromResult(setWeb(request));

        public short RequestLock(string token, string objType, string objId, string lockType)
        {
            Check(token);
            var key = objType + "/" + objId;
            string holder;
            if (locks.TryGetValue(key, out holder) && holder != token && Live(holder))
            {
                return 1;
            }
            locks[key] = token;
            return 0;
        }

        public Task<short> RequestLockAsync(string token, string objType, string objId, string lockType) => Task.FromResult(RequestLock(token, objType, objId, lockType));

        public short UnlockObj(string token, string objType, string objId)
        {
            Check(token);
            var key = objType + "/" + objId;
            string holder;
            return Result(locks.TryGetValue(key, out holder) && holder == token && locks.Remove(key));
        }

        public Task<short> UnlockObjAsync(string token, string objType, string objId) => Task.FromResult(UnlockObj(token, objType, objId));

        public short RegisterEvent(string token, string notifId, string interval)
        {
            Check(token);
            registrations.Add(Tuple.Create(token, notifId));
            return 0;
        }

        public Task<short> RegisterEventAsync(string token, string notifId, string interval) => Task.FromResult(RegisterEvent(token, notifId, interval));

        public short UnregisterEvent(string token, string notifId)
        {
            Check(token);
            return Result(registrations.Remove(Tuple.Create(token, notifId)));
        }

        public Task<short> UnregisterEventAsync(string token, string notifId) => Task.FromResult(UnregisterEvent(token, notifId));
    }
}
