// Stand-in for Java's java.lang.Runnable and java.lang.Void, as Xamarin.Android binds them: a Runnable runs the
// action it was made with (IRunnable is in IRunnable.cs).
using System;

namespace Java.Lang
{
    public partial class Runnable : Object, IRunnable
    {
        readonly Action handler;

        public Runnable(Action handler)
        {
            this.handler = handler;
        }

        public void Run() => handler();
    }

    public sealed partial class Void : Object
    {
    }
}
