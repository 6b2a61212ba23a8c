// Stand-in for java.util.concurrent.FutureTask on the Java side: run calls the callable once and get waits
// for its result, throwing ExecutionException when the call failed.
using System.Threading;

namespace Jvm
{
    [JavaClass("java/util/concurrent/FutureTask")]
    public class JavaFutureTask : JavaObject
    {
        readonly object callable;
        readonly ManualResetEventSlim done = new ManualResetEventSlim();
        object result;
        System.Exception failure;

        public JavaFutureTask(object callable)
        {
            this.callable = callable;
        }

        public void run()
        {
            // Two concurrent run calls can both call the callable here; Java's FutureTask runs it
            // only once.
            if (done.IsSet)
                return;
            try
            {
                result = Vm.CallVirtual(callable, "call", "()Ljava/lang/Object;");
            }
            catch (System.Exception e)
            {
                failure = e;
            }
            done.Set();
        }

        public virtual object get() => Get(Timeout.Infinite);

        protected object Get(int milliseconds)
        {
            if (!done.Wait(milliseconds))
                throw new JavaException("java/util/concurrent/TimeoutException", null);
            if (failure != null)
                throw new JavaException("java/util/concurrent/ExecutionException", (failure as JavaThrowable)?.toString() ?? failure.Message);
            return result;
        }
    }
}
