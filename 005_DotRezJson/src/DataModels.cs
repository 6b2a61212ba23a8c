namespace DotRezJson {
    using System = global::System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class UpdateAgencyUserRequest {
        
        /// <summary>
        /// Language
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("language", Required=Newtonsoft.Json.Required.Always)]
        public string Language { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("organizationGroup", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrganizationGroup { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("vatCode", Required=Newtonsoft.Json.Required.Always)]
        public string VatCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("organizationName", Required=Newtonsoft.Json.Required.Always)]
        public string OrganizationName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("address", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public AgencyProfileAddress Address { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("phoneNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CyrerexPhoneNumber PhoneNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("contactPersonData", Required=Newtonsoft.Json.Required.Always)]
        public ContactPersonData ContactPersonData { get; set; } = new ContactPersonData();
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class AgencyProfileAddress {
        
        [Newtonsoft.Json.JsonPropertyAttribute("city", Required=Newtonsoft.Json.Required.Always)]
        public string City { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("postalCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PostalCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("country", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Country { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("provinceState", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProvinceState { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("detailedAddress", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DetailedAddress { get; set; }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class CreateAgencyUserRequest {
        
        /// <summary>
        /// IsIATA
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isIata", Required=Newtonsoft.Json.Required.Always)]
        public bool IsIata { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("email", Required=Newtonsoft.Json.Required.Always)]
        public string Email { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("iataCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IataCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("postalCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PostalCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("organizationGroup", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrganizationGroup { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("vatCode", Required=Newtonsoft.Json.Required.Always)]
        public string VatCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("organizationName", Required=Newtonsoft.Json.Required.Always)]
        public string OrganizationName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("address", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public AgencyProfileAddress Address { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("phoneNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public CyrerexPhoneNumber PhoneNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("password", Required=Newtonsoft.Json.Required.Always)]
        public string Password { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("contactPersonData", Required=Newtonsoft.Json.Required.Always)]
        public ContactPersonData ContactPersonData { get; set; } = new ContactPersonData();
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class CyrerexOrganizationGroups {
        
        /// <summary>
        /// Organization Groups
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("organizationGroups", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CyrerexOrganizationGroup> OrganizationGroups { get; set; }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class AgentSettingType {
        
        /// <summary>
        /// Code, unique identifier of the Setting Type
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("agentSettingTypeCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AgentSettingTypeCode { get; set; }
        
        /// <summary>
        /// Name of the Setting Type
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }
        
        /// <summary>
        /// Schema of the Setting Type
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("schema", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Schema { get; set; }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class Station {
        
        [Newtonsoft.Json.JsonPropertyAttribute("stationCode", Required=Newtonsoft.Json.Required.Always)]
        public string StationCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("inActive", Required=Newtonsoft.Json.Required.Always)]
        public bool InActive { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("allowed", Required=Newtonsoft.Json.Required.Always)]
        public bool Allowed { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("icaoCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IcaoCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("fullName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FullName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("shortName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ShortName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("macCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MacCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("currencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("conversionCurrencyCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ConversionCurrencyCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cultureCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CultureCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("class", Required=Newtonsoft.Json.Required.Always)]
        public string Class { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("locationDetails", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public StationLocationDetails LocationDetails { get; set; }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class StationLocationDetails {
        
        [Newtonsoft.Json.JsonPropertyAttribute("coordinates", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Coordinate Coordinates { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("zoneCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ZoneCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("subZoneCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SubZoneCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("countryCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CountryCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("provinceStateCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProvinceStateCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cityCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CityCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("timeZoneCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TimeZoneCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("thirdPartyControlled", Required=Newtonsoft.Json.Required.Always)]
        public bool ThirdPartyControlled { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("customsRequiredForCrew", Required=Newtonsoft.Json.Required.Always)]
        public bool CustomsRequiredForCrew { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("weightType", Required=Newtonsoft.Json.Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public StationLocationDetailsWeightType WeightType { get; set; }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ResourceOfStationDetail {
        
        /// <summary>
        /// Expiration date and time of the aggregate
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("expiration", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> Expiration { get; set; }
        
        /// <summary>
        /// Gets or sets the aggregated resource.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("values", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<StationDetail> Values { get; set; }
        
        /// <summary>
        /// Gets or sets the entity tag (ETag).
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("eTag", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ETag { get; set; }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class StationDetail {
        
        [Newtonsoft.Json.JsonPropertyAttribute("categories", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> Categories { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("feeZones", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> FeeZones { get; set; }
        
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class AncillaryPricingOptionsContext {
        
        /// <summary>
        /// Input Parameters for Ancillaries Pricing
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("inputParameters", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, string> InputParameters { get; set; }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class Area {
        
        [Newtonsoft.Json.JsonPropertyAttribute("areaCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AreaCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("zones", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<Zone> Zones { get; set; }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class Zone {
        
        [Newtonsoft.Json.JsonPropertyAttribute("areaCode", Required=Newtonsoft.Json.Required.Always)]
        public string AreaCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("subZones", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SubZone> SubZones { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("zoneCode", Required=Newtonsoft.Json.Required.Always)]
        public string ZoneCode { get; set; }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class SubZone {
        
        [Newtonsoft.Json.JsonPropertyAttribute("areaCode", Required=Newtonsoft.Json.Required.Always)]
        public string AreaCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("stations", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<Station> Stations { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("subZoneCode", Required=Newtonsoft.Json.Required.Always)]
        public string SubZoneCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("zoneCode", Required=Newtonsoft.Json.Required.Always)]
        public string ZoneCode { get; set; }
        
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class LoginRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("password", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Password { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("username", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Username { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("isRemembered", Required=Newtonsoft.Json.Required.Always)]
        public bool IsRemembered { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("hash", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Hash { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("tracking", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ApoTracking Tracking { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deviceId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeviceId { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ApoTracking {
        
        [Newtonsoft.Json.JsonPropertyAttribute("apoSessionStart", Required=Newtonsoft.Json.Required.Always)]
        public System.DateTime ApoSessionStart { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("apoSearchHistory", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ApoSearchHistoryItem> ApoSearchHistory { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("apoCustomer", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ApoCustomer { get; set; }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ApoSearchHistoryItem {
        
        [Newtonsoft.Json.JsonPropertyAttribute("origin", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Origin { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("destination", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Destination { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("count", Required=Newtonsoft.Json.Required.Always)]
        public int Count { get; set; }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class MegaWalletRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("userName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("cultureCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CultureCode { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("facebookId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FacebookId { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class MegaWalletResponse {
        
        [Newtonsoft.Json.JsonPropertyAttribute("email", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("megaWalletHashCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MegaWalletHashCode { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class StartResetPasswordRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("email", Required=Newtonsoft.Json.Required.Always)]
        public string Email { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class VerifyHashRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("hash", Required=Newtonsoft.Json.Required.Always)]
        public string Hash { get; set; }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class HashValidationResponse {
        
        [Newtonsoft.Json.JsonPropertyAttribute("valid", Required=Newtonsoft.Json.Required.Always)]
        public bool Valid { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("errorMessage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErrorMessage { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ChangePasswordRequest {
        
        [Newtonsoft.Json.JsonPropertyAttribute("isRemembered", Required=Newtonsoft.Json.Required.Always)]
        public bool IsRemembered { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("password", Required=Newtonsoft.Json.Required.Always)]
        public string Password { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class AutoAssignRequest {
        
        /// <summary>
        /// SeatPreferences
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("preferences", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public SeatPreferences Preferences { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("waiveFee", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> WaiveFee { get; set; }
        
        /// <summary>
        /// Used with alternate seat pass-name records where we want one to try to seat passengers near each other, e.g. family assignment
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("seatedNearPrimary", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> SeatedNearPrimary { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("inventoryControl", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public System.Nullable<AutoAssignRequestInventoryControl> InventoryControl { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("seatAssignmentMode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public System.Nullable<AutoAssignRequestSeatAssignmentMode> SeatAssignmentMode { get; set; }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class SeatPreferences {
        
        [Newtonsoft.Json.JsonPropertyAttribute("seat", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public System.Nullable<SeatPreferencesSeat> Seat { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("travelClass", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public System.Nullable<SeatPreferencesTravelClass> TravelClass { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("advancedPreferences", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SeatPreference> AdvancedPreferences { get; set; }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class SeatPreference {
        
        [Newtonsoft.Json.JsonPropertyAttribute("seatMapCode", Required=Newtonsoft.Json.Required.Always)]
        public string SeatMapCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("value", Required=Newtonsoft.Json.Required.Always)]
        public string Value { get; set; }

    }

}
