/*
 * Declares the dual COM collection interface used for lists of OLAP objects, covering lookup,
 * creation, insertion, removal, reordering and enumeration, all forwarded to the unmanaged
 * collection. Values cross as VARIANTs or IDispatch pointers, so callers cast what Item and AddNew
 * return.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Runtime.Versioning;
using System.Security;

namespace DSO;

[Guid("E8AC580A-7127-11D2-8A35-00C04FB9898D")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[DefaultMember("Item")]
public interface _OlapCollection : IEnumerable
{
	/// <summary>
	/// Padding member that keeps ReleaseChild and later members on their expected vtable slots;
	/// declaration order here is the vtable order.
	/// </summary>
	[SpecialName]
	void _VtblGap7_3();

	[DispId(1610809361)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ReleaseChild([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vKey);

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1610809365)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void InitConsts([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object ParentObject, [In][Out] ref short ClassType, [In][Out] ref bool AllowWrite, [In][Out] ref short Ordering, [In][Out][Optional] ref short SubClassType);

	[DispId(1610809366)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Find([In][MarshalAs(UnmanagedType.Struct)] object vKey);

	[DispId(1610809369)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object AddNew([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional] SubClassTypes SubClassType);

	[DispId(1610809370)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Add([In][MarshalAs(UnmanagedType.IDispatch)] object obj, [In][Optional][MarshalAs(UnmanagedType.BStr)] string sKey, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Before);

	/// <summary>
	/// Dispatch ID 0 marks Item as the COM default member, matching the DefaultMember attribute on
	/// the interface.
	/// </summary>
	[DispId(0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object Item([In][MarshalAs(UnmanagedType.Struct)] object vntIndexKey);

	[DispId(1610809372)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Remove([In][MarshalAs(UnmanagedType.Struct)] object vntIndexKey);

	/// <summary>
	/// Dispatch ID -4 is the standard enumerator ID. The custom marshaler turns the returned
	/// IEnumVARIANT into an IEnumerator, and new hides IEnumerable.GetEnumerator so that
	/// enumeration through this interface uses the COM call.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();

	/// <summary>
	/// Indexes are 16-bit shorts, so positions above 32767 cannot be expressed.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1610809373)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Move([In] short OldIndex, [In] short NewIndex, [In][MarshalAs(UnmanagedType.BStr)] string NewKey = "");
}
