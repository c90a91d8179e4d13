/*
 * Declares the dual COM interface for a mining model group, covering a Valid flag, a short Num
 * value, permission setting, update, locking and cloning, each forwarded to the unmanaged object.
 * Member order is the vtable layout and must not change.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Runtime.Versioning;
using System.Security;

namespace DSO;

[Guid("0C502ACB-20F6-40B7-B65C-CBED591C5BF1")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _MiningModelGroup
{
	/// <summary>
	/// Placeholder that pads the vtable ahead of set_Valid so that later members keep their slots.
	/// </summary>
	[SpecialName]
	void _VtblGap7_12();

	[DispId(1745027145)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void set_Valid([In][Out] ref bool p0);

	[DispId(1745027145)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool get_Valid();

	[DispId(1610809431)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool SetPermissions([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.BStr)] string Rights);

	[DispId(1745027140)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void set_Num([In][Out] ref short p0);

	[DispId(1745027140)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	short get_Num();

	[DispId(1610809451)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Update();

	/// <summary>
	/// Lock type and description are passed by value here, so literals can be used directly.
	/// </summary>
	[DispId(1610809452)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void LockObject([In] OlapLockTypes LockType, [In][MarshalAs(UnmanagedType.BStr)] string LockDescription);

	[DispId(1610809453)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void UnlockObject();

	[DispId(1610809454)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Clone([In][MarshalAs(UnmanagedType.Interface)] _Role TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
}
