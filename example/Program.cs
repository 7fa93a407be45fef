// Starts the app as Android does on the stand-in host, answers its dialogs as a user would, and
// prints what the host saw. The version file of the download host is served from this machine.
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Android.Runtime;
using PlatformApp;
using PlatformApp.Droid;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

// Port 0 lets the system pick a free port, which is read and then released for the HttpListener.
var probe = new TcpListener(IPAddress.Loopback, 0);
probe.Start();
var port = ((IPEndPoint)probe.LocalEndpoint).Port;
probe.Stop();
var server = new HttpListener();
// Listens on the loopback address only, at the port found above.
server.Prefixes.Add($"http://127.0.0.1:{port}/");
server.Start();
// Sends the download host's requests to the local listener; IPRequestHelper reads this on each
// request, so it must be set before the app asks for its version.
Environment.SetEnvironmentVariable("IPREQUEST_HOSTS", $"downloads.platform.example=http://127.0.0.1:{port}");
_ = Task.Run(async () =>
{
    while (true)
    {
        var request = await server.GetContextAsync();
        // Every request gets the same version 1.1.0 document, whatever its path.
        var body = Encoding.UTF8.GetBytes("<AndroidVersion><MajorVersion>1</MajorVersion><MinorVersion>1</MinorVersion><RevisionNumber>0</RevisionNumber></AndroidVersion>");
        await request.Response.OutputStream.WriteAsync(body, 0, body.Length);
        // Closing sends the response, so the app's request can finish.
        request.Response.Close();
    }
});

var answered = new TaskCompletionSource<bool>();
// Logs each page alert and accepts it as a user pressing the accept button would; the first one
// completes answered.
MessagingCenter.Subscribe<Page, AlertArguments>(server, Page.AlertSignalName, (page, alert) =>
{
    Console.WriteLine($"dialog: {alert.Message} -> {alert.Accept}");
    alert.SetResult(true);
    answered.TrySetResult(true);
});

// The application is created before the activity, as Android does.
AndroidHost.StartApplication<ZenbeviaApplicaiton>();
var activity = new MainActivity();
AndroidHost.Launch(activity);
// Waits up to five seconds for a dialog, then up to five more, polling every 50 ms, for a started
// intent; on a timeout it just prints what was recorded.
await Task.WhenAny(answered.Task, Task.Delay(5000));
for (var waited = 0; waited < 5000 && !JavaSide.CallsTo("startActivity").Any(); waited += 50)
    await Task.Delay(50);

// Each recorded requestPermissions call is listed by the permission names in its first argument.
Console.WriteLine($"permission requests: {string.Join("; ", JavaSide.CallsTo("requestPermissions").Select(c => string.Join(",", (string[])c.Args[0])))}");
Console.WriteLine($"screen: {App.ScreenWidth} x {App.ScreenHeight}, status bar {App.StatusBarHeight}");
Console.WriteLine($"{App.Version}: {App.MajorVersion}.{App.MinorVersion}.{App.RevisionNumber}");
// MainPage may be null or not a NavigationPage, so the ?. operators print an empty name instead of
// throwing.
var navigation = Application.Current.MainPage as NavigationPage;
Console.WriteLine($"main page: {Application.Current.MainPage?.GetType().Name} on {navigation?.RootPage.GetType().Name}");
Console.WriteLine($"toasts: {string.Join("; ", JavaSide.CallsTo("makeText").Select(c => c.Args[1]))}");
// Each started intent is shown by the constructor arguments recorded on the Java side for the
// Intent passed in.
Console.WriteLine($"started intents: {string.Join("; ", JavaSide.CallsTo("startActivity").Select(c => string.Join(" ", (object[])JavaSide.Get(((Java.Lang.Object)c.Args[0]).Handle).Values["<init>"])))}");
// Lists every recorded initTbsSettings call, then every init call.
foreach (var call in JavaSide.CallsTo("initTbsSettings").Concat(JavaSide.CallsTo("init")))
    Console.WriteLine($"JNI: {call}");
// Stops the listener before the program ends.
server.Stop();
