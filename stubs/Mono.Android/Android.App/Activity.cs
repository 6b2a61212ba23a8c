// Stand-in for Android's Activity: its lifecycle calls, which the host makes through the Perform* methods
// as Android's activity thread does.
using System;
using Android.Content;
using Android.OS;
using Android.Util;

namespace Android.App
{
    public partial class Activity : ContextWrapper
    {
        public Activity() : base(Application.Context)
        {
        }

        bool called;

        void Perform(string name, Action call)
        {
            called = false;
            call();
            if (!called)
            {
                // A lifecycle override that skips the base call throws InvalidOperationException
                // in this stub, where Android throws SuperNotCalledException.
                throw new InvalidOperationException("Activity " + GetType().FullName + " did not call through to super." + name + "()");
            }
            Log.Info("ActivityThread", name + " " + GetType().FullName);
        }

        public void PerformCreate(Bundle savedInstanceState) => Perform("onCreate", () => OnCreate(savedInstanceState));

        public void PerformStart() => Perform("onStart", OnStart);

        public void PerformResume() => Perform("onResume", OnResume);

        public void PerformPause() => Perform("onPause", OnPause);

        public void PerformStop() => Perform("onStop", OnStop);

        public void PerformDestroy() => Perform("onDestroy", OnDestroy);

        protected virtual void OnCreate(Bundle savedInstanceState) => called = true;

        protected virtual void OnStart() => called = true;

        protected virtual void OnResume() => called = true;

        protected virtual void OnPause() => called = true;

        protected virtual void OnStop() => called = true;

        protected virtual void OnDestroy() => called = true;
    }
}
