/*
 * Exposes one page of received-invoice records to COM, together with its result count. It converts
 * both ways to the model response type. The list and the count are each converted through their
 * own wrapper type's cast, and a null input on either side gives null.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;

	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.RidDatiFattureRicevuteElencoResponseCom")]
	[Guid("0CA3C5AA-C171-4515-9D41-B293A40B111F")]
	public class RidDatiFattureRicevuteElencoResponseCom : IRidDatiFattureRicevuteElencoResponseCom
	{
		public ListRidDatiFattureRicevuteInfo DatiFatture { get; set; }

		public RidListResultCountCom ResultCount { get; set; }


        /// <summary>
        /// Both members start as empty instances, so a response built directly by a COM client has
        /// an empty list and a count object instead of nulls.
        /// </summary>
        public RidDatiFattureRicevuteElencoResponseCom()
        {
                   this.DatiFatture = new ListRidDatiFattureRicevuteInfo();
                   ResultCount = new RidListResultCountCom();
        }

		/// <summary>
		/// Replaces the constructor's empty list and count with converted copies of the model's
		/// values. A null model gives a null result.
		/// </summary>
		public static implicit operator RidDatiFattureRicevuteElencoResponseCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureRicevuteElencoResponse value)
		{
			if(value == null) 
			{
				return null;
			}

		    var ret = new RidDatiFattureRicevuteElencoResponseCom()
		    {
		            DatiFatture = (ListRidDatiFattureRicevuteInfo)value.DatiFatture
		            ,
		            ResultCount = (RidListResultCountCom)value.ResultCount
		    };
		    
		    return ret;
		}

        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureRicevuteElencoResponse(RidDatiFattureRicevuteElencoResponseCom value)
		{
			if(value == null)
			{
				return null;
			}

			// The list goes first and the count second, matching the model constructor. The
			// initializer then sets both again after the constructor has run.
			var ret = new Alreza.Websuite2.Connector.DatiFatture.Model.RidDatiFattureRicevuteElencoResponse(
				     value.DatiFatture
			       ,value.ResultCount
			)
			{
			       DatiFatture = value.DatiFatture
			       ,
			       ResultCount = value.ResultCount
			};

			return ret;
		}
	}
}
