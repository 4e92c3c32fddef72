/*
 * Exposes to COM a list of organisational areas together with a result count, converting both ways
 * to the model response type. The list and the count each go through their wrapper type's cast,
 * and a null input on either side yields null.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;

	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.RidElencoAoosResponseCom")]
	[Guid("9AF52A20-3176-4AE9-B9A3-35E89F5AE163")]
	public class RidElencoAoosResponseCom : IRidElencoAoosResponseCom
	{
		public ListRidAooInfo Aoos { get; set; }

		public RidListResultCountCom ResultCount { get; set; }


        /// <summary>
        /// Starts with an empty list and an empty count object instead of nulls.
        /// </summary>
        public RidElencoAoosResponseCom()
        {
                   Aoos = new ListRidAooInfo();
                   ResultCount = new RidListResultCountCom();
        }

		public static implicit operator RidElencoAoosResponseCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidElencoAoosResponse value)
		{
			if(value == null) 
			{
				return null;
			}

		    var ret = new RidElencoAoosResponseCom()
		    {
		            Aoos = (ListRidAooInfo)value.Aoos
		            ,
		            ResultCount = (RidListResultCountCom)value.ResultCount
		    };
		    
		    return ret;
		}

        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidElencoAoosResponse(RidElencoAoosResponseCom value)
		{
			if(value == null)
			{
				return null;
			}

			// Aoos goes first and ResultCount second, as the model constructor expects. The
			// initializer sets both again once construction has finished.
			var ret = new Alreza.Websuite2.Connector.DatiFatture.Model.RidElencoAoosResponse(
				     value.Aoos
			       ,value.ResultCount
			)
			{
			       Aoos = value.Aoos
			       ,
			       ResultCount = value.ResultCount
			};

			return ret;
		}
	}
}
