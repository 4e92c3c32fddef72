// The device's part for the JALVIREL app on the Android stand-in: starts the app with the signing app
// installed, draws the screen in front as text and turns the user's commands into taps, typing, menu
// choices, dialog answers and Back.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Android.Standin;
using Android.Support.V4.Widget;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using JALVIREL.Droid.XamarinBase;

namespace JalvirelHost
{
	public static class Phone
	{
		/// <summary>The package of the outside signing app the app's documents are opened with.</summary>
		public const string SigningPackage = "com.namirial.appfirmagrafocerta";

		/// <summary>
		/// One instance serves the whole run: Start registers it with the device, and the sign
		/// command switches its Sign flag.
		/// </summary>
		public static readonly SigningApp SigningApp = new SigningApp();

		/// <summary>
		/// How many device events and crashes Screen has already printed, so each look shows only
		/// the new ones.
		/// </summary>
		static int _eventsShown, _crashesShown;

		public const string Help = @"Commands:
  type <id> <text>     type into a field (replaces its text)
  tap <id>             tap a button or check box
  row <n>              tap row n of the list
  tick <n>             tick or untick the check box of row n
  tab <tag>            open a tab (documenti, server, impostazioni)
  menu [<id|title>]    show the options menu, or choose an item
  press <button>       press a button of the dialog in front
  back                 press Back
  swipe                pull the list down to refresh
  start <Activity>     start one of the app's activities by class name (e.g. ClientiScreen)
  sign on|off          whether the signing app signs the documents it opens
  network on|off       switch the device's network
  wait <text>          wait until the screen shows the text
  outbox               the intents handed to other apps (mails)
  show, help, quit";

		public static void Start()
		{
			// The signing app is registered before MainActivity starts, so it is there for any
			// document the app opens.
			Device.OutsideApps[SigningPackage] = SigningApp;
			Device.Start(typeof(MainActivity));
			// Waits for the device to settle so the first screen shown is complete.
			Device.WaitIdle();
		}

		/// <summary>Runs one command and gives what the screen shows after it.</summary>
		public static string Do(string line)
		{
			// Splits at the first space: "type note hello world" gives verb type and arg "note
			// hello world", which the type case splits again into id note and text "hello world".
			// The line needs a non-space character, since parts[0] is read before the try.
			string[] parts = line.Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
			string verb = parts[0].ToLowerInvariant();
			string arg = parts.Length > 1 ? parts[1].Trim() : "";
			var touches = new[] { "type", "tap", "row", "tick", "tab", "menu", "swipe" };
			// Commands that touch the screen are refused while any dialog is open, as a modal
			// dialog would block them; press and back still work.
			if (touches.Contains(verb) && Device.Dialogs.Count > 0)
				return "(a dialog is open: press one of its buttons, or Back)\n" + Screen();
			try
			{
				switch (verb)
				{
					case "help": return Help;
					case "show": break;
					case "type":
						string[] field = arg.Split(' ', 2);
						Device.Run(() =>
						{
							var edit = (TextView)Find(field[0]);
							// A null KeyListener marks a read-only field, the same test Draw uses
							// to label it.
							if (edit.KeyListener == null)
								throw new InvalidOperationException(field[0] + " is read-only");
							edit.Text = field.Length > 1 ? field[1] : "";
						});
						break;
					case "tap": Device.Run(() => ((Button)Find(arg)).PerformClick()); break;
					case "row":
						Device.Run(() =>
						{
							ListView list = List();
							int n = int.Parse(arg);
							// A false result from PerformItemClick is reported as an error.
							if (!list.PerformItemClick(list.GetRowView(n), n, n))
								throw new InvalidOperationException("row " + n + " takes no taps");
						});
						break;
					case "tick":
						Device.Run(() => Views(List().GetRowView(int.Parse(arg))).OfType<CheckBox>().First().PerformClick());
						break;
					case "tab":
						// Only works when the top activity is a TabActivity; otherwise the cast
						// fails and the catch below reports it.
						Device.Run(() => ((TabActivity)Device.Activities.Last()).TabHost.SetCurrentTabByTag(arg));
						break;
					case "menu":
						// An empty argument only lists the menu and returns it at once, without
						// waiting or redrawing.
						if (arg == "")
							return Device.Run(MenuText);
						Device.Run(() => ChooseMenu(arg));
						break;
					case "press": Device.Run(() => ((AlertDialog)Device.Dialogs.Last()).PerformClick(arg)); break;
					case "back": Device.Back(); break;
					case "swipe": Device.Run(() => Views(Device.Foreground.ContentView).OfType<SwipeRefreshLayout>().First().PerformRefresh()); break;
					case "start":
						// Looks up the class by its simple name among the Activity types of the
						// app's assembly; no match throws and is reported by the catch.
						Type type = typeof(MainActivity).Assembly.GetTypes().First(t => t.Name == arg && typeof(Activity).IsAssignableFrom(t));
						Device.Run(() => Device.App.StartActivity(type));
						break;
					// Any argument other than on switches signing (and, below, the network) off.
					case "sign": SigningApp.Sign = arg == "on"; break;
					case "network": Device.NetworkConnected = arg == "on"; break;
					case "wait":
						if (!Device.WaitFor(() => ScreenText().Contains(arg)))
							return "(timed out waiting for: " + arg + ")\n" + Screen();
						break;
					case "outbox":
						// Each handed-over intent becomes one line of its action and extras; list
						// values print in brackets.
						return string.Join("\n", Device.Outbox.Select(i => i.Action + " " + string.Join(", ", i.Extras.Select(e => e.Key + "=" + Value(e.Value)))));
					default: return "Unknown command. " + Help;
				}
			}
			catch (Exception ex)
			{
				// A failed command does not stop the session: the error and the current screen are
				// returned, without waiting for idle.
				return "(" + ex.GetType().Name + ": " + ex.Message + ")\n" + Screen();
			}
			// Waiting for idle lets the screen show what the command set going.
			Device.WaitIdle();
			return Screen();
		}

