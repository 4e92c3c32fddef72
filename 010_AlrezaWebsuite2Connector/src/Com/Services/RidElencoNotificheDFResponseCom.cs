/*
 * Exposes to COM a list of notification records for invoice data together with a result count. It
 * converts both ways to the model response type. Both members go through their wrapper types'
 * casts, and null on either side converts to null.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
    using System.Runtime.InteropServices;

	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.RidElencoNotificheDFResponseCom")]
	[Guid("D11C2E4C-A515-41A7-96E2-B1BAD0D2F182")]
	public class RidElencoNotificheDFResponseCom : IRidElencoNotificheDFResponseCom
	{
		public ListRidNotificaDFInfo Notifiche { get; set; }

		public RidListResultCountCom ResultCount { get; set; }


        /// <summary>
        /// Starts with an empty notification list and an empty count, so a response created
        /// directly from COM has no null members.
        /// </summary>
        public RidElencoNotificheDFResponseCom()
        {
                   Notifiche = new ListRidNotificaDFInfo();
                   ResultCount = new RidListResultCountCom();
        }

		/// <summary>
		/// The converted list and count replace the constructor's defaults.
		/// </summary>
		public static implicit operator RidElencoNotificheDFResponseCom(Alreza.Websuite2.Connector.DatiFatture.Model.RidElencoNotificheDFResponse value)
		{
			if(value == null) 
			{
				return null;
			}

		    var ret = new RidElencoNotificheDFResponseCom()
		    {
		            Notifiche = (ListRidNotificaDFInfo)value.Notifiche
		            ,
		            ResultCount = (RidListResultCountCom)value.ResultCount
		    };
		    
		    return ret;
		}

        public static implicit operator Alreza.Websuite2.Connector.DatiFatture.Model.RidElencoNotificheDFResponse(RidElencoNotificheDFResponseCom value)
		{
			if(value == null)
			{
				return null;
			}

			// Notifiche and ResultCount are passed positionally and then reassigned by the
			// initializer after the constructor runs.
			var ret = new Alreza.Websuite2.Connector.DatiFatture.Model.RidElencoNotificheDFResponse(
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
