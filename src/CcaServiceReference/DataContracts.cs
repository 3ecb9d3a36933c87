namespace QuotaMonitor.CcaServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Agent", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class Agent {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CapiGroup", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class CapiGroup {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodingGroup", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class CodingGroup {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InboundGroup", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class InboundGroup {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutboundGroup", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class OutboundGroup {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CTScript", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class CTScript {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VBScript", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class VBScript {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Survey", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class Survey {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailBox", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class EmailBox {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InboundNumber", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class InboundNumber {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="List", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class List {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Location", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class Location {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Pause", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class Pause {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Project", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class Project {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Report", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class Report {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Restriction", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class Restriction {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Route", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class Route {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Skill", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class Skill {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SLA", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class SLA {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Web", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class Web {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AgentSettings", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class AgentSettings {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CapiGroupSettings", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class CapiGroupSettings {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodingGroupSettings", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class CodingGroupSettings {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InboundGroupSettings", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class InboundGroupSettings {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutboundGroupSettings", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class OutboundGroupSettings {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CTScriptSettings", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class CTScriptSettings {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VBScriptSettings", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class VBScriptSettings {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SurveySettings", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class SurveySettings {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailBoxSettings", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class EmailBoxSettings {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InboundNumberSettings", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class InboundNumberSettings {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListSettings", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class ListSettings {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationSettings", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class LocationSettings {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PauseSettings", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class PauseSettings {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectSettings", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class ProjectSettings {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportSettings", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class ReportSettings {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionSettings", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class RestrictionSettings {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteSettings", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class RouteSettings {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SkillSettings", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class SkillSettings {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SLASettings", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class SLASettings {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebSettings", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class WebSettings {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportParam", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class ReportParam {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuotaMonitor.CcaServiceReference.ReportDataType type;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class Fault {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CcaRequest", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class CcaRequest {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long id;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Configuration", Namespace="http://schemas.datacontract.org/2004/07/CcaServiceLibrary.Models")]
    public class Configuration {
    }
}
