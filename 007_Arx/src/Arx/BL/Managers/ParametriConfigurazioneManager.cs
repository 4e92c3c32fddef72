/*
 * Moves configuration parameters between storage and ArxConfigurazione as name/value pairs.
 * OttieniParametriConfigurazione reads the stored parameters on each call, and ArxConfigurazione's
 * static constructor uses it to fill its properties. SalvaConfigurazione goes the other way,
 * turning those properties back into parameters and replacing the stored set. A copy read once at
 * type initialization backs GetUserName.
 */
using Arx.DAL;
using System.Collections.Generic;
using System.Linq;

namespace Arx.BL.Managers
{
    public static class ParametriConfigurazioneManager
    {
        #region Private Fields

        /// <summary>
        /// Filled once by the static constructor and never refreshed, so it does not see later
        /// saves.
        /// </summary>
        private static IList<ParametroConfigurazione> parametriConfigurazione;

        #endregion

        #region Constructors

        static ParametriConfigurazioneManager()
        {
            parametriConfigurazione = OttieniParametriConfigurazione();
        }

        #endregion

        public static void SalvaConfigurazione()
        {
            // Names here must match the ones ArxConfigurazione's static constructor looks up, or a
            // saved value comes back as its default; reading ArxConfigurazione below runs that
            // constructor first if it has not run yet.
            List<ParametroConfigurazione> parametri = new List<ParametroConfigurazione>();

            var parametroWebApiUrl = new ParametroConfigurazione
            {
                NomeParametro = "WebApiUrl",
                ValoreParametro = ArxConfigurazione.WebApiUrl
            };
            parametri.Add(parametroWebApiUrl);

            var parametroUsername = new ParametroConfigurazione
            {
                NomeParametro = "UserName",
                ValoreParametro = ArxConfigurazione.UserName
            };
            parametri.Add(parametroUsername);

            var parametroUserPassword = new ParametroConfigurazione
            {
                NomeParametro = "UserPassword",
                ValoreParametro = ArxConfigurazione.UserPassword
            };
            parametri.Add(parametroUserPassword);

            var parametroViewName = new ParametroConfigurazione
            {
                NomeParametro = "ArxViewName",
                ValoreParametro = ArxConfigurazione.ViewName
            };
            parametri.Add(parametroViewName);

            var parametroViewId = new ParametroConfigurazione
            {
                NomeParametro = "ArxViewId",
                ValoreParametro = ArxConfigurazione.ViewID
            };
            parametri.Add(parametroViewId);

            var parametroStato = new ParametroConfigurazione
            {
                NomeParametro = "ArxStato",
                ValoreParametro = ArxConfigurazione.Stato
            };
            parametri.Add(parametroStato);

            // Numbers and the date are stored with ToString and read back with int.Parse and
            // DateTime.Parse, all under the current culture.
            var parametroTimeout = new ParametroConfigurazione
            {
                NomeParametro = "ArxServerTimeout",
                ValoreParametro = ArxConfigurazione.Timeout.ToString()
            };
            parametri.Add(parametroTimeout);

            var parametroUltimoAggiornamentoServer = new ParametroConfigurazione
            {
                NomeParametro = "ArxLastServerUpdate",
                ValoreParametro = ArxConfigurazione.UltimoAggiornamentoServer.ToString()
            };
            parametri.Add(parametroUltimoAggiornamentoServer);

            var parametroOfflineMode = new ParametroConfigurazione
            {
                NomeParametro = "ArxOfflineMode",
                ValoreParametro = ArxConfigurazione.OfflineMode
            };
            parametri.Add(parametroOfflineMode);

            var parametroReloadTimeout = new ParametroConfigurazione
            {
                NomeParametro = "ArxServerReloadTimeout",
                ValoreParametro = ArxConfigurazione.ReloadTimeOut.ToString()
            };
            parametri.Add(parametroReloadTimeout);

            // The delete runs before the save so the ten entries built above replace the stored
            // parameters; ServerAddress, SessionID and Md5DeviceId are not among them and are not
            // persisted here.
            DataManager.DeleteParametriConfigurazione();
            DataManager.SaveParametriConfigurazione(parametri);
        }

        public static IList<ParametroConfigurazione> OttieniParametriConfigurazione()
        {
            IEnumerable<ParametroConfigurazione> parametri = DataManager.OttieniParametriConfigurazione();

            var result = parametri.ToList();

            return result;
        }

       

        public static string GetUserName()
        {

            // Answers from the cached copy, not from storage, so a user name saved after type
            // initialization is not seen; returns null when no UserName parameter exists.
            return (from p in parametriConfigurazione
                                  where p.NomeParametro == "UserName"
                                  select p.ValoreParametro).FirstOrDefault();
            
        }

      
    }
}
