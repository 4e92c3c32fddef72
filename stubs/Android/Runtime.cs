// Stand-in for the Android device and OS around the app (not Android API): the UI thread (main looper),
// the activity stack with its life cycle, the shown dialogs, the app's start from its manifest and
// attributes, and the outside apps intents reach (each a small stand-in of its own).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Content;

namespace Android.Standin
{
	/// <summary>An app outside this one that an explicit Intent can start (found by its package name).</summary>
	public abstract class OutsideApp
	{
		/// <summary>Does the app's work for the intent and gives its result (and result data).</summary>
		public abstract Result Run(Intent intent, out Intent data);
	}

	public static partial class Device
	{
		static readonly BlockingCollection<Action> Queue = new BlockingCollection<Action>();
		static readonly List<Activity> Stack = new List<Activity>();
		static readonly List<Dialog> Shown = new List<Dialog>();
		static UiContext _ui;
		static int _busy;
		static DateTime _lastWork = DateTime.UtcNow;

		/// <summary>The device's locale (an Italian phone).</summary>
		public static CultureInfo Locale { get; set; } = new CultureInfo("it-IT");

		public static Application App { get; private set; }

		/// <summary>Whether the device has a network connection (on by default).</summary>
		public static bool NetworkConnected { get; set; } = true;

		/// <summary>Outside apps installed on the device, by package name.</summary>
		public static Dictionary<string, OutsideApp> OutsideApps { get; } = new Dictionary<string, OutsideApp>();

		/// <summary>Implicit intents (such as a mail to send) handed to the device's other apps.</summary>
		public static List<Intent> Outbox { get; } = new List<Intent>();

		/// <summary>Exceptions no app code caught (on Android each would close the app).</summary>
		public static List<Exception> Crashes { get; } = new List<Exception>();

		/// <summary>Lines telling what the device did that a screen doesn't show (outside apps, intents).</summary>
		public static List<string> Events { get; } = new List<string>();

		public static bool IsUiThread => _ui != null && Thread.CurrentThread == _ui.Thread;

		/// <summary>True once the app's last activity has finished.</summary>
		public static bool AppClosed { get; private set; }

