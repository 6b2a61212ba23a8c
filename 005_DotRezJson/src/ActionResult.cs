/*
 * Has no members, so it serializes to an empty JSON object.
 */
using System = global::System;

namespace DotRezJson {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ActionResult
    {
    }
}
