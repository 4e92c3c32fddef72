/*
 * Wraps the DatiFatture model RidUtenteInfo for COM clients, copying Identificativo, Username and
 * NomeCompleto across in each direction through implicit conversions; a null source converts to
 * null.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("500753D7-E81C-4136-915E-D092C09F5879")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RidUtenteInfoCom")]
    [ComVisible(true)]
    public class RidUtenteInfoCom : IRidUtenteInfoCom
    {
        /// <summary>
        /// Nothing is set here, so all three string properties start as null on an object a COM
        /// client creates directly.
        /// </summary>
        public RidUtenteInfoCom()
        {
        }

        public static implicit operator RidUtenteInfoCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidUtenteInfo value)
        {
            if (value == null)
            {
                return null;
            }
            // Both objects end up holding the same string instances; strings are immutable, so
            // assigning a new value on one side leaves the other unchanged.
            return new RidUtenteInfoCom()
				   {
                      Identificativo = value.Identificativo,
                      Username = value.Username,
                      NomeCompleto = value.NomeCompleto,
				   }				;
        }

        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidUtenteInfo(RidUtenteInfoCom value)
        {
            if (value == null)
            {
                return null;
            }
            // The three values go to the model's constructor in Identificativo, Username,
            // NomeCompleto order, then the initializer assigns them again after the constructor
            // runs.
            return new Alreza.Websuite2.Connector.DatiFatture.Model.RidUtenteInfo(value.Identificativo, value.Username, value.NomeCompleto)
				   {
                      Identificativo = value.Identificativo,
                      Username = value.Username,
                      NomeCompleto = value.NomeCompleto,
				   }				;
        }


        /// <summary>
		/// Gets or Sets Identificativo
		/// </summary>
		public string Identificativo { get; set; }
        /// <summary>
		/// Gets or Sets Username
		/// </summary>
		public string Username { get; set; }
        /// <summary>
		/// Gets or Sets NomeCompleto
		/// </summary>
		public string NomeCompleto { get; set; }

    }
}
