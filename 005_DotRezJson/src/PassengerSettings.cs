namespace DotRezJson
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PassengerSettings
    {
        [Newtonsoft.Json.JsonProperty("passengerTitle", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerSettingsPassengerTitle PassengerTitle { get; set; }

        [Newtonsoft.Json.JsonProperty("passengerFirstName", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerSettingsPassengerFirstName PassengerFirstName { get; set; }

        [Newtonsoft.Json.JsonProperty("passengerMiddleName", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerSettingsPassengerMiddleName PassengerMiddleName { get; set; }

        [Newtonsoft.Json.JsonProperty("passengerLastName", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerSettingsPassengerLastName PassengerLastName { get; set; }

        [Newtonsoft.Json.JsonProperty("passengerSuffix", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerSettingsPassengerSuffix PassengerSuffix { get; set; }

        [Newtonsoft.Json.JsonProperty("passengerCustomerNumber", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerSettingsPassengerCustomerNumber PassengerCustomerNumber { get; set; }

        [Newtonsoft.Json.JsonProperty("passengerGender", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerSettingsPassengerGender PassengerGender { get; set; }

        [Newtonsoft.Json.JsonProperty("passengerDateOfBirth", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerSettingsPassengerDateOfBirth PassengerDateOfBirth { get; set; }

        [Newtonsoft.Json.JsonProperty("passengerNationality", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerSettingsPassengerNationality PassengerNationality { get; set; }

        [Newtonsoft.Json.JsonProperty("passengerResidentCountry", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerSettingsPassengerResidentCountry PassengerResidentCountry { get; set; }

        [Newtonsoft.Json.JsonProperty("infantTitle", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerSettingsInfantTitle InfantTitle { get; set; }

        [Newtonsoft.Json.JsonProperty("infantFirstName", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerSettingsInfantFirstName InfantFirstName { get; set; }

        [Newtonsoft.Json.JsonProperty("infantMiddleName", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerSettingsInfantMiddleName InfantMiddleName { get; set; }

        [Newtonsoft.Json.JsonProperty("infantLastName", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerSettingsInfantLastName InfantLastName { get; set; }

        [Newtonsoft.Json.JsonProperty("infantSuffix", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerSettingsInfantSuffix InfantSuffix { get; set; }

        [Newtonsoft.Json.JsonProperty("infantGender", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerSettingsInfantGender InfantGender { get; set; }

        [Newtonsoft.Json.JsonProperty("infantDateOfBirth", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerSettingsInfantDateOfBirth InfantDateOfBirth { get; set; }

        [Newtonsoft.Json.JsonProperty("infantNationality", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerSettingsInfantNationality InfantNationality { get; set; }

        [Newtonsoft.Json.JsonProperty("infantResidentCountry", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerSettingsInfantResidentCountry InfantResidentCountry { get; set; }

        [Newtonsoft.Json.JsonProperty("tbaPassengersAllowed", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PassengerSettingsTbaPassengersAllowed TbaPassengersAllowed { get; set; }

        [Newtonsoft.Json.JsonProperty("allowCustomerProgram", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowCustomerProgram { get; set; }

        [Newtonsoft.Json.JsonProperty("allowNameChange", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowNameChange { get; set; }
    }
}
