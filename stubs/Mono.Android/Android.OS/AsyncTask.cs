// Stand-in for Android's AsyncTask: Execute runs the background work on a pool thread, then the post-execute
// step with its result (on the one UI thread of the stand-ins, which is any thread).
using System.Threading.Tasks;

namespace Android.OS
{
    public abstract partial class AsyncTask<TParams, TProgress, TResult> : Java.Lang.Object
    {
        /// <summary>Nothing cancels a task here.</summary>
        public bool IsCancelled => false;

        public AsyncTask<TParams, TProgress, TResult> Execute(params TParams[] @params)
        {
            Task.Run(() => OnPostExecute(RunInBackground(@params)));
            return this;
        }

        protected abstract TResult RunInBackground(params TParams[] @params);

        protected virtual void OnPostExecute(TResult result)
        {
        }
    }
}
