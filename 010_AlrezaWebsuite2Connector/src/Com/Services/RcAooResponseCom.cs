/*
 * Returns the main facts about an AOO to COM clients: identifier, name, description and an active
 * flag with its start and end dates. Implicit operators convert to and from the model response,
 * copying the strings directly and casting the flag and dates through their nullable COM wrappers.
 * Null input gives null output in both directions.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Informazioni principali sull&#x27;AOO.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3AC66B71-C4DC-4186-B83E-2506C592A26E")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcAooResponseCom")]
    [ComVisible(true)]
    public class RcAooResponseCom : IRcAooResponseCom
    {
        public RcAooResponseCom() {
            // Only the wrapper-typed members are created here; Identificativo, Nome and
            // Descrizione stay null on a new instance.
            Attiva = new NullableBooleanCom();
            AttivaDa = new NullableDateTimeCom();
            AttivaA = new NullableDateTimeCom();
        }

        public static implicit operator RcAooResponseCom(Alreza.Websuite2.Connector.IxCe.Model.RcAooResponse value)
        {
            if (value == null)
            {
                return null;
            }
            return new RcAooResponseCom
            {
                Identificativo = value.Identificativo,
                Nome = value.Nome,
                Descrizione = value.Descrizione,
                Attiva = (NullableBooleanCom)value.Attiva,
                AttivaDa = (NullableDateTimeCom)value.AttivaDa,
                AttivaA = (NullableDateTimeCom)value.AttivaA,
            };
        }
    
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcAooResponse(RcAooResponseCom value)
        {
            if (value == null)
            {
                return null;
            }
            // Three consecutive string arguments and two consecutive date arguments make the order
            // easy to get wrong without a compile error. The initializer below sets each property
            // again by name once the constructor has run.
            return new Alreza.Websuite2.Connector.IxCe.Model.RcAooResponse(
                        value.Identificativo,
                        value.Nome,
                        value.Descrizione,
                        (System.Nullable<bool>)value.Attiva,
                        (System.Nullable<System.DateTime>)value.AttivaDa,
                        (System.Nullable<System.DateTime>)value.AttivaA
                    )
            {
                Identificativo = value.Identificativo,
                Nome = value.Nome,
                Descrizione = value.Descrizione,
                Attiva = (System.Nullable<bool>)value.Attiva,
                AttivaDa = (System.Nullable<System.DateTime>)value.AttivaDa,
                AttivaA = (System.Nullable<System.DateTime>)value.AttivaA,
            };
        }
    

        /// <summary>
        /// Get or Sets Identificativo
        /// </summary>
        public string Identificativo { get; set; }

        /// <summary>
        /// Get or Sets Nome
        /// </summary>
        public string Nome { get; set; }

        /// <summary>
        /// Get or Sets Descrizione
        /// </summary>
        public string Descrizione { get; set; }
        /// <summary>
        /// On the model side these become bool? and DateTime?, each converted separately with no
        /// check between the two dates.
        /// </summary>
        public NullableBooleanCom Attiva { get; set; }
        public NullableDateTimeCom AttivaDa { get; set; }
        public NullableDateTimeCom AttivaA { get; set; }
    }
}
