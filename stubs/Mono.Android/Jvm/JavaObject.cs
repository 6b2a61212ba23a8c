// Stand-in for java.lang.Object and java.lang.Enum on the Java side: an object keeps its fields, so a
// setter stores and a getter reads; an enum constant keeps its name and ordinal.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Jvm
{
    [JavaClass("java/lang/Object")]
    public class JavaObject
    {
        readonly ConcurrentDictionary<string, object> fields = new ConcurrentDictionary<string, object>();

        public JavaObject()
        {
        }

        public JavaObject(string className)
        {
            ClassName = className;
        }

        // The Java class this object was created as, where one stand-in serves several classes.
        public string ClassName { get; internal set; }

        public object this[string field]
        {
            get => fields.TryGetValue(field, out var value) ? value : null;
            set => fields[field] = value;
        }

        public JavaObject With(string field, object value)
        {
            this[field] = value;
            return this;
        }

        public virtual string toString() =>
            (ClassName ?? GetType().Name).Replace('/', '.') + "@" + RuntimeHelpers.GetHashCode(this).ToString("x");

        // getX/isX read field x and setX stores it, as a Java bean's accessors do.
        internal bool Access(string method, string ret, object[] args, out object result)
        {
            result = null;
            if (args.Length == 0 && ret != "V" && (method.StartsWith("get") || method.StartsWith("is")))
            {
                result = this[Field(method.Substring(method[0] == 'g' ? 3 : 2))] ?? (Vm.Primitive(ret[0]) is Type t ? Activator.CreateInstance(t) : null);
                return true;
            }
            if (args.Length == 1 && ret == "V" && method.StartsWith("set"))
            {
                this[Field(method.Substring(3))] = args[0];
                return true;
            }
            return false;
        }

        // java.beans.Introspector.decapitalize
        public static string Field(string name) =>
            name.Length > 1 && char.IsUpper(name[0]) && char.IsUpper(name[1]) ? name : char.ToLowerInvariant(name[0]) + name.Substring(1);
    }

    [JavaClass("java/lang/Enum")]
    public abstract class JavaEnum : JavaObject
    {
        readonly string constant;
        readonly int position;

        protected JavaEnum(string name, int ordinal)
        {
            constant = name;
            position = ordinal;
        }

        public string name() => constant;

        public int ordinal() => position;

        public override string toString() => constant;

        // Builds the constants from their names, in declaration order.
        protected static T[] Declare<T>(string names, Func<string, int, T> create) =>
            names.Split(' ').Select(create).ToArray();

        protected static T ValueOf<T>(T[] values, string name) where T : JavaEnum =>
            values.FirstOrDefault(v => v.constant == name)
            ?? throw new JavaRuntimeException("java/lang/IllegalArgumentException", "No enum constant " + typeof(T).Name + "." + name);

        internal static JavaEnum[] Values(Type type) => ((Array)type.GetMethod("values").Invoke(null, null)).Cast<JavaEnum>().ToArray();
    }
}
