// Stand-in for Java's java.lang.IllegalArgumentException, as Xamarin.Android surfaces it.
namespace Java.Lang
{
    public partial class IllegalArgumentException : RuntimeException
    {
        public IllegalArgumentException(string message) : base(message)
        {
        }
    }
}
