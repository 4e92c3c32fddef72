/*
 * Holds details of an uploaded attachment for COM clients: identifier, file name, uploading user,
 * state with its extra text and timestamp, error code and system metadata. Strings are copied as
 * they are, while the enums, the date, the user and the list each go through a cast to or from
 * their COM wrapper types. The two implicit operators let code assign the model and COM types to
 * each other directly, and each returns null for null input. The user is itself a COM wrapper, so
 * its conversion nests one level down through that type's cast.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Informazioni di dettaglio su un allegato versato.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("AB388E88-9DE7-4CC1-B124-0BFDBFD67E2B")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcAllegatoInfoCom")]
    [ComVisible(true)]
    public class RcAllegatoInfoCom : IRcAllegatoInfoCom
    {
        public RcAllegatoInfoCom() {
            // Every wrapper-typed property gets a fresh empty instance, while the three string
            // properties (Identificativo, NomeFile, ExtraInfoStato) stay null until set.
            Stato = new NullableRcAllegatoInfoStatoEnumCom();
            Errore = new NullableRcAllegatoInfoErroreEnumCom();
            Utente = new RcUtenteInfoCom();
            DataStato = new NullableDateTimeCom();
            CampiMetadatiSistema = new ListRcCampoMetadatoAllegatoSistema();
        }

        public static implicit operator RcAllegatoInfoCom(Alreza.Websuite2.Connector.IxCe.Model.RcAllegatoInfo value)
        {
            if (value == null)
            {
                return null;
            }
            return new RcAllegatoInfoCom
            {
                Stato = (NullableRcAllegatoInfoStatoEnumCom)value.Stato,
                Errore = (NullableRcAllegatoInfoErroreEnumCom)value.Errore,
                Identificativo = value.Identificativo,
                NomeFile = value.NomeFile,
                Utente = (RcUtenteInfoCom)value.Utente,
                ExtraInfoStato = value.ExtraInfoStato,
                DataStato = (NullableDateTimeCom)value.DataStato,
                CampiMetadatiSistema = (ListRcCampoMetadatoAllegatoSistema)value.CampiMetadatiSistema,
            };
        }
    
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcAllegatoInfo(RcAllegatoInfoCom value)
        {
            if (value == null)
            {
                return null;
            }
            // The model constructor's parameter order is Identificativo, NomeFile, Utente, Stato,
            // ExtraInfoStato, DataStato, Errore, CampiMetadatiSistema, which differs from the
            // order of the properties below. Identificativo and NomeFile are both strings, so a
            // swap here would compile. Only the initializer, which reassigns each property by name
            // afterwards, would put the values right again.
            return new Alreza.Websuite2.Connector.IxCe.Model.RcAllegatoInfo(
                        value.Identificativo,
                        value.NomeFile,
                        (Alreza.Websuite2.Connector.IxCe.Model.RcUtenteInfo)value.Utente,
                        (System.Nullable<Alreza.Websuite2.Connector.IxCe.Model.RcAllegatoInfo.StatoEnum>)value.Stato,
                        value.ExtraInfoStato,
                        (System.Nullable<System.DateTime>)value.DataStato,
                        (System.Nullable<Alreza.Websuite2.Connector.IxCe.Model.RcAllegatoInfo.ErroreEnum>)value.Errore,
                        (System.Collections.Generic.List<Alreza.Websuite2.Connector.IxCe.Model.RcCampoMetadatoAllegatoSistema>)value.CampiMetadatiSistema
                    )
            {
                Stato = (System.Nullable<Alreza.Websuite2.Connector.IxCe.Model.RcAllegatoInfo.StatoEnum>)value.Stato,
                Errore = (System.Nullable<Alreza.Websuite2.Connector.IxCe.Model.RcAllegatoInfo.ErroreEnum>)value.Errore,
                Identificativo = value.Identificativo,
                NomeFile = value.NomeFile,
                Utente = (Alreza.Websuite2.Connector.IxCe.Model.RcUtenteInfo)value.Utente,
                ExtraInfoStato = value.ExtraInfoStato,
                DataStato = (System.Nullable<System.DateTime>)value.DataStato,
                CampiMetadatiSistema = (System.Collections.Generic.List<Alreza.Websuite2.Connector.IxCe.Model.RcCampoMetadatoAllegatoSistema>)value.CampiMetadatiSistema,
            };
        }
    
        /// <summary>
        /// Stato and Errore are nullable enum wrappers; on conversion they are cast to and from the
        /// model's StatoEnum and ErroreEnum.
        /// </summary>
        public NullableRcAllegatoInfoStatoEnumCom Stato { get; set; }
        public NullableRcAllegatoInfoErroreEnumCom Errore { get; set; }

        /// <summary>
        /// Get or Sets Identificativo
        /// </summary>
        public string Identificativo { get; set; }

        /// <summary>
        /// Get or Sets NomeFile
        /// </summary>
        public string NomeFile { get; set; }
        /// <summary>
        /// Utente is converted through RcUtenteInfoCom's own cast in both directions, so a nested
        /// user object becomes a nested wrapper.
        /// </summary>
        public RcUtenteInfoCom Utente { get; set; }

        /// <summary>
        /// Get or Sets ExtraInfoStato
        /// </summary>
        public string ExtraInfoStato { get; set; }
        /// <summary>
        /// DataStato maps to a nullable DateTime on the model side, and CampiMetadatiSistema is
        /// converted as a whole list through its wrapper's cast.
        /// </summary>
        public NullableDateTimeCom DataStato { get; set; }
        public ListRcCampoMetadatoAllegatoSistema CampiMetadatiSistema { get; set; }
    }
}
