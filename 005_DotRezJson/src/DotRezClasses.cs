namespace DotRezJson {
    using System;
    
    using System.Collections.ObjectModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Vendor 
    {
        [JsonProperty("code", Required = Required.Always)]
        public string Code { get; set; }
        
        [JsonProperty("description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        [JsonProperty("currencyCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }
        
        [JsonProperty("cultureCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CultureCode { get; set; }
        
        [JsonProperty("displaySequence", Required = Required.Always)]
        public int DisplaySequence { get; set; }
        
        [JsonProperty("active", Required = Required.Always)]
        public bool Active { get; set; }
        
        [JsonProperty("externalVendorCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ExternalVendorCode { get; set; }
        
        [JsonProperty("minimumAdvancePurchaseDays", Required = Required.Always)]
        public int MinimumAdvancePurchaseDays { get; set; }
        
        [JsonProperty("paymentAction", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public VendorPaymentAction PaymentAction { get; set; }
        
        [JsonProperty("supplier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Supplier Supplier { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Supplier 
    {
        [JsonProperty("code", Required = Required.Always)]
        public string Code { get; set; }
        
        [JsonProperty("name", Required = Required.Always)]
        public string Name { get; set; }
        
        [JsonProperty("address", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Address Address { get; set; }
        
        [JsonProperty("type", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ConnectorType Type { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ConnectorType 
    {
        [JsonProperty("code", Required = Required.Always)]
        public string Code { get; set; }
        
        [JsonProperty("description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        [JsonProperty("assembly", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Assembly { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CommerceLocation 
    {
        [JsonProperty("code", Required = Required.Always)]
        public string Code { get; set; }
        
        [JsonProperty("parentCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ParentCode { get; set; }
        
        [JsonProperty("countryCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CountryCode { get; set; }
        
        [JsonProperty("cultureCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CultureCode { get; set; }
        
        [JsonProperty("timeZoneCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TimeZoneCode { get; set; }
        
        [JsonProperty("description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        [JsonProperty("coordinates", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Coordinate Coordinates { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class DynamicParameter 
    {
        [JsonProperty("cultureCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CultureCode { get; set; }
        
        [JsonProperty("code", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Code { get; set; }
        
        [JsonProperty("promptTypeCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PromptTypeCode { get; set; }
        
        [JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        [JsonProperty("skuStyleCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SkuStyleCode { get; set; }
        
        [JsonProperty("promptText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PromptText { get; set; }
        
        [JsonProperty("maxCharacters", Required = Newtonsoft.Json.Required.Always)]
        public int MaxCharacters { get; set; }
        
        [JsonProperty("required", Required = Newtonsoft.Json.Required.Always)]
        public bool Required { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ParticipantType 
    {
        [JsonProperty("participantTypeCode", Required = Required.Always)]
        public string ParticipantTypeCode { get; set; }
        
        [JsonProperty("cultureCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CultureCode { get; set; }
        
        [JsonProperty("description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        [JsonProperty("displaySequence", Required = Required.Always)]
        public int DisplaySequence { get; set; }
        
        [JsonProperty("isDefault", Required = Required.Always)]
        public bool IsDefault { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Source 
    {
        [JsonProperty("sourceCode", Required = Required.Always)]
        public string SourceCode { get; set; }
        
        [JsonProperty("cultureCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CultureCode { get; set; }
        
        [JsonProperty("description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        [JsonProperty("url", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Url { get; set; }
        
        [JsonProperty("discountCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DiscountCode { get; set; }
        
        [JsonProperty("skinCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SkinCode { get; set; }
        
        [JsonProperty("inActive", Required = Required.Always)]
        public bool InActive { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Vendorv2 
    {
        [JsonProperty("code", Required = Required.Always)]
        public string Code { get; set; }
        
        [JsonProperty("description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        [JsonProperty("currencyCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }
        
        [JsonProperty("cultureCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CultureCode { get; set; }
        
        [JsonProperty("displaySequence", Required = Required.Always)]
        public int DisplaySequence { get; set; }
        
        [JsonProperty("active", Required = Required.Always)]
        public bool Active { get; set; }
        
        [JsonProperty("minimumAdvancePurchaseDays", Required = Required.Always)]
        public int MinimumAdvancePurchaseDays { get; set; }
        
        [JsonProperty("paymentAction", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public Vendorv2PaymentAction PaymentAction { get; set; }
        
        [JsonProperty("supplier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Supplier Supplier { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Role 
    {
        [JsonProperty("parentRoleCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ParentRoleCode { get; set; }
        
        [JsonProperty("roleCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RoleCode { get; set; }
        
        [JsonProperty("roleSettings", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<RoleSetting> RoleSettings { get; set; }
        
        [JsonProperty("name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [JsonProperty("allowed", Required = Required.Always)]
        public bool Allowed { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class RoleSetting 
    {
        [JsonProperty("dataVersion", Required = Required.Always)]
        public int DataVersion { get; set; }
        
        [JsonProperty("settingData", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SettingData { get; set; }
        
        [JsonProperty("roleSettingType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public RoleSettingType RoleSettingType { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class RoleSettingType 
    {
        [JsonProperty("roleSettingTypeCode", Required = Required.Always)]
        public string RoleSettingTypeCode { get; set; }
        
        [JsonProperty("name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [JsonProperty("inActive", Required = Required.Always)]
        public bool InActive { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SeatFeeQuoteRequest 
    {
        [JsonProperty("seatPreference", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public SeatPreference SeatPreference { get; set; }
        
        [JsonProperty("inventoryControlType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SeatFeeQuoteRequestInventoryControlType? InventoryControlType { get; set; }
        
        [JsonProperty("ignoreSeatSSRs", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IgnoreSeatSSRs { get; set; }
        
        [JsonProperty("seatAssignmentMode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SeatFeeQuoteRequestSeatAssignmentMode? SeatAssignmentMode { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerSeatFee 
    {
        [JsonProperty("type", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public PassengerSeatFeeType Type { get; set; }
        
        [JsonProperty("ssrCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SsrCode { get; set; }
        
        [JsonProperty("ssrNumber", Required = Required.Always)]
        public int SsrNumber { get; set; }
        
        [JsonProperty("paymentNumber", Required = Required.Always)]
        public int PaymentNumber { get; set; }
        
        [JsonProperty("isConfirmed", Required = Required.Always)]
        public bool IsConfirmed { get; set; }
        
        [JsonProperty("passengerKey", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
        
        [JsonProperty("code", Required = Required.Always)]
        public string Code { get; set; }
        
        [JsonProperty("detail", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Detail { get; set; }
        
        [JsonProperty("passengerFeeKey", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PassengerFeeKey { get; set; }
        
        [JsonProperty("override", Required = Required.Always)]
        public bool Override { get; set; }
        
        [JsonProperty("flightReference", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FlightReference { get; set; }
        
        [JsonProperty("note", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Note { get; set; }
        
        [JsonProperty("createdDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> CreatedDate { get; set; }
        
        [JsonProperty("isProtected", Required = Required.Always)]
        public bool IsProtected { get; set; }
        
        [JsonProperty("serviceCharges", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<ServiceCharge> ServiceCharges { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SeatmapResponse 
    {
        [JsonProperty("cabin", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Cabin { get; set; }
        
        [JsonProperty("cabinName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CabinName { get; set; }
        
        [JsonProperty("cabinType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CabinType { get; set; }
        
        [JsonProperty("carrierCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CarrierCode { get; set; }
        
        [JsonProperty("isEnabled", Required = Required.Always)]
        public bool IsEnabled { get; set; }
        
        [JsonProperty("passengers", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<SeatsSummaryPassengersResponse> Passengers { get; set; }
        
        [JsonProperty("prices", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<UnitGroupPriceResponse> Prices { get; set; }
        
        [JsonProperty("seats", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<SeatResponse> Seats { get; set; }
        
        [JsonProperty("cabinConfiguration", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public CabinConfigurationResponse CabinConfiguration { get; set; }
        
        [JsonProperty("totalConfirmedSeatsPrice", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Price TotalConfirmedSeatsPrice { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class UnitGroupPriceResponse 
    {
        [JsonProperty("unitGroup", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public UnitGroupPriceResponseUnitGroup UnitGroup { get; set; }
        
        [JsonProperty("price", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Price Price { get; set; }
        
        [JsonProperty("alternativePrice", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Price AlternativePrice { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SeatResponse 
    {
        [JsonProperty("seatNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SeatNumber { get; set; }
        
        [JsonProperty("unitKey", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string UnitKey { get; set; }
        
        [JsonProperty("unitGroup", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SeatResponseUnitGroup UnitGroup { get; set; }
        
        [JsonProperty("isAvailable", Required = Required.Always)]
        public bool IsAvailable { get; set; }
        
        [JsonProperty("passengerKey", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PassengerKey { get; set; }
        
        [JsonProperty("isInfant", Required = Required.Always)]
        public bool IsInfant { get; set; }
        
        [JsonProperty("isChild", Required = Required.Always)]
        public bool IsChild { get; set; }
        
        [JsonProperty("isExitRow", Required = Required.Always)]
        public bool IsExitRow { get; set; }
        
        [JsonProperty("isAisle", Required = Required.Always)]
        public bool IsAisle { get; set; }
        
        [JsonProperty("isWindow", Required = Required.Always)]
        public bool IsWindow { get; set; }
        
        [JsonProperty("isComboBasic", Required = Required.Always)]
        public bool IsComboBasic { get; set; }
        
        [JsonProperty("isComboPlus", Required = Required.Always)]
        public bool IsComboPlus { get; set; }
        
        [JsonProperty("isComboGo", Required = Required.Always)]
        public bool IsComboGo { get; set; }
        
        [JsonProperty("point", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Point Point { get; set; }
        
        [JsonProperty("seatType", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SeatResponseSeatType SeatType { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class CabinConfigurationResponse 
    {
        [JsonProperty("numberOfColumns", Required = Required.Always)]
        public int NumberOfColumns { get; set; }
        
        [JsonProperty("numberOfRows", Required = Required.Always)]
        public int NumberOfRows { get; set; }
        
        [JsonProperty("columns", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<string> Columns { get; set; }
        
        [JsonProperty("rows", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<int> Rows { get; set; }
        
        [JsonProperty("sectors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<ObservableCollection<string>> Sectors { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Point 
    {
        [JsonProperty("row", Required = Required.Always)]
        public int Row { get; set; }
        
        [JsonProperty("column", Required = Required.Always)]
        public int Column { get; set; }
    
    }
    
}