		/// <summary>The screen in front as text, then what the device did since the last look.</summary>
		public static string Screen()
		{
			var text = new StringBuilder(Device.Run(ScreenText));
			List<string> events;
			lock (Device.Events)
				events = Device.Events.Skip(_eventsShown).ToList();
			_eventsShown += events.Count;
			foreach (string e in events)
				text.AppendLine("(device: " + e + ")");
			List<Exception> crashes;
			lock (Device.Crashes)
				crashes = Device.Crashes.Skip(_crashesShown).ToList();
			_crashesShown += crashes.Count;
			foreach (Exception ex in crashes)
				text.AppendLine("!! app crash: " + ex);
			return text.ToString();
		}

		static string ScreenText()
		{
			var text = new StringBuilder();
			if (Device.AppClosed)
				return "(the app is closed)\n";
			Activity top = Device.Activities.LastOrDefault();
			if (top == null)
				return "(no screen)\n";
			text.AppendLine("=== " + top.GetType().Name + " ===");
			if (top is TabActivity tabs && tabs.TabHost.Tabs.Count > 0)
			{
				text.AppendLine("Tabs: " + string.Join(" | ", tabs.TabHost.Tabs.Select(t => (t.Tag == tabs.TabHost.CurrentTabTag ? "*" : "") + t.Tag + " (" + t.Label + ")")));
				Activity child = Device.Foreground;
				// A tab's child activity gets its own heading when it, not the tab host, is the
				// foreground.
				if (child != top)
					text.AppendLine("--- " + child.GetType().Name + " ---");
			}
			Draw(Device.Foreground?.ContentView, text);
			foreach (Dialog dialog in Device.Dialogs)
			{
				text.AppendLine("+-- " + (dialog is ProgressDialog ? "progress " : "dialog ") + "[" + dialog.Title + "]");
				// Carriage returns are dropped so every message line gets the frame prefix.
				foreach (string line in dialog.Message.Replace("\r", "").Split('\n'))
					text.AppendLine("|   " + line);
				if (dialog is AlertDialog alert && alert.ButtonTexts.Any())
					text.AppendLine("|   " + string.Join("  ", alert.ButtonTexts.Select(b => "<" + b + ">")));
			}
			return text.ToString();
		}

