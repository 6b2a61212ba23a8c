// Stand-in for java.lang.Throwable, Exception and RuntimeException on the Java side. One stand-in serves
// each Java exception class of its kind, named when thrown (java/io/IOException is an Exception).
namespace Jvm
{
    [JavaClass("java/lang/Throwable")]
    public class JavaThrowable : System.Exception
    {
        public JavaThrowable(string className, string message) : base(message)
        {
            ClassName = className;
        }

        public string ClassName { get; }

        public string getMessage() => Message;

        public string toString() => ClassName.Replace('/', '.') + (Message == null ? "" : ": " + Message);
    }

    [JavaClass("java/lang/Exception")]
    public class JavaException : JavaThrowable
    {
        public JavaException(string className, string message) : base(className, message)
        {
        }
    }

    [JavaClass("java/lang/RuntimeException")]
    public class JavaRuntimeException : JavaException
    {
        public JavaRuntimeException(string className, string message) : base(className, message)
        {
        }
    }
}
