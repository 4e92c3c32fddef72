/*
 * Wraps the DatiFatture model RidTipoDocAnnullabile for COM clients. Implicit conversions copy its
 * single TipoDoc value across in each direction, and a null source on either side converts to null
 * instead of throwing.
 */
using System;
using System.Runtime.InteropServices;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("0F7FB72F-F3C0-4EDE-9FA4-7332A136345D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.RidTipoDocAnnullabileCom")]
    [ComVisible(true)]
    public class RidTipoDocAnnullabileCom : IRidTipoDocAnnullabileCom
    {
        /// <summary>
        /// TipoDoc starts as a fresh wrapper, so a COM client that creates this object directly
        /// reads a non-null TipoDoc until it assigns one.
        /// </summary>
        public RidTipoDocAnnullabileCom()
        {
            TipoDoc = new NullableRidTipoDocAnnullabileTipoDocEnumCom();
        }

        public static implicit operator RidTipoDocAnnullabileCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidTipoDocAnnullabile value)
        {
            if (value == null)
            {
                return null;
            }
            return new RidTipoDocAnnullabileCom()
				   {
                      TipoDoc = value.TipoDoc,
				   }				;
        }

        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidTipoDocAnnullabile(RidTipoDocAnnullabileCom value)
        {
            if (value == null)
            {
                return null;
            }
            // TipoDoc is passed to the model's constructor and then assigned again by the
            // initializer, which runs after the constructor.
            return new Alreza.Websuite2.Connector.DatiFatture.Model.RidTipoDocAnnullabile(value.TipoDoc)
				   {
                      TipoDoc = value.TipoDoc,
				   }				;
        }


        /// <summary>
		/// Gets or Sets TipoDoc
		/// </summary>
		public NullableRidTipoDocAnnullabileTipoDocEnumCom TipoDoc { get; set; }

    }
}
