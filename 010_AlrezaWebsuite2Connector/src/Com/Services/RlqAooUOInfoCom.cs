/*
 * Exposes the same six-field shape as RlqAooResponseCom, but maps it to and from the model type
 * RlqAooUOInfo. The two implicit operators are the only bridge between the COM side and the model,
 * and each returns null for null input. COM reaches the members only through IRlqAooUOInfoCom,
 * because ClassInterfaceType.None suppresses an automatic class interface.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqAooUOInfoCom")]
    [Guid("133B1079-91DC-4C20-9810-D1007727236D")]
    public class RlqAooUOInfoCom : IRlqAooUOInfoCom
    {
        /// <summary>
        /// Starts the three wrapper properties as empty instances, so a COM client can read or fill
        /// them without creating them first. The three string properties stay null until they are
        /// set.
        /// </summary>
        public RlqAooUOInfoCom()
            : base()
        {
            Attiva = new NullableBooleanCom();
            AttivaDa = new NullableDateTimeCom();
            AttivaA = new NullableDateTimeCom();
        }

        public string Identificativo { get; set; }
        public string Nome { get; set; }
        public string Descrizione { get; set; }
        public NullableBooleanCom Attiva { get; set; }
        public NullableDateTimeCom AttivaDa { get; set; }
        public NullableDateTimeCom AttivaA { get; set; }

        /// <summary>
        /// Each assignment copies a model property into a wrapper property. Where the types differ,
        /// this compiles only through an implicit conversion defined for that pair.
        /// </summary>
        public static implicit operator RlqAooUOInfoCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqAooUOInfo value)
        {
            if (value == null)
                return null;

            return new RlqAooUOInfoCom()
            {
                Identificativo = value.Identificativo,
                Nome = value.Nome,
                Descrizione = value.Descrizione,
                Attiva = value.Attiva,
                AttivaDa = value.AttivaDa,
                AttivaA = value.AttivaA,
            };
        }

        public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqAooUOInfo(RlqAooUOInfoCom value)
        {
            if (value == null)
                return null;

            // The same values go both to the constructor and to the initializer. The initializer
            // runs last, so its assignments win over anything the constructor does with the
            // arguments.
            return new LiquidazioneIva.Model.RlqAooUOInfo(identificativo: value.Identificativo, nome: value.Nome, descrizione: value.Descrizione, attiva: value.Attiva, attivaDa: value.AttivaDa, attivaA: value.AttivaA)
                {
                    Identificativo = value.Identificativo,
                    Nome = value.Nome,
                    Descrizione = value.Descrizione,
                    Attiva = value.Attiva,
                    AttivaDa = value.AttivaDa,
                    AttivaA = value.AttivaA,
                };
        }
    }
}
