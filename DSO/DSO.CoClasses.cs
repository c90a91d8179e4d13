/*
 * Declares the managed views of the library's COM objects. A Server exposes databases through
 * MDStores. A database exposes data sources, dimensions, measures and cubes through its
 * OlapCollection properties, and a dimension exposes levels. Interfaces marked CoClass can be
 * created with new, which creates the named class. The others come from objects the code already
 * holds. Each member call goes through COM to the library's object.
 */
using System.Runtime.InteropServices;

namespace DSO
{
	/// <summary>
	/// The coclass interfaces. Each one extends its class's default interface and shares its id, and
	/// where the library has the class, new on the interface creates that class.
	/// </summary>
	[ComImport]
	[Guid("E8AC580A-7127-11D2-8A35-00C04FB9898D")]
	public interface OlapCollection : _OlapCollection
	{
	}

	[ComImport]
	[Guid("E8AC57FF-7127-11D2-8A35-00C04FB9898D")]
	[CoClass(typeof(PropertiesClass))]
	public interface Properties : _Properties
	{
	}

	[ComImport]
	[Guid("E8AC57FE-7127-11D2-8A35-00C04FB9898D")]
	[CoClass(typeof(PropertyClass))]
	public interface Property : _Property
	{
	}

	/// <summary>
	/// In a ComImport interface, the order in which members are declared sets the vtable slot each
	/// one binds to. Inserting or reordering members here would make a call reach a different
	/// method.
	/// </summary>
	[ComImport]
	[Guid("647398E8-0A2B-4D81-8379-4E2640292190")]
	[CoClass(typeof(ServerClass))]
	public interface Server : _Server
	{
		/// <summary>
		/// The databases of the server.
		/// </summary>
		OlapCollection MDStores { get; }

		/// <summary>
		/// ServerName is marked Optional, so C# callers may leave it out of the call.
		/// </summary>
		void Connect([In][Optional] string ServerName);

		void CloseServer();
	}

	[ComImport]
	[Guid("32B100F2-753D-4937-83BE-3AD885C2217C")]
	[CoClass(typeof(MDStoreClass))]
	public interface MDStore : _MDStore
	{
		string Description { get; set; }

		/// <summary>
		/// The fact table of a cube.
		/// </summary>
		string SourceTable { get; set; }

		string JoinClause { get; set; }

		OlapCollection DataSources { get; }

		OlapCollection Dimensions { get; }

		/// <summary>
		/// The cubes of a database.
		/// </summary>
		OlapCollection MDStores { get; }

		OlapCollection Measures { get; }

		void Update();
	}

	/// <summary>
	/// DataSource has no CoClass attribute, so new DataSource() does not compile, and an instance
	/// has to be obtained from an existing object.
	/// </summary>
	[ComImport]
	[Guid("E8AC5818-7127-11D2-8A35-00C04FB9898D")]
	public interface DataSource : _DataSource
	{
		string ConnectionString { get; set; }
	}

	/// <summary>
	/// The interfaces from here on have no class in the library: the server hands their objects out
	/// through its collections.
	/// </summary>
	[ComImport]
	[Guid("21A39861-D87B-44EA-986A-1A0F483B28B4")]
	public interface Dimension : _Dimension
	{
		DataSource DataSource { get; set; }

		string FromClause { get; set; }

		string JoinClause { get; set; }

		OlapCollection Levels { get; }
	}

	/// <summary>
	/// A level of a dimension. Its interface id is the project's own.
	/// </summary>
	[ComImport]
	[Guid("132162B2-D891-4885-B961-E4EDC5007680")]
	public interface Level
	{
		/// <summary>
		/// Level extends no base interface, so only these five members can be reached through it.
		/// </summary>
		string MemberKeyColumn { get; set; }

		string MemberNameColumn { get; set; }

		ADODB.DataTypeEnum ColumnType { get; set; }

		/// <summary>
		/// ColumnSize is a short, so a size above 32767 cannot be set through this property.
		/// </summary>
		short ColumnSize { get; set; }

		LevelTypes LevelType { get; set; }
	}

