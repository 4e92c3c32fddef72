namespace Alreza.Websuite2.Connector.Com.Services
{
	using System;
	using System.Runtime.InteropServices;


	/// <summary>
	/// Filtro in ingresso per la ricerca dello stato dei documenti.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.RidStatiDatiFattureRicercaCom")]
	[Guid("3F434722-72D0-4651-A5BC-CF0349F632F7")]
	public class RidStatiDatiFattureRicercaCom : IRidStatiDatiFattureRicercaCom
	{
		/// <summary>
		/// Creates a new instance of the <see cref="RidStatiDatiFattureRicercaCom" /> class.
		/// </summary>
		public RidStatiDatiFattureRicercaCom()
		{
			// Stato starts as an empty nullable wrapper, which leaves the filter without a value
			// until it is set.
			Stato = new NullableRidStatiDatiFattureRicercaStatoEnumCom();
		}
		
		/// <summary>
		/// User-defined conversion from RidStatiDatiFattureRicerca to RidStatiDatiFattureRicercaCom
		/// </summary>
		public static implicit operator RidStatiDatiFattureRicercaCom(DatiFatture.Model.RidStatiDatiFattureRicerca value)
		{
			// A null filter converts to null rather than to a filter with an empty state.
			if (value == null)
			{
				return null;
			}
			// The enum value is carried through the nullable enum wrapper's own conversion.
			return new RidStatiDatiFattureRicercaCom
			{
				Stato = value.Stato
			};
		}

		/// <summary>
		/// User-defined conversion from RidStatiDatiFattureRicercaCom to RidStatiDatiFattureRicerca
		/// </summary>
		public static implicit operator DatiFatture.Model.RidStatiDatiFattureRicerca(RidStatiDatiFattureRicercaCom value)
		{
			// A null COM filter maps to a null model filter, which is not the same as a filter
			// whose state is unset.
			if (value == null)
			{
				return null;
			}
			// Stato is passed to the constructor and then set again by the initializer, so the
			// initializer's value is the one that remains.
			return new DatiFatture.Model.RidStatiDatiFattureRicerca(value.Stato)
			{
				Stato = value.Stato
			};
		}		
		
		/// <summary>
		/// Il tipo stato per il quale filtrare.
		/// </summary>
		/// <value>
		/// System.Nullable&lt;DatiFatture.Model.RidStatiDatiFattureRicerca.StatoEnum&gt;
		/// </value>
		public NullableRidStatiDatiFattureRicercaStatoEnumCom Stato { get; set; }		
	}
}
