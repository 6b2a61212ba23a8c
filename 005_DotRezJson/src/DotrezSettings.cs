namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Defines the request object model to get settings for a search settings
    /// category
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SettingsCategoryRequest 
    {
        /// <summary>
        /// Gets or sets the requested path which uniquely identifies a predefined resource
        /// category.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("path", Required = Newtonsoft.Json.Required.Always)]
        public string Path { get; set; }

    }

    /// <summary>
    /// Represents a resource category item for a requested resource category path.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ResourceCategoryItem 
    {
        /// <summary>
        /// Gets the resource category content type.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("contentType", Required = Newtonsoft.Json.Required.Always), Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ResourceCategoryItemContentType ContentType { get; set; }

        /// <summary>
        /// Gets the numeric resource category item unique identifier.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("resourceCategoryItemId", Required = Newtonsoft.Json.Required.Always)]
        public long ResourceCategoryItemId { get; set; }

        /// <summary>
        /// Gets the resource category type code assigned to this resource category item.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("resourceCategoryItemTypeCode", Required = Newtonsoft.Json.Required.Always)]
        public string ResourceCategoryItemTypeCode { get; set; }

        /// <summary>
        /// Gets the name of the resource category item.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        public string Name { get; set; }

        /// <summary>
        /// Gets the resource category identifier that this resource category item belongs to.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("resourceCategoryId", Required = Newtonsoft.Json.Required.Always)]
        public long ResourceCategoryId { get; set; }

        /// <summary>
        /// Gets whether the resource category item cannot be removed (true) or can be removed
        /// (false)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cannotDelete", Required = Newtonsoft.Json.Required.Always)]
        public bool CannotDelete { get; set; }

        /// <summary>
        /// Gets the resource category item payload.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Data { get; set; }

    }

    /// <summary>
    /// Represents the session settings used on an DoTREZ Api Channel session.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SessionSettings 
    {
        /// <summary>
        /// Gets or sets a time span token representing session inactivity time (eg: 01:25:00)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sessionTimeOutInterval", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SessionTimeOutInterval { get; set; }

                /// <summary>
        /// Gets or sets a bool value representing a  allowed to logon on Api Channel.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowApiChannelLogon", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowApiChannelLogon { get; set; }

                /// <summary>
        /// Gets or sets a bool value representing a  allowed to logon on Direct Channel.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowDirectChannelLogon", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowDirectChannelLogon { get; set; }

                /// <summary>
        /// Gets or sets a bool value representing a  allowed to logon on Gds Channel.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowGdsChannelLogon", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowGdsChannelLogon { get; set; }

                /// <summary>
        /// Gets or sets a bool value representing a  allowed to logon on Web Channel.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowWebChannelLogon", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowWebChannelLogon { get; set; }

    }

    /// <summary>
    /// Represents the access request values for an DoTREZ Api Channel session.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class LogonSettings 
    {
        /// <summary>
        /// Gets or sets a bool value representing a flag to allowe the user to logon
        /// on Reservation Console.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowConsoleReservations", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowConsoleReservations { get; set; }

                /// <summary>
        /// Gets or sets a bool value representing a flag to allowe the user to logon
        /// on Departure Control System.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowDepartureControlSystem", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowDepartureControlSystem { get; set; }

                /// <summary>
        /// Gets or sets a bool value representing a flag to allowe the user to logon
        /// on Web Reporting.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowWebReporting", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowWebReporting { get; set; }

                /// <summary>
        /// Gets or sets a bool value representing a flag to allowe the user to logon
        /// on Web Reservations.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowWebReservations", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowWebReservations { get; set; }

                /// <summary>
        /// Gets or sets a bool value representing a flag to allowe the user to logon
        /// on Web Services Api.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowWebServicesApi", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowWebServicesApi { get; set; }

                /// <summary>
        /// Gets or sets a bool value representing a flag to allowe the user to logon
        /// on External Systems Services.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowExternalSystemServices", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowExternalSystemServices { get; set; }

                /// <summary>
        /// Gets or sets a bool value representing a flag to allowe the user to logon
        /// on Windows Fare Manager.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowWindowsFareManager", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowWindowsFareManager { get; set; }

                /// <summary>
        /// Gets or sets a bool value representing a flag to allowe the user to logon
        /// on Windows Manager.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowWindowsManager", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowWindowsManager { get; set; }

                /// <summary>
        /// Gets or sets a bool value representing a flag to allowe the user to logon
        /// on Windows Reservations.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowWindowsReservations", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowWindowsReservations { get; set; }

                /// <summary>
        /// Gets or sets a bool value representing a flag to allowe the user to logon
        /// on Windows Schedule Manager.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowWindowsScheduleManager", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowWindowsScheduleManager { get; set; }

                /// <summary>
        /// Gets or sets a list of roles for impersonation.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("impersonationRoles", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> ImpersonationRoles { get; set; }
        /// <summary>
        /// Gets or sets a bool value to allow override the login access.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("overrideSystemAccessRestriction", Required = Newtonsoft.Json.Required.Always)]
        public bool OverrideSystemAccessRestriction { get; set; }

    }

}
