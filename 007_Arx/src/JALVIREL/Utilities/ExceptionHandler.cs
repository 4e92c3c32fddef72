/*
 * Logs every uncaught Java throwable through LoggerManager, then rethrows it when it is a
 * RuntimeException or an Error; any other throwable is only logged.
 */
#region References

#endregion

namespace JALVIREL.Utilities
{
	public class ExceptionHandler : Java.Lang.Object, Java.Lang.Thread.IUncaughtExceptionHandler
	{
		#region IUncaughtExceptionHandler implementation

		public void UncaughtException (Java.Lang.Thread thread, Java.Lang.Throwable ex)
		{
			JALVIREL.BL.Managers.LoggerManager.Error (ex);
			//https://stackoverflow.com/questions/28458471/fabric-java-util-concurrent-timeoutexception
			if (ex is Java.Lang.RuntimeException) 
			{
				throw ex;
			}
			if(ex is Java.Lang.Error)
			{
				throw ex;
			}	
		}

		#endregion



	}
}
