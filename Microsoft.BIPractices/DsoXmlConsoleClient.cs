/*
 * Reads switches from the process command line, checks that /file names an existing file, fills in
 * defaults and passes the file path, server name and two flags to DsoXmlConverter.ConvertXML2DSO.
 * If /file is missing or the file does not exist, it prints usage text and converts nothing. Any
 * exception from the conversion is published rather than rethrown.
 */
using System;
using System.IO;
using Microsoft.ApplicationBlocks.ExceptionManagement;

namespace Microsoft.BIPractices
{
	class DsoXmlConsoleClient
	{
		[STAThread]
		static void Main(string[] args)
		{
			// The whole raw command line, program path included, is parsed as one string, and
			// switch names match in any case.
			ConsoleArgParser cap	= new ConsoleArgParser(System.Environment.CommandLine);
			string XMLpath			= "";
			string AnalysisServer	= "";
			bool RemoveEmptyDims	= false;
			// Confirmation stays on unless confirmOperation is exactly "false" in some case, so a
			// value such as "no" keeps it on.
			bool Confirm			= true;
			bool DisplayUsage		= false;

			// ArgValue returns null for an absent switch, so the null check must come before
			// File.Exists.
			if (cap.ArgValue("file") != null && File.Exists(cap.ArgValue("file")))
			{			
				XMLpath = cap.ArgValue("file");

				if (cap.ArgValue("serverName") != null)
				{
					AnalysisServer = cap.ArgValue("serverName");
				}
				else
				{
					// Without /serverName, the objects are created on the local machine.
					AnalysisServer = "localhost";
				}

				// Only "true" in some case enables removal; an empty or other value leaves it
				// false.
				if (cap.ArgValue("removeEmptyDimensions") != null && cap.ArgValue("removeEmptyDimensions").ToLower() == "true")
				{
					RemoveEmptyDims = true;
				}

				if (cap.ArgValue("confirmOperation") != null && cap.ArgValue("confirmOperation").ToLower() == "false")
				{
					Confirm = false;
				}
			}
			else
			{
				DisplayUsage = true;
			}

			if (!DisplayUsage)
			{
				try
				{
					DsoXmlConverter converter = new DsoXmlConverter();
					// Confirm goes before RemoveEmptyDims, so swapping these two bools would
					// compile but change behaviour.
					converter.ConvertXML2DSO(XMLpath, AnalysisServer, Confirm, RemoveEmptyDims);
				}
				catch (Exception ex)
				{
					// Because the exception is published and not rethrown, Main still returns
					// normally after a failed conversion.
					ExceptionManager.Publish(ex);
				}
			}
			else
			{
				Console.WriteLine("");
				Console.WriteLine("USAGE:");
				Console.WriteLine("     Microsoft.BIPractices.DsoXmlConsoleClient");
				Console.WriteLine("          /file:[path]filename");
				Console.WriteLine("          [/serverName:olapServerName]");
				Console.WriteLine("          [/removeEmptyDimensions:remove]");
				Console.WriteLine("          [/confirmOperation:confirm]");
				Console.WriteLine("");
				Console.WriteLine("WHERE:");
				Console.WriteLine("     [path]filename        location of XML file to convert to DSO");
				Console.WriteLine("                           NOTE: must be a valid file path.");
				Console.WriteLine("                           This switch IS required.");
				Console.WriteLine("     olapServerName        name of the Analysis Services machine to");
				Console.WriteLine("                           create objects on.");
				Console.WriteLine("                           This switch IS required.");
				Console.WriteLine("     remove                a true/false value indicating whether you");
				Console.WriteLine("                           want empty dimensions removed from cubes;");
				Console.WriteLine("                           valid values are true/false, false is default.");
				Console.WriteLine("                           This switch is NOT required.");
				Console.WriteLine("     confirm               a true/false value indicating whether you");
				Console.WriteLine("                           want to confirm the modifications before");
				Console.WriteLine("                           executing them; valid values are true/false,");
				Console.WriteLine("                           false is default.");
				Console.WriteLine("                           This switch is NOT required.");
				Console.WriteLine("");
				Console.WriteLine("EXAMPLES:");
				Console.WriteLine("     Microsoft.BIPractices.DsoXmlConsoleClient /file:c:\\my_file.xml");
				Console.WriteLine("          /serverName:MY_SERVER_NAME");
				Console.WriteLine("");
				Console.WriteLine("     Microsoft.BIPractices.DsoXmlConsoleClient /file:c:\\my_file.xml");
				Console.WriteLine("          /serverName:MY_SERVER_NAME /removeEmptyDimensions:true");
				Console.WriteLine("          /confirmOperation:false");
			}
		}
	}
}
