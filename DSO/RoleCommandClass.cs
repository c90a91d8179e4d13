/*
 * Binds a COM class, named by the CLSID in its Guid attribute, to .NET so that a role command
 * object can be created with new and driven through several interfaces. Every member is extern
 * with a body supplied by the runtime, so each call goes to the COM object and the class itself
 * holds no fields or state. The same operations appear both as public members and as explicit
 * interface implementations. Strings cross as BSTRs and untyped objects as IDispatch pointers.
 */
using POMInterfaces;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DSO
{
	/// <summary>
	/// ClassInterfaceType.None exposes no class interface, so COM clients reach the object only
	/// through the listed interfaces; FCanCreate marks it creatable, which lets new
	/// RoleCommandClass() instantiate the COM object for the CLSID above.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("19166132-FD21-40A1-89A0-38CCB25B78CB")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RoleCommandClass : _RoleCommand, RoleCommand, _IOlapObject, _ICommon, _Command, _IOlapAux
	{
		/// <summary>
		/// Write half of the Valid pair, sharing its dispatch ID with get_Valid; the flag is passed
		/// by ref with In and Out, so the caller must supply a variable whose value may come back
		/// changed.
		/// </summary>
		[DispId(1745027130)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_Valid([In][Out] ref bool p0);

		[DispId(1745027130)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool get_Valid();

		/// <summary>
		/// Num is a 16-bit property set and read through this pair, which shares one dispatch ID;
		/// it is a separate member from the 32-bit read-only num property further down.
		/// </summary>
		[DispId(1745027126)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_Num([In][Out] ref short p0);

		[DispId(1745027126)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern short get_Num();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809408)]
		public virtual extern void ClearCollections();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809422)]
		public virtual extern void Update();

		/// <summary>
		/// Takes the lock kind as an OlapLockTypes value; the overload further down takes it as a
		/// short instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809423)]
		public virtual extern void LockObject([In] OlapLockTypes LockType, [In][MarshalAs(UnmanagedType.BStr)] string LockDescription);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809424)]
		public virtual extern void UnlockObject();

		/// <summary>
		/// Omitting Options passes cloneMajorChildren; this overload needs a _Command target, while
		/// the other public Clone accepts any _ICommon.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809425)]
		extern public virtual void Clone([In][MarshalAsAttribute(UnmanagedType.Interface)] _Command TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);

		/// <summary>
		/// As an explicit implementation, this read-only Valid is reachable only through an
		/// _IOlapObject reference, unlike the get_Valid and set_Valid pair on the class.
		/// </summary>
		extern bool POMInterfaces._IOlapObject.Valid
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern string POMInterfaces._IOlapObject.Description
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Arrives as an IDispatch pointer, so the caller gets a plain object and must cast it or
		/// late-bind to use it.
		/// </summary>
		public virtual extern object AllInterfaces
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		public virtual extern string ClassName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		public virtual extern string name
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		public virtual extern int num
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		public virtual extern DateTime TransactionTime
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		public virtual extern string GUID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		public virtual extern bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Parent has only a setter, so it can be assigned here but not read back, and the value is
		/// marshaled as IDispatch.
		/// </summary>
		public virtual extern object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// Passes the collection, the child and a 16-bit InsertBefore value to the COM object, with
		/// both references marshaled as interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void AddChild([In][MarshalAsAttribute(UnmanagedType.Interface)] OlapCollection col, [In][MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject, [In] short InsertBefore);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _ICommon.ClearCollections();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void GetChildren([In][MarshalAs(UnmanagedType.Interface)] OlapCollection col);

		/// <summary>
		/// Optional plus DefaultParameterValue makes RefreshCollections default to true when the
		/// caller leaves it out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void GetObject([In][MarshalAsAttribute(UnmanagedType.Interface)] Properties PropertyCollection, [In][Optional][DefaultParameterValue(true)] bool RefreshCollections);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] OlapCollection col, [In][MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void SaveObject();

		/// <summary>
		/// Short-typed counterpart of the OlapLockTypes overload, so the argument type decides
		/// which of the two is called.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void LockObject([In] short LockType, [In][MarshalAs(UnmanagedType.BStr)] string LockDescription);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _ICommon.UnlockObject();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Clone([In][MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);

		/// <summary>
		/// Explicit _Command members run only through a _Command reference; the same calls on a
		/// RoleCommandClass reference bind to the public Update, LockObject, UnlockObject and
		/// Clone.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _Command.Update();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _Command.LockObject([In] OlapLockTypes LockType, [In][MarshalAsAttribute(UnmanagedType.BStr)] string LockDescription);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _Command.UnlockObject();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _Command.Clone([In][MarshalAsAttribute(UnmanagedType.Interface)] _Command TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);

		/// <summary>
		/// AuxType and the properties below it are read-only, and their string values come back as
		/// BSTRs converted to .NET strings.
		/// </summary>
		public virtual extern AuxTypes AuxType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		public virtual extern string Text
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		public virtual extern string Datasource
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		public virtual extern string SourceTable
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		public virtual extern string Where
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		public virtual extern short NumberOfKeyColumns
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
	}
}
