using System.Reflection;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.CodeDom.Compiler;

#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended." when a DTO inherts from another DTO.

namespace DotRezJson
{
    /// <summary>Specifies the CallingConventions for a ConstructorInfo.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ConstructorInfoCallingConvention
    {
        [EnumMember(Value = @"Standard")]
        Standard = 0,
        [EnumMember(Value = @"VarArgs")]
        VarArgs = 1,
        [EnumMember(Value = @"Any")]
        Any = 2,
        [EnumMember(Value = @"HasThis")]
        HasThis = 3,
        [EnumMember(Value = @"ExplicitThis")]
        ExplicitThis = 4,
    }
    
    /// <summary>Specifies the type of a member.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ConstructorInfoMemberType
    {
        [EnumMember(Value = @"Constructor")]
        Constructor = 0,
        [EnumMember(Value = @"Event")]
        Event = 1,
        [EnumMember(Value = @"Field")]
        Field = 2,
        [EnumMember(Value = @"Method")]
        Method = 3,
        [EnumMember(Value = @"Property")]
        Property = 4,
        [EnumMember(Value = @"TypeInfo")]
        TypeInfo = 5,
        [EnumMember(Value = @"Custom")]
        Custom = 6,
        [EnumMember(Value = @"NestedType")]
        NestedType = 7,
        [EnumMember(Value = @"All")]
        All = 8,
    }
    
    /// <summary>Defines the details of how a method is implemented.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ConstructorInfoMethodImplementationFlags
    {
        [EnumMember(Value = @"CodeTypeMask")]
        CodeTypeMask = 0,
        [EnumMember(Value = @"IL")]
        IL = 1,
        [EnumMember(Value = @"Native")]
        Native = 2,
        [EnumMember(Value = @"OPTIL")]
        OPTIL = 3,
        [EnumMember(Value = @"Runtime")]
        Runtime = 4,
        [EnumMember(Value = @"ManagedMask")]
        ManagedMask = 5,
        [EnumMember(Value = @"Unmanaged")]
        Unmanaged = 6,
        [EnumMember(Value = @"Managed")]
        Managed = 7,
        [EnumMember(Value = @"ForwardRef")]
        ForwardRef = 8,
        [EnumMember(Value = @"PreserveSig")]
        PreserveSig = 9,
        [EnumMember(Value = @"InternalCall")]
        InternalCall = 10,
        [EnumMember(Value = @"Synchronized")]
        Synchronized = 11,
        [EnumMember(Value = @"NoInlining")]
        NoInlining = 12,
        [EnumMember(Value = @"AggressiveInlining")]
        AggressiveInlining = 13,
        [EnumMember(Value = @"NoOptimization")]
        NoOptimization = 14,
        [EnumMember(Value = @"SecurityMitigations")]
        SecurityMitigations = 15,
        [EnumMember(Value = @"MaxMethodImplVal")]
        MaxMethodImplVal = 16,
    }
    
    /// <summary>Distribution option selection of contact.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ContactDistributionOption
    {
        [EnumMember(Value = @"None")]
        None = 0,
        [EnumMember(Value = @"Mail")]
        Mail = 1,
        [EnumMember(Value = @"Email")]
        Email = 2,
        [EnumMember(Value = @"Fax")]
        Fax = 3,
        [EnumMember(Value = @"MailFax")]
        MailFax = 4,
        [EnumMember(Value = @"Airport")]
        Airport = 5,
        [EnumMember(Value = @"Hold")]
        Hold = 6,
        [EnumMember(Value = @"Print")]
        Print = 7,
    }
    
    /// <summary>Notification preference of the contact.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ContactNotificationPreference
    {
        [EnumMember(Value = @"None")]
        None = 0,
        [EnumMember(Value = @"Promotional")]
        Promotional = 1,
    }
    
    /// <summary>Distribution option selection of contact request.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ContactRequestDistributionOption
    {
        [EnumMember(Value = @"None")]
        None = 0,
        [EnumMember(Value = @"Mail")]
        Mail = 1,
        [EnumMember(Value = @"Email")]
        Email = 2,
        [EnumMember(Value = @"Fax")]
        Fax = 3,
        [EnumMember(Value = @"MailFax")]
        MailFax = 4,
        [EnumMember(Value = @"Airport")]
        Airport = 5,
        [EnumMember(Value = @"Hold")]
        Hold = 6,
        [EnumMember(Value = @"Print")]
        Print = 7,
    }
    
