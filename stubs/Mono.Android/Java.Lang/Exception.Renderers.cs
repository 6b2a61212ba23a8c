// Stand-in for Java's java.lang.Exception and RuntimeException, as Xamarin.Android surfaces them.
namespace Java.Lang
{
    public partial class Exception : System.Exception
    {
        public Exception(string message) : base(message)
        {
        }
    }

    public partial class RuntimeException : Exception
    {
        public RuntimeException(string message) : base(message)
        {
        }
    }
}
