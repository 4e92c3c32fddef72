/*
 * Log verbosity: messages log when their level is at most the current level.
 */
namespace JALVIREL.BL.Managers
{
	public enum LogLevel
	{
		None = 0,
		Error = 1,
		Info = 2,
		Debug = 3
	}
}
