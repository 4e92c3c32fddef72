/*
 * Carries the identifier, name, description and activity period of an RcAooUOInfo model across the
 * COM boundary. Implicit operators convert in each direction, returning null for null input.
 * Strings are copied directly, while the active flag and its dates pass through nullable COM
 * wrappers.
 */
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Informazioni di dettaglio su un&#x27;aoo.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D2877C4C-80BF-45BE-AAD3-322554683AEF")]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcAooUOInfoCom")]
    [ComVisible(true)]
    public class RcAooUOInfoCom : IRcAooUOInfoCom
    {
        public RcAooUOInfoCom() {
            // The three wrappers start as fresh instances; the string properties are left null
            // until assigned.
            Attiva = new NullableBooleanCom();
            AttivaDa = new NullableDateTimeCom();
            AttivaA = new NullableDateTimeCom();
        }

        public static implicit operator RcAooUOInfoCom(Alreza.Websuite2.Connector.IxCe.Model.RcAooUOInfo value)
        {
            if (value == null)
            {
                return null;
            }
            return new RcAooUOInfoCom
            {
                Identificativo = value.Identificativo,
                Nome = value.Nome,
                Descrizione = value.Descrizione,
                Attiva = (NullableBooleanCom)value.Attiva,
                AttivaDa = (NullableDateTimeCom)value.AttivaDa,
                AttivaA = (NullableDateTimeCom)value.AttivaA,
            };
        }
    
        public static implicit operator Alreza.Websuite2.Connector.IxCe.Model.RcAooUOInfo(RcAooUOInfoCom value)
        {
            if (value == null)
            {
                return null;
            }
            // The constructor takes three strings and then two dates in a row, so a swapped pair
            // would still compile. The initializer afterwards reassigns each property by name, and
            // its values are the ones the model keeps.
            return new Alreza.Websuite2.Connector.IxCe.Model.RcAooUOInfo(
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
        /// Attiva converts to bool? and AttivaDa and AttivaA to DateTime? when the model is built.
        /// They convert back through the same wrapper types in the other direction.
        /// </summary>
        public NullableBooleanCom Attiva { get; set; }
        public NullableDateTimeCom AttivaDa { get; set; }
        public NullableDateTimeCom AttivaA { get; set; }
    }
}
