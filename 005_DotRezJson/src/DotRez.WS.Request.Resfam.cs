namespace DotRezJson
{
    #pragma warning disable // Disable all warnings
    
    /// <summary>Container for the method&#39;s metadata.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class MethodInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("memberType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MethodInfoMemberType MemberType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("returnType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReturnType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("returnParameter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ParameterInfo ReturnParameter { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("returnTypeCustomAttributes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ICustomAttributeProvider ReturnTypeCustomAttributes { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("methodImplementationFlags", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MethodInfoMethodImplementationFlags MethodImplementationFlags { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("methodHandle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public object MethodHandle { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("attributes", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MethodInfoAttributes Attributes { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("callingConvention", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MethodInfoCallingConvention CallingConvention { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isGenericMethodDefinition", Required = Newtonsoft.Json.Required.Always)]
        public bool IsGenericMethodDefinition { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("containsGenericParameters", Required = Newtonsoft.Json.Required.Always)]
        public bool ContainsGenericParameters { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isGenericMethod", Required = Newtonsoft.Json.Required.Always)]
        public bool IsGenericMethod { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isSecurityCritical", Required = Newtonsoft.Json.Required.Always)]
        public bool IsSecurityCritical { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isSecuritySafeCritical", Required = Newtonsoft.Json.Required.Always)]
        public bool IsSecuritySafeCritical { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isSecurityTransparent", Required = Newtonsoft.Json.Required.Always)]
        public bool IsSecurityTransparent { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isPublic", Required = Newtonsoft.Json.Required.Always)]
        public bool IsPublic { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isPrivate", Required = Newtonsoft.Json.Required.Always)]
        public bool IsPrivate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isFamily", Required = Newtonsoft.Json.Required.Always)]
        public bool IsFamily { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isAssembly", Required = Newtonsoft.Json.Required.Always)]
        public bool IsAssembly { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isFamilyAndAssembly", Required = Newtonsoft.Json.Required.Always)]
        public bool IsFamilyAndAssembly { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isFamilyOrAssembly", Required = Newtonsoft.Json.Required.Always)]
        public bool IsFamilyOrAssembly { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isStatic", Required = Newtonsoft.Json.Required.Always)]
        public bool IsStatic { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isFinal", Required = Newtonsoft.Json.Required.Always)]
        public bool IsFinal { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isVirtual", Required = Newtonsoft.Json.Required.Always)]
        public bool IsVirtual { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isHideBySig", Required = Newtonsoft.Json.Required.Always)]
        public bool IsHideBySig { get; set; }

        /// <summary>Indicates whether the method is abstract.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isAbstract", Required = Newtonsoft.Json.Required.Always)]
        public bool IsAbstract { get; set; }
        
        /// <summary>Indicates whether a method has a special name.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isSpecialName", Required = Newtonsoft.Json.Required.Always)]
        public bool IsSpecialName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isConstructor", Required = Newtonsoft.Json.Required.Always)]
        public bool IsConstructor { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("declaringType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeclaringType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("reflectedType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReflectedType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("customAttributes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CustomAttributeData> CustomAttributes { get; set; }

        /// <summary>Gets an Int32 value representing the metadata token that identifies this member.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("metadataToken", Required = Newtonsoft.Json.Required.Always)]
        public int MetadataToken { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("module", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public object Module { get; set; }
    }
    
    /// <summary>A ParameterInfo object represents the signature of a method or constructor.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ParameterInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("parameterType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ParameterType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("hasDefaultValue", Required = Newtonsoft.Json.Required.Always)]
        public bool HasDefaultValue { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("defaultValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public object DefaultValue { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("rawDefaultValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public object RawDefaultValue { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("position", Required = Newtonsoft.Json.Required.Always)]
        public int Position { get; set; }
        
        /// <summary>The attributes associated with this parameter.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("attributes", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ParameterInfoAttributes Attributes { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("member", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MemberInfo Member { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isIn", Required = Newtonsoft.Json.Required.Always)]
        public bool IsIn { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isOut", Required = Newtonsoft.Json.Required.Always)]
        public bool IsOut { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isLcid", Required = Newtonsoft.Json.Required.Always)]
        public bool IsLcid { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isRetval", Required = Newtonsoft.Json.Required.Always)]
        public bool IsRetval { get; set; }
        
        /// <summary>Indicates whether this is an optional parameter.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isOptional", Required = Newtonsoft.Json.Required.Always)]
        public bool IsOptional { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("metadataToken", Required = Newtonsoft.Json.Required.Always)]
        public int MetadataToken { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("customAttributes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CustomAttributeData> CustomAttributes { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ICustomAttributeProvider
    {
    }
    
    /// <summary>Information about an attribute that has been applied to a metadata element.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class CustomAttributeData
    {
        /// <summary>Represents the attribute type.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("attributeType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AttributeType { get; set; }
        
        /// <summary>Represents the constructor of the custom attribute.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("constructor", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ConstructorInfo Constructor { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("constructorArguments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CustomAttributeTypedArgument> ConstructorArguments { get; set; }
        
        /// <summary>Gets a list of named arguments for the attribute.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("namedArguments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CustomAttributeNamedArgument> NamedArguments { get; set; }
    }
    
    /// <summary>Obtains information about the attributes of a member and provides access to member metadata.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class MemberInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("memberType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MemberInfoMemberType MemberType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("declaringType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeclaringType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("reflectedType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReflectedType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("customAttributes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CustomAttributeData> CustomAttributes { get; set; }

        /// <summary>Gets an Int32 value representing the metadata token that identifies this member.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("metadataToken", Required = Newtonsoft.Json.Required.Always)]
        public int MetadataToken { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("module", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public object Module { get; set; }
    }
    
    /// <summary>Container for the constructor&#39;s metadata.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class ConstructorInfo
    {
        [Newtonsoft.Json.JsonPropertyAttribute("memberType", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ConstructorInfoMemberType MemberType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("methodImplementationFlags", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ConstructorInfoMethodImplementationFlags MethodImplementationFlags { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("methodHandle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public object MethodHandle { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("attributes", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ConstructorInfoAttributes Attributes { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("callingConvention", Required = Newtonsoft.Json.Required.Always)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ConstructorInfoCallingConvention CallingConvention { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isGenericMethodDefinition", Required = Newtonsoft.Json.Required.Always)]
        public bool IsGenericMethodDefinition { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("containsGenericParameters", Required = Newtonsoft.Json.Required.Always)]
        public bool ContainsGenericParameters { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isGenericMethod", Required = Newtonsoft.Json.Required.Always)]
        public bool IsGenericMethod { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isSecurityCritical", Required = Newtonsoft.Json.Required.Always)]
        public bool IsSecurityCritical { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isSecuritySafeCritical", Required = Newtonsoft.Json.Required.Always)]
        public bool IsSecuritySafeCritical { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isSecurityTransparent", Required = Newtonsoft.Json.Required.Always)]
        public bool IsSecurityTransparent { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isPublic", Required = Newtonsoft.Json.Required.Always)]
        public bool IsPublic { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isPrivate", Required = Newtonsoft.Json.Required.Always)]
        public bool IsPrivate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isFamily", Required = Newtonsoft.Json.Required.Always)]
        public bool IsFamily { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isAssembly", Required = Newtonsoft.Json.Required.Always)]
        public bool IsAssembly { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isFamilyAndAssembly", Required = Newtonsoft.Json.Required.Always)]
        public bool IsFamilyAndAssembly { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isFamilyOrAssembly", Required = Newtonsoft.Json.Required.Always)]
        public bool IsFamilyOrAssembly { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isStatic", Required = Newtonsoft.Json.Required.Always)]
        public bool IsStatic { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isFinal", Required = Newtonsoft.Json.Required.Always)]
        public bool IsFinal { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isVirtual", Required = Newtonsoft.Json.Required.Always)]
        public bool IsVirtual { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isHideBySig", Required = Newtonsoft.Json.Required.Always)]
        public bool IsHideBySig { get; set; }

        /// <summary>Indicates whether the method is abstract.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isAbstract", Required = Newtonsoft.Json.Required.Always)]
        public bool IsAbstract { get; set; }
        
        /// <summary>Indicates whether a method has a special name.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isSpecialName", Required = Newtonsoft.Json.Required.Always)]
        public bool IsSpecialName { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isConstructor", Required = Newtonsoft.Json.Required.Always)]
        public bool IsConstructor { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("declaringType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeclaringType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("reflectedType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReflectedType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("customAttributes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CustomAttributeData> CustomAttributes { get; set; }

        /// <summary>Gets an Int32 value representing the metadata token that identifies this member.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("metadataToken", Required = Newtonsoft.Json.Required.Always)]
        public int MetadataToken { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("module", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public object Module { get; set; }
    }
    
    /// <summary>Contains information about the argument of an attribute.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class CustomAttributeTypedArgument
    {
        /// <summary>Gets the type of the argument.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("argumentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArgumentType { get; set; }
        
        /// <summary>Gets the value of the argument.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public object Value { get; set; }
    }
    
    /// <summary>Contains information about a named argument of an attribute.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class CustomAttributeNamedArgument
    {
        /// <summary>Gets the member that would be used to set the named argument.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("memberInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MemberInfo MemberInfo { get; set; }
        
        /// <summary>Gets the typed value of the argument.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("typedValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CustomAttributeTypedArgument TypedValue { get; set; }
        
        /// <summary>Gets the name of the argument.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("memberName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MemberName { get; set; }
        
        /// <summary>Gets a value indicating whether the named argument is a field.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isField", Required = Newtonsoft.Json.Required.Always)]
        public bool IsField { get; set; }
    }
}
