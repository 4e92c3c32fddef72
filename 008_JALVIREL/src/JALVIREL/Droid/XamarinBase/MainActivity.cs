using System;
using System.IO;
using System.Threading;
using Android.App;
using Android.OS;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using JALVIREL.BL.Managers;
using Arx.Utilities;
using Arx;
using Java.Util;
using Java.Util.Concurrent;
using static Android.OS.StrictMode;
using Android.Support.V4.Content;

namespace JALVIREL.Droid.XamarinBase
{
#if DEBUG
	[Application (Debuggable=true)]
#else
	[Application (Debuggable=false)]
#endif
	[Activity(Label = "@string/app_name", MainLauncher = true)]
	public class MainActivity : global::Android.App.Application
	{
        /// <summary>
        /// Set in the constructor, so every static member that reads Current (DeviceId,
        /// Md5DeviceId) only works once the runtime has created this Application instance.
        /// </summary>
        public static MainActivity Current { get; private set; } = null;

        public MainActivity(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
            Current = this;
            // Reads DeviceId through Current, so this must stay after the assignment above or
            // ContentResolver is reached through null.
            Arx.BL.ArxConfigurazione.Md5DeviceId = Md5DeviceId;
        }

        public const string PrefsEarliestUpdateKey = "EarliestUpdate";

        public static string DeviceId
        {
            get { return Android.Provider.Settings.Secure.GetString(MainActivity.Current.ContentResolver, Android.Provider.Settings.Secure.AndroidId); }
        }

        public static string Md5DeviceId
        {
            get { return MD5Core.HashFromStringUnicode(DeviceId); }
        }

        public override void OnCreate()
		{
			base.OnCreate();

            // Replaces any earlier VM policy with an empty one, so no VM-level StrictMode checks
            // stay active for the process.
            StrictMode.SetVmPolicy(new VmPolicy.Builder().Build());

			// Folder setup and log purging run off the main thread; code that reads ArxPercorsoPdf
			// or ArxPercorsoLogs right after OnCreate may see them still unset.
			new Thread(() =>
			{
				string exeDir = Path.Combine(Arx.Constants.ArxPathDataDir, "ArxLocalSignDocs");

				// Pdf
				string pdfDir = Path.Combine(exeDir, "Pdf");
				Arx.Constants.ArxPercorsoPdf = pdfDir;
				if (!Directory.Exists(pdfDir)) Directory.CreateDirectory(pdfDir);

				// Logs
				string logsDir = Path.Combine(exeDir, "Logs");
				Arx.Constants.ArxPercorsoLogs = logsDir;
				if (!Directory.Exists(logsDir)) Directory.CreateDirectory(logsDir);

				// Runs only after the Logs folder is ensured to exist.
				LoggerManager.PurgeOldLog();
			}).Start();

			AndroidEnvironment.UnhandledExceptionRaiser += AndroidEnvironment_UnhandledExceptionRaiser;
        }


        private void AndroidEnvironment_UnhandledExceptionRaiser(object sender, RaiseThrowableEventArgs e)
		{
			LoggerManager.Error(e.Exception);
		}

        public override void OnTerminate()
        {
            base.OnTerminate();
            LoggerManager.Debug("OnTerminate");
        }
    }
}