	[ComImport]
	[Guid("50024343-ED2B-4774-BB9F-38F2605BD288")]
	public interface Measure : _Measure
	{
		string SourceColumn { get; set; }

		ADODB.DataTypeEnum SourceColumnType { get; set; }

		AggregatesTypes AggregateFunction { get; set; }

		string FormatString { get; set; }
	}

	/// <summary>
	/// Cube declares no members of its own and has no CoClass. It adds nothing beyond its type
	/// identity over _Cube, and new Cube() does not compile.
	/// </summary>
	[ComImport]
	[Guid("E8AC5831-7127-11D2-8A35-00C04FB9898D")]
	public interface Cube : _Cube
	{
	}

	/// <summary>
	/// Each interface from here to the end of the file has an empty body and a CoClass attribute.
	/// Using new on one creates the named class and exposes only the members of its base interface.
	/// </summary>
	[ComImport]
	[Guid("932B8CFB-DAD2-4CEA-A963-82B057760865")]
	[CoClass(typeof(ColumnClass))]
	public interface Column : _Column
	{
	}

	[ComImport]
	[Guid("E8AC5811-7127-11D2-8A35-00C04FB9898D")]
	[CoClass(typeof(CommandClass))]
	public interface Command : _Command
	{
	}

	[ComImport]
	[Guid("E8AC5810-7127-11D2-8A35-00C04FB9898D")]
	[CoClass(typeof(CubeAnalyzerClass))]
	public interface CubeAnalyzer : _CubeAnalyzer
	{
	}

	[ComImport]
	[Guid("E8AC5830-7127-11D2-8A35-00C04FB9898D")]
	[CoClass(typeof(CubeMeasureClass))]
	public interface CubeMeasure : _CubeMeasure
	{
	}

	[ComImport]
	[Guid("E8AC5836-7127-11D2-8A35-00C04FB9898D")]
	[CoClass(typeof(AggregationMeasureClass))]
	public interface AggregationMeasure : _AggregationMeasure
	{
	}

	[ComImport]
	[Guid("E8AC5856-7127-11D2-8A35-00C04FB9898D")]
	[CoClass(typeof(DBCommandClass))]
	public interface DBCommand : _DBCommand
	{
	}

	[ComImport]
	[Guid("E8AC582D-7127-11D2-8A35-00C04FB9898D")]
	[CoClass(typeof(DBGroupClass))]
	public interface DBGroup : _DBGroup
	{
	}

	[ComImport]
	[Guid("E8AC5828-7127-11D2-8A35-00C04FB9898D")]
	[CoClass(typeof(DbDimensionClass))]
	public interface DbDimension : _DbDimension
	{
	}

	[ComImport]
	[Guid("6097E4B6-ECDB-4446-83B0-5060A117AED0")]
	[CoClass(typeof(MemberPropertyClass))]
	public interface MemberProperty : _MemberProperty
	{
	}

	[ComImport]
	[Guid("AC8F7BBF-9B71-4A7E-B18F-1088884A9EDA")]
	[CoClass(typeof(MiningModelClass))]
	public interface MiningModel : _MiningModel
	{
	}

	[ComImport]
	[Guid("E8AC5814-7127-11D2-8A35-00C04FB9898D")]
	[CoClass(typeof(PartitionAnalyzerClass))]
	public interface PartitionAnalyzer : _PartitionAnalyzer
	{
	}

	[ComImport]
	[Guid("E8AC5839-7127-11D2-8A35-00C04FB9898D")]
	[CoClass(typeof(PartitionMeasureClass))]
	public interface PartitionMeasure : _PartitionMeasure
	{
	}

	[ComImport]
	[Guid("E8AC580F-7127-11D2-8A35-00C04FB9898D")]
	[CoClass(typeof(RoleClass))]
	public interface Role : _Role
	{
	}

	[ComImport]
	[Guid("B7B6AAD7-6E4C-4415-A61A-F6FC01A16E68")]
	[CoClass(typeof(RoleCommandClass))]
	public interface RoleCommand : _RoleCommand
	{
	}
}
