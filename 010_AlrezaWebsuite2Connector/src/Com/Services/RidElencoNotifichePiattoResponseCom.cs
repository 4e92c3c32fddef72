/*
 * Exposes to COM a flat list of notification records together with a result count. It converts
 * both ways to the model response type. Each member goes through its wrapper's cast, and a null
 * input gives null on the other side.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;

	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.RidElencoNotifichePiattoResponseCom")]
	[Guid("C6577245-E451-444A-BD73-AE8C4177DBFB")]
	public class RidElencoNotifichePiattoResponseCom : IRidElencoNotifichePiattoResponseCom
	{
		public ListRidNotificaInfo Notifiche { get; set; }

		public RidListResultCountCom ResultCount { get; set; }


        /// <summary>
        /// Starts with an empty list and an empty count so that COM clients never read null
        /// members.
        /// </summary>
        public RidElencoNotifichePiattoResponseCom()
        {
                   Notifiche = new ListRidNotificaInfo();
                   ResultCount = new RidListResultCountCom();
        }

		/// <summary>
		/// The converted list and count from the model response overwrite the constructor's empty
		/// defaults.
		/// </summary>
		public static implicit operator RidElencoNotifichePiattoResponseCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidElencoNotifichePiattoResponse value)
		{
			if(value == null) 
			{
				return null;
			}

		    var ret = new RidElencoNotifichePiattoResponseCom()
		    {
		            Notifiche = (ListRidNotificaInfo)value.Notifiche
		            ,
		            ResultCount = (RidListResultCountCom)value.ResultCount
		    };
		    
		    return ret;
		}

        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidElencoNotifichePiattoResponse(RidElencoNotifichePiattoResponseCom value)
		{
			if(value == null)
			{
				return null;
			}

			// The list goes first and the count second, matching the model constructor. The
			// initializer assigns both again after construction, and those assignments set the
			// final values.
			var ret = new Alreza.Websuite2.Connector.DatiFatture.Model.RidElencoNotifichePiattoResponse(
				     value.Notifiche
			       ,value.ResultCount
			)
			{
			       Notifiche = value.Notifiche
			       ,
			       ResultCount = value.ResultCount
			};

			return ret;
		}
	}
}
