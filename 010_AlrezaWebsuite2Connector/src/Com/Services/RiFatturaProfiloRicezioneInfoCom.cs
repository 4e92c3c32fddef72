/*
 * Presents the profile of a received invoice to COM clients: its status, processing status, batch
 * index, the DGD document fields, and the status and terms dates. Implicit operators convert to
 * and from the model type, map null to null and copy every one of the nine members. Each nullable
 * value is held in its own wrapper type, and the constructor gives each of these a default
 * instance.
 */
namespace Alreza.Websuite2.Connector.Com.Services
{
	using Guid = System.Guid;
	using System.Runtime.InteropServices;
	using Alreza.Websuite2.Connector.Ix.Model;
	using Task = System.Threading.Tasks.Task;

	/// <summary>
	/// Informazioni su una fattura.
	/// </summary>
	[ComVisible(true)] [ClassInterface(ClassInterfaceType.None)] [ProgId("Alreza.Websuite2.Connector.Com.Services.RiFatturaProfiloRicezioneInfoCom")] [Guid("C0FE95AE-1BF7-49D9-8669-9D70DE48B379")] public class RiFatturaProfiloRicezioneInfoCom : IRiFatturaProfiloRicezioneInfoCom
	{
		/// <summary>
		/// Only the wrapper-typed members are created here; the four DGD string fields start as
		/// null.
		/// </summary>
		public RiFatturaProfiloRicezioneInfoCom()
		{
			Stato = new NullableRiFatturaProfiloRicezioneInfoStatoEnumCom();
			StatoElaborazione = new NullableRiFatturaProfiloRicezioneInfoStatoElaborazioneEnumCom();
			IndiceLotto = new NullableInt32Com();
			DGDData = new NullableDateTimeCom();
			DataStato = new NullableDateTimeCom();
			DataDecorrenzaTermini = new NullableDateTimeCom();
		}
		public static implicit operator RiFatturaProfiloRicezioneInfoCom(RiFatturaProfiloRicezioneInfo value)
		{
			if (value == null)
			{
				return null;
			}
			// Members are assigned by name, so their order does not matter here, and each one
			// replaces a default set by the constructor.
			return new RiFatturaProfiloRicezioneInfoCom {Stato = value.Stato, StatoElaborazione = value.StatoElaborazione, IndiceLotto = value.IndiceLotto, DGDTipoDocumento = value.DGDTipoDocumento, DGDNumero = value.DGDNumero, DGDData = value.DGDData, DGDDivisa = value.DGDDivisa, DataStato = value.DataStato, DataDecorrenzaTermini = value.DataDecorrenzaTermini};
		}
		public static implicit operator RiFatturaProfiloRicezioneInfo(RiFatturaProfiloRicezioneInfoCom value)
		{
			if (value == null)
			{
				return null;
			}
			// The positional arguments follow the model constructor's parameter order, not the
			// property order: batch index and DGD fields first, then Stato, StatoElaborazione,
			// DataStato and DataDecorrenzaTermini. Moving an argument to a slot of the same type
			// would still compile but would swap values, and the initializer then assigns every
			// member again by name after the constructor has run.
			return new RiFatturaProfiloRicezioneInfo(value.IndiceLotto, value.DGDTipoDocumento, value.DGDNumero, value.DGDData, value.DGDDivisa, value.Stato, value.StatoElaborazione, value.DataStato, value.DataDecorrenzaTermini) {Stato = value.Stato, StatoElaborazione = value.StatoElaborazione, IndiceLotto = value.IndiceLotto, DGDTipoDocumento = value.DGDTipoDocumento, DGDNumero = value.DGDNumero, DGDData = value.DGDData, DGDDivisa = value.DGDDivisa, DataStato = value.DataStato, DataDecorrenzaTermini = value.DataDecorrenzaTermini};
		}
		/// <summary>
		/// Stato fattura.
		/// </summary>
		public NullableRiFatturaProfiloRicezioneInfoStatoEnumCom Stato { get; set; }
		/// <summary>
		/// Processing status is kept apart from Stato, and each has its own nullable enum wrapper
		/// type.
		/// </summary>
		public NullableRiFatturaProfiloRicezioneInfoStatoElaborazioneEnumCom StatoElaborazione { get; set; }
		public NullableInt32Com IndiceLotto { get; set; }
		/// <summary>
		/// DGDTipoDocumento, DGDNumero and DGDDivisa are plain strings with no default; only
		/// DGDData among the DGD fields is wrapped.
		/// </summary>
		public string DGDTipoDocumento { get; set; }
		public string DGDNumero { get; set; }
		public NullableDateTimeCom DGDData { get; set; }
		public string DGDDivisa { get; set; }
		/// <summary>
		/// Data stato.
		/// </summary>
		public NullableDateTimeCom DataStato { get; set; }
		/// <summary>
		/// Data decorrenza termini.
		/// </summary>
		public NullableDateTimeCom DataDecorrenzaTermini { get; set; }
	}
}
