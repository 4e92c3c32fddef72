/*
 * Carries an AOO response record from the model across the COM boundary as RidAooResponseCom,
 * converting implicitly to and from RidAooResponse. It holds six fields: three strings, one
 * nullable flag and two nullable dates. Each conversion returns null for null input; otherwise it
 * builds the target type and copies every field.
 */
using System;

using Alreza.Websuite2.Connector.DatiFatture.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// COM callers see this class only through IRidAooResponseCom, because no class interface is
    /// generated. The Guid and ProgId must stay fixed for existing registrations to keep working.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RidAooResponseCom")]
    [Guid("F7B3A0D5-2D88-4646-91A1-194180BA3430")]
    public class RidAooResponseCom : IRidAooResponseCom
    {
        public RidAooResponseCom()
        {
            // The flag and the two date wrappers start as instances so a fresh object has non-null
            // members there; the strings remain null until set.
            this.Attiva = new NullableBooleanCom();
            this.AttivaDa = new NullableDateTimeCom();
            this.AttivaA = new NullableDateTimeCom();
        }

        public static implicit operator RidAooResponseCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidAooResponse value)
        {
            if (value == null)
            {
                return null;
            }
            return new RidAooResponseCom() { Identificativo = value.Identificativo, Nome = value.Nome, Descrizione = value.Descrizione, Attiva = value.Attiva, AttivaDa = value.AttivaDa, AttivaA = value.AttivaA };
        }

        public static implicit operator RidAooResponse(RidAooResponseCom value)
        {
            if (value == null)
            {
                return null;
            }
            // The constructor gets the six values in declaration order, and the initializer then
            // assigns the same properties; since initializers run after the constructor, the
            // initializer's values are the ones left in place.
            return new RidAooResponse(value.Identificativo, value.Nome, value.Descrizione, value.Attiva, value.AttivaDa, value.AttivaA) { Identificativo = value.Identificativo, Nome = value.Nome, Descrizione = value.Descrizione, Attiva = value.Attiva, AttivaDa = value.AttivaDa, AttivaA = value.AttivaA };
        }

        public String Identificativo { get; set; }

        public String Nome { get; set; }

        public String Descrizione { get; set; }

        public NullableBooleanCom Attiva { get; set; }

        public NullableDateTimeCom AttivaDa { get; set; }

        public NullableDateTimeCom AttivaA { get; set; }
    }
}
