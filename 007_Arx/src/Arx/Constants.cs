using System;
using System.IO;

namespace Arx
{
	/// <summary>
	/// Paths and shared enums of the app. ArxPathDataDir is the app's data folder
	/// (LocalApplicationData/JALVIREL); the PDF and log folders live under its ArxLocalSignDocs
	/// folder, and MainActivity sets both to absolute paths at start. ArxPercorsoPdf has no
	/// starting value: a PDF saved before MainActivity sets it sets and creates the folder.
	/// </summary>
	public static class Constants
	{
		public static string ArxPathDataDir { get; } = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "JALVIREL");

		public static string ArxPercorsoPdf { get; set; }

		/// <summary>
		/// Relative to ArxLocalSignDocs until MainActivity sets the absolute folder.
		/// </summary>
		public static string ArxPercorsoLogs { get; set; } = "Logs";

		/// <summary>
		/// The list adapters group by the first three; Nessuno and DataDocumento list by date too.
		/// </summary>
		public enum TipoRaggruppamento
		{
			Data,
			Destinatario,
			Mittente,
			Nessuno = Data,
			DataDocumento = Data
		}

		public enum EsitoNetwork
		{
			TUTTO_OK,
			ERRORE_URL,
			ERRORE_RETE,
			ERRORE_SERVER
		}

		public class EsitoNetworkType
		{
			public EsitoNetwork EsitoNetwork { get; set; }
			public string Title { get; set; } = "";
			public string UserMessage { get; set; } = "";
		}
	}
}
