/*
 * Carries a list of RidDatiFattureInfo records and its result count between COM clients and the
 * model's response type. Two implicit operators convert it and return null for a null input. Each
 * member is handed to the cast of its own Com wrapper type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Com.Services;
using IList=System.Collections.IList;

namespace Alreza.Websuite2.Connector.Com.Services{
    /// <summary>
    /// Exposed only through IRidDatiFattureElencoResponseCom. The Guid and ProgId are fixed
    /// identities for COM registration.
    /// </summary>
    [ComVisible(true)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RidDatiFattureElencoResponseCom")]
    [Guid("ED4729E8-EDB0-4D88-B6C0-3A80F68B46CC")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RidDatiFattureElencoResponseCom : IRidDatiFattureElencoResponseCom {
        /// <summary>
        /// A new instance already holds an empty ListRidDatiFattureInfo and a count object, so COM
        /// callers need not create them.
        /// </summary>
        public RidDatiFattureElencoResponseCom() {
            this.DatiFatture = new ListRidDatiFattureInfo();
            this.ResultCount = new RidListResultCountCom();
        }
        public static implicit operator RidDatiFattureElencoResponseCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureElencoResponse value) {
            if(value==null)
                return null;
            // Both members are converted by their wrapper types' casts, and no list elements are
            // touched here.
            return new RidDatiFattureElencoResponseCom() {
                DatiFatture = ((ListRidDatiFattureInfo)value.DatiFatture),
                ResultCount = ((RidListResultCountCom)value.ResultCount)
            };
        }
        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureElencoResponse(RidDatiFattureElencoResponseCom value) {
            if(value==null)
                return null;
            // Passes (DatiFatture, ResultCount) to the model constructor. The initializer then
            // assigns both again, cast back to List<RidDatiFattureInfo> and RidListResultCount.
            return new Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureElencoResponse(value.DatiFatture, value.ResultCount) {
                DatiFatture = ((System.Collections.Generic.List<Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureInfo>)value.DatiFatture),
                ResultCount = ((Alreza.Websuite2.Connector.DatiFatture.Model.RidListResultCount)value.ResultCount)
            };
        }
        public ListRidDatiFattureInfo DatiFatture {
            get;
            set;
        }
        public RidListResultCountCom ResultCount {
            get;
            set;
        }
    }
}
