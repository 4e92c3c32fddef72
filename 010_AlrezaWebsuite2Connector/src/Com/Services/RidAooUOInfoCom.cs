/*
 * Mirrors the model's RidAooUOInfo for COM clients, with implicit operators that copy its six
 * fields in each direction. The Attiva flag and the AttivaDa and AttivaA dates use nullable COM
 * wrapper types; the three identifying strings are plain strings. Converting null in either
 * direction yields null.
 */
using System;

using Alreza.Websuite2.Connector.DatiFatture.Model;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// Registered under a fixed ProgId and Guid, and reachable by COM only through IRidAooUOInfoCom
    /// because ClassInterfaceType.None suppresses a generated class interface.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RidAooUOInfoCom")]
    [Guid("0B037F39-260D-404D-85D2-B3892176B4A8")]
    public class RidAooUOInfoCom : IRidAooUOInfoCom
    {
        public RidAooUOInfoCom()
        {
            // Gives the wrapper-typed members starting instances; Identificativo, Nome and
            // Descrizione are left null.
            this.Attiva = new NullableBooleanCom();
            this.AttivaDa = new NullableDateTimeCom();
            this.AttivaA = new NullableDateTimeCom();
        }

        public static implicit operator RidAooUOInfoCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidAooUOInfo value)
        {
            if (value == null)
            {
                return null;
            }
            return new RidAooUOInfoCom() { Identificativo = value.Identificativo, Nome = value.Nome, Descrizione = value.Descrizione, Attiva = value.Attiva, AttivaDa = value.AttivaDa, AttivaA = value.AttivaA };
        }

        public static implicit operator RidAooUOInfo(RidAooUOInfoCom value)
        {
            if (value == null)
            {
                return null;
            }
            // Arguments follow RidAooUOInfo's constructor order, and the initializer then
            // reassigns every property after the constructor has run.
            return new RidAooUOInfo(value.Identificativo, value.Nome, value.Descrizione, value.Attiva, value.AttivaDa, value.AttivaA) { Identificativo = value.Identificativo, Nome = value.Nome, Descrizione = value.Descrizione, Attiva = value.Attiva, AttivaDa = value.AttivaDa, AttivaA = value.AttivaA };
        }

        public String Identificativo { get; set; }

        public String Nome { get; set; }

        public String Descrizione { get; set; }

        public NullableBooleanCom Attiva { get; set; }

        public NullableDateTimeCom AttivaDa { get; set; }

        public NullableDateTimeCom AttivaA { get; set; }
    }
}
