// Shared start of the tests: Forms as Android starts it, the app, and a version file served here.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using PlatformApp;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PlatformApp.Tests
{
    public static class Host
    {
        /// <summary>
        /// One listener serves all tests; it is started by the first ServeVersion and kept for the
        /// rest of the run.
        /// </summary>
        static HttpListener listener;
        /// <summary>
        /// Read anew for each request, so a later ServeVersion changes the next answer without
        /// restarting the listener.
        /// </summary>
        public static string VersionXml;

        /// <summary>The Android start's activity, loading the app as MainActivity does.</summary>
        sealed class Activity : PlatformApp.Droid.MainActivity
        {
            /// <summary>
            /// Exposes the protected LoadApplication so a test can load its own App.
            /// </summary>
            public void Load(Application application) => LoadApplication(application);
        }

        public static App StartApp()
        {
            // Every call builds a new activity and a new App and loads the App into that activity.
            var activity = new Activity();
            Forms.Init(activity, null);
            var app = new App();
            activity.Load(app);
            return app;
        }

        /// <summary>Serves VersionXml for the download host from this machine; null answers 404.</summary>
        public static void ServeVersion(string xml)
        {
            VersionXml = xml;
            if (listener != null)
                return;
            // Binding to port 0 lets the system pick a free port, which is read and then released
            // so the HTTP listener can use it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            // Maps the download host name to this listener's address through an environment
            // variable.
            Environment.SetEnvironmentVariable("IPREQUEST_HOSTS", $"downloads.platform.example=http://127.0.0.1:{port}");
            Task.Run(async () =>
            {
                while (true)
                {
                    var context = await listener.GetContextAsync();
                    var body = VersionXml == null ? null : Encoding.UTF8.GetBytes(VersionXml);
                    // A null VersionXml gives a 404 with no body, which is the failed-fetch case.
                    context.Response.StatusCode = body == null ? 404 : 200;
                    if (body != null)
                        await context.Response.OutputStream.WriteAsync(body, 0, body.Length);
                    context.Response.Close();
                }
            });
        }

        /// <summary>
        /// For example, Xml(1, 1, 0) gives a file for version 1.1(0).
        /// </summary>
        public static string Xml(int major, int minor, int revision) =>
            $"<AndroidVersion><MajorVersion>{major}</MajorVersion><MinorVersion>{minor}</MinorVersion><RevisionNumber>{revision}</RevisionNumber></AndroidVersion>";

        /// <summary>Records the alerts that pages send to the platform and answers them.</summary>
        public sealed class Alerts : IDisposable
        {
            public readonly List<AlertArguments> Shown = new List<AlertArguments>();
            public bool Answer = true;

            public Alerts()
            {
                MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (page, args) =>
                {
                    // Locked so that additions coming from other threads do not collide.
                    lock (Shown) Shown.Add(args);
                    // Each alert is answered with Answer as it stands when that alert arrives.
                    args.SetResult(Answer);
                });
            }

            /// <summary>
            /// Unsubscribing on dispose keeps alerts from later tests out of this instance, and
            /// stops it from answering them.
            /// </summary>
            public void Dispose() => MessagingCenter.Unsubscribe<Page, AlertArguments>(this, Page.AlertSignalName);
        }
    }
}