    /// <summary>Notification preference of the contact request.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ContactRequestNotificationPreference
    {
        [EnumMember(Value = @"None")]
        None = 0,
        [EnumMember(Value = @"Promotional")]
        Promotional = 1,
    }
    
    /// <summary>Defines whether ContactSettingsAddressLineOne is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ContactSettingsAddressLineOne
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
    
    /// <summary>Defines whether ContactSettingsAddressLineThree is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ContactSettingsAddressLineThree
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
    
    /// <summary>Defines whether ContactSettingsAddressLineTwo is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ContactSettingsAddressLineTwo
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
    
    /// <summary>Defines whether ContactSettingsCity is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ContactSettingsCity
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
    
    /// <summary>Defines whether ContactSettingsCountry is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ContactSettingsCountry
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
    
    /// <summary>Distribution option selection of contact after creation.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ContactSettingsDefaultItineraryDistribution
    {
        [EnumMember(Value = @"None")]
        None = 0,
        [EnumMember(Value = @"Mail")]
        Mail = 1,
        [EnumMember(Value = @"Email")]
        Email = 2,
        [EnumMember(Value = @"Fax")]
        Fax = 3,
        [EnumMember(Value = @"MailFax")]
        MailFax = 4,
        [EnumMember(Value = @"Airport")]
        Airport = 5,
        [EnumMember(Value = @"Hold")]
        Hold = 6,
        [EnumMember(Value = @"Print")]
        Print = 7,
    }
    
    /// <summary>Notification preference of the contact after creation.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ContactSettingsDefaultNotificationPreference
    {
        [EnumMember(Value = @"None")]
        None = 0,
        [EnumMember(Value = @"Promotional")]
        Promotional = 1,
    }
    
    /// <summary>Defines whether ContactSettingsEmail is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ContactSettingsEmail
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
    
    /// <summary>Defines whether ContactSettingsFaxNumber is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ContactSettingsFaxNumber
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
    
    /// <summary>Defines whether ContactSettingsFirstName is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ContactSettingsFirstName
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
    
    /// <summary>Defines whether ContactSettingsHomePhoneNumber is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ContactSettingsHomePhoneNumber
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
    
    /// <summary>Defines whether ContactSettingsLastName is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ContactSettingsLastName
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
    
    /// <summary>Defines whether ContactSettingsMiddleName is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ContactSettingsMiddleName
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
    
    /// <summary>Defines whether ContactSettingsNotificationPreference is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ContactSettingsNotificationPreference
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
    
    /// <summary>Defines whether ContactSettingsOtherPhoneNumber is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ContactSettingsOtherPhoneNumber
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
    
    /// <summary>Defines whether ContactSettingsPostalCode is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ContactSettingsPostalCode
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
    
    /// <summary>Defines whether ContactSettingsState is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ContactSettingsState
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
    
    /// <summary>Defines whether ContactSettingsSuffix is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ContactSettingsSuffix
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
    
    /// <summary>Defines whether ContactSettingsTitle is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ContactSettingsTitle
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
    
    /// <summary>Defines whether ContactSettingsWorkPhoneNumber is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ContactSettingsWorkPhoneNumber
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
    
    /// <summary>The organization account type.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CreateOrganizationAccountRequestType
    {
        [EnumMember(Value = @"Credit")]
        Credit = 0,
        [EnumMember(Value = @"Prepaid")]
        Prepaid = 1,
        [EnumMember(Value = @"Supplementary")]
        Supplementary = 2,
    }
    
    /// <summary>Defines channel for credentials flow.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CredentialsChannelType
    {
        [EnumMember(Value = @"Default")]
        Default = 0,
        [EnumMember(Value = @"Direct")]
        Direct = 1,
        [EnumMember(Value = @"Web")]
        Web = 2,
        [EnumMember(Value = @"Gds")]
        Gds = 3,
        [EnumMember(Value = @"Api")]
        Api = 4,
    }
    
