// Stand-in for the Analysis Services machine: the DSO objects that the server keeps, each with its
// properties by name and its collections.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Runtime.InteropServices;
using System.Xml;
using ADODB;
using DSO;

namespace DsoServer
{
	/// <summary>
	/// An object of the repository: its properties are kept as the strings that the repository
	/// holds, under the names of its attributes.
	/// </summary>
	public class OlapObject
	{
		protected Server _server;

		private OlapObject _parent;

		private string _element;

		private string _name;

		private OrderedDictionary _properties = new OrderedDictionary();

		private ArrayList _collections = new ArrayList();

		protected OlapObject(Server server, OlapObject parent, string element, string name)
		{
			_server = server;
			_parent = parent;
			_element = element;
			_name = name;
		}

		internal static OlapObject Create(Server server, OlapObject parent, string element, string name)
		{
			switch (element)
			{
				case "DataSource":
					return new DataSourceObject(server, parent, element, name);
				case "Dimension":
					return new DimensionObject(server, parent, element, name);
				case "Level":
					return new LevelObject(server, parent, element, name);
				case "Measure":
					return new MeasureObject(server, parent, element, name);
				default:
					return new MDStoreObject(server, parent, element, name);
			}
		}

		internal string Name
		{
			get { return _name; }
		}

		internal string Element
		{
			get { return _element; }
		}

		internal OlapObject Parent
		{
			get { return _parent; }
		}

		protected string Get(string property)
		{
			object value = _properties[property];
			return value == null ? "" : (string)value;
		}

		protected void Set(string property, string value)
		{
			_properties[property] = value;
		}

		protected Collection AddCollection(string element, bool asAttribute)
		{
			Collection collection = new Collection(_server, this, element, asAttribute);
			_collections.Add(collection);
			return collection;
		}

		internal Collection Collection(string element)
		{
			foreach (Collection collection in _collections)
			{
				if (collection.Element == element)
				{
					return collection;
				}
			}
			return null;
		}

		internal void Load(XmlElement element)
		{
			foreach (XmlAttribute attribute in element.Attributes)
			{
				if (attribute.Name != "Name" && Collection(attribute.Name) == null)
				{
					Set(attribute.Name, attribute.Value);
				}
			}
			foreach (Collection collection in _collections)
			{
				collection.Load(element);
			}
		}

		internal void Save(XmlElement parent)
		{
			XmlElement element = parent.OwnerDocument.CreateElement(_element);
			element.SetAttribute("Name", _name);
			foreach (DictionaryEntry property in _properties)
			{
				if ((string)property.Value != "")
				{
					element.SetAttribute((string)property.Key, (string)property.Value);
				}
			}
			parent.AppendChild(element);
			foreach (Collection collection in _collections)
			{
				collection.Save(element);
			}
		}
	}

	/// <summary>
	/// A database, or a cube of a database.
	/// </summary>
	public class MDStoreObject : OlapObject, MDStore
	{
		internal MDStoreObject(Server server, OlapObject parent, string element, string name) : base(server, parent, element, name)
		{
			bool cube = element != "Database";
			AddCollection("DataSource", cube);
			AddCollection("Dimension", false);
			AddCollection(cube ? "Partition" : "Cube", false);
			AddCollection("Measure", false);
		}

		public string Description
		{
			get { return Get("Description"); }
			set { Set("Description", value); }
		}

		public string SourceTable
		{
			get { return Get("SourceTable"); }
			set { Set("SourceTable", value); }
		}

		public string JoinClause
		{
			get { return Get("JoinClause"); }
			set { Set("JoinClause", value); }
		}

		public OlapCollection DataSources
		{
			get { return Collection("DataSource"); }
		}

		public OlapCollection Dimensions
		{
			get { return Collection("Dimension"); }
		}

		public OlapCollection MDStores
		{
			get { return Collection(Element == "Database" ? "Cube" : "Partition"); }
		}

		public OlapCollection Measures
		{
			get { return Collection("Measure"); }
		}

		public void Update()
		{
			_server.Save();
		}
	}

	/// <summary>
	/// A data source of a database or a cube.
	/// </summary>
	public class DataSourceObject : OlapObject, DataSource
	{
		internal DataSourceObject(Server server, OlapObject parent, string element, string name) : base(server, parent, element, name)
		{
		}

		public string ConnectionString
		{
			get { return Get("ConnectionString"); }
			set { Set("ConnectionString", value); }
		}

		public bool Update()
		{
			_server.Save();
			return true;
		}

