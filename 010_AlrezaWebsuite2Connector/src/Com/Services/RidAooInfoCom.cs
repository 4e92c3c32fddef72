/*
 * Exposes the model's RidAooInfo record to COM clients through IRidAooInfoCom, with implicit
 * conversions in both directions. From the model, a new wrapper is built and all eight properties
 * are copied across. Back to the model, the values go into RidAooInfo's constructor and are then
 * set again by an object initializer. A null on either side converts to null, so absent records
 * pass through without an exception.
 */
using System;

using Alreza.Websuite2.Connector.DatiFatture.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so callers reach the
    /// members only through IRidAooInfoCom. The ProgId and Guid form the registered COM identity,
    /// and changing them breaks clients that created the class by the old values.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RidAooInfoCom")]
    [Guid("4E3E8B6A-CC49-42B5-9B60-13F996221486")]
    public class RidAooInfoCom : IRidAooInfoCom
    {
        public RidAooInfoCom()
        {
            // Only the wrapper-typed members are given instances here; Identificativo, Nome and
            // Descrizione start as null.
            this.Tipo = new NullableRidAooInfoTipoEnumCom();
            this.Attiva = new NullableBooleanCom();
            this.AttivaDa = new NullableDateTimeCom();
            this.AttivaA = new NullableDateTimeCom();
            this.Identificativi = new ListRidIdentificativoTipoAoo();
        }

        public static implicit operator RidAooInfoCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidAooInfo value)
        {
            if (value == null)
            {
                return null;
            }
            // The initializer runs after the parameterless constructor, so each default instance
            // created there is replaced by the value taken from the model.
            return new RidAooInfoCom() { Tipo = value.Tipo, Identificativo = value.Identificativo, Nome = value.Nome, Descrizione = value.Descrizione, Attiva = value.Attiva, AttivaDa = value.AttivaDa, AttivaA = value.AttivaA, Identificativi = value.Identificativi };
        }

        public static implicit operator RidAooInfo(RidAooInfoCom value)
        {
            if (value == null)
            {
                return null;
            }
            // Tipo and Identificativi are passed last to the RidAooInfo constructor, after
            // AttivaA, so the argument order must follow that constructor's parameters rather than
            // the property order here.
            return new RidAooInfo(value.Identificativo, value.Nome, value.Descrizione, value.Attiva, value.AttivaDa, value.AttivaA, value.Tipo, value.Identificativi) { Tipo = value.Tipo, Identificativo = value.Identificativo, Nome = value.Nome, Descrizione = value.Descrizione, Attiva = value.Attiva, AttivaDa = value.AttivaDa, AttivaA = value.AttivaA, Identificativi = value.Identificativi };
        }

        public NullableRidAooInfoTipoEnumCom Tipo { get; set; }

        public String Identificativo { get; set; }

        public String Nome { get; set; }

        public String Descrizione { get; set; }

        public NullableBooleanCom Attiva { get; set; }

        public NullableDateTimeCom AttivaDa { get; set; }

        public NullableDateTimeCom AttivaA { get; set; }

        public ListRidIdentificativoTipoAoo Identificativi { get; set; }
    }
}
