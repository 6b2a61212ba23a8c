namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PersonCustomerProgram {
        
        [Newtonsoft.Json.JsonPropertyAttribute("personCustomerProgramKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PersonCustomerProgramKey {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pointBalance", Required=Newtonsoft.Json.Required.Always)]
        public int PointBalance {
            get;
            set;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("programCode", Required=Newtonsoft.Json.Required.Always)]
        public string ProgramCode {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("programNumber", Required=Newtonsoft.Json.Required.Always)]
        public string ProgramNumber {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("currentYearQualifyingPoints", Required=Newtonsoft.Json.Required.Always)]
        public int CurrentYearQualifyingPoints {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("effectiveDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> EffectiveDate {
            get;
            set;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("currentYearRedeemablePoints", Required=Newtonsoft.Json.Required.Always)]
        public int CurrentYearRedeemablePoints {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("expirationDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> ExpirationDate {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lifetimeAccumulatedQualifyingPoints", Required=Newtonsoft.Json.Required.Always)]
        public int LifetimeAccumulatedQualifyingPoints {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("default", Required=Newtonsoft.Json.Required.Always)]
        public bool Default {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lifetimeAccumulatedRedeemablePoints", Required=Newtonsoft.Json.Required.Always)]
        public int LifetimeAccumulatedRedeemablePoints {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("programLevelCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProgramLevelCode {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("qualifyingPoints", Required=Newtonsoft.Json.Required.Always)]
        public int QualifyingPoints {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("qualifyingSegments", Required=Newtonsoft.Json.Required.Always)]
        public int QualifyingSegments {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("createdDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> CreatedDate {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> ModifiedDate {
            get;
            set;
        }
    }
}
