/*
 * Shows a portrait settings page whose four buttons open the about screen, open the configuration
 * screen, wipe all local document data, or hand the application log to a mail app. The wipe and
 * the log mail each ask for confirmation in an alert dialog first, and only the positive button
 * acts; the negative buttons just let the dialog close. Pressing back also asks for confirmation
 * before leaving.
 */
using System;
using System.IO;
using Android;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Util;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using JALVIREL.BL.Managers;
using System.Collections.Generic;
using Arx.BL.Managers;
using Bytes = System.Byte[];
using Arx.BL;
using JALVIREL.Droid.XamarinBase.Screens.About;
using JALVIREL.Droid.XamarinBase.Screens.Configurazione;

namespace JALVIREL.Droid.XamarinBase.Screens.Home
{
    [Activity(Label = "Settings", ScreenOrientation = ScreenOrientation.Portrait)]
    public class SettingsScreen : BaseScreen
    {
        private ProgressDialog progress;
        int numDocsFirmati, numDocFirmatoCorrente;
        /// <summary>
        /// Back is held until the user confirms; only the positive button passes it on to the base
        /// activity, so the screen closes only then.
        /// </summary>
        public override void OnBackPressed()
        {
            new AlertDialog.Builder(this)
                         .SetPositiveButton("Esci", (s, a) =>
                         {
                             base.OnBackPressed();
                         })
                         .SetNegativeButton("Annulla", (s, a) =>
                         {
                             return;
                         })
                       .SetMessage("Sei sicuro di voler uscire dall'applicazione?")
                       .SetTitle("Uscita applicazione")
                       .Show();
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // The FindViewById calls below need this layout to be set first; before it they find
            // no views.
            SetContentView(Resource.Layout.Settings);
            var btnAboutUs = FindViewById<Button>(Resource.Id.buttonAboutUs);
            var btnSettings = FindViewById<Button>(Resource.Id.buttonSetting);
            var btnEliminaTutto = FindViewById<Button>(Resource.Id.buttonEliminaTutto);
            var btnInviaLog = FindViewById<Button>(Resource.Id.buttonInviaLog);
            btnAboutUs.Click += (a, d) =>
             {
                 StartActivity(new Intent(this, typeof(AboutUsScreen)));
             };

            btnSettings.Click += (a, d) =>
             {
                 StartActivity(new Intent(this, typeof(ConfigurazioneScreen)));
             };
            // The wipe runs only from the dialog's positive button and cannot be undone.
            btnEliminaTutto.Click += (a, d) =>
            {
                new AlertDialog.Builder(this)
                             .SetPositiveButton("Elimina tutto", (s, e) =>
                             {
                                 EliminaTutto();
                             })
                           .SetMessage("Attenzione!! L'operazione è irreversibile!")
                           .SetTitle("Eliminazione totale dati terminale")
                           .SetNegativeButton("Annulla", (xx, yy) =>
                           {
                               return;
                           })
                           .Show();
            };

            btnInviaLog.Click += async (object a, EventArgs d) =>
            {
                RunOnUiThread(() =>
                {
                    new AlertDialog.Builder(this)
                                 .SetPositiveButton("Invia", (s, e) =>
                                 {
                                     string body = string.Format("In allegato file di log dell'applicazione {0}", "MOBILEOFFICE SIGN");
                                     // Format slot {2} is the platform newline and is placed
                                     // before each entry, so the user name and the MD5 device id
                                     // each sit on their own line under the first sentence.
                                     body += string.Format("{2}Utente : {0}{2}Id device: {1}", ArxConfigurazione.UserName, ArxConfigurazione.Md5DeviceId, System.Environment.NewLine);
                                     // One recipient, and the log file as the only attachment.
                                     SendByMail(LoggerManager.LogFilePath, new string[] { "supporto@assistenza.example" }, string.Format("LOG {0}", "MOBILEOFFICE SIGN"), body);
                                 })
                               .SetMessage("Verrà inviata una email al supporto tecnico Alreza contenente il LOG di utilizzo della APP.")
                               .SetTitle("Invio email LOG")
                               .SetNegativeButton("ANNULLA", (xx, yy) =>
                               {
                                   return;
                               })
                               .Show();
                });
             };
        }

        /// <summary>
        /// Builds a send-multiple intent with a list holding one file URI in ExtraStream, so the
        /// receiving app gets the attachment as a list of one. The path becomes a file URI without
        /// any check that the file exists.
        /// </summary>
        protected void SendByMail(string attachmentPath, string[] recipients, string subject, string mailBody)
        {
            var emailIntent = new Intent(Android.Content.Intent.ActionSendMultiple);

            emailIntent.SetType("text/plain");
            emailIntent.PutExtra(Intent.ExtraEmail, recipients);
            emailIntent.PutExtra(Intent.ExtraSubject, subject);
            emailIntent.PutExtra(Intent.ExtraText, mailBody);

            var uris = new List<IParcelable>();
            var file = Android.Net.Uri.FromFile(new Java.IO.File(attachmentPath));

            uris.Add(file);

            emailIntent.PutParcelableArrayListExtra(Android.Content.Intent.ExtraStream, uris);
            // SetType replaces the earlier text/plain, so message/rfc822 is the type the intent
            // carries when it is started.
            emailIntent.SetType("message/rfc822");
            StartActivity(emailIntent);
        }

        /// <summary>
        /// Removes the documents held by both managers, then deletes each file directly inside the
        /// PDF folder; EnumerateFiles without options does not descend into subfolders.
        /// NuoviDocumentiInLocale is set to true last.
        /// </summary>
        private void EliminaTutto() {
            LoggerManager.Info("Eliminazione manuale documenti locali");
            DocumentiManager.DeleteDocumenti();
            DocumentiServerManager.DeleteDocumenti();

            foreach (var item in Directory.EnumerateFiles(Arx.Constants.ArxPercorsoPdf))
            {
                File.Delete(item);
            }

            ArxConfigurazione.NuoviDocumentiInLocale = true;
        }
    }
}
