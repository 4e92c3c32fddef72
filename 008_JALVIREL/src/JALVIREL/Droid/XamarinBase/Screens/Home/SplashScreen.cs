/*
 * Acts as the launcher entry and immediately starts the TabBar activity; it sets no layout of its
 * own, so only the splash theme is visible while that launch happens.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Arx.BL;
using Arx.BL.Managers;
using JALVIREL.BL.Managers;
using static JALVIREL.Droid.XamarinBase.Screens.UpdateManagerLoadingScreen;
using static System.Environment;

namespace JALVIREL.Droid.XamarinBase.Screens.Home
{
    /// <summary>
    /// NoHistory keeps this activity out of the back stack, so backing out of TabBar does not
    /// return here.
    /// </summary>
    [Activity(MainLauncher = true, Label = "@string/AppName", Theme = "@style/Theme.Splash", Icon = "@drawable/appIcon", ScreenOrientation = ScreenOrientation.Portrait, NoHistory = true)]
    public class SplashScreen : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Create your application here
            StartActivity(typeof(TabBar));
        }
    }

}
