/*
 * Presents the profile of a transmitted invoice to COM clients: its status, processing status,
 * batch index, the Dgd document fields, status date, sequence number and last-send flag. Implicit
 * operators convert to and from the model type, map null to null and copy all ten members. Its
 * member set differs from the received-invoice profile, which has a terms date and neither DgdSeq
 * nor UltimoInvio.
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
	[ComVisible(true)] [ClassInterface(ClassInterfaceType.None)] [ProgId("Alreza.Websuite2.Connector.Com.Services.RiFatturaProfiloTrasmissioneInfoCom")] [Guid("DDCDA940-893B-405F-BB4B-5CD8297601EB")] public class RiFatturaProfiloTrasmissioneInfoCom : IRiFatturaProfiloTrasmissioneInfoCom
	{
		/// <summary>
		/// Every wrapper-typed member gets a default instance; the Dgd string fields stay null
		/// until assigned.
		/// </summary>
		public RiFatturaProfiloTrasmissioneInfoCom()
		{
			Stato = new NullableRiFatturaProfiloTrasmissioneInfoStatoEnumCom();
			StatoElaborazione = new NullableRiFatturaProfiloTrasmissioneInfoStatoElaborazioneEnumCom();
			IndiceLotto = new NullableInt32Com();
			DgdData = new NullableDateTimeCom();
			DataStato = new NullableDateTimeCom();
			DgdSeq = new NullableInt32Com();
			UltimoInvio = new NullableBooleanCom();
		}
		public static implicit operator RiFatturaProfiloTrasmissioneInfoCom(RiFatturaProfiloTrasmissioneInfo value)
		{
			if (value == null)
			{
				return null;
			}
			// Members are assigned by name after the constructor has run, so the model's values
			// replace every default.
			return new RiFatturaProfiloTrasmissioneInfoCom {Stato = value.Stato, StatoElaborazione = value.StatoElaborazione, IndiceLotto = value.IndiceLotto, DgdTipoDocumento = value.DgdTipoDocumento, DgdNumero = value.DgdNumero, DgdData = value.DgdData, DgdDivisa = value.DgdDivisa, DataStato = value.DataStato, DgdSeq = value.DgdSeq, UltimoInvio = value.UltimoInvio};
		}
		public static implicit operator RiFatturaProfiloTrasmissioneInfo(RiFatturaProfiloTrasmissioneInfoCom value)
		{
			if (value == null)
			{
				return null;
			}
			// The constructor arguments are positional and follow the model's parameter order,
			// where DataStato comes before StatoElaborazione, unlike the received-invoice profile.
			// Stato and StatoElaborazione use different wrapper types, but keeping these slots
			// aligned matters. The initializer then assigns all ten members by name, after the
			// constructor.
			return new RiFatturaProfiloTrasmissioneInfo(value.IndiceLotto, value.DgdTipoDocumento, value.DgdNumero, value.DgdData, value.DgdDivisa, value.Stato, value.DataStato, value.StatoElaborazione, value.DgdSeq, value.UltimoInvio) {Stato = value.Stato, StatoElaborazione = value.StatoElaborazione, IndiceLotto = value.IndiceLotto, DgdTipoDocumento = value.DgdTipoDocumento, DgdNumero = value.DgdNumero, DgdData = value.DgdData, DgdDivisa = value.DgdDivisa, DataStato = value.DataStato, DgdSeq = value.DgdSeq, UltimoInvio = value.UltimoInvio};
		}
		/// <summary>
		/// Stato fattura.
		/// </summary>
		public NullableRiFatturaProfiloTrasmissioneInfoStatoEnumCom Stato { get; set; }
		public NullableRiFatturaProfiloTrasmissioneInfoStatoElaborazioneEnumCom StatoElaborazione { get; set; }
		public NullableInt32Com IndiceLotto { get; set; }
		public string DgdTipoDocumento { get; set; }
		public string DgdNumero { get; set; }
		public NullableDateTimeCom DgdData { get; set; }
		public string DgdDivisa { get; set; }
		/// <summary>
		/// Data stato.
		/// </summary>
		public NullableDateTimeCom DataStato { get; set; }
		/// <summary>
		/// DgdSeq and UltimoInvio are wrapped nullable values, a number and a boolean, set up with
		/// default instances in the constructor.
		/// </summary>
		public NullableInt32Com DgdSeq { get; set; }
		public NullableBooleanCom UltimoInvio { get; set; }
	}
}