		/// <summary>
		/// Installs and starts the app: creates its Application on the UI thread, finds its Resource class,
		/// and starts the activity marked MainLauncher.
		/// </summary>
		public static void Start(Type applicationType)
		{
			EnsureManifest();
			ResourceClass = applicationType.Assembly.GetTypes().First(t => t.Name == "Resource" && t.GetNestedType("Layout") != null);
			CultureInfo.DefaultThreadCurrentCulture = Locale;
			CultureInfo.DefaultThreadCurrentUICulture = Locale;
			_ui = new UiContext();
			Run(() =>
			{
				App = (Application)Activator.CreateInstance(applicationType, IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				App.OnCreate();
				Type launcher = applicationType.Assembly.GetTypes().First(t => typeof(Activity).IsAssignableFrom(t)
					&& (Attribute(t)?.MainLauncher ?? false));
				App.StartActivity(new Intent(App, launcher));
			});
		}

		internal static ActivityAttribute Attribute(Type t) =>
			(ActivityAttribute)System.Attribute.GetCustomAttribute(t, typeof(ActivityAttribute), false);

		/// <summary>Runs an action on the UI thread and waits for it; its exception reaches the caller.</summary>
		public static void Run(Action action)
		{
			if (IsUiThread)
			{
				action();
				return;
			}
			Exception error = null;
			using (var done = new ManualResetEventSlim())
			{
				Queue.Add(() =>
				{
					try { action(); }
					catch (Exception ex) { error = ex; }
					finally { done.Set(); }
				});
				done.Wait();
			}
			if (error != null)
				throw error;
		}

		public static T Run<T>(Func<T> func)
		{
			T result = default;
			Run(() => { result = func(); });
			return result;
		}

		public static void RunOnUiThread(Action action)
		{
			if (IsUiThread)
				action();
			else
				Queue.Add(action);
		}

		/// <summary>
		/// Waits until the UI thread has had nothing to do for quietMs (background work that posts back
		/// to it keeps it busy), or until timeoutMs.
		/// </summary>
		public static void WaitIdle(int quietMs = 400, int timeoutMs = 30000)
		{
			DateTime end = DateTime.UtcNow.AddMilliseconds(timeoutMs);
			while (DateTime.UtcNow < end)
			{
				if (Queue.Count == 0 && Volatile.Read(ref _busy) == 0 && (DateTime.UtcNow - _lastWork).TotalMilliseconds >= quietMs)
					return;
				Thread.Sleep(20);
			}
		}

		/// <summary>Waits until a condition, checked on the UI thread, holds; false on timeout.</summary>
		public static bool WaitFor(Func<bool> condition, int timeoutMs = 30000)
		{
			DateTime end = DateTime.UtcNow.AddMilliseconds(timeoutMs);
			while (DateTime.UtcNow < end)
			{
				if (Run(condition))
					return true;
				Thread.Sleep(50);
			}
			return false;
		}

		static void Event(string text)
		{
			lock (Events)
				Events.Add(text);
		}

		static void Crash(Exception ex)
		{
			lock (Crashes)
				Crashes.Add(ex);
			Android.Runtime.AndroidEnvironment.RaiseUnhandled(ex);
		}

		// ---- Activities ----

		/// <summary>The activities from the bottom of the stack to the top (the one in front).</summary>
		public static IList<Activity> Activities => Run(() => Stack.ToList());

		/// <summary>The activity in front, or the current child activity of a tab host in front.</summary>
		public static Activity Foreground => Run(() => Stack.LastOrDefault()?.Focused);

		internal static void StartActivity(Activity caller, Intent intent, int? requestCode)
		{
			if (intent.ActivityType != null)
			{
				Queue.Add(() => Launch(intent));
				return;
			}
			string package = intent.Component?.PackageName;
			if (package != null)
			{
				if (!OutsideApps.TryGetValue(package, out OutsideApp app))
					throw new ActivityNotFoundException("Unable to find explicit activity class {" + intent.Component + "}; have you declared this activity in your AndroidManifest.xml?");
				Queue.Add(() => RunOutsideApp(caller, app, intent, requestCode));
				return;
			}
			if (intent.Action == null)
				throw new ActivityNotFoundException("No Activity found to handle " + intent);
			lock (Outbox)
				Outbox.Add(intent);
			Event("intent " + intent.Action + " handed to the device's apps");
		}

		static void Launch(Intent intent)
		{
			Activity previous = Stack.LastOrDefault();
			var activity = (Activity)Activator.CreateInstance(intent.ActivityType);
			activity.Intent = intent;
			ActivityAttribute attribute = Attribute(intent.ActivityType);
			// Label and theme name resources: Android fails on a missing one.
			ResolveString(attribute?.Label);
			if (attribute?.Theme != null && !attribute.Theme.StartsWith("@android:") && !StyleExists(attribute.Theme))
				throw new InvalidOperationException("No resource found for theme " + attribute.Theme);
			previous?.PerformPause();
			Stack.Add(activity);
			activity.PerformResume();
			if (previous != null)
			{
				previous.PerformStop();
				if (Attribute(previous.GetType())?.NoHistory ?? false)
				{
					Stack.Remove(previous);
					previous.PerformDestroy();
				}
			}
		}

		internal static void Finish(Activity activity)
		{
			Queue.Add(() =>
			{
				if (!Stack.Contains(activity))
					return;
				bool wasTop = Stack.Last() == activity;
				Stack.Remove(activity);
				if (wasTop)
				{
					activity.PerformPause();
					Stack.LastOrDefault()?.PerformResume();
				}
				activity.PerformDestroy();
				if (Stack.Count == 0)
				{
					AppClosed = true;
					Event("the app closed");
				}
			});
		}

		static void RunOutsideApp(Activity caller, OutsideApp app, Intent intent, int? requestCode)
		{
			Activity top = Stack.LastOrDefault();
			top?.PerformStop();
			Event("started " + intent.Component);
			Result result;
			Intent data;
			try
			{
				result = app.Run(intent, out data);
			}
			catch (Exception ex)
			{
				Event(intent.Component + " failed: " + ex.Message);
				result = Result.Canceled;
				data = null;
			}
			Event(intent.Component + " returned " + result);
			if (requestCode != null && caller != null)
				caller.PerformActivityResult(requestCode.Value, result, data);
			top?.PerformResume();
		}

		/// <summary>The user presses Back: a shown dialog is cancelled if it can be, else the activity in front gets it.</summary>
		public static void Back()
		{
			Run(() =>
			{
				Dialog dialog = Shown.LastOrDefault();
				if (dialog != null)
				{
					if (dialog.Cancelable)
						dialog.Cancel();
					return;
				}
				Stack.LastOrDefault()?.Focused.OnBackPressed();
			});
		}

		// ---- Dialogs ----

		/// <summary>The dialogs on screen, the front one last.</summary>
		public static IList<Dialog> Dialogs
		{
			get { lock (Shown) return Shown.ToList(); }
		}

		internal static void ShowDialog(Dialog dialog)
		{
			lock (Shown)
			{
				Shown.Remove(dialog);
				Shown.Add(dialog);
			}
		}

		internal static void RemoveDialog(Dialog dialog)
		{
			lock (Shown)
				Shown.Remove(dialog);
		}

		internal static bool IsShowing(Dialog dialog)
		{
			lock (Shown)
				return Shown.Contains(dialog);
		}

		internal static void DismissDialogsOf(Activity activity)
		{
			lock (Shown)
				Shown.RemoveAll(d => d.Context == activity);
		}

		/// <summary>The UI thread: runs posted work in order, with itself as the synchronization context.</summary>
		sealed class UiContext : SynchronizationContext
		{
			public readonly Thread Thread;

			public UiContext()
			{
				Thread = new Thread(Loop) { IsBackground = true, Name = "main" };
				Thread.Start();
			}

			void Loop()
			{
				SynchronizationContext.SetSynchronizationContext(this);
				Thread.CurrentThread.CurrentCulture = Locale;
				Thread.CurrentThread.CurrentUICulture = Locale;
				foreach (Action work in Queue.GetConsumingEnumerable())
				{
					Interlocked.Increment(ref _busy);
					try { work(); }
					catch (Exception ex) { Crash(ex); }
					finally
					{
						_lastWork = DateTime.UtcNow;
						Interlocked.Decrement(ref _busy);
					}
				}
			}

			public override void Post(SendOrPostCallback d, object state) => Queue.Add(() => d(state));

			public override void Send(SendOrPostCallback d, object state) => Run(() => d(state));

			public override SynchronizationContext CreateCopy() => this;
		}
	}
}
