/*
 * Carries a numeric sequence record between the IxCe model and COM clients. The constructor gives
 * every non-string member an empty instance. Two implicit casts copy all ten members in each
 * direction. Nested members such as Aoo and ClasseConservazione go through their own types'
 * implicit casts, so a single conversion walks the whole object graph. Adding a member means
 * touching the constructor defaults, both casts and the model constructor call, which takes its
 * arguments in its own order rather than the property order.
 */
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.RcSequenzaNumericaInfoCom")]
    [System.Runtime.InteropServices.Guid("1CF8A97B-FE6F-4BC6-9EFC-40B9ADB3616B")]
    public class RcSequenzaNumericaInfoCom : IRcSequenzaNumericaInfoCom
    {
        #region Constructors
        public RcSequenzaNumericaInfoCom()
        {
            // Until something is copied in, the nested and wrapper members of a new object can be
            // read without a null check. Identificativo, Sezionale, Serie and ExtraInfoStato
            // remain null.
            Stato = new NullableRcSequenzaNumericaInfoStatoEnumCom();
            Aoo = new RcSequenzaNumericaAooInfoCom();
            ClasseConservazione = new RcSequenzaNumericaClasseConservazioneInfoCom();
            Anno = new NullableInt32Com();
            DataUltimaElaborazione = new NullableDateTimeCom();
            DataStato = new NullableDateTimeCom();
        }
        #endregion

        #region Cast Operators
        /// <summary>
        /// Model to COM. A null model gives null. Otherwise all ten members are copied, and each
        /// copy overwrites a constructor default.
        /// </summary>
        public static implicit operator RcSequenzaNumericaInfoCom(IxCe.Model.RcSequenzaNumericaInfo value)
        {
            // Se il valore è null restituire null
            if (value == null) return null;

            // Allocare l'oggetto di output
            RcSequenzaNumericaInfoCom result = new RcSequenzaNumericaInfoCom();

            // Copiare le proprietà
            result.Stato = value.Stato;
            result.Identificativo = value.Identificativo;
            result.Aoo = value.Aoo;
            // Uses RcSequenzaNumericaClasseConservazioneInfoCom's implicit cast. A null model
            // ClasseConservazione yields null here, which replaces the empty instance the
            // constructor created.
            result.ClasseConservazione = value.ClasseConservazione;
            result.Anno = value.Anno;
            result.Sezionale = value.Sezionale;
            result.Serie = value.Serie;
            result.ExtraInfoStato = value.ExtraInfoStato;
            result.DataUltimaElaborazione = value.DataUltimaElaborazione;
            result.DataStato = value.DataStato;

            return result;
        }
        /// <summary>
        /// COM to model. The ten values go into the model constructor in its parameter order
        /// (Identificativo first, Stato seventh). Each is then assigned again to the property of
        /// the same name.
        /// </summary>
        public static implicit operator IxCe.Model.RcSequenzaNumericaInfo(RcSequenzaNumericaInfoCom value)
        {
            // Se il valore è null restituire null
            if (value == null) return null;

            // Allocare l'oggetto di output
            IxCe.Model.RcSequenzaNumericaInfo result = new IxCe.Model.RcSequenzaNumericaInfo(value.Identificativo, value.Aoo, value.ClasseConservazione, value.Anno, value.Sezionale, value.Serie, value.Stato, value.ExtraInfoStato, value.DataUltimaElaborazione, value.DataStato);

            // Copiare le proprietà
            result.Stato = value.Stato;
            result.Identificativo = value.Identificativo;
            result.Aoo = value.Aoo;
            // Converts back through RcSequenzaNumericaClasseConservazioneInfoCom's cast, so a null
            // COM ClasseConservazione becomes null in the model.
            result.ClasseConservazione = value.ClasseConservazione;
            result.Anno = value.Anno;
            result.Sezionale = value.Sezionale;
            result.Serie = value.Serie;
            result.ExtraInfoStato = value.ExtraInfoStato;
            result.DataUltimaElaborazione = value.DataUltimaElaborazione;
            result.DataStato = value.DataStato;

            return result;
        }
        #endregion

        #region Properties
        /// <summary>
        /// COM clients bind through IRcSequenzaNumericaInfoCom because of ClassInterfaceType.None.
        /// Property names match the model's, which lets both casts copy member by member.
        /// </summary>
        public NullableRcSequenzaNumericaInfoStatoEnumCom Stato { get; set; }
        public string Identificativo { get; set; }
        public RcSequenzaNumericaAooInfoCom Aoo { get; set; }
        public RcSequenzaNumericaClasseConservazioneInfoCom ClasseConservazione { get; set; }
        public NullableInt32Com Anno { get; set; }
        public string Sezionale { get; set; }
        public string Serie { get; set; }
        public string ExtraInfoStato { get; set; }
        public NullableDateTimeCom DataUltimaElaborazione { get; set; }
        public NullableDateTimeCom DataStato { get; set; }
        #endregion
    }
}
