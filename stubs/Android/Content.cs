// Stand-in for Android.Content (Xamarin.Android): Context, Intent and the few helper types the app uses.
// Activities are started through the stand-in device (Android.Standin.Device).
using System;
using System.Collections.Generic;
using Android.OS;

namespace Android.Content
{
	/// <summary>
	/// Builds an intent from the activity type alone and leaves Component null, unlike Android,
	/// whose Intent(Context, Class) constructor sets the component to that class.
	/// </summary>
	[Flags]
	public enum ActivityFlags
	{
		GrantReadUriPermission = 0x1,
		GrantWriteUriPermission = 0x2,
		NewTask = 0x10000000
	}

	public class ComponentName : Java.Lang.Object
	{
		public ComponentName(string pkg, string cls)
		{
			PackageName = pkg;
			ClassName = cls;
		}

		public string PackageName { get; }

		public string ClassName { get; }

		public override string ToString() => PackageName + "/" + ClassName;
	}

	/// <summary>Holds the secure settings of the device (see Android.Provider.Settings.Secure).</summary>
	public class ContentResolver : Java.Lang.Object
	{
		internal Dictionary<string, string> SecureSettings { get; } = new Dictionary<string, string>();
	}

	public class Intent : Java.Lang.Object
	{
		public const string ActionSendMultiple = "android.intent.action.SEND_MULTIPLE";
		public const string ExtraEmail = "android.intent.extra.EMAIL";
		public const string ExtraSubject = "android.intent.extra.SUBJECT";
		public const string ExtraText = "android.intent.extra.TEXT";
		public const string ExtraStream = "android.intent.extra.STREAM";

		public Intent() { }

		public Intent(string action) { Action = action; }

		public Intent(Context packageContext, Type type) { ActivityType = type; }

		public string Action { get; set; }

		/// <summary>The activity class this intent names, when made with (Context, Type).</summary>
		public Type ActivityType { get; }

		public ComponentName Component { get; private set; }

		public Android.Net.Uri Data { get; private set; }

		public string Type { get; private set; }

		public ActivityFlags Flags { get; private set; }

		public IDictionary<string, object> Extras { get; } = new Dictionary<string, object>();

		public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }

		public Intent SetComponent(ComponentName component) { Component = component; return this; }

		public Intent SetData(Android.Net.Uri data) { Data = data; return this; }

		public Intent SetType(string type) { Type = type; return this; }

		public Intent PutExtra(string name, string value) { Extras[name] = value; return this; }

		public Intent PutExtra(string name, bool value) { Extras[name] = value; return this; }

		public Intent PutExtra(string name, string[] value) { Extras[name] = value; return this; }

		public Intent PutParcelableArrayListExtra(string name, IList<IParcelable> value) { Extras[name] = value; return this; }

		public string GetStringExtra(string name) => Extras.TryGetValue(name, out object v) ? v as string : null;
	}

	public abstract class Context : Java.Lang.Object
	{
		public virtual string PackageName => Android.Standin.Device.PackageName;

		public virtual ContentResolver ContentResolver => Android.Standin.Device.ContentResolver;

		public virtual Android.Content.Res.Resources Resources => Android.Standin.Device.Resources;

		public const string ConnectivityService = "connectivity";

		/// <summary>The system services the app asks for (only connectivity).</summary>
		public virtual object GetSystemService(string name)
		{
			// Knows only the connectivity service and returns a new ConnectivityManager on every
			// call; any other name gives null, even names such as alarm or notification, for which
			// Android returns a service.
			return name == ConnectivityService ? new Android.Net.ConnectivityManager() : null;
		}

		public virtual void StartActivity(Intent intent) => Android.Standin.Device.StartActivity(null, intent, null);

		public void StartActivity(Type type) => StartActivity(new Intent(this, type));

		/// <summary>Nothing to record: the stand-in's outside apps may read any file the app hands them.</summary>
		public virtual void GrantUriPermission(string toPackage, Android.Net.Uri uri, ActivityFlags modeFlags)
		{
		}
	}

	public class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs(int which) { Which = which; }

		public int Which { get; }
	}

	public class ActivityNotFoundException : Java.Lang.RuntimeException
	{
		public ActivityNotFoundException(string message) : base(message) { }
	}

	public class ContextWrapper : Context
	{
	}
}

namespace Android.Content.Res
{
	/// <summary>Loads the app's drawables (Resources/drawable/name.png) by their resource id.</summary>
	public class Resources : Java.Lang.Object
	{
		public Android.Graphics.Drawables.Drawable GetDrawable(int id)
		{
			var (kind, name) = Android.Standin.Device.Resource(id);
			string path = System.IO.Path.Combine(Android.Standin.Device.AppDir, "Resources", "drawable", name + ".png");
			if (kind != "Drawable" || !System.IO.File.Exists(path))
				throw new NotFoundException("Resource ID #0x" + id.ToString("x"));
			return new Android.Graphics.Drawables.Drawable(name);
		}

		public class NotFoundException : Java.Lang.RuntimeException
		{
			public NotFoundException(string message) : base(message) { }
		}
	}
}

namespace Android.Content.PM
{
	public enum ScreenOrientation
	{
		Unspecified = -1,
		Portrait = 1
	}
}

namespace Android.Graphics.Drawables
{
	public class Drawable : Java.Lang.Object
	{
		public Drawable(string name) { Name = name; }

		public string Name { get; }
	}
}

namespace Android.Graphics
{
	/// <summary>Namespace holder (imported by the app, none of its types used).</summary>
	internal static class NamespaceHolder { }
}
