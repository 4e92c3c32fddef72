/*
 * Runs the app's main tabbed screen. Every time it resumes, it checks the configuration in
 * ArxConfigurazione. If something is wrong, it shows an alert whose OK button opens the
 * configuration screen. Otherwise it rebuilds the tabs from scratch. The set of tabs depends on
 * offline mode: either local and server document tabs, or a single online documents tab. A
 * settings tab is always added last.
 */
using Android.App;
using Android.Content;
using Android.Widget;
using Arx.BL;
using JALVIREL.Droid.XamarinBase.Screens.DocumentiLocali;
using JALVIREL.Droid.XamarinBase.Screens.DocumentiOnline;
using JALVIREL.Droid.XamarinBase.Screens.Home;
using JALVIREL.Droid.XamarinBase.Screens.Server;

namespace JALVIREL.Droid.XamarinBase.Screens
{
    [Activity(Label = "TabBar", Theme = "@android:style/Theme.NoTitleBar", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class TabBar : Android.App.TabActivity
    {
        /// <summary>
        /// On create method.
        /// </summary>
        /// <param name="bundle">Bundle</param>
        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);

            // TabActivity reads its TabHost from the content view, so this layout must contain the
            // TabHost that CreateTabHost fills.
            SetContentView(Resource.Layout.TabBarLayout);
        }

        /// <summary>
        /// On resume method.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            string message = string.Empty;

            // The mandatory-parameter check runs first. If it fails, the view-loaded check is
            // skipped, so only one message is ever shown.
            if (!ArxConfigurazione.ConfigurazioneOK())
                message = "Non sono stati valorizzati dei parametri obbligatori. Verrai indirizzato alla pagina di configurazione.";
            else if (!ArxConfigurazione.ConfigurazioneViewLoaded())
                message = "E' necessario verificare alcuni parametri. Verrai indirizzato alla videata di configurazione.";

            // An empty message means both checks passed.
            if (!string.IsNullOrEmpty(message))
            {
                AlertDialog.Builder alert = new AlertDialog.Builder(this);
                // The tabs are not built on this path. Returning from the configuration screen
                // triggers OnResume again, which repeats the checks.
                alert.SetPositiveButton("OK", (s, a) =>
                {
                    Intent i = new Intent(this, typeof(Configurazione.ConfigurazioneScreen));
                    this.StartActivity(i);
                });
                alert.SetMessage(message);
                alert.SetTitle("CONFIGURAZIONE");
                alert.Show();
            }
            else CreateTabHost();
        }
        
        /// <summary>
        /// Method which build the view in base to the app use.
        /// </summary>
        void CreateTabHost()
        {
            // OnResume calls this on every return to the activity, so the old tabs are removed
            // first to avoid adding duplicates.
            TabHost.ClearAllTabs();
            Intent intent;
            TabHost.TabSpec tabSpecDocument;
            // In offline mode the screen gets two document tabs, local and server, which makes
            // three tabs in total with settings.
            if (ArxConfigurazione.OfflineModeActive)
            {
                intent = new Intent(this, typeof(DocumentiLocaliScreen));
                intent.AddFlags(ActivityFlags.NewTask);
                tabSpecDocument = TabHost.NewTabSpec("documenti");
                tabSpecDocument.SetContent(intent);
                tabSpecDocument.SetIndicator("Documenti Locali", Resources.GetDrawable(Resource.Drawable.ic_action_local));
                TabHost.AddTab(tabSpecDocument);

                intent = new Intent(this, typeof(DocumentiServerScreen));
                intent.AddFlags(ActivityFlags.NewTask);
                tabSpecDocument = TabHost.NewTabSpec("server");
                tabSpecDocument.SetIndicator("Documenti Server", Resources.GetDrawable(Resource.Drawable.ic_action_web));
                tabSpecDocument.SetContent(intent);
                TabHost.AddTab(tabSpecDocument);
            }
            else
            {
                // Online mode reuses the "documenti" tag and the local-documents icon for a single
                // tab, which makes two tabs in total.
                intent = new Intent(this, typeof(DocumentiOnlineScreen));
                intent.AddFlags(ActivityFlags.NewTask);
                tabSpecDocument = TabHost.NewTabSpec("documenti");
                tabSpecDocument.SetIndicator("Documenti Online", Resources.GetDrawable(Resource.Drawable.ic_action_local));
                tabSpecDocument.SetContent(intent);
                TabHost.AddTab(tabSpecDocument);
            }

            // The settings tab is added after either branch, so it is always the last tab.
            intent = new Intent(this, typeof(SettingsScreen));
            intent.AddFlags(ActivityFlags.NewTask);
            tabSpecDocument = TabHost.NewTabSpec("impostazioni");
            tabSpecDocument.SetIndicator("Impostazioni", Resources.GetDrawable(Resource.Drawable.settings));
            tabSpecDocument.SetContent(intent);
            TabHost.AddTab(tabSpecDocument);
        }
    }
}