		static void Draw(View view, StringBuilder text)
		{
			// A hidden view hides its whole subtree, since its children are never reached.
			if (view == null || view.Visibility != ViewStates.Visible)
				return;
			// Id 0 means the view has none; then no name is shown.
			string id = view.Id != 0 ? Device.ResourceName(view.Id) : null;
			// Cases are tried in order, so the more specific widgets (CheckBox, a Button, and
			// EditText, a TextView) come before their base classes, and ViewGroup comes last.
			switch (view)
			{
				case CheckBox check:
					text.AppendLine("  " + (id != null ? id + " " : "") + (check.Checked ? "[x] " : "[ ] ") + check.Text);
					return;
				case Button button:
					text.AppendLine("  (" + id + ") " + button.Text);
					return;
				case EditText edit:
					// A password field shows one asterisk per character, so its length stays
					// visible.
					text.AppendLine("  " + id + ": \"" + (edit.Password ? new string('*', edit.Text.Length) : edit.Text) + "\"" + (edit.KeyListener == null ? " (read-only)" : ""));
					return;
				case TextView label:
					if (label.Text != "")
						text.AppendLine("  " + label.Text);
					return;
				case WebView web:
					text.AppendLine("  " + id + ": " + web.Url);
					text.AppendLine("    " + web.PageText);
					return;
				case ListView list:
					int count = list.Adapter?.Count ?? 0;
					text.AppendLine("  " + id + ": " + count + " rows");
					for (int i = 0; i < count; i++)
						text.AppendLine("    " + i + ": " + string.Join(" / ", Views(list.GetRowView(i)).OfType<TextView>().Select(RowText)));
					return;
				case ViewGroup group:
					if (group is SwipeRefreshLayout swipe && swipe.Refreshing)
						text.AppendLine("  (refreshing)");
					for (int i = 0; i < group.ChildCount; i++)
						Draw(group.GetChildAt(i), text);
					return;
			}
		}

		static string RowText(TextView view) => view is CheckBox check ? (check.Checked ? "[x] " : "[ ] ") + check.Text : view.Text;

		/// <summary>
		/// Walks depth first, the view itself before its children.
		/// </summary>
		static IEnumerable<View> Views(View view)
		{
			yield return view;
			if (view is ViewGroup group)
				for (int i = 0; i < group.ChildCount; i++)
					foreach (View child in Views(group.GetChildAt(i)))
						yield return child;
		}

		static View Find(string idName)
		{
			int id = Device.ResourceId("Id", idName);
			// Looks only in the foreground activity, so ids of views behind it are not found.
			return Device.Foreground.FindViewById(id) ?? throw new ArgumentException("No view " + idName + " on this screen");
		}

		/// <summary>
		/// The first ListView in the foreground layout; if there is none, First throws
		/// InvalidOperationException.
		/// </summary>
		static ListView List() => Views(Device.Foreground.ContentView).OfType<ListView>().First();

		/// <summary>
		/// The menu is rebuilt from the foreground activity on every call, so listing and choosing
		/// see its current items.
		/// </summary>
		static Menu BuildMenu()
		{
			var menu = new Menu();
			Device.Foreground.OnCreateOptionsMenu(menu);
			return menu;
		}

		static string MenuText()
		{
			var text = new StringBuilder();
			foreach (IMenuItem item in BuildMenu().Items)
			{
				text.AppendLine("  " + item.ItemId + ": " + item.TitleFormatted);
				if (item.SubMenu != null)
					foreach (IMenuItem child in item.SubMenu.Items)
						text.AppendLine("      " + child.ItemId + ": " + child.TitleFormatted);
			}
			return text.ToString();
		}

		/// <summary>Chooses an item by id or title; an item of a sub-menu is reached through its header.</summary>
		static void ChooseMenu(string key)
		{
			Activity activity = Device.Foreground;
			foreach (IMenuItem item in BuildMenu().Items)
			{
				if (Matches(item, key))
				{
					activity.OnMenuItemSelected(0, item);
					return;
				}
				IMenuItem child = item.SubMenu?.Items.FirstOrDefault(c => Matches(c, key));
				if (child != null)
				{
					// For a sub-menu item its header is chosen first, as a user opens the sub-menu
					// before picking from it.
					activity.OnMenuItemSelected(0, item);
					activity.OnMenuItemSelected(0, child);
					return;
				}
			}
			throw new ArgumentException("No menu item " + key);
		}

		/// <summary>
		/// Matches the numeric id as text or the title ignoring case, so both menu 3 and menu salva
		/// can pick items.
		/// </summary>
		static bool Matches(IMenuItem item, string key) =>
			item.ItemId.ToString() == key || string.Equals(item.TitleFormatted, key, StringComparison.OrdinalIgnoreCase);

		/// <summary>
		/// Strings are excluded though they are enumerable, so they print whole rather than as
		/// characters; a null value prints as nothing.
		/// </summary>
		static string Value(object value) => value is System.Collections.IEnumerable list && !(value is string)
			? "[" + string.Join(", ", list.Cast<object>()) + "]"
			: value?.ToString();
	}
}
