/*
 * Holds the app's connection and session settings in static properties, loaded once from the
 * stored configuration parameters the first time the class is used. The static constructor looks
 * each value up by parameter name and falls back to a default when the name is absent.
 * ParametriConfigurazioneManager.SalvaConfigurazione writes the same names back. Setting
 * ServerAddress derives the four service endpoint URLs, while ConfigurazioneOK and
 * ConfigurazioneViewLoaded report whether enough is set to connect and whether a view has been
 * chosen.
 */
using Arx.BL.Managers;
using JALVIREL.Utilities;
using System;
using System.Linq;

namespace Arx.BL
{
    public static class ArxConfigurazione
    {
        private static string _serverAddress;

        static ArxConfigurazione()
        {
            // Each lookup below takes the first parameter with a matching name; a missing one
            // gives empty text, "true" for offline mode, or 10 for both timeouts.
            var parametri = ParametriConfigurazioneManager.OttieniParametriConfigurazione();
            UserName = parametri.Where(p => p.NomeParametro == "UserName").Select(v => v.ValoreParametro).FirstOrDefault() ?? "";
            UserPassword = parametri.Where(p => p.NomeParametro == "UserPassword").Select(v => v.ValoreParametro).FirstOrDefault() ?? "";
            // ARX-15953 20/10/2020 - Configura URI server per WebApi
            WebApiUrl = parametri.Where(p => p.NomeParametro == "WebApiUrl").Select(v => v.ValoreParametro).FirstOrDefault() ?? "";
            ViewName = parametri.Where(p => p.NomeParametro == "ArxViewName").Select(v => v.ValoreParametro).FirstOrDefault() ?? "";
            ViewID = parametri.Where(p => p.NomeParametro == "ArxViewId").Select(v => v.ValoreParametro).FirstOrDefault() ?? String.Empty;
            Stato = parametri.Where(p => p.NomeParametro == "ArxStato").Select(v => v.ValoreParametro).FirstOrDefault() ?? "";
            OfflineMode = parametri.Where(p => p.NomeParametro == "ArxOfflineMode").Select(v => v.ValoreParametro).FirstOrDefault() ?? "true";
            // A stored value that is not an integer makes int.Parse throw here, which fails the
            // type initializer and every later use of this class.
            Timeout = int.Parse(parametri.Where(p => p.NomeParametro == "ArxServerTimeout").Select(v => v.ValoreParametro).FirstOrDefault() ?? "10");

            string tmp = parametri.Where(p => p.NomeParametro == "ArxLastServerUpdate").Select(v => v.ValoreParametro).FirstOrDefault();
            // With no stored value the last update defaults to now; this default and the value
            // SalvaConfigurazione stores both use the current culture's date format, which
            // DateTime.Parse must read back.
            if (tmp == null) tmp = DateTime.Now.ToString();
            UltimoAggiornamentoServer = DateTime.Parse(tmp);
            ReloadTimeOut = int.Parse(parametri.Where(p => p.NomeParametro == "ArxServerReloadTimeout").Select(v => v.ValoreParametro).FirstOrDefault() ?? "10");

            NuoviDocumentiInLocale = false;
        }

        public static string UserName { get; set; }
        public static string UserPassword { get; set; }
        public static string ServerAddress
        {
            get { return _serverAddress; }
            set
            {
				if (!string.IsNullOrEmpty(value))
				{
					value = ArxHelper.NormalizeUrl(value);
					if (ArxHelper.IsWellFormedUrl(value))
					{
						_serverAddress = value;
                        ArxLoginEndPointAddress = string.Format("{0}/{1}", _serverAddress, "ARX_Login.asmx");
                        ArxDocumentiEndPointAddress = string.Format("{0}/{1}", _serverAddress, "ARX_Documenti.asmx");
                        ArxSearchEndPointAddress = string.Format("{0}/{1}", _serverAddress, "ARX_Search.asmx");
                        ArxDatiEndPointAddress = string.Format("{0}/{1}", _serverAddress, "ARX_Dati.asmx");
                    }
				}
			}
        }
        // ARX-15953 20/10/2020 - Url Web Api server
        public static string WebApiUrl { get; set; }
        public static string ViewName { get; set; }
        public static string ViewID { get; set; }
        public static string ArxLoginEndPointAddress { get; internal set; }
        public static string ArxDocumentiEndPointAddress { get; internal set; }	
		public static string ArxSearchEndPointAddress { get; internal set; }
		public static string ArxDatiEndPointAddress { get; internal set; }

		public static string SessionID { get; set; }
        public static string Stato { get; set; }
        public static bool NuoviDocumentiInLocale { get; set; }
        public static int Timeout { get; set; }
        public static string OfflineMode { get; set; }
        public static int ReloadTimeOut { get; set; }

        public static bool OfflineModeActive
        {
            // Convert.ToBoolean accepts "true" or "false" in any case and throws FormatException
            // on other text; null or empty counts as offline mode off.
            get { return (!string.IsNullOrEmpty(OfflineMode)) ? Convert.ToBoolean(OfflineMode) : false; }
        }

        public static DateTime UltimoAggiornamentoServer { get; set; }

        /// <summary>
        /// ViewID is not part of this check; ConfigurazioneViewLoaded covers it separately.
        /// </summary>
        public static bool ConfigurazioneOK()
        {
            // ARX-15953 20/10/2020 - Utilizza WebApiUrl per la configurazione
            return (!string.IsNullOrEmpty(UserName) && !string.IsNullOrEmpty(UserPassword) && !string.IsNullOrEmpty(WebApiUrl) && !string.IsNullOrEmpty(ViewName) && !string.IsNullOrEmpty(Stato));
        }

        public static bool ConfigurazioneViewLoaded()
        {
            return !string.IsNullOrEmpty(ViewID);
        }

        public static string Md5DeviceId { set; get; }
    }
}
