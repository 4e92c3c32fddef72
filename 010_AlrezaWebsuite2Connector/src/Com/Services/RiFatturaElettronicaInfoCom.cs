namespace Alreza.Websuite2.Connector.Com.Services
{
	using Guid = System.Guid;
	using System.Runtime.InteropServices;
	using Alreza.Websuite2.Connector.Ix.Model;
	using Task = System.Threading.Tasks.Task;

	/// <summary>
	/// Informazioni stato di una fattura elettronica.
	/// </summary>
	[ComVisible(true)] [ClassInterface(ClassInterfaceType.None)] [ProgId("Alreza.Websuite2.Connector.Com.Services.RiFatturaElettronicaInfoCom")] [Guid("B0F401B3-7C3F-4124-9572-624A393F3DE6")] public class RiFatturaElettronicaInfoCom : IRiFatturaElettronicaInfoCom
	{
		/// <summary>
		/// Only the non-string members are pre-created; string fields such as Identificativo and
		/// Note start null.
		/// </summary>
		public RiFatturaElettronicaInfoCom()
		{
			Stato = new NullableRiFatturaElettronicaInfoStatoEnumCom();
			DataStato = new NullableDateTimeCom();
			AooUO = new RiFatturaTrasmissioneAooUOInfoCom();
		}
		/// <summary>
		/// Null gives null; all seven fields are copied from the internal object.
		/// </summary>
		public static implicit operator RiFatturaElettronicaInfoCom(RiFatturaElettronicaInfo value)
		{
			if (value == null)
			{
				return null;
			}
			return new RiFatturaElettronicaInfoCom {Stato = value.Stato, Identificativo = value.Identificativo, NomeFile = value.NomeFile, DataStato = value.DataStato, IdEsterno = value.IdEsterno, AooUO = value.AooUO, Note = value.Note};
		}
		public static implicit operator RiFatturaElettronicaInfo(RiFatturaElettronicaInfoCom value)
		{
			if (value == null)
			{
				return null;
			}
			// The constructor's argument order (Identificativo, NomeFile, Stato, ...) differs from
			// the initializer's; when editing, keep each argument matched to its parameter rather
			// than to the property order.
			return new RiFatturaElettronicaInfo(value.Identificativo, value.NomeFile, value.Stato, value.DataStato, value.IdEsterno, value.AooUO, value.Note) {Stato = value.Stato, Identificativo = value.Identificativo, NomeFile = value.NomeFile, DataStato = value.DataStato, IdEsterno = value.IdEsterno, AooUO = value.AooUO, Note = value.Note};
		}
		/// <summary>
		/// Stato fattura.
		/// </summary>
		public NullableRiFatturaElettronicaInfoStatoEnumCom Stato { get; set; }
		/// <summary>
		/// Identificativo fattura.
		/// </summary>
		public string Identificativo { get; set; }
		/// <summary>
		/// Nome file fattura.
		/// </summary>
		public string NomeFile { get; set; }
		/// <summary>
		/// Data stato.
		/// </summary>
		public NullableDateTimeCom DataStato { get; set; }
		/// <summary>
		/// Identificativo esterno dell'esito.
		/// </summary>
		public string IdEsterno { get; set; }
		/// <summary>
		/// Informazioni di AOO/UO associate all'operazione di trasmissioni fattura al cliente.
		/// </summary>
		public RiFatturaTrasmissioneAooUOInfoCom AooUO { get; set; }
		/// <summary>
		/// Note.
		/// </summary>
		public string Note { get; set; }
	}
}
