/*
 * Runs the built console program as a separate mono process in a fresh temporary folder holding a
 * copy of the Sales.xml sample, then checks its exit code, standard output, standard error and the
 * msmdrep.xml repository it leaves in that folder. The constructor creates the folder and copies
 * the sample, and Dispose deletes the folder, so each test starts with no repository. Run stores
 * both output streams in fields that the assertions read, and each call overwrites the previous
 * run's output. The last test calls ConsoleArgParser in-process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Xml;
using Microsoft.BIPractices;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The console program, run under mono as a user runs it, in a fresh working folder that holds
	/// its input; the DSO server stand-in keeps its repository there.
	/// </summary>
	public class ConsoleClientTests : IDisposable
	{
		// The test runner works on shadow copies; the program and its sample stay where they were built.
		private static readonly string ProgramFolder = Path.GetDirectoryName(new Uri(typeof(ConsoleArgParser).Assembly.CodeBase).LocalPath);

		/// <summary>
		/// The GUID in "N" form (32 hex digits, no dashes) gives every test instance its own
		/// folder, and xUnit creates one instance per test, so no two tests share a repository.
		/// </summary>
		private readonly string _folder = Path.Combine(Path.GetTempPath(), "dsoxml-" + Guid.NewGuid().ToString("N"));

		private string _output;

		private string _error;

		public ConsoleClientTests()
		{
			Directory.CreateDirectory(_folder);
			// Tests that change the sample edit this copy, so the built sample stays as it was for
			// every other test.
			File.Copy(Path.Combine(ProgramFolder, "Sales.xml"), Path.Combine(_folder, "Sales.xml"));
		}

		public void Dispose()
		{
			// The recursive delete also removes the repository and any edited sample.
			Directory.Delete(_folder, true);
		}

		private string Repository
		{
			// The tests check whether this file exists to tell whether a run wrote anything at
			// all.
			get { return Path.Combine(_folder, "msmdrep.xml"); }
		}

		private int Run(string arguments, string input)
		{
			// The program path is quoted so that a folder with spaces stays one argument; the
			// arguments are appended as given.
			ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(ProgramFolder, "Microsoft.BIPractices.DsoXmlConsoleClient.exe") + "\" " + arguments);
			start.WorkingDirectory = _folder;
			start.UseShellExecute = false;
			start.RedirectStandardInput = true;
			start.RedirectStandardOutput = true;
			start.RedirectStandardError = true;
			using (Process process = Process.Start(start))
			{
				// The input is written and then closed, so a program waiting for a confirmation
				// reads end of input instead of blocking; an empty string gives it end of input at
				// once.
				process.StandardInput.Write(input);
				process.StandardInput.Close();
				_error = "";
				// Standard error is read asynchronously while standard output is read
				// synchronously, so neither pipe fills up and stalls the child. Each line gets
				// "\n" appended, so _error stays empty when nothing is written to it.
				process.ErrorDataReceived += delegate(object sender, DataReceivedEventArgs e) { if (e.Data != null) _error += e.Data + "\n"; };
				process.BeginErrorReadLine();
				_output = process.StandardOutput.ReadToEnd();
				// WaitForExit without a timeout also waits for the asynchronous error reads to
				// finish, so _error is complete before the exit code is returned.
				process.WaitForExit();
				return process.ExitCode;
			}
		}

		/// <summary>
		/// Writes a copy of the sample with an empty shared dimension that the cube uses.
		/// </summary>
		private void WriteSampleWithEmptyDimension()
		{
			string sample = File.ReadAllText(Path.Combine(_folder, "Sales.xml"));
			// This declares a Store dimension, with no levels, in front of the cube, and the next
			// line adds a reference to it after the cube's Time dimension. String.Replace changes
			// every match, and it changes nothing when the pattern is absent from the sample.
			sample = sample.Replace("<Cube ", "<Dimension Name=\"Store\" DataSource=\"SalesDW\" FromClause=\"DimStore\"/>\n<Cube ");
			sample = sample.Replace("<Dimension Name=\"Time\"/>", "<Dimension Name=\"Time\"/><Dimension Name=\"Store\"/>");
			File.WriteAllText(Path.Combine(_folder, "Sales.xml"), sample);
		}

		private static XmlDocument Load(string path)
		{
			XmlDocument document = new XmlDocument();
			document.Load(path);
			return document;
		}

		/// <summary>
		/// Where the repository keeps an object of the input: under the server instead of DSO.
		/// </summary>
		private static string PathOf(XmlElement element)
		{
			XmlElement parent = (XmlElement)element.ParentNode;
			// This recurses up to the child of the document element and puts /Server in place of
			// the root. For example, a Database named Sales directly under the root gives
			// /Server/Database[@Name='Sales'], and a Dimension named Product inside that Database
			// adds /Dimension[@Name='Product'].
			return (parent.ParentNode is XmlElement ? PathOf(parent) : "/Server") + "/" + element.LocalName + "[@Name='" + element.GetAttribute("Name") + "']";
		}

		[Fact]
		public void UsageIsShownWhenTheFileIsMissingOrAbsent()
		{
			// Printing usage still returns exit code 0. The run with a missing file must print
			// usage, create nothing and write no repository.
			Assert.Equal(0, Run("", ""));
			Assert.Contains("USAGE:", _output);
			Run("/file:NoSuchFile.xml /confirmOperation:false", "");
			Assert.Contains("USAGE:", _output);
			Assert.DoesNotContain("created", _output);
			Assert.False(File.Exists(Repository));
		}

		[Fact]
		public void ConvertsEveryObjectAndPropertyAndUpdatesOnTheSecondRun()
		{
			Assert.Equal(0, Run("/file:Sales.xml /confirmOperation:false", ""));
			Assert.Equal("", _error);
			XmlDocument input = Load(Path.Combine(_folder, "Sales.xml"));
			XmlDocument repository = Load(Repository);
			// Every named element below the root counts as one object. Each object must appear
			// exactly once at its mapped path, with every input attribute equal. The counts of
			// repository objects and of " created." messages must match, so nothing extra is
			// written.
			XmlNodeList objects = input.SelectNodes("/DSO//*[@Name]");
			foreach (XmlElement expected in objects)
			{
				XmlNodeList found = repository.SelectNodes(PathOf(expected));
				Assert.Equal(1, found.Count);
				foreach (XmlAttribute attribute in expected.Attributes)
				{
					Assert.Equal(attribute.Value, ((XmlElement)found[0]).GetAttribute(attribute.Name));
				}
			}
			Assert.Equal(objects.Count, repository.SelectNodes("/Server//*[@Name]").Count);
			// Splitting on a message gives one more piece than it has occurrences, hence the minus
			// one.
			Assert.Equal(objects.Count, _output.Split(new string[] { " created." }, StringSplitOptions.None).Length - 1);
			Assert.Contains("Dimension 'Product' created.", _output);

			// The first repository text is kept to show that a second run over the same input
			// reports every object as updated and leaves the file unchanged byte for byte.
			string first = File.ReadAllText(Repository);
			Run("/file:Sales.xml /confirmOperation:false", "");
			Assert.DoesNotContain("created", _output);
			Assert.Equal(objects.Count, _output.Split(new string[] { " updated." }, StringSplitOptions.None).Length - 1);
			Assert.Equal(first, File.ReadAllText(Repository));
		}

		[Fact]
		public void ServerNameMustBeThisMachine()
		{
			// The machine name is accepted in lower case, and the repository root takes the name
			// exactly as given.
			Run("/file:Sales.xml /confirmOperation:false /serverName:" + Environment.MachineName.ToLower(), "");
			Assert.Equal(Environment.MachineName.ToLower(), Load(Repository).DocumentElement.GetAttribute("Name"));

			File.Delete(Repository);
			// A different server name is reported on standard error along with a COMException, and
			// nothing is written, yet the exit code is still 0.
			Assert.Equal(0, Run("/file:Sales.xml /confirmOperation:false /serverName:olap.example.org", ""));
			Assert.Contains("Cannot connect to Analysis server 'olap.example.org'.", _error);
			Assert.Contains("Exception Type: System.Runtime.InteropServices.COMException", _error);
			Assert.False(File.Exists(Repository));
		}

		[Fact]
		public void EmptyDimensionsAreRemovedOnRequestElseTheServerRefusesThem()
		{
			WriteSampleWithEmptyDimension();
			// When removal is requested, Store is dropped and the cube keeps its two other
			// dimensions. Without removal, Store is rejected for having no levels, no output line
			// mentions the cube, and the repository holds no cube.
			Run("/file:Sales.xml /confirmOperation:false /removeEmptyDimensions:true", "");
			Assert.Contains("Empty dimension 'Store' removed from cube 'Sales'.", _output);
			XmlDocument repository = Load(Repository);
			Assert.Equal(2, repository.SelectNodes("//Cube[@Name='Sales']/Dimension").Count);
			Assert.Null(repository.SelectSingleNode("//Dimension[@Name='Store']"));

			File.Delete(Repository);
			Run("/file:Sales.xml /confirmOperation:false", "");
			Assert.Contains("Dimension 'Store' has no levels.", _error);
			Assert.DoesNotContain("Cube 'Sales'", _output);
			Assert.Null(Load(Repository).SelectSingleNode("//Cube"));
		}

		[Fact]
		public void ConfirmationIsAskedByDefault()
		{
			// Answering n cancels after the objects are listed and (Y/N) is asked. Empty input,
			// which is end of input, also cancels. Answering y commits and creates the repository.
			Run("/file:Sales.xml", "n\n");
			Assert.Contains("Measure 'Units Sold' of cube 'Sales'", _output);
			Assert.Contains("(Y/N)", _output);
			Assert.Contains("Operation cancelled.", _output);
			Assert.False(File.Exists(Repository));

			Run("/file:Sales.xml", "");
			Assert.Contains("Operation cancelled.", _output);

			Run("/file:Sales.xml", "y\n");
			Assert.Contains("Cube 'Sales' created.", _output);
			Assert.True(File.Exists(Repository));
		}

		[Fact]
		public void MalformedFileIsPublished()
		{
			// The unclosed elements make loading fail with an XmlException, which is published to
			// standard error. The exit code stays 0 and no repository is written.
			File.WriteAllText(Path.Combine(_folder, "Sales.xml"), "<DSO><Database Name=\"Sales\">");
			Assert.Equal(0, Run("/file:Sales.xml /confirmOperation:false", ""));
			Assert.Contains("Exception Type: System.Xml.XmlException", _error);
			Assert.False(File.Exists(Repository));
		}

		[Fact]
		public void ArgumentParserRules()
		{
			// The first token is the program path, not an argument. Names match without regard to
			// case and quoted values lose their quotes. A switch without a colon and value is not
			// recorded, and an absent name gives null.
			ConsoleArgParser parser = new ConsoleArgParser("C:\\tools\\client.exe /file:c:\\data\\x.xml /ServerName:\"my server\" /loose /:nameless");
			Assert.Equal("c:\\data\\x.xml", parser.ArgValue("file"));
			Assert.Equal("my server", parser.ArgValue("servername"));
			Assert.True(parser.ArgExists("SERVERNAME"));
			Assert.Null(parser.ArgValue("loose"));
			Assert.False(parser.ArgExists("loose"));
			Assert.Null(parser.ArgValue("confirmOperation"));
			Assert.False(parser.ArgExists("confirmOperation"));
		}
	}
}
