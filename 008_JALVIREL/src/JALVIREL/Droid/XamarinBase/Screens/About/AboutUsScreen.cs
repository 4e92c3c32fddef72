using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Webkit;
using Android.Widget;

namespace JALVIREL.Droid.XamarinBase.Screens.About
{
    /// <summary>
    /// Screen About per mostrare disclaimer, contatti e infoStorage
    /// </summary>
    [Activity(Label = "About Arxivar", ScreenOrientation = ScreenOrientation.Portrait)]
    public class AboutUsScreen : BaseScreen
    {
        protected override void OnCreate(Bundle bundle)
                {
            base.OnCreate(bundle);

            // Set our view from the layout resource
            SetContentView(Resource.Layout.AboutUsLayout);

            #region Areas
            WebView webView = FindViewById<WebView>(Resource.Id.AboutWebView);

            // Loads a page bundled in the APK's assets folder, not from the network.
            webView.LoadUrl("file:///android_asset/" + "About/index.html");

            #endregion
        }
    }
}
