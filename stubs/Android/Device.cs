// Stand-in for the Android device and OS around the app (not Android API): reads the app's manifest,
// holds the device's settings, the resource ids of the app, and records what the app hands the OS.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;

namespace Android.Standin
{
	public static partial class Device
	{
		static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";
		static string _packageName;

		/// <summary>Folder of the installed app: its AndroidManifest.xml, Resources/ and Assets/.</summary>
		public static string AppDir { get; set; } = AppContext.BaseDirectory;

		public static string PackageName
		{
			get { LoadManifest(); return _packageName; }
		}

		/// <summary>Authorities of the content providers the manifest declares.</summary>
		public static HashSet<string> ProviderAuthorities { get; } = new HashSet<string>();

		public static ContentResolver ContentResolver { get; } = NewContentResolver();

		public static Android.Content.Res.Resources Resources { get; } = new Android.Content.Res.Resources();

		static ContentResolver NewContentResolver()
		{
			var resolver = new ContentResolver();
			// A fixed id per machine, as a device keeps its id.
			int hash = Environment.MachineName.Aggregate(17, (h, c) => h * 31 + c);
			resolver.SecureSettings[Android.Provider.Settings.Secure.AndroidId] = ((uint)hash).ToString("x8") + "a1b2c3d4";
			return resolver;
		}

		static void LoadManifest()
		{
			if (_packageName != null)
				return;
			string path = Path.Combine(AppDir, "AndroidManifest.xml");
			XDocument manifest = XDocument.Load(path);
			_packageName = (string)manifest.Root.Attribute("package");
			foreach (XElement provider in manifest.Descendants("provider"))
				foreach (string authority in ((string)provider.Attribute(AndroidNs + "authorities") ?? "").Split(';'))
					ProviderAuthorities.Add(authority.Replace("${applicationId}", _packageName));
		}

		internal static void EnsureManifest() => LoadManifest();

		static Dictionary<string, string> _strings;
		static HashSet<string> _styles;

		/// <summary>The text of "@string/name" from Resources/values/strings.xml; other text is returned as it is.</summary>
		public static string ResolveString(string value)
		{
			if (value == null)
				return "";
			if (!value.StartsWith("@string/"))
				return value;
			if (_strings == null)
				_strings = ValuesFile("strings.xml").Elements("string").ToDictionary(e => (string)e.Attribute("name"), e => e.Value);
			string name = value.Substring("@string/".Length);
			return _strings.TryGetValue(name, out string text) ? text : throw new InvalidOperationException("No resource found for " + value);
		}

		static bool StyleExists(string value)
		{
			_styles ??= new HashSet<string>(ValuesFile("styles.xml").Elements("style").Select(e => (string)e.Attribute("name")));
			return _styles.Contains(value.Substring("@style/".Length));
		}

		static XElement ValuesFile(string name) => XDocument.Load(Path.Combine(AppDir, "Resources", "values", name)).Root;

		/// <summary>The app's generated Resource class (found in the assembly of the app's Application).</summary>
		public static Type ResourceClass { get; set; }

		/// <summary>The name of a resource id in the app's Resource class (e.g. "ic_action_local").</summary>
		public static string ResourceName(int id)
		{
			return ResourceEntry(id)?.Name;
		}

		static FieldInfo ResourceEntry(int id)
		{
			if (ResourceClass == null)
				return null;
			return ResourceClass.GetNestedTypes()
				.SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static))
				.FirstOrDefault(f => f.FieldType == typeof(int) && (int)f.GetValue(null) == id);
		}

		/// <summary>The kind (Layout, Id, Drawable…) and name of a resource id.</summary>
		public static (string Kind, string Name) Resource(int id)
		{
			FieldInfo f = ResourceEntry(id);
			return f == null ? (null, null) : (f.DeclaringType.Name, f.Name);
		}

		/// <summary>The id of a named resource of a kind, or 0.</summary>
		public static int ResourceId(string kind, string name)
		{
			FieldInfo f = ResourceClass?.GetNestedType(kind)?.GetField(name);
			return f == null ? 0 : (int)f.GetValue(null);
		}
	}
}
