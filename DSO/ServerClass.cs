/*
 * Binds the COM server class, named by the CLSID in its Guid attribute, to .NET so it can be
 * created with new and used to connect, refresh, lock and create objects. Every member is extern
 * and goes to the COM object, so the class holds no fields or state. Several operations appear
 * both as public members and as explicit _ICommon or _IOlapObject implementations, and the
 * explicit ones are reached only through a reference of that interface type.
 */
using POMInterfaces;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DSO
{
	/// <summary>
	/// With no class interface, COM clients see only _Server, Server, _IOlapObject and _ICommon;
	/// FCanCreate lets new ServerClass() create the underlying COM object.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("B492C386-0195-11D2-89BA-00C04FB9898D")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ServerClass : _Server, Server, _IOlapObject, _ICommon
	{
		/// <summary>
		/// FHidden hides this method in type-library browsers but it can still be called; a
		/// separate explicit _ICommon.ClearCollections appears further down.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809400)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void ClearCollections();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809401)]
		extern public virtual void LockObject([In] OlapLockTypes LockType, [In][MarshalAs(UnmanagedType.BStr)] string LockDescription);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809403)]
		extern public virtual void UnlockObject();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809404)]
		extern public virtual void Refresh();

		/// <summary>
		/// Unlike UnlockObject, this returns a bool from the COM object to the caller.
		/// </summary>
		[DispId(1610809407)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual bool UnlockAllObjects();

		[DispId(1610809408)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Update();

		/// <summary>
		/// ServerName is marked Optional with no default given, and it crosses as a BSTR when
		/// supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809418)]
		extern public virtual void Connect([In][Optional] [MarshalAs(UnmanagedType.BStr)] string ServerName);

		[DispId(1610809419)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void CloseServer();

		/// <summary>
		/// A read-only collection marshaled as an interface, and unlike the methods above it
		/// carries no DispId attribute.
		/// </summary>
		extern public virtual OlapCollection MDStores
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returns the new object as IDispatch, so callers cast it to the interface that fits
		/// ObjectType; SubClassType defaults to sbclsRegular, which shares the value 0 with
		/// sbclsRelational.
		/// </summary>
		[DispId(1610809426)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern public virtual object CreateObject([In] ClassTypes ObjectType, [In] SubClassTypes SubClassType = SubClassTypes.sbclsRegular);

		/// <summary>
		/// The only property in this class with both a setter and a getter; the setter's value is
		/// marshaled as a BSTR marked In and Out.
		/// </summary>
		[DispId(1745027167)]
		public virtual extern string ProcessingLogFileName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Valid and Description are read-only explicit _IOlapObject members, reachable only
		/// through an _IOlapObject reference.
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

		extern public virtual object AllInterfaces
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		extern public virtual string ClassName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern public virtual string name
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern public virtual int num
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern public virtual DateTime TransactionTime
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		extern public virtual string GUID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern public virtual bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Write-only, so the parent can be assigned as an IDispatch object but not read back
		/// through this class.
		/// </summary>
		extern public virtual object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void AddChild([In][MarshalAs(UnmanagedType.Interface)] OlapCollection col, [In][MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject, [In] short InsertBefore);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _ICommon.ClearCollections();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void GetChildren([In][MarshalAs(UnmanagedType.Interface)] OlapCollection col);

		/// <summary>
		/// RefreshCollections defaults to true when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void GetObject([In][MarshalAsAttribute(UnmanagedType.Interface)] Properties PropertyCollection, [In][Optional][DefaultParameterValue(true)] bool RefreshCollections);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] OlapCollection col, [In][MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void SaveObject();

		/// <summary>
		/// Short-typed lock overload beside the OlapLockTypes version above, and unlike that
		/// version it has no DispId attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void LockObject([In] short LockType, [In][MarshalAs(UnmanagedType.BStr)] string LockDescription);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void _ICommon.UnlockObject();

		/// <summary>
		/// Options defaults to cloneMajorChildren, and the target can be any _ICommon.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern public virtual void Clone([In][MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
	}
}
