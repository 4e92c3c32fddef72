// Stand-in for the Java binding types of Xamarin.Android (Java.Lang, Java.IO): plain .NET classes with the
// members the app calls. Throwable derives from System.Exception so it can be thrown and logged.
using System.Collections;
using System.Collections.Generic;

namespace Java.Lang
{
	public class Object
	{
	}

	public interface ICharSequence : IEnumerable<char>
	{
	}

	public class String : Object, ICharSequence
	{
		readonly string _value;

		public String(string value) { _value = value ?? ""; }

		public IEnumerator<char> GetEnumerator() => _value.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		public override string ToString() => _value;
	}

	public class Throwable : System.Exception
	{
		public Throwable() { }

		public Throwable(string message) : base(message) { }
	}

	public class RuntimeException : Throwable
	{
		public RuntimeException() { }

		public RuntimeException(string message) : base(message) { }
	}

	public class Error : Throwable
	{
		public Error() { }

		public Error(string message) : base(message) { }
	}

	public class Thread : Object
	{
		public interface IUncaughtExceptionHandler
		{
			void UncaughtException(Thread thread, Throwable ex);
		}
	}
}

namespace Java.IO
{
	public class File : Java.Lang.Object
	{
		public File(string path) { Path = path; }

		public string Path { get; }

		public string AbsolutePath => System.IO.Path.GetFullPath(Path);
	}
}

namespace Java.Util
{
	/// <summary>Namespace holder (the app imports Java.Util but uses none of its types).</summary>
	internal static class NamespaceHolder { }
}

namespace Java.Util.Concurrent
{
	/// <summary>Namespace holder (the app imports Java.Util.Concurrent but uses none of its types).</summary>
	internal static class NamespaceHolder { }
}
