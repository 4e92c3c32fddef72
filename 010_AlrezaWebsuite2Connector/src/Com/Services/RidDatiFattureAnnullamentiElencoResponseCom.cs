/*
 * Carries a list of annullamenti records and its result count across the COM boundary. Two
 * implicit operators convert it to and from the model's response type, map null to null and hand
 * both members to the casts of their own wrapper types.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Com.Services;
using IList=System.Collections.IList;

namespace Alreza.Websuite2.Connector.Com.Services{
    /// <summary>
    /// Only IRidDatiFattureAnnullamentiElencoResponseCom is exposed to COM. Registered clients find
    /// the class by its Guid and ProgId.
    /// </summary>
    [ComVisible(true)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RidDatiFattureAnnullamentiElencoResponseCom")]
    [Guid("04154A91-2C66-4F79-8A7C-66D9F7F058BE")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RidDatiFattureAnnullamentiElencoResponseCom : IRidDatiFattureAnnullamentiElencoResponseCom {
        /// <summary>
        /// Starts with an empty list wrapper and a count object, so a COM client can read or fill
        /// both without creating them first.
        /// </summary>
        public RidDatiFattureAnnullamentiElencoResponseCom() {
            this.DatiFatture = new ListRidDatiFattureAnnullamentiInfo();
            this.ResultCount = new RidListResultCountCom();
        }
        /// <summary>
        /// This code copies no list elements itself. Each member is converted by the cast defined
        /// on its Com wrapper type.
        /// </summary>
        public static implicit operator RidDatiFattureAnnullamentiElencoResponseCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureAnnullamentiElencoResponse value) {
            if(value==null)
                return null;
            return new RidDatiFattureAnnullamentiElencoResponseCom() {
                DatiFatture = ((ListRidDatiFattureAnnullamentiInfo)value.DatiFatture),
                ResultCount = ((RidListResultCountCom)value.ResultCount)
            };
        }
        /// <summary>
        /// The arguments go to the model constructor in (list, count) order. The initializer then
        /// assigns both properties again, casting them back to the model's List and
        /// RidListResultCount types.
        /// </summary>
        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureAnnullamentiElencoResponse(RidDatiFattureAnnullamentiElencoResponseCom value) {
            if(value==null)
                return null;
            return new Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureAnnullamentiElencoResponse(value.DatiFatture, value.ResultCount) {
                DatiFatture = ((System.Collections.Generic.List<Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureAnnullamentiInfo>)value.DatiFatture),
                ResultCount = ((Alreza.Websuite2.Connector.DatiFatture.Model.RidListResultCount)value.ResultCount)
            };
        }
        public ListRidDatiFattureAnnullamentiInfo DatiFatture {
            get;
            set;
        }
        public RidListResultCountCom ResultCount {
            get;
            set;
        }
    }
}
