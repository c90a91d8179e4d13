// Stand-in for the Exception Management Application Block: Publish writes the exception to standard
// error instead of handing it to the configured publishers.
using System;
using System.IO;

namespace Microsoft.ApplicationBlocks.ExceptionManagement
{
	/// <summary>
	/// Publishes exceptions.
	/// </summary>
	public sealed class ExceptionManager
	{
		private ExceptionManager()
		{
		}

		/// <summary>
		/// Writes the exception and each of its inner exceptions, outermost first, with type,
		/// message and stack trace, to standard error.
		/// </summary>
		/// <param name="exception">The exception to publish.</param>
		public static void Publish(Exception exception)
		{
			TextWriter error = Console.Error;
			int level = 1;
			for (Exception current = exception; current != null; current = current.InnerException)
			{
				error.WriteLine("{0}) Exception Information", level++);
				error.WriteLine("Exception Type: {0}", current.GetType().FullName);
				error.WriteLine("Message: {0}", current.Message);
				error.WriteLine("StackTrace Information");
				error.WriteLine(current.StackTrace);
			}
		}
	}
}
