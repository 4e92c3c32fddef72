/*
 * Wraps RcElencoNumeriSequenzaResponse for COM, exposing its Numeri list and ResultCount. It
 * converts implicitly between the wrapper and the model type, with null mapped to null both ways.
 */
using System;
using System.Runtime.InteropServices;

using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// With ClassInterfaceType.None, COM callers bind through IRcElencoNumeriSequenzaResponseCom
    /// rather than a generated class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcElencoNumeriSequenzaResponseCom")]
    [Guid("4B5C126B-3B38-4BCA-9CC8-1C9E44147EAD")]
    [ComVisible(true)]
    public class RcElencoNumeriSequenzaResponseCom : IRcElencoNumeriSequenzaResponseCom
    {
        #region Properties

        public ListRcNumeroSequenzaInfo Numeri { get; set; }

        public RcListResultCountCom ResultCount { get; set; }

        #endregion
        
        public RcElencoNumeriSequenzaResponseCom()
        {
            Numeri = new ListRcNumeroSequenzaInfo();
            ResultCount = new RcListResultCountCom();         
        }

        public static implicit operator RcElencoNumeriSequenzaResponseCom(RcElencoNumeriSequenzaResponse value)
        {
            if (value == null) return null;
            return new RcElencoNumeriSequenzaResponseCom()
            {
                Numeri = value.Numeri,
                ResultCount = value.ResultCount
            };
        }

        /// <summary>
        /// The constructor receives Numeri and ResultCount, and the initializer assigns them again
        /// afterwards, so the returned object ends up with these values.
        /// </summary>
        public static implicit operator RcElencoNumeriSequenzaResponse(RcElencoNumeriSequenzaResponseCom value)
        {
            if (value == null) return null;
            return new RcElencoNumeriSequenzaResponse(value.Numeri, value.ResultCount)
            {
                Numeri = value.Numeri,
                ResultCount = value.ResultCount
            };
        }
    }
}
