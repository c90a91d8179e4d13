using System;
using System.Collections.Specialized;

namespace Microsoft.BIPractices
{
	/// <summary>
	/// Provides a way to parse command-line arguments.
	/// </summary>
	public class ConsoleArgParser
	{
		private StringDictionary _commandLineArgs;

		public ConsoleArgParser(string CommandLineArgs)
		{
			_commandLineArgs = new StringDictionary();

			// Splitting on '/' also splits any value that contains a slash. The executable path is
			// the first piece and is stored only if it holds a colon.
			string[] arglist	= CommandLineArgs.Split(new char[]{'/'});

			foreach (string arg in arglist)
			{
				string myArg = arg.Trim();

				if (myArg != "")
				{
					// Only the first colon separates name from value, so "file:c:\x.xml" keeps
					// "c:\x.xml" whole. Pieces without a colon, or starting with one, are dropped.
					int location = myArg.IndexOf(":");

					if (location > 0)
					{
						string argument = myArg.Substring(0, location);
						string value	= myArg.Substring(location + 1);
						
						// StringDictionary ignores key case, and a repeated switch keeps its last value.
						// Quotes are stripped anywhere in the value.
						_commandLineArgs[argument.Trim()] = value.Trim().Replace("\"", "");
					}
				}
			}
		}

		/// <summary>
		/// Retrieves the value of a parsed, command-line argument.
		/// </summary>
		/// <param name="Arg">The argument for which you'd like to retrieve the value.</param>
		/// <returns>A string representing the value of the argument.
		/// Will return an empty string if argument has no value.  
		/// Will return null if argument does not exist.</returns>
		public string ArgValue(string Arg)
		{
			if (ArgExists(Arg))
			{
				return _commandLineArgs[Arg];
			}
			else
			{
				return null;
			}
		}
		
		/// <summary>
		/// Checks to see whether a command-line argument exists.
		/// </summary>
		/// <param name="Arg">The argument for which you'd like to see if it exists.</param>
		/// <returns>True if the argument was found.  False if the argument was not found.</returns>
		public bool ArgExists(string Arg)
		{
			return _commandLineArgs.ContainsKey(Arg);
		}
	}
}
