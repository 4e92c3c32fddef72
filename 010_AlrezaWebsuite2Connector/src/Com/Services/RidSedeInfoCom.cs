namespace Alreza.Websuite2.Connector.Com.Services
{
	using System;
	using System.Runtime.InteropServices;


	/// <summary>
	/// informazioni relative ad una sede.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.RidSedeInfoCom")]
	[Guid("77D47595-252F-4913-A847-D2A755451663")]
	public class RidSedeInfoCom : IRidSedeInfoCom
	{
		/// <summary>
		/// Creates a new instance of the <see cref="RidSedeInfoCom" /> class.
		/// </summary>
		public RidSedeInfoCom()
		{
		}
		
		/// <summary>
		/// User-defined conversion from RidSedeInfo to RidSedeInfoCom
		/// </summary>
		public static implicit operator RidSedeInfoCom(DatiFatture.Model.RidSedeInfo value)
		{
			// This class has no wrapper members, only strings, so its constructor leaves
			// everything null.
			if (value == null)
			{
				// A null address maps to null rather than to an address with empty fields.
				return null;
			}
			// All six strings are copied as they are, with no check of the province code or the
			// country code format described on the properties.
			return new RidSedeInfoCom
			{
				Indirizzo = value.Indirizzo,
				NumeroCivico = value.NumeroCivico,
				Cap = value.Cap,
				Comune = value.Comune,
				Provincia = value.Provincia,
				Nazione = value.Nazione
			};
		}

		/// <summary>
		/// User-defined conversion from RidSedeInfoCom to RidSedeInfo
		/// </summary>
		public static implicit operator DatiFatture.Model.RidSedeInfo(RidSedeInfoCom value)
		{
			// A null COM address converts back to null for the service model.
			if (value == null)
			{
				return null;
			}
			// The constructor arguments follow the property order, and the initializer repeats the
			// same assignments.
			return new DatiFatture.Model.RidSedeInfo(value.Indirizzo, value.NumeroCivico, value.Cap, value.Comune, value.Provincia, value.Nazione)
			{
				Indirizzo = value.Indirizzo,
				NumeroCivico = value.NumeroCivico,
				Cap = value.Cap,
				Comune = value.Comune,
				Provincia = value.Provincia,
				Nazione = value.Nazione
			};
		}		
		
		/// <summary>
		/// Nome della via.
		/// </summary>
		/// <value>
		/// System.String
		/// </value>
		public string Indirizzo { get; set; }		
		
		/// <summary>
		/// Numero civico.
		/// </summary>
		/// <value>
		/// System.String
		/// </value>
		public string NumeroCivico { get; set; }		
		
		/// <summary>
		/// Codice postale.
		/// </summary>
		/// <value>
		/// System.String
		/// </value>
		public string Cap { get; set; }		
		
		/// <summary>
		/// Il nome del comune, se l'indirizzo si riferisce all'Italia. Il nome della città in inglese, se l'indirizzo è al di fuori dell'Italia.
		/// </summary>
		/// <value>
		/// System.String
		/// </value>
		public string Comune { get; set; }		
		
		/// <summary>
		/// La provincia deve essere indicata in forma di sigla SOLO se l'indirizzo si riferisce all'Italia, in caso opposto record vuoto.
		/// </summary>
		/// <value>
		/// System.String
		/// </value>
		public string Provincia { get; set; }		
		
		/// <summary>
		/// Il codice del paese come previsto dallo standard ISO 3166-1 alpha-2 code.
		/// </summary>
		/// <value>
		/// System.String
		/// </value>
		public string Nazione { get; set; }		
	}
}
