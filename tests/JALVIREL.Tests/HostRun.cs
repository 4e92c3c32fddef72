using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Arx.BL;

namespace JALVIREL.Tests
{
	/// <summary>
	/// Runs the host example (the app on the Android stand-in) in a process of its own with a fresh
	/// data folder, feeds it commands and gives back what it printed.
	/// </summary>
	public sealed class HostRun : IDisposable
	{
		public string DataHome { get; } = Path.Combine(Path.GetTempPath(), "jalvirel-" + Guid.NewGuid().ToString("N"));

		public string AppDataDir => Path.Combine(DataHome, "JALVIREL");

		/// <summary>Stores a configuration as the configuration screen saves it (offline mode, view found).</summary>
		public void SeedConfiguration(string webApiUrl = "http://127.0.0.1:1/", string viewId = "1", bool offline = true)
		{
			Directory.CreateDirectory(AppDataDir);
			var values = new Dictionary<string, string>
			{
				["UserName"] = "admin", ["UserPassword"] = "admin", ["WebApiUrl"] = webApiUrl,
				["ArxViewName"] = "Da firmare", ["ArxViewId"] = viewId, ["ArxStato"] = "Firmato",
				["ArxOfflineMode"] = offline.ToString(), ["ArxServerTimeout"] = "10", ["ArxServerReloadTimeout"] = "10"
			};
			using var db = new SQLite.SQLiteConnection(Path.Combine(AppDataDir, "Arx.db3"));
			db.CreateTable<ParametroConfigurazione>();
			db.InsertAll(values.Select(v => new ParametroConfigurazione { NomeParametro = v.Key, ValoreParametro = v.Value }));
		}

		/// <summary>Stores a client, as no screen of the app writes one.</summary>
		public void SeedCliente(string codice, string ragioneSociale)
		{
			Directory.CreateDirectory(AppDataDir);
			using var db = new SQLite.SQLiteConnection(Path.Combine(AppDataDir, "Arx.db3"));
			db.CreateTable<Cliente>();
			db.Insert(new Cliente { Codice = codice, RagioneSociale = ragioneSociale });
		}

		/// <summary>The commands that configure the app on the configuration screen and leave it with Back.</summary>
		public static string[] Configure(string url, bool offline)
		{
			var commands = new List<string> { "press OK", "type editText_webApiUrl " + url, "type editText_user admin", "type editText_password admin",
				"type editText_vista Documenti da firmare", "type editText_stato Firmato" };
			if (!offline)
				commands.Add("tap offline_checkbox");
			commands.AddRange(new[] { "tap button_salva", "wait completato", "press OK", "back" });
			return commands.ToArray();
		}

		/// <summary>The PDF files the app keeps.</summary>
		public string[] Pdfs()
		{
			string dir = Path.Combine(AppDataDir, "ArxLocalSignDocs", "Pdf");
			return Directory.Exists(dir) ? Directory.GetFiles(dir) : new string[0];
		}

		/// <summary>Starts the host, sends the commands one a line and returns its whole output.</summary>
		public string Run(params string[] commands)
		{
			string host = Path.Combine(AppContext.BaseDirectory, "JalvirelHost.dll");
			var start = new ProcessStartInfo("dotnet", "\"" + host + "\"")
			{
				RedirectStandardInput = true,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
				UseShellExecute = false
			};
			start.Environment["XDG_DATA_HOME"] = DataHome;
			using Process process = Process.Start(start);
			foreach (string command in commands)
				process.StandardInput.WriteLine(command);
			process.StandardInput.Close();
			var error = process.StandardError.ReadToEndAsync();
			string output = process.StandardOutput.ReadToEnd();
			if (!process.WaitForExit(120000))
				process.Kill(true);
			return output + error.Result;
		}

		/// <summary>The part of the output after the echo of a command.</summary>
		public static string After(string output, string command)
		{
			int at = output.LastIndexOf("> " + command + "\n", StringComparison.Ordinal);
			return at < 0 ? "" : output.Substring(at);
		}

		public void Dispose()
		{
			try { Directory.Delete(DataHome, true); } catch (IOException) { }
		}
	}
}
