// Stand-in for Xamarin.Android's binding of java.lang.Runnable.
using Android.Runtime;

namespace Java.Lang
{
    public partial interface IRunnable : IJavaObject
    {
        void Run();
    }
}
