/*
 * Base activity for portrait screens that gives subclasses two helpers: one installs a toolbar as
 * the support action bar with its title cleared, and one lifts all StrictMode thread checks on the
 * calling thread.
 */
using Android.App;
using Android.OS;
using Android.Support.V7.App;
using System;
using Android.Support.V7.Widget;
using System.Timers;
using Android.Content;
using Android.Views;
using Android.Util;
using static Android.OS.StrictMode;
using static Android.OS.StrictMode.ThreadPolicy;

namespace JALVIREL.Droid.XamarinBase.Screens
{
    [Activity(Label = "BaseScreen", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class BaseScreen : AppCompatActivity
    {
        public BaseScreen() : base()
        {
        }

        protected void SetSupportActionBarInterface(Android.Support.V7.Widget.Toolbar toolbar)
        {
            try
            {
                // The title is blanked before the toolbar becomes the action bar, so no text title
                // is shown on it.
                toolbar.Title = "";
                SetSupportActionBar(toolbar);
            }
            catch (Exception)
            {
                throw;
            }
        }

        protected override void OnCreate(Bundle bundle){
            base.OnCreate(bundle);
        }

        protected void ThreadPolicyPermitAll()
        {
            // The permissive policy is applied on every SDK level except Froyo.
            if (Android.OS.Build.VERSION.SdkInt != Android.OS.BuildVersionCodes.Froyo)
            {
                // PermitAll turns off every StrictMode thread check for the calling thread, so
                // work such as network or disk access on that thread is no longer flagged.
                var policy = new ThreadPolicy.Builder().PermitAll().Build();
                StrictMode.SetThreadPolicy(policy);
            }
        }

    }
}
