/*
 * Drives the app end to end through scripted command lists and checks the text the host prints.
 * Each test gets a fresh local server, started on a free port from a JSON data file, and a fresh
 * HostRun, because xUnit builds a new class instance for every test; Dispose closes both. A test
 * joins command groups, sends them through Run in one session, and slices the printed transcript
 * after chosen commands to assert on each step. Many tests also edit or read the server's document
 * store directly, before the run to set up data or after it to check what was uploaded.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using ArxivarServer;
using Xunit;

namespace JALVIREL.Tests
{
	/// <summary>
	/// The jobs of the app's screens, each from the host's start through the screens to the ARXivar
	/// stand-in (started here on a free port) or the SQLite store, and back.
	/// </summary>
	public sealed class JobsTests : IDisposable
	{
		/// <summary>
		/// Port 0 lets the server pick any free port; the tests read the chosen address back
		/// through BaseUrl, so runs do not depend on a fixed port.
		/// </summary>
		readonly Server _server = Server.Start(0, Path.Combine(AppContext.BaseDirectory, "data", "arxivar.json"));
		readonly HostRun _host = new HostRun();

		/// <summary>
		/// Both resources are created per test instance, so disposing them here ends each test's
		/// server and host session.
		/// </summary>
		public void Dispose()
		{
			_server.Dispose();
			_host.Dispose();
		}

		/// <summary>
		/// All commands run in one host session, and the whole transcript comes back as a single
		/// string for After to slice.
		/// </summary>
		string Run(params string[] commands) => _host.Run(commands);

		/// <summary>
		/// Flattens command groups in order: Join(Configure(url, true), DownloadAll, extra) yields
		/// the configuration steps, then the download steps, then the test's own steps.
		/// </summary>
		static string[] Join(params string[][] parts) => parts.SelectMany(p => p).ToArray();

		/// <summary>
		/// Returns the output that follows the given command, so an assertion sees only what that
		/// step and the later ones printed; some tests cut the tail further with Split on a later
		/// command.
		/// </summary>
		static string After(string output, string command) => HostRun.After(output, command);

		/// <summary>
		/// Opens the server tab, swipes to refresh, dismisses the count dialog, selects every row,
		/// downloads them and dismisses the result; the getter builds a new array on each read.
		/// </summary>
		string[] DownloadAll => new[] { "tab server", "swipe", "wait Trovati", "press OK", "menu Tutti", "menu Scarica selezionati", "wait Download OK", "press OK" };

		/// <summary>
		/// Reads the bytes as ASCII and looks for the marker that signing adds; one test pairs this
		/// with a length check against the unsigned content.
		/// </summary>
		static bool Signed(byte[] content) => Encoding.ASCII.GetString(content).Contains("% signed on the device");

		[Fact]
		public void Configuration_ChecksLoginViewAndState_TogglesReloadTimeout_AndSavesOnBack()
		{
			string url = _server.BaseUrl;
			// A wrong password must stop at the login error and an unknown view name at the
			// not-found message before the correct view passes; only then does back save and leave
			// the screen.
			string output = Run("press OK", "type editText_webApiUrl " + url, "type editText_user admin", "type editText_password wrong",
				"type editText_vista Documenti da firmare", "type editText_stato Firmato", "tap offline_checkbox",
				"tap button_salva", "wait ERRORE LOGIN", "press OK", "type editText_password admin", "type editText_vista Nessuna",
				"tap button_salva", "wait Nome vista non trovato", "press OK", "type editText_vista Documenti da firmare",
				"tap button_salva", "wait completato", "press OK", "back", "wait Trovati", "press OK", "tab impostazioni", "tap buttonSetting");

			// Ticking the offline box is expected to fill the reload timeout field with 10.
			Assert.Contains("editText_reload_timeout: \"10\"", After(output, "tap offline_checkbox"));
			Assert.Contains("Utente o password non validi.", After(output, "wait ERRORE LOGIN"));
			Assert.Contains("Nome vista non trovato in Arxivar.", After(output, "wait Nome vista non trovato"));
			Assert.Contains("Test collegamento Arxivar completato correttamente.", After(output, "wait completato"));
			// Back saved the view found by the test: the tab bar opens in online mode.
			Assert.Contains("Tabs: *documenti (Documenti Online) | impostazioni (Impostazioni)", After(output, "back"));
			// The reopened settings show the saved view name and an unchecked offline box, which
			// matches the online tab bar checked above.
			string loaded = After(output, "tap buttonSetting");
			Assert.Contains("editText_vista: \"Documenti da firmare\"", loaded);
			Assert.Contains("offline_checkbox [ ] ", loaded);
			// Every test ends by checking that the host logged no crash anywhere in the
			// transcript.
			Assert.DoesNotContain("!! app crash", output);
		}

		[Fact]
		public void OfflineServerDocuments_RefreshSelectAndDownload_MovesThemToLocalDocuments()
		{
			// Configure with true sets offline mode; Tutti, Nessuno and Inverti select all, none,
			// then invert, and after the refresh only row 1 is ticked before downloading.
			string output = Run(Join(HostRun.Configure(_server.BaseUrl, true), new[] { "tab server", "menu Aggiorna elenco", "wait Trovati", "press OK",
				"menu Tutti", "menu Nessuno", "menu Inverti", "tick 0", "swipe", "wait Trovati", "press OK", "tick 1",
				"menu Scarica selezionati", "wait Download OK", "press OK", "tab documenti" }));

			Assert.Contains("Trovati 2 nuovi documenti sul server", After(output, "wait Trovati"));
			// After all, none, then invert, every row is ticked, so row 1 shows [x]; the next tick
			// 0 clears row 0.
			Assert.Contains("1: Data documento: 15/04/2024 / [x] 7/2024", After(output, "menu Inverti"));
			Assert.Contains("0: Data documento: 01/03/2024 / [ ] 1/2024", After(output, "tick 0"));
			Assert.Contains("Tutti i documenti selezionati (1) sono stati correttamente scaricati", After(output, "wait Download OK"));
			// Two documents were found and one was downloaded, so one row is left on the server
			// list.
			Assert.Contains("listView1: 1 rows", After(output, "press OK"));
			string local = After(output, "tab documenti");
			Assert.Contains("Documenti: 1 | da firmare: 1 | firmati: 0", local);
			Assert.Contains("7/2024 del 15/04/2024 | Bianchi S.r.l.", local);
			// Exactly one PDF was saved on the device, and its bytes must equal those of server
			// document 2, the one that was ticked.
			Assert.Equal(_server.Store.Document(2).Content, File.ReadAllBytes(Assert.Single(_host.Pdfs())));
			Assert.DoesNotContain("!! app crash", output);
		}

		[Fact]
		public void ServerDocuments_TwoOnOneDay_AreListedOnceUnderOneHeader()
		{
			// Moves document 3 onto the same day as document 1, at a different hour, and makes it
			// due for signing so it counts as a third new document.
			Document ordine = _server.Store.Document(3);
			ordine.Datadoc = new DateTime(2024, 3, 1, 10, 30, 0);
			ordine.State = "Da firmare";
			string output = Run(Join(HostRun.Configure(_server.BaseUrl, true), new[] { "tab server", "swipe", "wait Trovati", "press OK" }));

			Assert.Contains("Trovati 3 nuovi documenti sul server", After(output, "wait Trovati"));
			Assert.Contains("listView1: 3 rows", After(output, "press OK"));
			Assert.DoesNotContain("!! app crash", output);
		}

		[Fact]
		public void LocalDocuments_FilterGroupSign_AndSendSigned_UploadsAndSetsTheState()
		{
			// The unsigned content is kept so the uploaded version can be compared by length.
			byte[] original = _server.Store.Document(1).Content;
			// The filter is typed and then cleared, the grouping is switched three times, and row
			// 1 is opened to sign it before the signed documents are sent.
			string output = Run(Join(HostRun.Configure(_server.BaseUrl, true), DownloadAll, new[] { "tab documenti",
				"type txtCercaFiltro rossi", "type txtCercaFiltro", "menu Destinatario", "menu Mittente", "menu Data documento",
				"row 1", "menu Invia doc firmati", "wait correttamente inviati", "press OK" }));

			Assert.Contains("Documenti: 1 | da firmare: 1 | firmati: 0", After(output, "type txtCercaFiltro rossi"));
			Assert.Contains("0: Destinatario: Bianchi S.r.l.", After(output, "menu Destinatario"));
			Assert.Contains("0: Mittente: Alreza", After(output, "menu Mittente"));
			Assert.Contains("Contratto [firmato]", After(output, "row 1"));
			Assert.Contains("Sono stati correttamente inviati 1 documenti firmati sul server.", After(output, "wait correttamente inviati"));
			// After sending, the local counters read the same as before signing.
			Assert.Contains("Documenti: 1 | da firmare: 1 | firmati: 0", After(output, "press OK"));
			Document sent = _server.Store.Document(1);
			Assert.Equal("Firmato", sent.State);
			// The uploaded content must carry the signing marker and be longer than the original.
			Assert.True(Signed(sent.Content) && sent.Content.Length > original.Length);
			// Only the signed document changes state; document 2 stays due for signing.
			Assert.Equal("Da firmare", _server.Store.Document(2).State);
			Assert.Single(_host.Pdfs());
			Assert.DoesNotContain("!! app crash", output);
		}

		[Fact]
		public void OnlineDocuments_TapDownloadsSignsAndUploads_AndTheRowGoesAway()
		{
			// Configure with false sets online mode; with the network off, tapping a row must end
			// in the network error, and after it is back on the same tap must go through.
			string output = Run(Join(HostRun.Configure(_server.BaseUrl, false), new[] { "wait Trovati", "press OK",
				"network off", "row 1", "wait ERRORE RETE", "press OK", "network on", "menu Destinatario", "row 1", "wait listViewDocumentiOnline: 3 rows", "swipe", "wait Trovati", "press OK" }));

			Assert.Contains("Trovati 2 documenti sul server", After(output, "back"));
			Assert.Contains("0: Destinatario: Bianchi S.r.l.", After(output, "menu Destinatario"));
			// Looks only at the output between the list reaching three rows and the next swipe, so
			// the later refresh does not hide the removed row.
			Assert.DoesNotContain("Offerta", After(output, "wait listViewDocumentiOnline: 3 rows").Split("> swipe")[0]);
			Assert.Contains("Trovati 1 documenti sul server", After(output, "swipe"));
			Document sent = _server.Store.Document(2);
			Assert.Equal("Firmato", sent.State);
			Assert.True(Signed(sent.Content));
			// Online signing works without keeping a PDF on the device.
			Assert.Empty(_host.Pdfs());
			Assert.DoesNotContain("!! app crash", output);
		}

		/// <summary>
		/// Online mode needs no extra commands to load its list; offline mode must open the server
		/// tab and swipe first.
		/// </summary>
		[Theory]
		[InlineData(false)]
		[InlineData(true, "tab server", "swipe")]
		public void DocumentsList_ThatCannotBeRead_ShowsTheErrorAndHidesTheProgress(bool offline, params string[] open)
		{
			// A view id the server does not know makes reading the list fail, whichever mode is
			// seeded.
			_host.SeedConfiguration(_server.BaseUrl, viewId: "99", offline: offline);
			string output = Run(Join(open, new[] { "wait Errore", "press OK" }));

			Assert.Contains("+-- dialog [Errore]", After(output, "wait Errore"));
			// After OK, no dialog frame is printed, meaning both the error dialog and the progress
			// are gone.
			Assert.DoesNotContain("+--", After(output, "press OK"));
			Assert.DoesNotContain("!! app crash", output);
		}

		[Fact]
		public void Settings_SendLogMailsTheLog_AndDeleteEverythingEmptiesStoreAndPdfFolder()
		{
			// Downloads everything first, so grouping the server list by recipient shows no rows
			// before the log is mailed and all data is deleted.
			string output = Run(Join(HostRun.Configure(_server.BaseUrl, true), DownloadAll, new[] { "menu Destinatario", "tab impostazioni",
				"tap buttonInviaLog", "press Invia", "outbox", "tap buttonEliminaTutto", "press Elimina tutto", "tab documenti", "tab server" }));

			Assert.Contains("listView1: 0 rows", After(output, "menu Destinatario").Split("> tab impostazioni")[0]);
			string mail = After(output, "outbox");
			// The outbox holds a multi-file send intent with a fixed support address and a file
			// stream taken from a Logs folder.
			Assert.Contains("android.intent.action.SEND_MULTIPLE", mail);
			Assert.Contains("android.intent.extra.EMAIL=[supporto@assistenza.example]", mail);
			Assert.Matches(@"android\.intent\.extra\.STREAM=\[file://[^\]]*Logs", mail);
			// Deleting everything empties the local counters and the server list, and leaves no
			// PDF on disk.
			Assert.Contains("Documenti: 0 | da firmare: 0 | firmati: 0", After(output, "tab documenti"));
			Assert.Contains("listView1: 0 rows", After(output, "tab server"));
			Assert.Empty(_host.Pdfs());
			Assert.DoesNotContain("!! app crash", output);
		}

		[Fact]
		public void Clients_OneWithoutRagioneSociale_IsListedWithTheOthers()
		{
			// A client with a null name is seeded next to a named one; it must still get its row,
			// with an empty name before its code.
			_host.SeedCliente("C1", null);
			_host.SeedCliente("C2", "Rossi S.p.A.");
			string output = Run(Join(HostRun.Configure(_server.BaseUrl, true), new[] { "start ClientiScreen" }));

			string clients = After(output, "start ClientiScreen");
			Assert.Contains("0:  (C1)", clients);
			Assert.Contains("1: Rossi S.p.A. (C2)", clients);
			Assert.DoesNotContain("!! app crash", output);
		}

		[Fact]
		public void Clients_ListOpensAClientsDocuments_AndSigningFromThereMarksTheDocument()
		{
			// The client code equals its name, and document 3 is addressed to that client and made
			// due for signing, so DownloadAll also brings it onto the device.
			_host.SeedCliente("Rossi S.p.A.", "Rossi S.p.A.");
			Document ordine = _server.Store.Document(3);
			ordine.Destinatario = "Rossi S.p.A.";
			ordine.State = "Da firmare";
			string output = Run(Join(HostRun.Configure(_server.BaseUrl, true), DownloadAll, new[] {
				"start ClientiScreen", "row 0", "type filtro ordine", "row 0", "back", "back" }));

			string clients = After(output, "start ClientiScreen");
			Assert.Contains("ELENCO CLIENTI E DOCUMENTI ASSOCIATI", clients);
			Assert.Contains("0: Rossi S.p.A. (Rossi S.p.A.)", clients);
			// Tapping the client opens its documents screen, where the filter is typed.
			Assert.Contains("=== DocumentiPerClienteScreen ===", After(output, "type filtro ordine"));
			// The filtered list's first row is signed, and its own local file is opened.
			string documents = After(output, "row 0").Split("> back")[0];
			Assert.Contains("12/2024 del 20/05/2024 - Ordine [firmato]", documents);
			Assert.Contains("1/2024 del 01/03/2024 - Contratto\n", documents);
			Assert.DoesNotContain("Offerta", documents);
			// Two backs leave the documents and clients screens and return to the tab bar.
			Assert.StartsWith("> back\n=== TabBar ===", After(output, "back"));
			Assert.DoesNotContain("!! app crash", output);
		}
	}
}
