/*
 * Stand-in for Xamarin.Forms' Android activity: LoadApplication makes the app current and shows
 * its pages (each shown page is marked platform-enabled, and the main page is sent Appearing, as
 * their renderers do); the activity's lifecycle sends the app its start, then sleep and resume.
 */
namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : global::Android.App.Activity
    {
        Application application;
        bool started;

        protected void LoadApplication(Application application)
        {
            this.application = application;
            Application.Current = application;
            application.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == nameof(Application.MainPage))
                    Show(application.MainPage);
            };
            Show(application.MainPage);
        }

        static void Show(Page page)
        {
            Render(page);
            page?.SendAppearing();
        }

        protected override void OnStart()
        {
            base.OnStart();
            if (started)
                application?.SendResume();
            else
                application?.SendStart();
            started = true;
        }

        protected override void OnStop()
        {
            base.OnStop();
            application?.SendSleep();
        }

        static void Render(Element element)
        {
            if (element == null)
                return;
            if (element is VisualElement visual)
                typeof(VisualElement).GetProperty("IsPlatformEnabled").GetSetMethod(true).Invoke(visual, new object[] { true });
            foreach (var child in element.LogicalChildren)
                Render(child);
        }
    }
}
