// Stand-in for Xamarin.Forms.Forms of Xamarin.Forms.Platform.Android (Xamarin.Forms 5.0.0.2662, MonoAndroid):
// Init(Context, Bundle) does for the shared code what the real one does: Device.PlatformServices (a headless
// implementation: no screen, main-thread work runs in order), Device.Info, the idiom, the registrar of
// renderers/effects/dependencies, and the ISystemResourcesProvider and IDeserializer in DependencyService.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public static class Forms
    {
        /// <summary>The activity handed to Init (obsolete in the real API, still read by app code).</summary>
        [Obsolete("Context is obsolete as of version 2.5. Please use a local context instead.")]
        public static Context Context { get; internal set; }

        internal static Context ApplicationContext { get; private set; }

        public static bool IsInitialized { get; private set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Init(Context activity, Bundle bundle)
        {
            Assembly resourceAssembly = Assembly.GetCallingAssembly();
#pragma warning disable 618
            Context = activity;
#pragma warning restore 618
            ApplicationContext = activity?.ApplicationContext ?? activity;

            Device.PlatformServices = new AndroidPlatformServices(activity);
            Device.Info = new AndroidDeviceInfo();
            Device.SetIdiom(TargetIdiom.Phone);
            Device.SetFlowDirection(FlowDirection.LeftToRight);

            if (!IsInitialized)
            {
                ResourceManager.Init(resourceAssembly);
                Registrar.RegisterAll(new[]
                {
                    typeof(ExportRendererAttribute),
                    typeof(ExportCellAttribute),
                    typeof(ExportImageSourceHandlerAttribute),
                    typeof(ExportFontAttribute)
                });
            }

            DependencyService.Register<ISystemResourcesProvider, ResourcesProvider>();
            DependencyService.Register<IDeserializer, Deserializer>();

            IsInitialized = true;
        }
    }
}
