// Host example of the JALVIREL app: the device's part. It starts the app on the Android stand-in, shows the
// screen in front (views, tabs, dialogs) as text after each command, and takes the user's taps, typing,
// menu and list choices, dialog answers and Back from standard input (one command a line; "help" lists them).
using System;

namespace JalvirelHost
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			bool echo = Console.IsInputRedirected;
			Phone.Start();
			Console.WriteLine(Phone.Screen());
			string line;
			while ((line = Console.ReadLine()) != null)
			{
				line = line.Trim();
				if (line.Length == 0 || line.StartsWith("#"))
					continue;
				if (line == "quit")
					break;
				if (echo)
					Console.WriteLine("> " + line);
				Console.WriteLine(Phone.Do(line));
			}
			return 0;
		}
	}
}
