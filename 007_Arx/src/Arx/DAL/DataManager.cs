using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Arx.BL;
using Arx.BL.Contracts;
using SQLite;

namespace Arx.DAL
{
	/// <summary>
	/// The app's local store: one SQLite file in the data folder, created with its tables on first
	/// use. Screens and background tasks both call it, so every call holds one lock.
	/// </summary>
	public static class DataManager
	{
		private static readonly object _lock = new object();
		private static SQLiteConnection _db;

		public static string DatabasePath
		{
			get { return Path.Combine(Constants.ArxPathDataDir, "Arx.db3"); }
		}

		private static T Esegui<T>(Func<SQLiteConnection, T> azione)
		{
			lock (_lock)
			{
				if (_db == null)
				{
					Directory.CreateDirectory(Constants.ArxPathDataDir);
					var db = new SQLiteConnection(DatabasePath);
					db.CreateTable<Cliente>();
					db.CreateTable<ClienteServer>();
					db.CreateTable<Documento>();
					db.CreateTable<DocumentoServer>();
					db.CreateTable<ParametroConfigurazione>();
					_db = db;
				}
				return azione(_db);
			}
		}

		private static void Esegui(Action<SQLiteConnection> azione)
		{
			Esegui(db => { azione(db); return 0; });
		}

		/// <summary>
		/// A preset ID (e.g. the DocSystemID of a document) replaces the row with that ID; an ID of
		/// 0 inserts a new row and takes the generated one.
		/// </summary>
		private static void Salva(SQLiteConnection db, BusinessEntityBase item)
		{
			if (item.ID != 0)
				db.InsertOrReplace(item);
			else
				db.Insert(item);
		}

		private static void SalvaTutti<T>(IList<T> items) where T : BusinessEntityBase
		{
			if (items == null)
				return;
			Esegui(db => db.RunInTransaction(() =>
			{
				foreach (var item in items)
					Salva(db, item);
			}));
		}

		#region Clienti

		public static void DeleteClienti()
		{
			Esegui(db => db.DeleteAll<Cliente>());
		}

		public static void SaveClienti(IList<Cliente> clienti)
		{
			SalvaTutti(clienti);
		}

		public static void SaveCliente(Cliente cliente)
		{
			Esegui(db => Salva(db, cliente));
		}

		public static IEnumerable<Cliente> GetClienti()
		{
			return Esegui(db => db.Table<Cliente>().ToList());
		}

		/// <summary>
		/// Looks the client up by its Codice, which is what the screens pass.
		/// </summary>
		public static Cliente GetCliente(string codice)
		{
			return Esegui(db => db.Table<Cliente>().Where(c => c.Codice == codice).FirstOrDefault());
		}

		#endregion

		#region Documenti

		public static void DeleteDocumenti()
		{
			Esegui(db => db.DeleteAll<Documento>());
		}

		public static void SaveDocumenti(IList<Documento> documenti)
		{
			SalvaTutti(documenti);
		}

		public static void SaveDocumento(Documento documento)
		{
			Esegui(db => Salva(db, documento));
		}

		public static void DeleteDocumento(Documento documento)
		{
			Esegui(db => db.Delete(documento));
		}

		public static IEnumerable<Documento> GetDocumenti()
		{
			return Esegui(db => db.Table<Documento>().ToList());
		}

		/// <summary>
		/// No table stores a client key, so a client's documents are those addressed to its Codice.
		/// </summary>
		public static IEnumerable<Documento> GetDocumentiPerCliente(string codiceCliente)
		{
			return Esegui(db => db.Table<Documento>().Where(d => d.Destinatario == codiceCliente).ToList());
		}

		public static Documento GetDocumento(int docSystemID)
		{
			return Esegui(db => db.Table<Documento>().Where(d => d.DocSystemID == docSystemID).FirstOrDefault());
		}

		#endregion

		#region Documenti server

		/// <summary>
		/// The list of documents waiting on the server is replaced as a whole: an empty or null
		/// list clears it.
		/// </summary>
		public static void SaveDocumentiServer(IList<DocumentoServer> documenti)
		{
			Esegui(db => db.RunInTransaction(() =>
			{
				db.DeleteAll<DocumentoServer>();
				foreach (var documento in documenti ?? new List<DocumentoServer>())
					Salva(db, documento);
			}));
		}

		public static void SaveDocumentoServer(DocumentoServer documento)
		{
			Esegui(db => Salva(db, documento));
		}

		public static void DeleteDocumentoServer(DocumentoServer documento)
		{
			Esegui(db => db.Delete(documento));
		}

		public static void DeleteDocumentiServer()
		{
			Esegui(db => db.DeleteAll<DocumentoServer>());
		}

		public static IEnumerable<DocumentoServer> GetDocumentiServer()
		{
			return Esegui(db => db.Table<DocumentoServer>().ToList());
		}

		public static IEnumerable<DocumentoServer> GetDocumentiServerPerCliente(string codiceCliente)
		{
			return Esegui(db => db.Table<DocumentoServer>().Where(d => d.Destinatario == codiceCliente).ToList());
		}

		public static DocumentoServer GetDocumentoServer(int docSystemID)
		{
			return Esegui(db => db.Table<DocumentoServer>().Where(d => d.DocSystemID == docSystemID).FirstOrDefault());
		}

		#endregion

		#region Parametri configurazione

		public static void DeleteParametriConfigurazione()
		{
			Esegui(db => db.DeleteAll<ParametroConfigurazione>());
		}

		public static void SaveParametriConfigurazione(IList<ParametroConfigurazione> parametri)
		{
			SalvaTutti(parametri);
		}

		public static IEnumerable<ParametroConfigurazione> OttieniParametriConfigurazione()
		{
			return Esegui(db => db.Table<ParametroConfigurazione>().ToList());
		}

		#endregion
	}
}
