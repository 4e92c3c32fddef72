using System;

namespace Arx.DL.SQLite
{
	/// <summary>
	/// sqlite-net's Ignore, usable on methods too (the entities mark helper methods with it).
	/// sqlite-net looks for its IgnoreAttribute with inheritance, so this one leaves the member
	/// out of the table the same way.
	/// </summary>
	[AttributeUsage(AttributeTargets.All)]
	public class IgnoreAttribute : global::SQLite.IgnoreAttribute
	{
	}
}
