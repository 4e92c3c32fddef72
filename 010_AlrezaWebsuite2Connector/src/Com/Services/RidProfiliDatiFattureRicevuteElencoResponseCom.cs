namespace Alreza.Websuite2.Connector.Com.Services
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;


	/// <summary>
	/// Response con l'elenco delle trasmissioni
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.RidProfiliDatiFattureRicevuteElencoResponseCom")]
	[Guid("2D1B0E67-35E5-4DD3-A1A5-41C1FAB3ADCD")]
	public class RidProfiliDatiFattureRicevuteElencoResponseCom : IRidProfiliDatiFattureRicevuteElencoResponseCom
	{
		/// <summary>
		/// Creates a new instance of the <see cref="RidProfiliDatiFattureRicevuteElencoResponseCom" /> class.
		/// </summary>
		public RidProfiliDatiFattureRicevuteElencoResponseCom()
		{
			// Both members start as empty wrappers, so a COM client can fill them directly on a
			// new instance.
			Profili = new ListRidProfiloDatiFattureRicevuteInfo();
			ResultCount = new RidListResultCountCom();
		}
		
		/// <summary>
		/// User-defined conversion from RidProfiliDatiFattureRicevuteElencoResponse to RidProfiliDatiFattureRicevuteElencoResponseCom
		/// </summary>
		public static implicit operator RidProfiliDatiFattureRicevuteElencoResponseCom(DatiFatture.Model.RidProfiliDatiFattureRicevuteElencoResponse value)
		{
			// A null service response maps to null rather than to a response with empty members.
			if (value == null)
			{
				return null;
			}
			// The list and the count are converted by their own wrapper operators, and each
			// element goes through the profile operator for received invoices.
			return new RidProfiliDatiFattureRicevuteElencoResponseCom
			{
				Profili = value.Profili,
				ResultCount = value.ResultCount
			};
		}

		/// <summary>
		/// User-defined conversion from RidProfiliDatiFattureRicevuteElencoResponseCom to RidProfiliDatiFattureRicevuteElencoResponse
		/// </summary>
		public static implicit operator DatiFatture.Model.RidProfiliDatiFattureRicevuteElencoResponse(RidProfiliDatiFattureRicevuteElencoResponseCom value)
		{
			// A null COM response converts back to null, so the service model never gets a
			// default-built object.
			if (value == null)
			{
				return null;
			}
			// The constructor arguments are overwritten by the initializer, so the initializer's
			// values are the ones that remain.
			return new DatiFatture.Model.RidProfiliDatiFattureRicevuteElencoResponse(value.Profili, value.ResultCount)
			{
				Profili = value.Profili,
				ResultCount = value.ResultCount
			};
		}		
		
		/// <summary>
		/// Elenco dei profili
		/// </summary>
		/// <value>
		/// System.Collections.Generic.List&lt;DatiFatture.Model.RidProfiloDatiFattureRicevuteInfo&gt;
		/// </value>
		public ListRidProfiloDatiFattureRicevuteInfo Profili { get; set; }		
		
		/// <summary>
		/// Numero complessivo di risultati disponibili
		/// </summary>
		/// <value>
		/// DatiFatture.Model.RidListResultCount
		/// </value>
		public RidListResultCountCom ResultCount { get; set; }		
	}
}