    /// <summary>Defines if the card is corporate.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CreditCardValidationResponseBaseCardType
    {
        [EnumMember(Value = @"Corporate")]
        Corporate = 0,
        [EnumMember(Value = @"Other")]
        Other = 1,
    }
    
    /// <summary>Defines response code. Types include ok, data not found, unprocessable entity, internal server error etc.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CreditCardValidationResponseBaseCode
    {
        [EnumMember(Value = @"Ok")]
        Ok = 0,
        [EnumMember(Value = @"UnprocessableEntityStatusCode")]
        UnprocessableEntityStatusCode = 1,
        [EnumMember(Value = @"RequestTimeout")]
        RequestTimeout = 2,
        [EnumMember(Value = @"InternalServerError")]
        InternalServerError = 3,
    }
    
    /// <summary>The card type of the BIN.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CreditCardValidationResponseCardType
    {
        [EnumMember(Value = @"Corporate")]
        Corporate = 0,
        [EnumMember(Value = @"Other")]
        Other = 1,
    }
    
    /// <summary>Defines the APIs response code.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CreditCardValidationResponseCode
    {
        [EnumMember(Value = @"Ok")]
        Ok = 0,
        [EnumMember(Value = @"UnprocessableEntityStatusCode")]
        UnprocessableEntityStatusCode = 1,
        [EnumMember(Value = @"RequestTimeout")]
        RequestTimeout = 2,
        [EnumMember(Value = @"InternalServerError")]
        InternalServerError = 3,
    }
    
    /// <summary>Customer access control to account profile.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CustomerAccountSettingsCustomerAccessControl
    {
        [EnumMember(Value = @"View")]
        View = 0,
        [EnumMember(Value = @"CreateAndChange")]
        CreateAndChange = 1,
    }
    
    /// <summary>Default notification preference of a customer.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CustomerAccountSettingsDefaultCustomerNotificationPreference
    {
        [EnumMember(Value = @"None")]
        None = 0,
        [EnumMember(Value = @"Promotional")]
        Promotional = 1,
    }
    
    /// <summary>Default seat preference of a customer.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CustomerAccountSettingsDefaultSeatPreference
    {
        [EnumMember(Value = @"None")]
        None = 0,
        [EnumMember(Value = @"Window")]
        Window = 1,
        [EnumMember(Value = @"Aisle")]
        Aisle = 2,
        [EnumMember(Value = @"NoPreference")]
        NoPreference = 3,
        [EnumMember(Value = @"Front")]
        Front = 4,
        [EnumMember(Value = @"Rear")]
        Rear = 5,
        [EnumMember(Value = @"WindowFront")]
        WindowFront = 6,
        [EnumMember(Value = @"WindowRear")]
        WindowRear = 7,
        [EnumMember(Value = @"AisleFront")]
        AisleFront = 8,
        [EnumMember(Value = @"AisleRear")]
        AisleRear = 9,
    }
    
    /// <summary>Defines whether address is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CustomerAccountSettingsDisableCustomerAddress
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
    
    /// <summary>Defines whether currency is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CustomerAccountSettingsDisableCustomerCurrency
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
    
    /// <summary>Defines whether date of birth is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CustomerAccountSettingsDisableCustomerDateOfBirth
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
    
    /// <summary>Defines whether email is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CustomerAccountSettingsDisableCustomerEmail
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
    
    /// <summary>Defines whether fax is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CustomerAccountSettingsDisableCustomerFax
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
    
    /// <summary>Defines whether language is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CustomerAccountSettingsDisableCustomerLanguage
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
    
    /// <summary>Defines whether nationality is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CustomerAccountSettingsDisableCustomerNationality
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
    
    /// <summary>Defines whether notification preference is required/optional/disabled.</summary>
    [GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum CustomerAccountSettingsDisableCustomerNotificationPreference
    {
        [EnumMember(Value = @"Required")]
        Required = 0,
        [EnumMember(Value = @"Optional")]
        Optional = 1,
        [EnumMember(Value = @"Disabled")]
        Disabled = 2,
        [EnumMember(Value = @"RequiredMasked")]
        RequiredMasked = 3,
        [EnumMember(Value = @"OptionalMasked")]
        OptionalMasked = 4,
    }
}

#pragma warning restore  108
