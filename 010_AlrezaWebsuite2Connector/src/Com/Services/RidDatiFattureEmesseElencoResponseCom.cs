/*
 * Carries the list of Emesse records and its result count across the COM boundary. Two implicit
 * operators convert it to and from the model's RidDatiFattureEmesseElencoResponse, mapping null to
 * null. Each member is delegated to the cast of its own Com wrapper type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Com.Services;
using IList=System.Collections.IList;

namespace Alreza.Websuite2.Connector.Com.Services{
    /// <summary>
    /// Exposed only through IRidDatiFattureEmesseElencoResponseCom. Registered COM clients depend
    /// on the Guid and ProgId staying unchanged.
    /// </summary>
    [ComVisible(true)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RidDatiFattureEmesseElencoResponseCom")]
    [Guid("C9ECA659-3D93-4905-90E6-70CBA45B2B6C")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RidDatiFattureEmesseElencoResponseCom : IRidDatiFattureEmesseElencoResponseCom {
        /// <summary>
        /// Starts with an empty ListRidDatiFattureEmesseInfo and a count object, so both can be
        /// used at once from COM.
        /// </summary>
        public RidDatiFattureEmesseElencoResponseCom() {
            this.DatiFatture = new ListRidDatiFattureEmesseInfo();
            this.ResultCount = new RidListResultCountCom();
        }
        public static implicit operator RidDatiFattureEmesseElencoResponseCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureEmesseElencoResponse value) {
            if(value==null)
                return null;
            // The ListRidDatiFattureEmesseInfo cast builds the Com list from the model list. This
            // code copies nothing per element.
            return new RidDatiFattureEmesseElencoResponseCom() {
                DatiFatture = ((ListRidDatiFattureEmesseInfo)value.DatiFatture),
                ResultCount = ((RidListResultCountCom)value.ResultCount)
            };
        }
        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureEmesseElencoResponse(RidDatiFattureEmesseElencoResponseCom value) {
            if(value==null)
                return null;
            // Passes (DatiFatture, ResultCount) to the model constructor. The initializer then
            // reassigns both, cast back to List<RidDatiFattureEmesseInfo> and RidListResultCount.
            return new Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureEmesseElencoResponse(value.DatiFatture, value.ResultCount) {
                DatiFatture = ((System.Collections.Generic.List<Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureEmesseInfo>)value.DatiFatture),
                ResultCount = ((Alreza.Websuite2.Connector.DatiFatture.Model.RidListResultCount)value.ResultCount)
            };
        }
        public ListRidDatiFattureEmesseInfo DatiFatture {
            get;
            set;
        }
        public RidListResultCountCom ResultCount {
            get;
            set;
        }
    }
}
