/*
 * Describes an Aoo record of the LiquidazioneIva model for COM clients and converts implicitly to
 * and from RlqAooInfo. The constructor gives every wrapper-typed property an empty instance: the
 * type, the active flag, both active dates and the identifier list. The three strings are left
 * null. The operators map null to null and otherwise copy all eight properties, and the conversion
 * to the model passes them to its constructor first.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.LiquidazioneIva.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [Guid("AAB1B992-8A9A-486C-910E-FAAA9F1A3CFD")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RlqAooInfoCom")]
    public class RlqAooInfoCom : IRlqAooInfoCom
    {
        /// <summary>
        /// Empty constructor
        /// </summary>
        public RlqAooInfoCom()
        {
            // The wrappers and list are created up front so a new object handed to a COM client
            // exposes objects to fill rather than null references.
            this.Tipo = new NullableRlqAooInfoTipoEnumCom();
            this.Attiva = new NullableBooleanCom();
            this.AttivaDa = new NullableDateTimeCom();
            this.AttivaA = new NullableDateTimeCom();
            // A new ListRlqIdentificativoTipoAoo instance, so identifiers can be added without
            // creating the list first.
            this.Identificativi = new ListRlqIdentificativoTipoAoo();
        }



        public static implicit operator RlqAooInfoCom(Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqAooInfo value)
        {
            if (object.Equals(value, null))
            {
                return null;
            }
            // The initializer replaces the constructor's default wrappers and list with the
            // model's values.
            return new RlqAooInfoCom()
            {
                Tipo = value.Tipo,
                Identificativo = value.Identificativo,
                Nome = value.Nome,
                Descrizione = value.Descrizione,
                Attiva = value.Attiva,
                AttivaDa = value.AttivaDa,
                AttivaA = value.AttivaA,
                Identificativi = value.Identificativi
            };
        }

        public static implicit operator Alreza.Websuite2.Connector.LiquidazioneIva.Model.RlqAooInfo(RlqAooInfoCom value)
        {
            if (object.Equals(value, null))
                return null;
            // The model constructor takes the values in its own order, with Tipo and
            // Identificativi last. The initializer then assigns all eight again, so each ends up
            // holding the value from this wrapper.
            return new Websuite2.Connector.LiquidazioneIva.Model.RlqAooInfo(value.Identificativo, value.Nome, value.Descrizione, value.Attiva, value.AttivaDa, value.AttivaA, value.Tipo, value.Identificativi)
            {
                Tipo = value.Tipo,
                Identificativo = value.Identificativo,
                Nome = value.Nome,
                Descrizione = value.Descrizione,
                Attiva = value.Attiva,
                AttivaDa = value.AttivaDa,
                AttivaA = value.AttivaA,
                Identificativi = value.Identificativi
            };
        }

        public NullableRlqAooInfoTipoEnumCom Tipo
        {
            get;
            set;
        }

        public string Identificativo
        {
            get;
            set;
        }

        public string Nome
        {
            get;
            set;
        }

        public string Descrizione
        {
            get;
            set;
        }

        public NullableBooleanCom Attiva
        {
            get;
            set;
        }

        public NullableDateTimeCom AttivaDa
        {
            get;
            set;
        }

        public NullableDateTimeCom AttivaA
        {
            get;
            set;
        }

        public ListRlqIdentificativoTipoAoo Identificativi
        {
            get;
            set;
        }

    }

}
