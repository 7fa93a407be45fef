/*
 * Stand-in for Xamarin.Forms' Android activity: LoadApplication makes the app current and shows
 * its pages (each shown page is marked platform-enabled, as its renderer does); the activity's
 * lifecycle sends the app its start, then sleep and resume.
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
                    Render(application.MainPage);
            };
            Render(application.MainPage);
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
