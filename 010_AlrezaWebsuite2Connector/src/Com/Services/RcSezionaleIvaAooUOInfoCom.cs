/*
 * Exposes an AooUO reference of a VAT sezionale to COM callers as two strings, Identificativo and
 * Nome. It converts to and from the matching IxCe model type through implicit casts.
 * RcSezionaleIvaInfoCom and RcSezionaleIvaResponseCom use these casts for their AooUo member.
 */
using Alreza.Websuite2.Connector.IxCe.Model;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ProgId("Alreza.Websuite2.Connector.Com.Services.RcSezionaleIvaAooUOInfoCom")]
    [System.Runtime.InteropServices.Guid("4C8E50B2-BA1C-4AD1-86D8-B3C3AAF55344")]
    public class RcSezionaleIvaAooUOInfoCom : IRcSezionaleIvaAooUOInfoCom
    {
        #region Constructors
        /// <summary>
        /// Nothing is initialised here, so both string properties of a new instance are null.
        /// </summary>
        public RcSezionaleIvaAooUOInfoCom()
        {
        }
        #endregion
        #region Cast Operators
        /// <summary>
        /// Model to COM. A null model object gives null, which is how a null AooUo propagates
        /// through the parent wrappers.
        /// </summary>
        public static implicit operator RcSezionaleIvaAooUOInfoCom(RcSezionaleIvaAooUOInfo value)
        {
            // Se il valore è null restituire null
            if (value == null) return null;

            // Allocare l'oggetto di output
            RcSezionaleIvaAooUOInfoCom result = new RcSezionaleIvaAooUOInfoCom();

            // Copiare le proprietà
            result.Identificativo = value.Identificativo;
            result.Nome = value.Nome;

            return result;
        }
        /// <summary>
        /// COM to model. Both strings are passed to the model constructor and then set again on the
        /// result.
        /// </summary>
        public static implicit operator RcSezionaleIvaAooUOInfo(RcSezionaleIvaAooUOInfoCom value)
        {
            // Se il valore è null restituire null
            if (value == null) return null;

            // Allocare l'oggetto di output
            RcSezionaleIvaAooUOInfo result = new RcSezionaleIvaAooUOInfo(value.Identificativo, value.Nome);

            // Copiare le proprietà
            result.Identificativo = value.Identificativo;
            result.Nome = value.Nome;

            return result;
        }
        #endregion
        #region Properties
        public string Identificativo { get; set; }
        public string Nome { get; set; }
        #endregion
    }
}
