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
	[ProgId("Alreza.Websuite2.Connector.Com.Services.RidProfiliDatiFattureEmesseElencoResponseCom")]
	[Guid("2B24876B-757A-48F7-B971-A968324C63D0")]
	public class RidProfiliDatiFattureEmesseElencoResponseCom : IRidProfiliDatiFattureEmesseElencoResponseCom
	{
		/// <summary>
		/// Creates a new instance of the <see cref="RidProfiliDatiFattureEmesseElencoResponseCom" /> class.
		/// </summary>
		public RidProfiliDatiFattureEmesseElencoResponseCom()
		{
			// The list and the count start as empty wrappers, so a response built by a COM client
			// is never left with null members.
			Profili = new ListRidProfiloDatiFattureEmesseInfo();
			ResultCount = new RidListResultCountCom();
		}
		
		/// <summary>
		/// User-defined conversion from RidProfiliDatiFattureEmesseElencoResponse to RidProfiliDatiFattureEmesseElencoResponseCom
		/// </summary>
		public static implicit operator RidProfiliDatiFattureEmesseElencoResponseCom(DatiFatture.Model.RidProfiliDatiFattureEmesseElencoResponse value)
		{
			// A null service response becomes a null COM response, so a client can tell that no
			// response was returned.
			if (value == null)
			{
				return null;
			}
			// The profile list is converted through the list wrapper's operator, and each element
			// goes through the profile operator for issued invoices.
			return new RidProfiliDatiFattureEmesseElencoResponseCom
			{
				Profili = value.Profili,
				ResultCount = value.ResultCount
			};
		}

		/// <summary>
		/// User-defined conversion from RidProfiliDatiFattureEmesseElencoResponseCom to RidProfiliDatiFattureEmesseElencoResponse
		/// </summary>
		public static implicit operator DatiFatture.Model.RidProfiliDatiFattureEmesseElencoResponse(RidProfiliDatiFattureEmesseElencoResponseCom value)
		{
			// A null COM response converts back to null instead of to an empty model.
			if (value == null)
			{
				return null;
			}
			// The members are set twice, once by the constructor and once by the initializer, so
			// the initializer's values are the ones that remain.
			return new DatiFatture.Model.RidProfiliDatiFattureEmesseElencoResponse(value.Profili, value.ResultCount)
			{
				Profili = value.Profili,
				ResultCount = value.ResultCount
			};
		}		
		
		/// <summary>
		/// Elenco dei profili
		/// </summary>
		/// <value>
		/// System.Collections.Generic.List&lt;DatiFatture.Model.RidProfiloDatiFattureEmesseInfo&gt;
		/// </value>
		public ListRidProfiloDatiFattureEmesseInfo Profili { get; set; }		
		
		/// <summary>
		/// Numero complessivo di risultati disponibili
		/// </summary>
		/// <value>
		/// DatiFatture.Model.RidListResultCount
		/// </value>
		public RidListResultCountCom ResultCount { get; set; }		
	}
}
