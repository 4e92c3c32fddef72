#region References
using System;
using System.IO;
using Arx;
using System.Text;
#endregion

namespace JALVIREL.BL.Managers
{
	public class LoggerManager
	{
		const string _logFileName = "arxivar.log";

		/// <summary>
		/// Serialises appends so concurrent writers do not interleave lines in the file.
		/// </summary>
		private static object thisLock = new Object();

		static string _logFolder = null;

		static LogLevel _currentLogLevel = LogLevel.Debug;

		public static LogLevel CurrentLogLevel
		{
			get{ return _currentLogLevel; }
		}

		public static string LogFolder
		{
			get
			{
				// The folder is resolved and created once, on first use, then cached.
				if (_logFolder == null)
				{
					string rootDir = Path.Combine (Constants.ArxPathDataDir, "ArxLocalSignDocs", Constants.ArxPercorsoLogs);
					if (!Directory.Exists(rootDir))
					{
						Directory.CreateDirectory (rootDir);
					}
					_logFolder = rootDir;
				}
				return _logFolder;
			}
		}

		public static string LogFileName 
		{
			get 
			{
				// The date prefix gives one log file per day, e.g. "05-03-2024_arxivar.log".
				return string.Format ("{0}_{1}", DateTime.Now.ToString ("dd-MM-yyyy"), _logFileName);
			}
		}

		/// <summary>
		/// Recomputed on each access, so after midnight writes go to a new day's file.
		/// </summary>
		public static string LogFilePath
		{
			get 
			{
				return Path.Combine (LogFolder, LogFileName);
			}
		}

		public static string ReadLog()
		{
			string text = string.Empty;
			if (File.Exists(LogFilePath))
			{
				text = File.ReadAllText (LogFilePath);
			}
			return text ?? string.Empty;
		}			

		public static void DeleteLog()
		{
			if (File.Exists(LogFilePath))
			{
				File.Delete (LogFilePath);
			}
		}			

		/// <summary>
		/// Deletes every file in the log folder except today's log, whatever its name.
		/// </summary>
		public static void PurgeOldLog()
		{
			string[] files = Directory.GetFiles(LogFolder);
			if (files != null)
			{
				foreach (string item in files) 
				{
					// The comparison is plain string equality with the path built by LogFilePath.
					if(item != LogFilePath)
					{
						File.Delete (item);
					}
				}
			}
		}


		/// <summary>
		/// Scrive in append un errore all'interno del file di log.
		/// </summary>
		/// <param name="ex">l'eccezione da scrivere in append</param>
		private static void LogException(Exception ex)
		{
			StringBuilder log = new StringBuilder ();
			Exception current = ex;
			// Walks the inner-exception chain, writing one block per exception, outermost first.
			while (current != null) 
			{
				log.AppendFormat ("{0}\r\n", current.Message);
				log.AppendFormat ("{0}\r\n", current.StackTrace);
				log.AppendFormat ("-- Source: {0}\r\n", current.Source);
				if(current.TargetSite != null)
				{
					log.AppendFormat ("-- Target Site: {0}\r\n", current.TargetSite.Name);
				}
				log.Append ("----------------------\r\n");
				current = current.InnerException;
			}
			string text = log.ToString();
			WriteLog (text, LogLevel.Error);
		}

		/// <summary>
		/// Scrive in append un messaggio di debug all'interno del file di log.
		/// </summary>
		/// <param name="methodName">il nome del metodo chiamato</param>
		public static void DebugMethod(string methodName)
		{
			WriteLog (string.Format("Chiamato metodo {0}", methodName), LogLevel.Debug);
		}

		/// <summary>
		/// Scrive in append un messaggio di debug all'interno del file di log.
		/// </summary>
		/// <param name="text">il messaggio da scrivere in append</param>
		public static void Debug(string text)
		{
			WriteLog (text, LogLevel.Debug);
		}

		/// <summary>
		/// Scrive in append un messaggio informativo all'interno del file di log.
		/// </summary>
		/// <param name="text">il messaggio da scrivere in append</param>
		public static void Info(string text)
		{
			WriteLog (text, LogLevel.Info);
		}

		/// <summary>
		/// Scrive in append un messaggio di errore all'interno del file di log.
		/// </summary>
		/// <param name="text">il messaggio da scrivere in append</param>
		public static void Error(string text)
		{
			WriteLog (text, LogLevel.Error);
		}

		/// <summary>
		/// Scrive in append un'eccezione all'interno del file di log.
		/// </summary>
		/// <param name="ex">l'eccezione</param>
		public static void Error(Exception ex)
		{
			LogException (ex);
		}		

		/// <summary>
		/// Metodo che si occupa di effettuare la scrittura in append sul file di log.
		/// </summary>
		/// <param name="text">testo da scrivere</param>
		/// <param name="level">livello del messaggio da scrivere</param>
		private static void WriteLog(string text, LogLevel level)
		{
			// Writes only messages whose level is at or below the current level; the default Debug
			// lets everything through.
			if(CurrentLogLevel < level)
				return;
			lock (thisLock)
			{
				File.AppendAllText (LogFilePath, string.Format ("{0} - {1} : {2}{3}", DateTime.Now.ToString ("g"), level.ToString(), text, Environment.NewLine));
			}
		}
	}
}
