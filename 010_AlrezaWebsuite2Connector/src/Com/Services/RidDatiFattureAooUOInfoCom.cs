/*
 * Holds an Identificativo and Nome string pair for COM clients and converts it to and from the
 * model's RidDatiFattureAooUOInfo. Both members are strings, so each conversion copies two
 * references, and a null input gives a null result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Com.Services;
using IList=System.Collections.IList;

namespace Alreza.Websuite2.Connector.Com.Services{
    /// <summary>
    /// Exposed only through IRidDatiFattureAooUOInfoCom. The Guid and ProgId are what registered
    /// COM clients use.
    /// </summary>
    [ComVisible(true)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RidDatiFattureAooUOInfoCom")]
    [Guid("8A4AD2D5-4022-4D80-AF28-A638963D16CA")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RidDatiFattureAooUOInfoCom : IRidDatiFattureAooUOInfoCom {
        /// <summary>
        /// Empty because both properties are strings that start as null. COM creation still needs
        /// this public parameterless constructor.
        /// </summary>
        public RidDatiFattureAooUOInfoCom() {
        }
        public static implicit operator RidDatiFattureAooUOInfoCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureAooUOInfo value) {
            if(value==null)
                return null;
            return new RidDatiFattureAooUOInfoCom() {
                Identificativo = value.Identificativo,
                Nome = value.Nome
            };
        }
        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureAooUOInfo(RidDatiFattureAooUOInfoCom value) {
            if(value==null)
                return null;
            // Passes (Identificativo, Nome) to the model constructor, then the initializer assigns
            // the same two values again.
            return new Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureAooUOInfo(value.Identificativo, value.Nome) {
                Identificativo = value.Identificativo,
                Nome = value.Nome
            };
        }
        public string Identificativo {
            get;
            set;
        }
        public string Nome {
            get;
            set;
        }
    }
}
