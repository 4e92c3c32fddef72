/*
 * Describes one numbered entry to COM callers with these members: a string document identifier and
 * a 32-bit profile identifier; the number both as a string and as a nullable integer; and nested
 * Uo and Versamento objects, whose types are named after IRcNumeroSequenzaAooUoInfoCom and
 * IRcNumeroSequenzaVersamentoInfoCom.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("70D720EE-81EB-4230-86A2-C7AEB2085823")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcNumeroSequenzaInfoCom
    {
        [DispId(1)]
        string IdentificativoUnivocoDocumento
        {
            get;
            set;
        }
        [DispId(2)]
        NullableInt32Com IdentificativoProfilo
        {
            get;
            set;
        }
        [DispId(3)]
        string Numero
        {
            get;
            set;
        }
        /// <summary>
        /// NumeroIntero is separate from the string Numero, and this interface does nothing to keep
        /// the two in step.
        /// </summary>
        [DispId(4)]
        NullableInt32Com NumeroIntero
        {
            get;
            set;
        }
        [DispId(5)]
        RcNumeroSequenzaAooUoInfoCom Uo
        {
            get;
            set;
        }
        [DispId(6)]
        RcNumeroSequenzaVersamentoInfoCom Versamento
        {
            get;
            set;
        }
    }
}
