/*
 * Exposes an RcIdentificativoTipoAoo, made of a Nome and a Valore string, to COM. It converts
 * implicitly between it and the model type in both directions, mapping null to null.
 */
using System;
using System.Runtime.InteropServices;

using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// ClassInterfaceType.None means COM callers bind through IRcIdentificativoTipoAooCom.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcIdentificativoTipoAooCom")]
    [Guid("B55FAB82-BA73-4B1B-BC69-284D6FE94D43")]
    [ComVisible(true)]
    public class RcIdentificativoTipoAooCom : IRcIdentificativoTipoAooCom
    {
        #region Properties

        public NullableRcIdentificativoTipoAooNomeEnumCom Nome { get; set; }

        public string Valore { get; set; }

        #endregion
        
        /// <summary>
        /// Nome starts as a new wrapper instance, while Valore stays null until assigned.
        /// </summary>
        public RcIdentificativoTipoAooCom()
        {
            Nome = new NullableRcIdentificativoTipoAooNomeEnumCom();
        }

        public static implicit operator RcIdentificativoTipoAooCom(RcIdentificativoTipoAoo value)
        {
            if (value == null) return null;
            return new RcIdentificativoTipoAooCom()
            {
                Nome = value.Nome,
                Valore = value.Valore
            };
        }

        /// <summary>
        /// Nome and Valore go to the constructor and are set again by the initializer, which runs
        /// afterwards.
        /// </summary>
        public static implicit operator RcIdentificativoTipoAoo(RcIdentificativoTipoAooCom value)
        {
            if (value == null) return null;
            return new RcIdentificativoTipoAoo(value.Nome, value.Valore)
            {
                Nome = value.Nome,
                Valore = value.Valore
            };
        }
    }
}
