// Stand-in for Android.App (Xamarin.Android): the Application and the manifest attributes.
using System;
using Android.Content;
using Android.Runtime;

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

		public bool Handled { get; set; }
	}

	public static class AndroidEnvironment
	{
		/// <summary>Raised for an exception no app code caught (the stand-in's UI thread raises it).</summary>
		public static event EventHandler<RaiseThrowableEventArgs> UnhandledExceptionRaiser;

		internal static bool RaiseUnhandled(Exception ex)
		{
			var handler = UnhandledExceptionRaiser;
			if (handler == null)
				return false;
			var args = new RaiseThrowableEventArgs(ex);
			handler(null, args);
			return args.Handled;
		}
	}
}