		/// <summary>
		/// Mono wants a virtual method for the interface's vtable placeholder, as in Collection.
		/// </summary>
		public virtual void _VtblGap7_9() { throw new NotSupportedException(); }
		/// <summary>
		/// Every member from here to the end of the class only throws NotSupportedException in this
		/// stub, unlike DSO, where a data source clones itself, connects to and queries its source
		/// database, and takes and releases locks on the server.
		/// </summary>
		public void Clone(_ICommon TargetObject, CloneOptions Options) { throw new NotSupportedException(); }
		public void set_Parent(object p0) { throw new NotSupportedException(); }
		public _MDStore get_Parent() { throw new NotSupportedException(); }
		public bool IsConnected(ref string ErrorMsg) { throw new NotSupportedException(); }
		public bool Connect(ref string ErrorMsg) { throw new NotSupportedException(); }
		public bool Disconnect() { throw new NotSupportedException(); }
		public string ExecuteQuery(string query, Connection alternativeConnection) { throw new NotSupportedException(); }
		public Recordset OpenRecordset(string query, ref string ErrorMsg) { throw new NotSupportedException(); }
		public void LockObject(OlapLockTypes LockType, string LockDescription) { throw new NotSupportedException(); }
		public void UnlockObject() { throw new NotSupportedException(); }
		public bool Commit(ref MSOLAPADMINLib2.Sources server_srcs, ref bool forceUpdate) { throw new NotSupportedException(); }
		public string QuotedName(string Name) { throw new NotSupportedException(); }
		public void PrintProperties() { throw new NotSupportedException(); }
		public void ClearCollections() { throw new NotSupportedException(); }
	}

	/// <summary>
	/// A shared dimension of a database, or a dimension of a cube.
	/// </summary>
	public class DimensionObject : OlapObject, Dimension
	{
		internal DimensionObject(Server server, OlapObject parent, string element, string name) : base(server, parent, element, name)
		{
			AddCollection("Level", false);
		}

		/// <summary>
		/// The data source, kept by name among the data sources of the database.
		/// </summary>
		public DataSource DataSource
		{
			get { return (DataSource)Parent.Collection("DataSource").Item(Get("DataSource")); }
			set { Set("DataSource", ((OlapObject)value).Name); }
		}

		public string FromClause
		{
			get { return Get("FromClause"); }
			set { Set("FromClause", value); }
		}

		public string JoinClause
		{
			get { return Get("JoinClause"); }
			set { Set("JoinClause", value); }
		}

		public OlapCollection Levels
		{
			get { return Collection("Level"); }
		}

		/// <summary>
		/// Refuses a shared dimension with no levels.
		/// </summary>
		public void Update()
		{
			if (Collection("Level").Count == 0)
			{
				throw new COMException("Dimension '" + Name + "' has no levels.");
			}
			_server.Save();
		}

		/// <summary>
		/// Process, LockObject and UnlockObject only throw NotSupportedException in this stub,
		/// unlike DSO, where Process builds the dimension's members from its source tables and the
		/// other two lock and unlock the dimension on the server.
		/// </summary>
		public void Process(ProcessTypes Options) { throw new NotSupportedException(); }
		public void LockObject(OlapLockTypes LockType, string LockDescription) { throw new NotSupportedException(); }
		public void UnlockObject() { throw new NotSupportedException(); }
	}

	/// <summary>
	/// A level of a dimension.
	/// </summary>
	public class LevelObject : OlapObject, Level
	{
		internal LevelObject(Server server, OlapObject parent, string element, string name) : base(server, parent, element, name)
		{
		}

		public string MemberKeyColumn
		{
			get { return Get("MemberKeyColumn"); }
			set { Set("MemberKeyColumn", value); }
		}

		public string MemberNameColumn
		{
			get { return Get("MemberNameColumn"); }
			set { Set("MemberNameColumn", value); }
		}

		public DataTypeEnum ColumnType
		{
			get { return (DataTypeEnum)Enum.Parse(typeof(DataTypeEnum), Get("ColumnType")); }
			set { Set("ColumnType", value.ToString()); }
		}

		public short ColumnSize
		{
			get { return short.Parse(Get("ColumnSize")); }
			set { Set("ColumnSize", value.ToString()); }
		}

		public LevelTypes LevelType
		{
			get { return (LevelTypes)Enum.Parse(typeof(LevelTypes), Get("LevelType")); }
			set { Set("LevelType", value.ToString()); }
		}
	}

	/// <summary>
	/// A measure of a cube.
	/// </summary>
	public class MeasureObject : OlapObject, Measure
	{
		internal MeasureObject(Server server, OlapObject parent, string element, string name) : base(server, parent, element, name)
		{
		}

		public string SourceColumn
		{
			get { return Get("SourceColumn"); }
			set { Set("SourceColumn", value); }
		}

		public DataTypeEnum SourceColumnType
		{
			get { return (DataTypeEnum)Enum.Parse(typeof(DataTypeEnum), Get("SourceColumnType")); }
			set { Set("SourceColumnType", value.ToString()); }
		}

		public AggregatesTypes AggregateFunction
		{
			get { return (AggregatesTypes)Enum.Parse(typeof(AggregatesTypes), Get("AggregateFunction")); }
			set { Set("AggregateFunction", value.ToString()); }
		}

		public string FormatString
		{
			get { return Get("FormatString"); }
			set { Set("FormatString", value); }
		}
	}
}
