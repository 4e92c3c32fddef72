// Stand-in for Android.App (Xamarin.Android): Application, Activity with its life cycle, the tab host
// activities (ActivityGroup, TabActivity), dialogs and the manifest attributes. The stand-in device
// (Android.Standin.Device) runs the activity stack on its UI thread.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Standin;
using Android.Views;

namespace Android.App
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ApplicationAttribute : Attribute
	{
		public bool Debuggable { get; set; }
		public string Label { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
		public string Theme { get; set; }
		public string Icon { get; set; }
		public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
		public bool NoHistory { get; set; }
	}

	public enum Result
	{
		Canceled = 0,
		FirstUser = 1,
		Ok = -1
	}

	/// <summary>The app's process-wide context; the first Application made becomes Application.Context.</summary>
	public class Application : ContextWrapper
	{
		public Application() { Context ??= this; }

		public Application(IntPtr javaReference, JniHandleOwnership transfer) : this() { }

		public static Context Context { get; private set; }

		public virtual void OnCreate() { }

		public virtual void OnTerminate() { }
	}

	public class Activity : ContextWrapper
	{
		internal enum State { New, Created, Started, Resumed, Paused, Stopped, Destroyed }

		internal State LifeState { get; private set; }

		public Intent Intent { get; set; }

		/// <summary>The activity group (tab host activity) this activity is embedded in, or null.</summary>
		public Activity Parent { get; internal set; }

		public bool IsFinishing { get; private set; }

		/// <summary>The root of the layout set with SetContentView.</summary>
		public View ContentView { get; private set; }

		protected virtual void OnCreate(Bundle savedInstanceState) { }

		protected virtual void OnStart() { }

		protected virtual void OnRestart() { }

		protected virtual void OnResume() { }

		protected virtual void OnPause() { }

		protected virtual void OnStop() { }

		protected virtual void OnDestroy() { }

		protected virtual void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data) { }

		/// <summary>By default Back finishes the activity (an embedded one finishes its group).</summary>
		public virtual void OnBackPressed() => Finish();

		public virtual bool OnCreateOptionsMenu(IMenu menu) => true;

		public virtual bool OnOptionsItemSelected(IMenuItem item) => false;

		/// <summary>Called by the device when a menu item is chosen; passes it to OnOptionsItemSelected.</summary>
		public virtual bool OnMenuItemSelected(int featureId, IMenuItem item) => OnOptionsItemSelected(item);

		public void SetContentView(int layoutResId)
		{
			ContentView = LayoutInflater.Inflate(this, layoutResId);
		}

		public View FindViewById(int id) => ContentView?.FindViewById(id);

		public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);

		public override void StartActivity(Intent intent) => Device.StartActivity(this, intent, null);

		public void StartActivityForResult(Intent intent, int requestCode) => Device.StartActivity(this, intent, requestCode);

		public void Finish()
		{
			if (IsFinishing)
				return;
			IsFinishing = true;
			if (Parent != null)
				Parent.Finish();
			else
				Device.Finish(this);
		}

		public void RunOnUiThread(Action action) => Device.RunOnUiThread(action);

		// Life-cycle steps the device drives; each brings the activity through the states before it.
		internal virtual void PerformCreate()
		{
			if (LifeState != State.New)
				return;
			LifeState = State.Created;
			// OnCreate always gets a null bundle in this stub, while Android passes the saved
			// state when it recreates an activity.
			OnCreate(null);
		}

		internal void PerformStart()
		{
			PerformCreate();
			if (LifeState == State.Stopped)
				OnRestart();
			if (LifeState == State.Created || LifeState == State.Stopped)
			{
				LifeState = State.Started;
				OnStart();
			}
		}

		internal void PerformResume()
		{
			if (LifeState == State.Resumed || LifeState == State.Destroyed)
				return;
			if (LifeState != State.Paused)
				PerformStart();
			LifeState = State.Resumed;
			OnResume();
		}

		internal void PerformPause()
		{
			if (LifeState != State.Resumed)
				return;
			LifeState = State.Paused;
			OnPause();
		}

		internal void PerformStop()
		{
			PerformPause();
			if (LifeState != State.Paused && LifeState != State.Started)
				return;
			LifeState = State.Stopped;
			OnStop();
		}

		internal void PerformDestroy()
		{
			if (LifeState == State.Destroyed)
				return;
			if (LifeState != State.New)
			{
				PerformStop();
				LifeState = State.Destroyed;
				OnDestroy();
			}
			LifeState = State.Destroyed;
			Device.DismissDialogsOf(this);
		}

		internal void PerformActivityResult(int requestCode, Result resultCode, Intent data)
		{
			OnActivityResult(requestCode, resultCode, data);
		}

		/// <summary>The activity the user sees in this one: itself, or a group's current child.</summary>
		internal virtual Activity Focused => this;
	}

	/// <summary>An activity that embeds child activities (LocalActivityManager), one of them current.</summary>
	public class ActivityGroup : Activity
	{
		readonly Dictionary<string, Activity> _children = new Dictionary<string, Activity>();
		bool _resumed;

		internal Activity CurrentChild { get; private set; }

		internal override Activity Focused => CurrentChild?.Focused ?? this;

		/// <summary>Starts (or brings back) the child activity kept under this id, and makes it current.</summary>
		internal void StartChild(string id, Intent intent)
		{
			if (_children.TryGetValue(id, out Activity child) && child.GetType() != intent.ActivityType)
			{
				_children.Remove(id);
				if (CurrentChild == child)
					CurrentChild = null;
				child.PerformDestroy();
				child = null;
			}
			if (child == null)
			{
				child = (Activity)Activator.CreateInstance(intent.ActivityType);
				child.Intent = intent;
				child.Parent = this;
				_children[id] = child;
				child.PerformStart();
			}
			if (CurrentChild != child)
			{
				CurrentChild?.PerformPause();
				CurrentChild = child;
			}
			if (_resumed)
				child.PerformResume();
		}

		protected override void OnResume()
		{
			base.OnResume();
			_resumed = true;
			CurrentChild?.PerformResume();
		}

		protected override void OnPause()
		{
			base.OnPause();
			_resumed = false;
			CurrentChild?.PerformPause();
		}

		protected override void OnStop()
		{
			base.OnStop();
			foreach (Activity child in _children.Values)
				child.PerformStop();
		}

		protected override void OnDestroy()
		{
			base.OnDestroy();
			foreach (Activity child in _children.Values)
				child.PerformDestroy();
			_children.Clear();
		}
	}

	public class TabActivity : ActivityGroup
	{
		Android.Widget.TabHost _tabHost;

		/// <summary>The layout's TabHost (id @android:id/tabhost), or a bare one when the layout has none.</summary>
		public Android.Widget.TabHost TabHost
		{
			get
			{
				if (_tabHost == null)
					_tabHost = FindViewById(Android.Widget.TabHost.AndroidTabHostId) as Android.Widget.TabHost ?? new Android.Widget.TabHost(this);
				return _tabHost;
			}
		}
	}

	/// <summary>A window shown over the activities until it is dismissed (or hidden).</summary>
	public class Dialog : Java.Lang.Object
	{
		public Dialog(Context context) { Context = context; }

		public Context Context { get; }

		public string Title { get; private set; } = "";

		public string Message { get; private set; } = "";

		public bool Cancelable { get; private set; } = true;

		public bool IsShowing => Device.IsShowing(this);

		public void SetTitle(string title) { Title = title ?? ""; }

		public void SetMessage(string message) { Message = message ?? ""; }

		public void SetCancelable(bool flag) { Cancelable = flag; }

		public void Show() => Device.ShowDialog(this);

		/// <summary>
		/// Hide removes the dialog exactly like Dismiss in this stub, while Android's hide only
		/// makes the window invisible and keeps the dialog undismissed.
		/// </summary>
		public void Hide() => Device.RemoveDialog(this);

		public void Dismiss() => Device.RemoveDialog(this);

		public void Cancel() => Device.RemoveDialog(this);
	}

	public class AlertDialog : Dialog
	{
		internal readonly List<(string Text, EventHandler<DialogClickEventArgs> Handler, int Which)> Buttons =
			new List<(string, EventHandler<DialogClickEventArgs>, int)>();

		protected internal AlertDialog(Context context) : base(context) { }

		/// <summary>The button texts, positive first.</summary>
		public IEnumerable<string> ButtonTexts
		{
			get { foreach (var b in Buttons) yield return b.Text; }
		}

		/// <summary>Presses a button: its handler runs, then the dialog is dismissed.</summary>
		public void PerformClick(string text)
		{
			foreach (var b in Buttons)
			{
				if (string.Equals(b.Text, text, StringComparison.OrdinalIgnoreCase))
				{
					b.Handler?.Invoke(this, new DialogClickEventArgs(b.Which));
					Dismiss();
					return;
				}
			}
			throw new ArgumentException("The dialog has no button " + text);
		}

		public class Builder : Java.Lang.Object
		{
			readonly AlertDialog _dialog;

			public Builder(Context context) { _dialog = new AlertDialog(context); }

			public Builder SetTitle(string title) { _dialog.SetTitle(title); return this; }

			public Builder SetMessage(string message) { _dialog.SetMessage(message); return this; }

			public Builder SetCancelable(bool cancelable) { _dialog.SetCancelable(cancelable); return this; }

			public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) => AddButton(text, handler, -1);

			public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) => AddButton(text, handler, -2);

			Builder AddButton(string text, EventHandler<DialogClickEventArgs> handler, int which)
			{
				_dialog.Buttons.RemoveAll(b => b.Which == which);
				_dialog.Buttons.Add((text, handler, which));
				_dialog.Buttons.Sort((a, b) => a.Which.CompareTo(b.Which) * -1);
				return this;
			}

			/// <summary>
			/// Create returns the same dialog on every call in this stub, unlike Android, whose
			/// builder makes a new AlertDialog each time.
			/// </summary>
			public AlertDialog Create() => _dialog;

			public AlertDialog Show()
			{
				_dialog.Show();
				return _dialog;
			}
		}
	}

	public class ProgressDialog : AlertDialog
	{
		public ProgressDialog(Context context) : base(context) { }

		public bool Indeterminate { get; set; }

		public static ProgressDialog Show(Context context, string title, string message, bool indeterminate)
		{
			var dialog = new ProgressDialog(context) { Indeterminate = indeterminate };
			dialog.SetTitle(title);
			dialog.SetMessage(message);
			dialog.Show();
			return dialog;
		}
	}
}

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2
	}

	[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}

	public class RaiseThrowableEventArgs : EventArgs
	{
		public RaiseThrowableEventArgs(Exception exception) { Exception = exception; }

		public Exception Exception { get; }
	}

	public static class AndroidEnvironment
	{
		/// <summary>Raised for an exception no app code caught (the stand-in's UI thread raises it).</summary>
		public static event EventHandler<RaiseThrowableEventArgs> UnhandledExceptionRaiser;

		internal static void RaiseUnhandled(Exception ex)
		{
			UnhandledExceptionRaiser?.Invoke(null, new RaiseThrowableEventArgs(ex));
		}
	}
}
