/*
 * Holds the extended information for an invoice record, which is only a document type, as a
 * COM-visible wrapper. It converts both ways to the model type, and a null input maps to null.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;

	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.RidDatiFattureInfoEsteseCom")]
	[Guid("6D284986-0190-49A3-8481-2337D3A02787")]
	public class RidDatiFattureInfoEsteseCom : IRidDatiFattureInfoEsteseCom
	{
		public NullableRidDatiFattureInfoEsteseTipoDocEnumCom TipoDoc { get; set; }


        /// <summary>
        /// Starts TipoDoc as an empty nullable wrapper so that COM callers never read a null
        /// property.
        /// </summary>
        public RidDatiFattureInfoEsteseCom()
        {
                   TipoDoc = new NullableRidDatiFattureInfoEsteseTipoDocEnumCom();
        }

		public static implicit operator RidDatiFattureInfoEsteseCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureInfoEstese value)
		{
			if(value == null) 
			{
				return null;
			}

		    return new RidDatiFattureInfoEsteseCom()
		    {
		            TipoDoc = (NullableRidDatiFattureInfoEsteseTipoDocEnumCom)value.TipoDoc
		    };
		}

        /// <summary>
        /// TipoDoc is passed to the model constructor and then assigned again by the initializer,
        /// which runs after the constructor and decides the final value.
        /// </summary>
        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureInfoEstese(RidDatiFattureInfoEsteseCom value)
		{
			if(value == null)
			{
				return null;
			}

			return new Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureInfoEstese(
			       value.TipoDoc
			)
			{
			       TipoDoc = value.TipoDoc
			};
		}
	}
}
