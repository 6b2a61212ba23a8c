namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SkySpeedSettingsv2 
    {
        [Newtonsoft.Json.JsonProperty("disableBaseCurrency", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool DisableBaseCurrency { get; set; }
    
        [Newtonsoft.Json.JsonProperty("manifestViewDate", Required = Newtonsoft.Json.Required.DisallowNull)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SkySpeedSettingsv2ManifestViewDate ManifestViewDate { get; set; }
    
        [Newtonsoft.Json.JsonProperty("disableOutboundTime", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool DisableOutboundTime { get; set; }
    
        [Newtonsoft.Json.JsonProperty("maximumNumberOfTtyMessagesPerBatchForDeletion", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int MaximumNumberOfTtyMessagesPerBatchForDeletion { get; set; }
    
        [Newtonsoft.Json.JsonProperty("excludeOutboundTimeTab", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool ExcludeOutboundTimeTab { get; set; }
    
        [Newtonsoft.Json.JsonProperty("postalCodeLookup", Required = Newtonsoft.Json.Required.DisallowNull)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SkySpeedSettingsv2PostalCodeLookup PostalCodeLookup { get; set; }
    
        [Newtonsoft.Json.JsonProperty("disableReturnTime", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool DisableReturnTime { get; set; }
    
        [Newtonsoft.Json.JsonProperty("serviceServerName", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int ServiceServerName { get; set; }
    
        [Newtonsoft.Json.JsonProperty("excludeReturnTimeTab", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool ExcludeReturnTimeTab { get; set; }
    
        [Newtonsoft.Json.JsonProperty("enableShowValidFaresCheckbox", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool EnableShowValidFaresCheckbox { get; set; }
    
        [Newtonsoft.Json.JsonProperty("fareBasisInRegularBooking", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int FareBasisInRegularBooking { get; set; }
    
        [Newtonsoft.Json.JsonProperty("fareBasisInOverbook", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int FareBasisInOverbook { get; set; }
    
        [Newtonsoft.Json.JsonProperty("displayReservedFlights", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool DisplayReservedFlights { get; set; }
    
        [Newtonsoft.Json.JsonProperty("displaySsrNestValues", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool DisplaySsrNestValues { get; set; }
    
        [Newtonsoft.Json.JsonProperty("defaultFocusToCustomerIdField", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool DefaultFocusToCustomerIdField { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowDeleteComments", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool AllowDeleteComments { get; set; }
    
        [Newtonsoft.Json.JsonProperty("promptCreateInternetUserId", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool PromptCreateInternetUserId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowManagePasswordForCustomerAccount", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool AllowManagePasswordForCustomerAccount { get; set; }
    
        [Newtonsoft.Json.JsonProperty("viewFareQuote", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool ViewFareQuote { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowNonCarrierOrgToUseOtherAgency", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool AllowNonCarrierOrgToUseOtherAgency { get; set; }
    
        [Newtonsoft.Json.JsonProperty("viewTeletypeProcessing", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool ViewTeletypeProcessing { get; set; }
    
        [Newtonsoft.Json.JsonProperty("viewGdsHistoryDialog", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool ViewGdsHistoryDialog { get; set; }
    
        [Newtonsoft.Json.JsonProperty("returnDateDefaultToOutboundDate", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool ReturnDateDefaultToOutboundDate { get; set; }
    
        [Newtonsoft.Json.JsonProperty("displayFyiNotesOnLogin", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool DisplayFyiNotesOnLogin { get; set; }
    
        [Newtonsoft.Json.JsonProperty("displayResidentCountry", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool DisplayResidentCountry { get; set; }
    
        [Newtonsoft.Json.JsonProperty("displayPricesByPassengerType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> DisplayPricesByPassengerType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("defaultToCustomerCreditCard", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool DefaultToCustomerCreditCard { get; set; }
    
        [Newtonsoft.Json.JsonProperty("forceViewMandatoryComments", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool ForceViewMandatoryComments { get; set; }
    
        [Newtonsoft.Json.JsonProperty("showTravelDocumentsOnPassengersScreen", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool ShowTravelDocumentsOnPassengersScreen { get; set; }
    
        [Newtonsoft.Json.JsonProperty("showDestinationAddressesOnPassengersScreen", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool ShowDestinationAddressesOnPassengersScreen { get; set; }
    
        [Newtonsoft.Json.JsonProperty("showFrequentFlyerNumberOnPassengersScreen", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool ShowFrequentFlyerNumberOnPassengersScreen { get; set; }
    
        [Newtonsoft.Json.JsonProperty("showMealSsrButtonOnPassengersScreen", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool ShowMealSsrButtonOnPassengersScreen { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowETicketing", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool AllowETicketing { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowFeesToBeDeleted", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool AllowFeesToBeDeleted { get; set; }
    
        [Newtonsoft.Json.JsonProperty("displayReferenceNumber", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool DisplayReferenceNumber { get; set; }
    
        [Newtonsoft.Json.JsonProperty("enableLoyaltyCustomerAccountView", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool EnableLoyaltyCustomerAccountView { get; set; }
    
        [Newtonsoft.Json.JsonProperty("enableLoyaltyFareDisplay", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool EnableLoyaltyFareDisplay { get; set; }
    
        [Newtonsoft.Json.JsonProperty("displayETicketRecords", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool DisplayETicketRecords { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowETicketCouponStatusToBeUpdated", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool AllowETicketCouponStatusToBeUpdated { get; set; }
    
        [Newtonsoft.Json.JsonProperty("enableRepriceButtonOnReservedFlightsScreen", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool EnableRepriceButtonOnReservedFlightsScreen { get; set; }
    
        [Newtonsoft.Json.JsonProperty("enableSplitCancelButtonOnReservedFlightsScreen", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool EnableSplitCancelButtonOnReservedFlightsScreen { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowTravelNotificationsAccess", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool AllowTravelNotificationsAccess { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowThemeEditorAccess", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool AllowThemeEditorAccess { get; set; }
    
        [Newtonsoft.Json.JsonProperty("allowBlacklistAccessAndRetrieveReservationsFromPayments", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool AllowBlacklistAccessAndRetrieveReservationsFromPayments { get; set; }
    
        [Newtonsoft.Json.JsonProperty("maskBookingContactInformation", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool MaskBookingContactInformation { get; set; }
    
        [Newtonsoft.Json.JsonProperty("accessToFlightsWithTrafficRestrictions", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool AccessToFlightsWithTrafficRestrictions { get; set; }
    
        /// <summary>
        /// ZERO OR MORE REPEATING ELEMENTS ALLOWED
        /// </summary>
        [Newtonsoft.Json.JsonProperty("enabledTicketCodes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> EnabledTicketCodes { get; set; }
    
        /// <summary>
        /// ZERO OR MORE REPEATING ELEMENTS ALLOWED
        /// </summary>
        [Newtonsoft.Json.JsonProperty("reservationComments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> ReservationComments { get; set; }
    
        /// <summary>
        /// ZERO OR MORE REPEATING ELEMENTS ALLOWED
        /// </summary>
        [Newtonsoft.Json.JsonProperty("itineraryComments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> ItineraryComments { get; set; }
    
        /// <summary>
        /// ZERO OR MORE REPEATING ELEMENTS ALLOWED
        /// </summary>
        [Newtonsoft.Json.JsonProperty("manifestComments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> ManifestComments { get; set; }
    }

}
