namespace Alreza.Websuite2.Connector.Com.Services
{
	using System;
	using System.Runtime.InteropServices;


	/// <summary>
	/// Stato elaborazione di un documento
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ProgId("Alreza.Websuite2.Connector.Com.Services.RidStatoElaborazioneDFTrasmCom")]
	[Guid("FEBF2F77-B9EF-4B76-82D3-F73A12479AA2")]
	public class RidStatoElaborazioneDFTrasmCom : IRidStatoElaborazioneDFTrasmCom
	{
		/// <summary>
		/// Creates a new instance of the <see cref="RidStatoElaborazioneDFTrasmCom" /> class.
		/// </summary>
		public RidStatoElaborazioneDFTrasmCom()
		{
			// Stato starts as an empty nullable wrapper, so COM clients can read it before any
			// assignment.
			Stato = new NullableRidStatoElaborazioneDFTrasmStatoEnumCom();
		}
		
		/// <summary>
		/// User-defined conversion from RidStatoElaborazioneDFTrasm to RidStatoElaborazioneDFTrasmCom
		/// </summary>
		public static implicit operator RidStatoElaborazioneDFTrasmCom(DatiFatture.Model.RidStatoElaborazioneDFTrasm value)
		{
			// A null processing state maps to null rather than to a state object with no value.
			if (value == null)
			{
				return null;
			}
			// The enum is converted through its nullable wrapper, so an unset state stays unset.
			return new RidStatoElaborazioneDFTrasmCom
			{
				Stato = value.Stato
			};
		}

		/// <summary>
		/// User-defined conversion from RidStatoElaborazioneDFTrasmCom to RidStatoElaborazioneDFTrasm
		/// </summary>
		public static implicit operator DatiFatture.Model.RidStatoElaborazioneDFTrasm(RidStatoElaborazioneDFTrasmCom value)
		{
			// A null COM object converts back to null for the service model.
			if (value == null)
			{
				return null;
			}
			// The constructor receives Stato and the initializer assigns it again, so the
			// initializer's value is the one that remains.
			return new DatiFatture.Model.RidStatoElaborazioneDFTrasm(value.Stato)
			{
				Stato = value.Stato
			};
		}		
		
		/// <summary>
		/// Stato elaborazione del documento
		/// </summary>
		/// <value>
		/// System.Nullable&lt;DatiFatture.Model.RidStatoElaborazioneDFTrasm.StatoEnum&gt;
		/// </value>
		public NullableRidStatoElaborazioneDFTrasmStatoEnumCom Stato { get; set; }		
	}
}
