/*
 * Wraps an active-flagged record (identifier, name, description, an active flag and an
 * active-from/active-to pair) for COM clients, and converts it both ways with the LiquidazioneIva
 * model type RlqAooResponse. Data comes in from the model through the first implicit operator and
 * goes back through the second. Both operators turn null into null. Because no class interface is
 * generated, COM callers see the members only through IRlqAooResponseCom.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Registered COM clients create this class through the fixed Guid and ProgId, so changing
    /// either breaks existing registrations.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqAooResponseCom")]
    [Guid("289240BE-1A13-4E90-8070-0E41197251DD")]
    public class RlqAooResponseCom : IRlqAooResponseCom
    {
        /// <summary>
        /// COM activation needs this public parameterless constructor. It fills the three wrapper
        /// properties with empty instances, so a newly created object never shows them as null.
        /// </summary>
        public RlqAooResponseCom()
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

        public static implicit operator RlqAooResponseCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqAooResponse value)
        {
            if (value == null)
                return null;

            return new RlqAooResponseCom()
            {
                Identificativo = value.Identificativo,
                Nome = value.Nome,
                Descrizione = value.Descrizione,
                Attiva = value.Attiva,
                AttivaDa = value.AttivaDa,
                AttivaA = value.AttivaA,
            };
        }

        /// <summary>
        /// The model is built through its constructor, and then the initializer assigns the same
        /// six values again. The initializer runs after the constructor, so these assignments set
        /// the final property values.
        /// </summary>
        public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqAooResponse(RlqAooResponseCom value)
        {
            if (value == null)
                return null;

            return new LiquidazioneIva.Model.RlqAooResponse(identificativo: value.Identificativo, nome: value.Nome, descrizione: value.Descrizione, attiva: value.Attiva, attivaDa: value.AttivaDa, attivaA: value.AttivaA)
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
