// Stand-in for Android.Net.Uri, Android.Provider.Settings, Android.OS basics and the support library's
// FileProvider (Xamarin.Android): a Uri keeps the file path it stands for.
using System;
using Android.Content;

namespace Android.OS
{
	public interface IParcelable
	{
	}

	public class Bundle : Java.Lang.Object
	{
	}
}

namespace Android.Net
{
	public class Uri : Java.Lang.Object, Android.OS.IParcelable
	{
		Uri(string scheme, string authority, string path)
		{
			Scheme = scheme;
			Authority = authority;
			Path = path;
		}

		public string Scheme { get; }

		public string Authority { get; }

		/// <summary>The local file path this Uri stands for.</summary>
		public string Path { get; }

		public static Uri FromFile(Java.IO.File file) => new Uri("file", "", file.AbsolutePath);

		internal static Uri ForContent(string authority, string path) => new Uri("content", authority, path);

		public override string ToString() => Scheme + "://" + Authority + Path;
	}
}

namespace Android.Net
{
	/// <summary>The device's network state (Android.Standin.Device.NetworkConnected).</summary>
	public class ConnectivityManager : Java.Lang.Object
	{
		public NetworkInfo ActiveNetworkInfo => Android.Standin.Device.NetworkConnected ? new NetworkInfo() : null;
	}

	public class NetworkInfo : Java.Lang.Object
	{
		public bool IsConnected => Android.Standin.Device.NetworkConnected;
	}
}

namespace Android.Provider
{
	public static class Settings
	{
		public static class Secure
		{
			public const string AndroidId = "android_id";

			public static string GetString(ContentResolver resolver, string name)
			{
				return resolver.SecureSettings.TryGetValue(name, out string value) ? value : null;
			}
		}
	}
}

namespace Android.Support.V4.Content
{
	public class FileProvider : Java.Lang.Object
	{
		/// <summary>
		/// Gives a content Uri for a file, as the provider declared in the manifest with this authority
		/// does; throws, as Android does, when the manifest declares no such provider.
		/// </summary>
		public static Android.Net.Uri GetUriForFile(Context context, string authority, Java.IO.File file)
		{
			if (!Android.Standin.Device.ProviderAuthorities.Contains(authority))
				throw new ArgumentException("Couldn't find meta-data for provider with authority " + authority);
			return Android.Net.Uri.ForContent(authority, file.AbsolutePath);
		}
	}
}
