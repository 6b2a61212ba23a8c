// Stand-in for org.json.JSONObject: a JSON object's members, parsed from and written to text.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Org.Json
{
    public partial class JSONObject : Java.Lang.Object
    {
        readonly JObject json;

        public JSONObject()
        {
            json = new JObject();
        }

        public JSONObject(string json)
        {
            try
            {
                this.json = JObject.Parse(json);
            }
            catch (JsonReaderException e)
            {
                throw Jvm.Vm.Throw(new Jvm.JavaException("org/json/JSONException", e.Message));
            }
        }

        public JSONObject Put(string name, string value)
        {
            // A null value is kept as a JSON null member, whereas Android's put removes the name.
            json[name] = value;
            return this;
        }

        public JSONObject Put(string name, JSONObject value)
        {
            json[name] = value?.json;
            return this;
        }

        public JSONObject PutOpt(string name, string value) => name == null || value == null ? this : Put(name, value);

        public string OptString(string name, string fallback) => json[name] is JValue value && value.Type != JTokenType.Null ? value.ToString() : fallback;

        public override string ToString() => json.ToString(Formatting.None);
    }
}
