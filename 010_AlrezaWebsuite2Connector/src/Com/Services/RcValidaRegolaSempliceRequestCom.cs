/*
 * Wraps a simple rule-validation request, a single Regola string, for COM clients. Implicit
 * conversions to and from RcValidaRegolaSempliceRequest return null for a null source.
 */
using System;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.IxCe.Model;


namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcValidaRegolaSempliceRequestCom")]
    [Guid("117478BD-8E41-446C-A0F3-26154FF406AA")]
    public class RcValidaRegolaSempliceRequestCom: IRcValidaRegolaSempliceRequestCom
    {
        /// <summary>
        /// No defaults are set: Regola stays null until a COM client assigns it.
        /// </summary>
        public RcValidaRegolaSempliceRequestCom()
{
}

        public static implicit operator RcValidaRegolaSempliceRequestCom(RcValidaRegolaSempliceRequest value)
        {
            if (value == null)
            {
                return null;
            }
            return new RcValidaRegolaSempliceRequestCom
            {
                Regola = value.Regola
            };
        }

        public static implicit operator RcValidaRegolaSempliceRequest(RcValidaRegolaSempliceRequestCom value)
        {
            if (value == null)
            {
                return null;
            }
            // Regola reaches the model twice, once through the constructor and then through the
            // initializer, which runs last.
            return new RcValidaRegolaSempliceRequest(value.Regola)
            {
                Regola = value.Regola
            };
        }
        public string Regola { get; set; }
    }
}
