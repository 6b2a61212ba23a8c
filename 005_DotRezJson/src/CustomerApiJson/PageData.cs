namespace CustomerApiJson
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v9.0.0.1)")]
    public partial class PageData 
    {
    }
}
