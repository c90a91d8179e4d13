using System.Runtime.InteropServices;

namespace DSO
{
	/// <summary>
	/// The lock an object takes on the server. Callers pass it through; no value is named here.
	/// </summary>
	public enum OlapLockTypes
	{
	}

	/// <summary>
	/// The language of a member property, as a locale id.
	/// </summary>
	public enum LanguageValues
	{
	}

	/// <summary>
	/// What every DSO object shares. The classes implement these members explicitly where a public
	/// member of the same name serves another interface. The interface ids in this file are the
	/// project's own, not the type library's.
	/// </summary>
	[ComImport]
	[Guid("3D5CC291-83D6-4FCD-BCF2-6B0300231A69")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ICommon
	{
		void ClearCollections();

		void UnlockObject();

		void Clone([In][MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
	}

	/// <summary>
	/// A dimension, whether of a database, a cube or a partition.
	/// </summary>
	[ComImport]
	[Guid("21A39861-D87B-44EA-986A-1A0F483B28B4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _Dimension
	{
		void Process([In][Optional] ProcessTypes Options);

		void Update();

		void LockObject([In] OlapLockTypes LockType, [In][MarshalAs(UnmanagedType.BStr)] string LockDescription);

		void UnlockObject();
	}

	/// <summary>
	/// A measure, whether of a cube, a partition or an aggregation.
	/// </summary>
	[ComImport]
	[Guid("50024343-ED2B-4774-BB9F-38F2605BD288")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _Measure
	{
	}

	/// <summary>
	/// A multidimensional store: a database, a cube, a partition or an aggregation.
	/// </summary>
	[ComImport]
	[Guid("32B100F2-753D-4937-83BE-3AD885C2217C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _MDStore
	{
	}

	/// <summary>
	/// The server, the root of every other object.
	/// </summary>
	[ComImport]
	[Guid("647398E8-0A2B-4D81-8379-4E2640292190")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _Server
	{
	}

	/// <summary>
	/// A member property of a level.
	/// </summary>
	[ComImport]
	[Guid("6097E4B6-ECDB-4446-83B0-5060A117AED0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _MemberProperty
	{
	}
}
