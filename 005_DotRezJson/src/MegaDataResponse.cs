namespace DotRezJson {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class MegaDataResponse {
        
        [Newtonsoft.Json.JsonPropertyAttribute("expirationDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> ExpirationDate { get; set; }
        
        /// <summary>
        /// Will be the amount of day after the current date (SetFirthDate) or the expiration
        /// start date, depending on the case to generate the membershipExpirationDate
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("amountDaysToExpire", Required=Newtonsoft.Json.Required.Always)]
        public int AmountDaysToExpire { get; set; }
        
        /// <summary>
        /// After this amount of days from user expires, user will be marked as NonMembership
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("amountOfDaysToDowngrade", Required=Newtonsoft.Json.Required.Always)]
        public int AmountOfDaysToDowngrade { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("expirationMode", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MegaDataResponseExpirationMode ExpirationMode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("membershipType", Required=Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MegaDataResponseMembershipType MembershipType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("paymentMethods", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<MegacyrerexStoredPaymentMethod> PaymentMethods { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("selectedStoredPaymentKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SelectedStoredPaymentKey { get; set; }
        
        /// <summary>
        /// Enable the Renew button on the mega summary page
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isRenewEnabled", Required=Newtonsoft.Json.Required.Always)]
        public bool IsRenewEnabled { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("noRenewReasons", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ReasonOfNoRenewReason> NoRenewReasons { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("canCancelMembership", Required=Newtonsoft.Json.Required.Always)]
        public bool CanCancelMembership { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("showRenewalButton", Required=Newtonsoft.Json.Required.Always)]
        public bool ShowRenewalButton { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("startDate", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime StartDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("megaPlusUpgrade", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public MegaPlusUpgradeSection MegaPlusUpgrade { get; set; }
    }
    
}
