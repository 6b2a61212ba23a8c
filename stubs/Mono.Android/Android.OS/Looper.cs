// Stand-in for Android's Looper and Handler: the main looper runs posted work in order on its own thread,
// as Android's main thread does.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Android.OS
{
    public partial class Looper : Java.Lang.Object
    {
        [ThreadStatic]
        static Looper current;

        /// <summary>
        /// The main looper is a background thread started the first time MainLooper is read;
        /// Android's main looper is the app's main thread, looping from launch.
        /// </summary>
        static readonly Lazy<Looper> main = new Lazy<Looper>(() => Start("main"));

        readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();

        public static Looper MainLooper => main.Value;

        public static Looper MyLooper() => current;

        static Looper Start(string name)
        {
            var looper = new Looper();
            new Thread(() =>
            {
                current = looper;
                foreach (var work in looper.queue.GetConsumingEnumerable())
                    work();
            }) { IsBackground = true, Name = name }.Start();
            return looper;
        }

        internal void Enqueue(Action work) => queue.Add(work);
    }

    public partial class Handler : Java.Lang.Object
    {
        public Handler(Looper looper)
        {
            Looper = looper;
        }

        public Looper Looper { get; }

        public bool Post(Action action)
        {
            Looper.Enqueue(action);
            return true;
        }
    }
}
