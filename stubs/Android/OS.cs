// Stand-in for Android.OS.Build and StrictMode (Xamarin.Android): the device reports a fixed Android
// version; StrictMode takes the policies the app sets and ignores them (nothing on a PC enforces them).
namespace Android.OS
{
	public enum BuildVersionCodes
	{
		Froyo = 8,
		P = 28
	}

	public static class Build
	{
		public static class VERSION
		{
			public static BuildVersionCodes SdkInt => BuildVersionCodes.P;
		}
	}

	public static class StrictMode
	{
		public static void SetVmPolicy(VmPolicy policy) { }

		public static void SetThreadPolicy(ThreadPolicy policy) { }

		public sealed class VmPolicy : Java.Lang.Object
		{
			public sealed class Builder : Java.Lang.Object
			{
				public VmPolicy Build() => new VmPolicy();
			}
		}

		public sealed class ThreadPolicy : Java.Lang.Object
		{
			public sealed class Builder : Java.Lang.Object
			{
				public Builder PermitAll() => this;

				public ThreadPolicy Build() => new ThreadPolicy();
			}
		}
	}
}
