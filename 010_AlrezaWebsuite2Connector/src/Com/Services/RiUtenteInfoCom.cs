/*
 * Holds a user's Identificativo, Username and NomeCompleto for COM clients and converts implicitly
 * to and from the Ix model type. The empty constructor leaves all three strings null. Each
 * conversion returns null for null input and otherwise copies the three strings.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [Guid("77DDD71F-EAE9-4065-A08E-14DF33DF39F5")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RiUtenteInfoCom")]
    public class RiUtenteInfoCom : IRiUtenteInfoCom
    {
        /// <summary>
        /// Empty constructor
        /// </summary>
        public RiUtenteInfoCom()
        {
        }

        public static implicit operator RiUtenteInfoCom(Alreza.Websuite2.Connector.Ix.Model.RiUtenteInfo value)
        {
            if (object.Equals(value, null)) return null;
            // The three strings are copied as they are, so a model with a null Username gives a
            // wrapper with a null Username.
            return new RiUtenteInfoCom()
            {
                Identificativo         = value.Identificativo        ,
                Username               = value.Username              ,
                NomeCompleto           = value.NomeCompleto          
            };
        }

        public static implicit operator Alreza.Websuite2.Connector.Ix.Model.RiUtenteInfo(RiUtenteInfoCom value)
        {
            if (object.Equals(value, null)) return null;
            // The constructor receives the values in the order Identificativo, Username,
            // NomeCompleto, and the initializer then assigns the same values again.
            return new Websuite2.Connector.Ix.Model.RiUtenteInfo(value.Identificativo,value.Username,value.NomeCompleto)
            {
                Identificativo         = value.Identificativo        ,
                Username               = value.Username              ,
                NomeCompleto           = value.NomeCompleto          
            };
        }

        public string Identificativo
        {
            get;
            set;
        }

        public string Username
        {
            get;
            set;
        }

        public string NomeCompleto
        {
            get;
            set;
        }

    }

}
