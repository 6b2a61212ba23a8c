// Stand-in for java.util.concurrent's ExecutorService and a thread pool behind it: each command runs on a
// pool thread.
using System.Threading;
using Android.Runtime;

namespace Java.Util.Concurrent
{
    public partial interface IExecutor : IJavaObject
    {
        void Execute(Java.Lang.IRunnable command);
    }

    public partial interface IExecutorService : IExecutor
    {
    }

    public partial class ThreadPoolExecutor : Java.Lang.Object, IExecutorService
    {
        public void Execute(Java.Lang.IRunnable command) => ThreadPool.QueueUserWorkItem(_ => command.Run());
    }
}
