/*
 * Stand-in for Xamarin.Forms' Android platform: Forms.Init gives Xamarin.Forms the platform services
 * of the Android host (RuntimePlatform "Android", the main thread, timers, resources and XAML
 * deserialization), as it does on a device.
 */
namespace Xamarin.Forms
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using System.Security.Cryptography;
    using System.Text;
    using System.Text.Json;
    using System.Threading;
    using System.Threading.Tasks;
    using Android.Content;
    using Android.OS;
    using Xamarin.Forms.Internals;

    public static class Forms
    {
        public static bool IsInitialized { get; private set; }
        public static Context Context { get; private set; }

        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;
            if (IsInitialized)
                return;
            Device.PlatformServices = new AndroidPlatformServices();
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, AndroidSystemResourcesProvider>();
            DependencyService.Register<IDeserializer, AndroidDeserializer>();
            IsInitialized = true;
        }

        sealed class AndroidPlatformServices : IPlatformServices
        {
            public bool IsInvokeRequired => false;
            public string RuntimePlatform => Device.Android;
            public OSAppTheme RequestedTheme => OSAppTheme.Light;

            /// <summary>
            /// Runs the action at once on the calling thread, while Xamarin.Forms on Android posts
            /// it to the main looper. IsInvokeRequired is likewise always false here.
            /// </summary>
            public void BeginInvokeOnMainThread(Action action) => action();
            public Ticker CreateTicker() => new AndroidTicker();
            public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
            public string GetHash(string input) => GetMD5Hash(input);

            public string GetMD5Hash(string input)
            {
                using (var md5 = MD5.Create())
                    return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(input))).Replace("-", "").ToLowerInvariant();
            }

            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
            {
                switch (size)
                {
                    case NamedSize.Micro: return 10;
                    case NamedSize.Small: return 14;
                    case NamedSize.Large: return 22;
                    default: return 18;
                }
            }

            public Color GetNamedColor(string name) => Color.Default;
            /// <summary>
            /// Always reports a zero size, where the Android platform measures the native view.
            /// </summary>
            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(new Size(0, 0));

            public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
            {
                using (var client = new System.Net.Http.HttpClient())
                    return new MemoryStream(await client.GetByteArrayAsync(uri, cancellationToken));
            }

            public IIsolatedStorageFile GetUserStoreForApplication() => new AppFiles();
            /// <summary>
            /// Does nothing, while Xamarin.Forms on Android starts an activity to view the URI.
            /// </summary>
            public void OpenUriAction(Uri uri) { }

            public void StartTimer(TimeSpan interval, Func<bool> callback)
            {
                Timer timer = null;
                timer = new Timer(_ => { if (!callback()) timer.Dispose(); }, null, interval, interval);
            }

            public void QuitApplication() { }
        }

        /// <summary>The app's own files folder (one per program here), where Forms keeps its image cache.</summary>
        sealed class AppFiles : IIsolatedStorageFile
        {
            internal static readonly string Root = Path.Combine(Path.GetTempPath(), (Assembly.GetEntryAssembly()?.GetName().Name ?? "PlatformApp") + ".files");
            static string Full(string path) => Path.Combine(Root, path);

            public Task CreateDirectoryAsync(string path) { Directory.CreateDirectory(Full(path)); return Task.CompletedTask; }
            public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(Full(path)));
            public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(Full(path)));
            public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(new DateTimeOffset(File.GetLastWriteTimeUtc(Full(path))));
            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) => OpenFileAsync(path, mode, access, FileShare.Read);
            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share) => Task.FromResult<Stream>(new FileStream(Full(path), mode, access, share));
        }

        sealed class AndroidTicker : Ticker
        {
            Timer timer;
            protected override void EnableTimer() => timer = new Timer(_ => SendSignals(), null, 0, 16);
            protected override void DisableTimer() => timer?.Dispose();
        }

        sealed class AndroidSystemResourcesProvider : ISystemResourcesProvider
        {
            public IResourceDictionary GetSystemResources() => new ResourceDictionary();
        }

        /// <summary>Keeps Application.Properties in the app's files folder, as JSON.</summary>
        sealed class AndroidDeserializer : IDeserializer
        {
            static readonly string PropertyStore = Path.Combine(AppFiles.Root, "PropertyStore.json");

            public Task<IDictionary<string, object>> DeserializePropertiesAsync()
            {
                var properties = new Dictionary<string, object>();
                if (File.Exists(PropertyStore))
                {
                    foreach (var pair in JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(PropertyStore)))
                    {
                        var value = pair.Value;
                        properties[pair.Key] = value.ValueKind == JsonValueKind.String ? value.GetString()
                            : value.ValueKind == JsonValueKind.Number ? value.GetDouble()
                            : value.ValueKind == JsonValueKind.True ? true
                            : value.ValueKind == JsonValueKind.False ? (object)false : null;
                    }
                }
                return Task.FromResult<IDictionary<string, object>>(properties);
            }

            public Task SerializePropertiesAsync(IDictionary<string, object> properties)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(PropertyStore));
                File.WriteAllText(PropertyStore, JsonSerializer.Serialize(properties));
                return Task.CompletedTask;
            }
        }
    }
}
