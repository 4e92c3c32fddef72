namespace JALVIREL.Model
{
	/// <summary>
	/// The app's model namespace, imported by MainActivity; the app's entities live in Arx.BL (007).
	/// </summary>
	internal static class ModelNamespace
	{
	}
}

namespace JALVIREL.Utility
{
	/// <summary>
	/// The app's utility namespace, imported by MainActivity; its helpers live in JALVIREL.Utilities
	/// and Arx.Utilities (007).
	/// </summary>
	internal static class UtilityNamespace
	{
	}
}
