/*
 * Exposes to COM a list of organisational-area and unit entries together with a result count. It
 * converts both ways to the model response type, and each member goes through its own wrapper's
 * cast. A null input gives null.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;

	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.RidElencoAooUOResponseCom")]
	[Guid("16D0B4B5-E521-4778-8D8E-544F89A236B2")]
	public class RidElencoAooUOResponseCom : IRidElencoAooUOResponseCom
	{
		public ListRidAooUOInfo AooUO { get; set; }

		public RidListResultCountCom ResultCount { get; set; }


        /// <summary>
        /// Starts with an empty list and count so that COM callers never see null members on a new
        /// response.
        /// </summary>
        public RidElencoAooUOResponseCom()
        {
                   AooUO = new ListRidAooUOInfo();
                   ResultCount = new RidListResultCountCom();
        }

		public static implicit operator RidElencoAooUOResponseCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidElencoAooUOResponse value)
		{
			if(value == null) 
			{
				return null;
			}

		    var ret = new RidElencoAooUOResponseCom()
		    {
		            AooUO = (ListRidAooUOInfo)value.AooUO
		            ,
		            ResultCount = (RidListResultCountCom)value.ResultCount
		    };
		    
		    return ret;
		}

        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidElencoAooUOResponse(RidElencoAooUOResponseCom value)
		{
			if(value == null)
			{
				return null;
			}

			// AooUO and ResultCount are passed positionally and then assigned again by the
			// initializer, which runs after the constructor.
			var ret = new Alreza.Websuite2.Connector.DatiFatture.Model.RidElencoAooUOResponse(
				     value.AooUO
			       ,value.ResultCount
			)
			{
			       AooUO = value.AooUO
			       ,
			       ResultCount = value.ResultCount
			};

			return ret;
		}
	}
}
