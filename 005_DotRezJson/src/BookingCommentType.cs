namespace DotRezJson
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum BookingCommentType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Itinerary")]
        Itinerary = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Manifest")]
        Manifest = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Alert")]
        Alert = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Archive")]
        Archive = 4,
    }
}
