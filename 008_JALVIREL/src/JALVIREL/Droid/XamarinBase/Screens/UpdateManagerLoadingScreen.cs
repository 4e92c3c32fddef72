using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Arx.BL;
using Arx.BL.Managers;
using JALVIREL.BL.Managers;
using JALVIREL.Utilities;
using Alreza.WebApi.Client.Arxivar.Client;

namespace JALVIREL.Droid.XamarinBase.Screens
{
	/// <summary>
	/// Base of the screens that load data: PopulateTable runs on every resume, Progress holds the
	/// screen's progress dialog (progressTitle and progressMessage its title and message), and the login to ARXivar with the
	/// configured server and credentials happens here (ControllaEsitoNetwork, CheckIfSystemLoggedIn).
	/// </summary>
	public class UpdateManagerLoadingScreen : BaseScreen
	{
		protected ProgressDialog Progress;

		protected string progressTitle = string.Empty;

		protected string progressMessage = string.Empty;

		protected override void OnResume()
		{
			base.OnResume();
			PopulateTable();
		}

		/// <summary>
		/// Fills the screen's list; called on every resume.
		/// </summary>
		protected virtual void PopulateTable()
		{
		}

		/// <summary>
		/// Checks the configured address and the network, then logs in to ARXivar. The client is
		/// built anew for the configuration screen's test (forceReload), and reused otherwise.
		/// </summary>
		protected async Task<Arx.Constants.EsitoNetworkType> ControllaEsitoNetwork(bool forceReload = true)
		{
			var esito = new Arx.Constants.EsitoNetworkType { EsitoNetwork = Arx.Constants.EsitoNetwork.TUTTO_OK };
			string url = ArxHelper.NormalizeUrl(ArxConfigurazione.WebApiUrl);

			if (!ArxHelper.IsWellFormedUrl(url))
			{
				esito.EsitoNetwork = Arx.Constants.EsitoNetwork.ERRORE_URL;
				return esito;
			}

			var connectivity = (ConnectivityManager)GetSystemService(Context.ConnectivityService);
			if (!(connectivity.ActiveNetworkInfo?.IsConnected ?? false))
			{
				esito.EsitoNetwork = Arx.Constants.EsitoNetwork.ERRORE_RETE;
				return esito;
			}

			try
			{
				await Task.Run(() => ArxManager.InitializeApi(url, ArxConfigurazione.UserName, ArxConfigurazione.UserPassword, forceReload));
			}
			catch (Exception ex)
			{
				LoggerManager.Error(ex);
				esito.EsitoNetwork = Arx.Constants.EsitoNetwork.ERRORE_SERVER;
				// A reply that refuses the credentials gets its own message; no reply at all leaves
				// the message empty, for the caller's text about the server not answering.
				if (ex is ApiException api && api.ErrorCode >= 400 && api.ErrorCode < 500)
				{
					esito.Title = "ERRORE LOGIN";
					esito.UserMessage = "Utente o password non validi.\r\nControllare le impostazioni e riprovare.";
				}
			}

			return esito;
		}

		/// <summary>
		/// Logs in with the stored configuration. On failure the progress dialog is hidden, the
		/// reason is shown, and false is returned.
		/// </summary>
		protected async Task<bool> CheckIfSystemLoggedIn()
		{
			Arx.Constants.EsitoNetworkType esito = await ControllaEsitoNetwork(false);
			if (esito.EsitoNetwork == Arx.Constants.EsitoNetwork.TUTTO_OK)
			{
				return true;
			}

			// Without a message of its own the outcome's name is the title (ERRORE URL, ERRORE RETE,
			// ERRORE SERVER).
			string titolo = esito.UserMessage == string.Empty ? esito.EsitoNetwork.ToString().Replace('_', ' ') : esito.Title;
			string messaggio = esito.UserMessage == string.Empty
				? "Collegamento ad Arxivar non riuscito.\r\nControllare le impostazioni e la rete e riprovare."
				: esito.UserMessage;

			RunOnUiThread(() =>
			{
				if (Progress != null)
				{
					Progress.Hide();
				}

				new AlertDialog.Builder(this)
					.SetPositiveButton("OK", (s, a) => { })
					.SetMessage(messaggio)
					.SetTitle(titolo)
					.Show();
			});
			return false;
		}
	}
}
