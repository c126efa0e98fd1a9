// Stand-in for the phone platform's part of Xamarin.Forms (the Android and iOS renderers can't
// run here): only what the app's pages reach; the rest throws NotSupportedException.
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace GaldaNor.Host
{
    public class PlatformServices : IPlatformServices
    {
        // Sets Xamarin.Forms up as a platform's Forms.Init does; the program and the tests call it.
        public static void Init()
        {
            Device.PlatformServices = new PlatformServices();
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
        }

        public bool IsInvokeRequired => false;

        /// <summary>
        /// Runs the action at once on the calling thread, unlike the platforms, which queue it for
        /// the UI thread.
        /// </summary>
        public void BeginInvokeOnMainThread(Action action) => action();

        public OSAppTheme RequestedTheme => OSAppTheme.Unspecified;

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        /// <summary>
        /// Fixed sizes whatever the device, target type or useOldSizes, unlike the platforms.
        /// </summary>
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 12;
                case NamedSize.Medium: return 17;
                case NamedSize.Large: return 22;
                case NamedSize.Default: return 14;
                default: throw new NotSupportedException(size.ToString());
            }
        }

        public string RuntimePlatform => throw new NotSupportedException();
        public Ticker CreateTicker() => throw new NotSupportedException();
        public string GetHash(string input) => throw new NotSupportedException();
        public string GetMD5Hash(string input) => throw new NotSupportedException();
        public Color GetNamedColor(string name) => throw new NotSupportedException();
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => throw new NotSupportedException();
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException();
        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();
        public void OpenUriAction(Uri uri) => throw new NotSupportedException();
        public void QuitApplication() => throw new NotSupportedException();
        public void StartTimer(TimeSpan interval, Func<bool> callback) => throw new NotSupportedException();
    }

    public class SystemResourcesProvider : ISystemResourcesProvider
    {
        /// <summary>
        /// An empty dictionary, so no system styles exist, unlike the platforms, which supply them.
        /// </summary>
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }
}
