// Stand-in for Android.OS.Build and StrictMode (Xamarin.Android): the device reports a fixed Android
// version; StrictMode only keeps the policies the app sets (nothing on a PC enforces them).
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
		public static VmPolicy CurrentVmPolicy { get; private set; }

		public static ThreadPolicy CurrentThreadPolicy { get; private set; }

		public static void SetVmPolicy(VmPolicy policy) { CurrentVmPolicy = policy; }

		public static void SetThreadPolicy(ThreadPolicy policy) { CurrentThreadPolicy = policy; }

		public sealed class VmPolicy : Java.Lang.Object
		{
			public sealed class Builder : Java.Lang.Object
			{
				public VmPolicy Build() => new VmPolicy();
			}
		}

		public sealed class ThreadPolicy : Java.Lang.Object
		{
			public bool PermitsAll { get; private set; }

			public sealed class Builder : Java.Lang.Object
			{
				bool _permitAll;

				public Builder PermitAll() { _permitAll = true; return this; }

				public ThreadPolicy Build() => new ThreadPolicy { PermitsAll = _permitAll };
			}
		}
	}
}
