// Stand-in for the Analysis Services machine: a plain DSO server in managed code, with its objects
// in memory and its repository in the file msmdrep.xml in the current directory.
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml;
using DSO;

namespace DsoServer
{
	/// <summary>
	/// The server, created by its ProgId. It accepts connections to this machine only, loads the
	/// repository on Connect and writes the whole of it on every Update of one of its objects.
	/// </summary>
	[ProgId("DSO.Server")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class Server : DSO.Server
	{
		/// <summary>
		/// The repository, in the current directory.
		/// </summary>
		public const string RepositoryFile = "msmdrep.xml";

		private string _name;

		private Collection _databases;

		public Server()
		{
			_databases = new Collection(this, null, "Database", false);
		}

		public OlapCollection MDStores
		{
			get { return _databases; }
		}

		/// <summary>
		/// Accepts localhost, "." and this machine's name, in any case, and loads the repository
		/// when there is one.
		/// </summary>
		public void Connect(string ServerName)
		{
			if (string.Compare(ServerName, "localhost", true) != 0 && ServerName != "." && string.Compare(ServerName, Environment.MachineName, true) != 0)
			{
				throw new COMException("Cannot connect to Analysis server '" + ServerName + "'.");
			}
			_name = ServerName;
			_databases = new Collection(this, null, "Database", false);
			if (File.Exists(RepositoryFile))
			{
				XmlDocument repository = new XmlDocument();
				repository.Load(RepositoryFile);
				_databases.Load(repository.DocumentElement);
			}
		}

		public void CloseServer()
		{
			_name = null;
		}

		/// <summary>
		/// Writes every object to the repository, with the element and attribute names of the
		/// converter's input.
		/// </summary>
		internal void Save()
		{
			XmlDocument repository = new XmlDocument();
			XmlElement root = repository.CreateElement("Server");
			root.SetAttribute("Name", _name);
			repository.AppendChild(root);
			_databases.Save(root);
			repository.Save(RepositoryFile);
		}
	}
}
