namespace Schemas.VisualStudio.TeamTest {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel.DataAnnotations;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.517.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("LoadTestTypeScenariosScenarioLoadProfile", Namespace="http://microsoft.com/schemas/VisualStudio/TeamTest/2010", AnonymousType=true)]
    public class LoadTestTypeScenariosScenarioLoadProfile {
        
        [System.ComponentModel.DataAnnotations.Required()]
        [System.Xml.Serialization.XmlAttributeAttribute("Pattern")]
        public string Pattern { get; set; }
        
        [System.ComponentModel.DataAnnotations.Required()]
        [System.Xml.Serialization.XmlAttributeAttribute("InitialUsers")]
        public int InitialUsers { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("MaxUsers")]
        public int MaxUsers { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxUsersSpecified { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("StepUsers")]
        public int StepUsers { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StepUsersSpecified { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("StepDuration")]
        public int StepDuration { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StepDurationSpecified { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("StepRampTime")]
        public int StepRampTime { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StepRampTimeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("CounterPath")]
        public string CounterPath { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("MachineName")]
        public string MachineName { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("CategoryName")]
        public string CategoryName { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("CounterName")]
        public string CounterName { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("InstanceName")]
        public string InstanceName { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("MinUserCount")]
        public int MinUserCount { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinUserCountSpecified { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("MaxUserCount")]
        public int MaxUserCount { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxUserCountSpecified { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("MaxUserCountIncrease")]
        public int MaxUserCountIncrease { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxUserCountIncreaseSpecified { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("MaxUserCountDecrease")]
        public int MaxUserCountDecrease { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxUserCountDecreaseSpecified { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("MinTargetValue")]
        public double MinTargetValue { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinTargetValueSpecified { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("MaxTargetValue")]
        public double MaxTargetValue { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTargetValueSpecified { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("HigherValuesBetter")]
        public bool HigherValuesBetter { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HigherValuesBetterSpecified { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("StopAdjustingAtGoal")]
        public bool StopAdjustingAtGoal { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StopAdjustingAtGoalSpecified { get; set; }
    }
}
