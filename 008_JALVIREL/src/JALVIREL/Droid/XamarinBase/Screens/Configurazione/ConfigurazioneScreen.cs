/*
 * Edits the connection settings held in ArxConfigurazione and tests them against Arxivar. OnResume
 * loads the stored parameters into ArxConfigurazione and mirrors them into the fields. Salva
 * copies the fields back, persists them and, if ConfigurazioneOK passes, runs a staged check:
 * first the network, then the view-name lookup and the state-name check. A progress dialog shows
 * the stages, with its message growing as each step passes. The steps share _titoloAlertView and
 * _messaggioAlertView, and a non-empty title marks a failure. Pressing back also saves, and OnStop
 * dismisses any open dialogs.
 */
using System;
using System.Collections.Generic;
using Android.Util;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using JALVIREL.BL.Managers;

namespace JALVIREL.Droid.XamarinBase.Screens.Configurazione
{
    [Activity(Label = "Configurazione", Theme = "@style/AppThemeConfigurazione",ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class ConfigurazioneScreen : UpdateManagerLoadingScreen
    {
        /// <summary>
        /// The TryParse in OnCreate always overwrites this initial 1, leaving 0 when the field text
        /// is not an integer.
        /// </summary>
        private int _timeoutValue = 1;
        private EditText _indirizzoServer;

        private EditText _webApiUrl;
        private EditText _portalApiUrl;
        private EditText _authApiUrl;

        private EditText _nomeUtente;
        private EditText _passwordUtente;
        private EditText _nomeVista;
        private EditText _nomeStato;
        private EditText _idDevice;

        private EditText _timeout;
        private EditText _reloadTimeout;
        private TextView _reloadTimeoutLabel;

        private Button _btnSalva;
        CheckBox _offlineCheckBox;

        AlertDialog _alertDialog;

        /// <summary>
        /// These four strings are shared by both check methods; an empty alert title means that no
        /// error has been recorded so far.
        /// </summary>
        string _messaggioProgressView = string.Empty;
        string _titoloProgressView = string.Empty;
        string _titoloAlertView = string.Empty;
        string _messaggioAlertView = string.Empty;
        /// <summary>
        /// A new dialog is created for each check run. The step that ends the run hides it, and
        /// OnStop dismisses it.
        /// </summary>
        ProgressDialog progress;


        /// <summary>
        /// This method is async void, so SaveAndCheckSettings returns before it finishes. On
        /// TUTTO_OK it leaves the progress dialog open for ControllaCollegamentoArxivar, which
        /// closes it. On the error cases, the block at the end shows the alert and hides the
        /// progress dialog.
        /// </summary>
        private async void CheckCompletoCollegamentoArxivar()
        {
            // Clearing these prevents a previous run's error title from triggering an alert in
            // this run.
            _titoloAlertView = string.Empty;
            _messaggioAlertView = string.Empty;

            _titoloProgressView = "Collegamento ad Arxivar";
            _messaggioProgressView = "> Controllo rete ...";
            progress = new ProgressDialog(this);
            progress.SetTitle(_titoloProgressView);
            progress.SetMessage(_messaggioProgressView);
            progress.Indeterminate = true;
            // Not cancelable, so the user cannot dismiss the progress dialog while a step is still
            // pending.
            progress.SetCancelable(false);
            progress.Show();

            Arx.Constants.EsitoNetworkType esitoNetwork = await ControllaEsitoNetwork();

            switch (esitoNetwork.EsitoNetwork)
            {
                case Arx.Constants.EsitoNetwork.TUTTO_OK:
                    {
                        // Not awaited: the call runs up to its first await and then returns, so
                        // the title check below still finds the empty title set at the start.
                        ControllaCollegamentoArxivar();
                    }
                    break;
                case Arx.Constants.EsitoNetwork.ERRORE_URL:
                    _titoloAlertView = "ERRORE URL";
                    _messaggioAlertView = "L'indirizzo del server non è configuarto correttamente.\r\nControllare le impostazioni e riprovare.";
                    break;
                case Arx.Constants.EsitoNetwork.ERRORE_RETE:
                    _titoloAlertView = "ERRORE RETE";
                    _messaggioAlertView = "Collegamento internet non disponibile.\r\nControllare le impostazioni e riprovare.";
                    break;
                case Arx.Constants.EsitoNetwork.ERRORE_SERVER:
                    // Only an empty UserMessage falls back to the generic server-error text; any
                    // other value uses the server's title and message.
                    if (esitoNetwork.UserMessage != "")
                    {
                        _titoloAlertView = esitoNetwork.Title;
                        _messaggioAlertView = esitoNetwork.UserMessage;
                    }
                    else
                    {
                        _titoloAlertView = "ERRORE SERVER";
                        _messaggioAlertView = "Collegamento internet disponibile, ma il server Arxivar non risponde all'indirizzo dichiarato.\r\nControllare le impostazioni e riprovare.";
                    }
                    break;
            }

            // The title doubles as the error flag; TUTTO_OK leaves it empty, so no alert is shown
            // here.
            if (_titoloAlertView!=string.Empty)
            {
                RunOnUiThread(() =>
                {
                    _alertDialog = new AlertDialog.Builder(this).
                        SetPositiveButton("OK", (s, a) =>
                        {

                        }).
                        SetMessage(_messaggioAlertView).
                        SetTitle(_titoloAlertView).Show();

                    if (progress != null)
                    {
                        progress.Hide();
                    }

                });
            }
        }

        #region Eventi Base

        /// <summary>
        /// Only the views and handlers are bound here; values are loaded in OnResume, so they are
        /// refreshed each time the screen returns.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            LoggerManager.Debug("Configurazione OnCreate");

            base.OnCreate(bundle);
            ThreadPolicyPermitAll();
            SetContentView(Resource.Layout.Configurazione);

            _webApiUrl = FindViewById<EditText>(Resource.Id.editText_webApiUrl);

            _nomeUtente = FindViewById<EditText>(Resource.Id.editText_user);
            _passwordUtente = FindViewById<EditText>(Resource.Id.editText_password);
            _nomeVista = FindViewById<EditText>(Resource.Id.editText_vista);
            _nomeStato = FindViewById<EditText>(Resource.Id.editText_stato);
            _timeout = FindViewById<EditText>(Resource.Id.editText_timeout);
            _idDevice = FindViewById<EditText>(Resource.Id.editText_iddevice);
            _offlineCheckBox = FindViewById<CheckBox>(Resource.Id.offline_checkbox);
            _reloadTimeout = FindViewById<EditText>(Resource.Id.editText_reload_timeout);
            _reloadTimeoutLabel = FindViewById<TextView>(Resource.Id.reload_timeout_label);

            _btnSalva = FindViewById<Button>(Resource.Id.button_salva);

            int.TryParse(_timeout.Text, out _timeoutValue);

            _btnSalva.Click += delegate
            {
                SaveAndCheckSettings();
            };

            // Setting Checked in CaricaImpostazioni fires this handler only when the value
            // actually changes, which is why OnResume also calls ToggleReloadTimeoutVisibility
            // directly.
            _offlineCheckBox.CheckedChange += OfflineCheckBoxChange;

        }

        private void OfflineCheckBoxChange(object sender, CheckBox.CheckedChangeEventArgs e)
        {
            ToggleReloadTimeoutVisibility();
        }

        /// <summary>
        /// Saving comes first, so ConfigurazioneOK checks the values just entered. The settings are
        /// persisted even when that check fails.
        /// </summary>
        private void SaveAndCheckSettings()
        {
            SalvaImpostazioni();

            if (Arx.BL.ArxConfigurazione.ConfigurazioneOK())
            {
                CheckCompletoCollegamentoArxivar();
            }

            else
            {
                _alertDialog = new AlertDialog.Builder(this).
                SetPositiveButton("OK", (s, a) =>
                {

                }).
                SetMessage("E' necessario valorizzare correttemente tutti i parametri.").
                SetTitle("ATTENZIONE").Show();

            }
        }

        private void DisabilitaImpostazioni()
        {
            _nomeUtente.KeyListener = null;
            _passwordUtente.KeyListener = null;
            _indirizzoServer.KeyListener = null;
            _nomeVista.KeyListener = null;
            _nomeStato.KeyListener = null;
            _timeout.KeyListener = null;
        }

        /// <summary>
        /// The reload-timeout field and its label appear only while the offline box is unchecked.
        /// Gone also removes them from the layout.
        /// </summary>
        private void ToggleReloadTimeoutVisibility()
        {

            if (!_offlineCheckBox.Checked)
            {
                _reloadTimeoutLabel.Visibility = ViewStates.Visible;
                _reloadTimeout.Visibility = ViewStates.Visible;
            }
            else
            {
                _reloadTimeoutLabel.Visibility = ViewStates.Gone;
                _reloadTimeout.Visibility = ViewStates.Gone;
            }

        }

        /// <summary>
        /// Setting KeyListener to null leaves the device ID visible but not editable.
        /// </summary>
        private void GetDeviceInfo()
        {
            _idDevice.Text = Arx.BL.ArxConfigurazione.Md5DeviceId;
            _idDevice.KeyListener = null;
        }

        /// <summary>
        /// Copies every field into ArxConfigurazione, then persists the result. Timeouts that
        /// cannot be parsed become 0, and negative ones are clamped to 0. For example, "abc" gives
        /// 0, "-5" parses to -5 and is then set to 0, and "30" stays 30.
        /// </summary>
        private void SalvaImpostazioni()
        {
            Arx.BL.ArxConfigurazione.UserName = _nomeUtente.Text;
            Arx.BL.ArxConfigurazione.UserPassword = _passwordUtente.Text;
            Arx.BL.ArxConfigurazione.WebApiUrl = _webApiUrl.Text;
            Arx.BL.ArxConfigurazione.ViewName = _nomeVista.Text;
            Arx.BL.ArxConfigurazione.Stato = _nomeStato.Text;
            if (!int.TryParse(_timeout.Text, out int tout))
                tout = 0;
            Arx.BL.ArxConfigurazione.Timeout = tout;

            // Convert.ToString(bool) stores "True" or "False", which Convert.ToBoolean reads back
            // in CaricaImpostazioni.
            Arx.BL.ArxConfigurazione.OfflineMode = Convert.ToString(_offlineCheckBox.Checked);


            if (!int.TryParse(_reloadTimeout.Text, out int reload_timeout))
            {
                reload_timeout = 0;
            }

            Arx.BL.ArxConfigurazione.ReloadTimeOut = reload_timeout;

            if (Arx.BL.ArxConfigurazione.Timeout <= 0)
            {
                Arx.BL.ArxConfigurazione.Timeout = 0;
            }

            if (Arx.BL.ArxConfigurazione.ReloadTimeOut <= 0)
            {
                Arx.BL.ArxConfigurazione.ReloadTimeOut = 0;
            }

            // Persists whatever ArxConfigurazione holds at this point, including the clamped
            // timeouts.
            Arx.BL.Managers.ParametriConfigurazioneManager.SalvaConfigurazione();
        }

        /// <summary>
        /// Second stage of the check, entered only after the network test passes. It resolves the
        /// view name to an ID, stores that ID in ArxConfigurazione.ViewID and then checks the state
        /// name. Each stage passed adds a line to the progress message. A failure sets the shared
        /// alert title and message and skips the later stages. The finally block closes the
        /// progress dialog in every outcome and shows either the error or the success alert.
        /// </summary>
        private async void ControllaCollegamentoArxivar()
        {
            try
            {
                _messaggioProgressView = "Rete OK\r\n> Login in corso...";
                if (progress != null)
                {
                    progress.SetMessage(_messaggioProgressView);
                }

                try
                {
                        _messaggioProgressView = "Rete OK\r\nLogin OK\r\n> Controllo nome vista...";
                        if (progress != null)
                        {
                            RunOnUiThread(() => { progress.SetMessage(_messaggioProgressView); });
                        }
                        // A null result is turned into an empty string, so both null and empty
                        // mean that the view was not found.
                        string idVista = await Arx.BL.Managers.ArxManager.TrovaIdVistaDaNomeVistaTask() ?? string.Empty;

                        if (idVista==string.Empty)
                        {
                            _titoloAlertView = "Errore Arxivar";
                            _messaggioAlertView = "Nome vista non trovato in Arxivar.\r\nControllare e riprovare.\r\nSe il problema persiste contattare il centro assistenza.";
                        }
                        else
                        {
                            // The ID is stored only when a match is found; on failure, ViewID
                            // keeps its previous value.
                            Arx.BL.ArxConfigurazione.ViewID = idVista;

                            _messaggioProgressView = "Rete OK\r\nLogin OK\r\nNome vista OK\r\n> Controllo nome stato...";
                            if (progress != null)
                            {
                                RunOnUiThread(() => { progress.SetMessage(_messaggioProgressView); });
                            }

                            if (await Arx.BL.Managers.ArxManager.ControllaNomeStatoTask())
                            {
                                _messaggioProgressView = "Rete OK\r\nLogin OK\r\nNome vista OK\r\nNome stato OK";
                                if (progress != null)
                                {
                                    RunOnUiThread(() => { progress.SetMessage(_messaggioProgressView); });
                                }
                            }
                            else
                            {
                                _titoloAlertView = "Errore Arxivar";
                                // The state name is shown in upper case in the error message.
                                _messaggioAlertView = $"Nome stato {Arx.BL.ArxConfigurazione.Stato.ToUpper()} non trovato in Arxivar.\r\nControllare e riprovare.\r\nSe il problema persiste contattare il centro assistenza.";
                            }

                        }

                    
                }
                catch (Exception)
                {
                    // Rethrown unchanged, so the outer handler turns every failure in the lookup
                    // steps into the alert text.
                    throw;
                }
            }
            catch (Exception ex)
            {
                // The exception message is shown to the user and the full exception is logged.
                _titoloAlertView = "Collegamento Arxivar";
                _messaggioAlertView = string.Format("Tentativo di collegamento al server. Eccezione: {0}", ex.Message);
                LoggerManager.Error(ex);
            }
            finally
            {
                // Runs on success and on failure, so the progress dialog is always hidden once
                // this method completes.
                RunOnUiThread(() =>
                {
                    if (progress != null)
                    {
                        progress.Hide();
                    }

                    if (_titoloAlertView != string.Empty)
                    {
                        _alertDialog = new AlertDialog.Builder(this).
                            SetPositiveButton("OK", (s, a) =>
                            {

                            }).
                            SetMessage(_messaggioAlertView).
                            SetTitle(_titoloAlertView).Show();
                        // Returning here skips the success dialog below.
                        return;
                    }

                    _alertDialog = new AlertDialog.Builder(this).
                        SetPositiveButton("OK", (s, a) =>
                        {

                        }).
                        SetMessage("Test collegamento Arxivar completato correttamente.").
                        SetTitle(_titoloAlertView).Show();

                });

            }
        }

        #endregion

        #region gestione interfaccia

        /// <summary>
        /// Reads all parameters once and looks each one up by name. Missing entries get defaults:
        /// empty strings, offline mode "true", both timeouts 10 and the last update set to now. The
        /// values go into ArxConfigurazione and then into the fields. A stored timeout that is not
        /// an integer makes int.Parse throw. OnResume catches that, and the fields after the
        /// failing step are then left unfilled.
        /// </summary>
        private void CaricaImpostazioni(bool fromDataBase = false)
        {
            IList<Arx.BL.ParametroConfigurazione> parametri = Arx.BL.Managers.ParametriConfigurazioneManager.OttieniParametriConfigurazione();

            string LeggiParametro(string nomeParametro)
            {
                // Returns the first match when a name is duplicated, and null when the name is
                // absent, which lets the ?? defaults below apply.
                return parametri.Where(p => p.NomeParametro == nomeParametro).Select(v => v.ValoreParametro).FirstOrDefault();
            }

            Arx.BL.ArxConfigurazione.UserName = LeggiParametro("UserName") ?? "";
            Arx.BL.ArxConfigurazione.UserPassword = LeggiParametro("UserPassword") ?? "";
            Arx.BL.ArxConfigurazione.ViewName = LeggiParametro("ArxViewName") ?? "";
            Arx.BL.ArxConfigurazione.ViewID = LeggiParametro("ArxViewId") ?? string.Empty;
            Arx.BL.ArxConfigurazione.Stato = LeggiParametro("ArxStato") ?? "";
            Arx.BL.ArxConfigurazione.OfflineMode = LeggiParametro("ArxOfflineMode") ?? "true";
            Arx.BL.ArxConfigurazione.Timeout = int.Parse(LeggiParametro("ArxServerTimeout") ?? "10");

            string ultimoAggiornamento = LeggiParametro("ArxLastServerUpdate");
            if (ultimoAggiornamento == null)
            {
                // The current time is formatted and then parsed back with the same current
                // culture, so DateTime.Parse can read it.
                ultimoAggiornamento = DateTime.Now.ToString();
            }
            Arx.BL.ArxConfigurazione.UltimoAggiornamentoServer = DateTime.Parse(ultimoAggiornamento);

            Arx.BL.ArxConfigurazione.ReloadTimeOut = int.Parse(LeggiParametro("ArxServerReloadTimeout") ?? "10");
            Arx.BL.ArxConfigurazione.WebApiUrl = LeggiParametro("WebApiUrl") ?? "";

            _nomeUtente.Text = Arx.BL.ArxConfigurazione.UserName;
            _passwordUtente.Text = Arx.BL.ArxConfigurazione.UserPassword;
            _webApiUrl.Text = Arx.BL.ArxConfigurazione.WebApiUrl;
            _nomeVista.Text = Arx.BL.ArxConfigurazione.ViewName;
            _nomeStato.Text = Arx.BL.ArxConfigurazione.Stato;
            _timeout.Text = Arx.BL.ArxConfigurazione.Timeout.ToString();
            // Convert.ToBoolean accepts "true" or "True" in any case; any other text throws, and
            // OnResume catches and logs the exception.
            _offlineCheckBox.Checked = Convert.ToBoolean(Arx.BL.ArxConfigurazione.OfflineMode);
            _reloadTimeout.Text = Convert.ToString(Arx.BL.ArxConfigurazione.ReloadTimeOut);
        }

        /// <summary>
        /// Reloading on every resume replaces any unsaved edits in the fields with the stored
        /// values.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();

            try
            {
                CaricaImpostazioni(false);

                GetDeviceInfo();

                // Sets the initial visibility even when loading left the checkbox value unchanged
                // and so raised no CheckedChange.
                ToggleReloadTimeoutVisibility();
            }
            catch (Exception ex)
            {
                LoggerManager.Error(ex);
            }
        }

        public override void OnBackPressed()
        {
            base.OnBackPressed();
            // The fields can still be read after base.OnBackPressed, so the values are saved as
            // the screen closes.
            SalvaImpostazioni();
        }

        protected override void OnStop()
        {
            base.OnStop();

            // Dismissing here keeps the dialogs from staying attached to a window that is being
            // stopped.
            if (_alertDialog != null)
            {
                _alertDialog.Dismiss();
            }

            if (progress != null)
            {
                progress.Dismiss();
            }

        }
        #endregion

    }
}
