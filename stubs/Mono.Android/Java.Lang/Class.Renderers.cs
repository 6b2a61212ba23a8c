// Stand-in for Java's java.lang.Class: the class of a Java object, here its managed type.
namespace Java.Lang
{
    public sealed partial class Class : Object
    {
        Class(System.Type type)
        {
            Type = type;
        }

        internal System.Type Type { get; }

        public static Class FromType(System.Type type) => new Class(type);
    }
}
