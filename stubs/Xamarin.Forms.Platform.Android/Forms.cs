// Stand-in for Xamarin.Forms' Android platform: Forms.Init hands Xamarin.Forms the platform services that
// it needs to run, and registers the renderers that the loaded assemblies export.
using System;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static Context Context { get; private set; }

        public static bool IsInitialized { get; private set; }

        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;
            Device.PlatformServices = new AndroidPlatformServices();
            Device.SetIdiom(TargetIdiom.Phone);
            Device.Info = new AndroidDeviceInfo(activity);
            Device.SetFlowDirection(FlowDirection.LeftToRight);
            DependencyService.Register<ResourcesProvider>();
            Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
            IsInitialized = true;
        }
    }
}
