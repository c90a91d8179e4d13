/*
 * Declares the COM interface through which managed code reads and writes a mining model's settings
 * and asks the unmanaged object to clone, process, update, validate, lock and unlock the model.
 * Each property appears as a get_/set_ method pair that shares one dispatch ID, and every call is
 * forwarded to the COM object, with no managed state kept here. The interface is dual, so callers
 * can bind through the vtable or by dispatch ID. Members must stay in declaration order because
 * that order is the vtable layout.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Runtime.Versioning;
using System.Security;

namespace DSO;

[Guid("AC8F7BBF-9B71-4A7E-B18F-1088884A9EDA")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _MiningModel
{
	/// <summary>
	/// Placeholder marked SpecialName that fills the vtable slots ahead of get_Name so the declared
	/// methods land on the slots the COM object expects; it is not meant to be called, and removing
	/// it would shift every later call onto the wrong slot.
	/// </summary>
	[SpecialName]
	void _VtblGap7_6();

	[DispId(1745027129)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string get_Name();

	/// <summary>
	/// Setters take the new value by reference, so callers must pass a variable rather than a
	/// literal; strings cross the boundary as BSTRs.
	/// </summary>
	[DispId(1745027129)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

	[DispId(1745027128)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string get_Description();

	[DispId(1745027128)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void set_Description([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

	[DispId(1745027127)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool get_IsVisible();

	[DispId(1745027127)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void set_IsVisible([In][Out] ref bool p0);

	/// <summary>
	/// The DateTime is marshalled as a COM DATE value.
	/// </summary>
	[DispId(1745027123)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	DateTime get_LastUpdated();

	[DispId(1745027123)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void set_LastUpdated([In][Out] ref DateTime p0);

	[DispId(1745027122)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string get_MiningAlgorithm();

	[DispId(1745027122)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void set_MiningAlgorithm([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

	[DispId(1745027121)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string get_Parameters();

	[DispId(1745027121)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void set_Parameters([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

	[DispId(1745027120)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string get_FromClause();

	[DispId(1745027120)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void set_FromClause([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

	[DispId(1745027119)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string get_JoinClause();

	[DispId(1745027119)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void set_JoinClause([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

	[DispId(1745027118)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string get_Filter();

	[DispId(1745027118)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void set_Filter([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

	[DispId(1745027117)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool get_AreKeysUnique();

	[DispId(1745027117)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void set_AreKeysUnique([In][Out] ref bool p0);

	[DispId(1745027116)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string get_SourceCube();

	[DispId(1745027116)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void set_SourceCube([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

	[DispId(1745027115)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string get_CaseDimension();

	[DispId(1745027115)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void set_CaseDimension([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

	[DispId(1745027113)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string get_TrainingQuery();

	[DispId(1745027113)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void set_TrainingQuery([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

	/// <summary>
	/// Both arguments are by reference; when Options is omitted, the Optional and
	/// DefaultParameterValue attributes make callers that honour them pass cloneMajorChildren.
	/// </summary>
	[DispId(1610809404)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Clone([In][Out][MarshalAs(UnmanagedType.Interface)] ref MiningModel TargetObject, [In][Out][Optional][DefaultParameterValue(CloneOptions.cloneMajorChildren)] ref CloneOptions Options);

	/// <summary>
	/// ProcessOption may be omitted, and no default value is declared on it.
	/// </summary>
	[DispId(1610809405)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Process([In][Optional] ProcessTypes ProcessOption);

	/// <summary>
	/// Update and ValidateStructure take no arguments and return nothing, so any failure reported
	/// by the COM object surfaces as an exception raised by the interop layer.
	/// </summary>
	[DispId(1610809406)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Update();

	[DispId(1610809407)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ValidateStructure();

	/// <summary>
	/// Unlike the group interface's LockObject, both arguments here are passed by reference.
	/// </summary>
	[DispId(1610809408)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void LockObject([In][Out] ref OlapLockTypes LockType, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string LockDescription);

	[DispId(1610809409)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void UnlockObject();
}
