/*
 * Lets COM clients work with an RcElencoAoosResponse through a COM-visible class holding Aoos and
 * ResultCount, converting implicitly to and from the model type.
 */
using System;
using System.Runtime.InteropServices;

using Alreza.Websuite2.Connector.IxCe.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    /// <summary>
    /// No class interface is generated, so the members reach COM only through
    /// IRcElencoAoosResponseCom.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RcElencoAoosResponseCom")]
    [Guid("C663B2AB-8B7B-4C3E-A365-5EF697DC904B")]
    [ComVisible(true)]
    public class RcElencoAoosResponseCom : IRcElencoAoosResponseCom
    {
        #region Properties

        public ListRcAooInfo Aoos { get; set; }

        public RcListResultCountCom ResultCount { get; set; }

        #endregion

        public RcElencoAoosResponseCom()
        {
            Aoos = new ListRcAooInfo();
            ResultCount = new RcListResultCountCom();         
        }

        /// <summary>
        /// Returns null for a null response instead of throwing. Values read from the source
        /// overwrite the defaults set by the constructor.
        /// </summary>
        public static implicit operator RcElencoAoosResponseCom(RcElencoAoosResponse value)
        {
            if (value == null) return null;
            return new RcElencoAoosResponseCom()
            {
                Aoos = value.Aoos,
                ResultCount = value.ResultCount
            };
        }

        public static implicit operator RcElencoAoosResponse(RcElencoAoosResponseCom value)
        {
            if (value == null) return null;
            return new RcElencoAoosResponse(value.Aoos, value.ResultCount)
            {
                Aoos = value.Aoos,
                ResultCount = value.ResultCount
            };
        }
    }
}
