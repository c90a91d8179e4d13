// Stand-in for the OLAP object model type library (POMInterfaces): declarations only, and only the
// members that the DSO classes implement explicitly or name as types.
using System;

namespace POMInterfaces
{
	/// <summary>
	/// What every object of the OLAP object model shows.
	/// </summary>
	public interface _IOlapObject
	{
		bool Valid { get; }

		string Description { get; }
	}

	/// <summary>
	/// A measure as the OLAP object model shows it.
	/// </summary>
	public interface _IOlapMeasure
	{
		short AggregateFunction { get; }

		string SourceField { get; }

		string AggregationColumn { get; }

		string FormatString { get; }

		bool IsInternal { get; }
	}

	/// <summary>
	/// A dimension as the OLAP object model shows it.
	/// </summary>
	public interface _IOlapDimension
	{
		bool IsShared { get; }

		DateTime LastProcessed { get; }

		string SourceTable { get; }

		IOlapCollection Levels { get; }

		bool IsVisible { get; }

		bool IsReadWrite { get; }

		bool AreMemberNamesUnique { get; }

		bool AreMemberKeysUnique { get; }

		pomDimensionTypes DimensionType { get; }

		pomMembersWithDataValues MembersWithData { get; }

		string DataMemberCaptionTemplate { get; }

		bool EnableRealTimeUpdates { get; }
	}

	/// <summary>
	/// A level or member property as the OLAP object model shows it.
	/// </summary>
	public interface _IOlapLevel
	{
		bool IsVisible { get; }

		string Caption { get; }

		int Language { get; }

		int PropertyType { get; }
	}

	/// <summary>
	/// A role as the OLAP object model shows it.
	/// </summary>
	public interface _IOlapRole
	{
		string get_name();

		string UsersList { get; }
	}

	/// <summary>
	/// A command of a role.
	/// </summary>
	public interface _IOlapAux
	{
	}

	/// <summary>
	/// A collection of the OLAP object model.
	/// </summary>
	public interface IOlapCollection
	{
	}

	public enum AuxTypes
	{
	}

	public enum OLAPAccessTypes
	{
	}

	public enum OLAPSecurityEnforcement
	{
	}

	public enum pomDimensionStructures
	{
	}

	public enum pomDimensionTypes
	{
	}

	public enum pomGroupingValues
	{
	}

	public enum pomHideIfValues
	{
	}

	public enum pomMembersWithDataValues
	{
	}

	public enum pomRootIfValues
	{
	}
}
