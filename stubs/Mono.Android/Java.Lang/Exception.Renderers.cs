// Stand-in for Java's java.lang.Exception and RuntimeException, as Xamarin.Android surfaces them.
namespace Java.Lang
{
    public partial class Throwable
    {
        public Throwable(string message) : base(message)
        {
        }
    }

    public partial class Exception
    {
        public Exception(string message) : base(message)
        {
        }
    }

    public partial class RuntimeException
    {
        public RuntimeException(string message) : base(message)
        {
        }
    }
}
