/*
 * Each test starts its own HostRun, disposed by using, optionally seeds a configuration, runs a
 * few commands and reads the transcript. Unconfigured, the app starts on the tab bar with a
 * configuration dialog over it. Configured, it shows the three offline tabs, Back from a tab asks
 * before exiting, and the splash stays out of the back history.
 */
using Xunit;

namespace JALVIREL.Tests
{
	/// <summary>The app's start through the host: splash, tab bar and the screens reached from it.</summary>
	public class StartTests
	{
		[Fact]
		public void Start_SplashLeadsToTabBar_WhichAsksForConfiguration_AndSplashKeepsNoHistory()
		{
			using var host = new HostRun();
			string output = host.Run("back", "back");

			// Everything before the first "> back" echo is what the app shows on its own at start.
			string first = output.Substring(0, output.IndexOf("> back"));
			Assert.StartsWith("=== TabBar ===", first);
			Assert.Contains("[CONFIGURAZIONE]", first);
			Assert.Contains("Non sono stati valorizzati dei parametri obbligatori", first);
			// Back cancels the dialog, then Back leaves TabBar: the splash is not under it.
			Assert.Contains("(the app is closed)", HostRun.After(output, "back"));
			Assert.DoesNotContain("!! app crash", output);
		}

		[Fact]
		public void ConfigurationDialog_OkOpensConfigurationScreen_WithStoredDefaults()
		{
			using var host = new HostRun();
			// Pressing OK on the start dialog opens the configuration screen with its stored
			// defaults.
			string output = HostRun.After(host.Run("press OK"), "press OK");

			Assert.Contains("=== ConfigurazioneScreen ===", output);
			Assert.Contains("editText_timeout: \"10\"", output);
			// Offline starts ticked, which is why the reload timeout field below is absent.
			Assert.Contains("offline_checkbox [x]", output);
			Assert.Contains("editText_iddevice:", output);
			Assert.DoesNotContain("editText_reload_timeout", output);
		}

		[Fact]
		public void Configured_OfflineTabs_SettingsOpensAbout_AndBackReturnsToTabBar()
		{
			using var host = new HostRun();
			// With a saved configuration the app skips the dialog, and the offline tab set has a
			// server tab that online mode lacks (see JobsTests).
			host.SeedConfiguration();
			string output = host.Run("tab impostazioni", "tap buttonAboutUs", "back");

			Assert.Contains("Tabs: *documenti (Documenti Locali) | server (Documenti Server) | impostazioni (Impostazioni)", output);
			string about = HostRun.After(output, "tap buttonAboutUs");
			Assert.Contains("=== AboutUsScreen ===", about);
			Assert.Contains("AboutWebView: file:///android_asset/About/index.html", about);
			Assert.Contains("MOBILEOFFICE SIGN", about);
			Assert.DoesNotContain("Webpage not available", about);
			Assert.StartsWith("> back\n=== TabBar ===", HostRun.After(output, "back"));
			Assert.DoesNotContain("!! app crash", output);
		}

		[Fact]
		public void BackFromTab_AsksToExit_CancelStays_ExitClosesTheApp()
		{
			using var host = new HostRun();
			host.SeedConfiguration();
			// First Back opens the exit dialog and Annulla keeps the local documents tab; second
			// Back and Esci close the app.
			string output = host.Run("back", "press Annulla", "back", "press Esci");

			Assert.Contains("[Uscita applicazione]", HostRun.After(output, "back"));
			Assert.Contains("--- DocumentiLocaliScreen ---", HostRun.After(output, "press Annulla"));
			Assert.Contains("(the app is closed)", HostRun.After(output, "press Esci"));
			Assert.DoesNotContain("!! app crash", output);
		}
	}
}
