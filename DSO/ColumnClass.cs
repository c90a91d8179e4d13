/*
 * Exposes a native COM column object to managed code: the runtime creates the instance from the
 * class GUID, and each extern member forwards its call to that object. Strings cross as BSTRs, and
 * object references cross as IDispatch or interface pointers. The first group is a set of
 * get_/set_ property pairs, each identified by a DispId. The second group implements the shared
 * object interfaces, covering naming, parent and child collections, loading, saving, locking and
 * cloning, and those members carry no DispIds. The managed class keeps no state, so it enforces no
 * order between calls.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using POMInterfaces;
using ADODB;

namespace DSO
{
    /// <summary>
    /// COM import of the column coclass; the runtime creates the native object and every extern
    /// member below dispatches to it, so this class holds no state of its own.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("442F2D8E-2669-4AEA-B45A-675C7DBF5C82")]
    public class ColumnClass : _Column, Column, _ICommon, POMInterfaces._IOlapObject
    {
        /// <summary>
        /// An explicit implementation with no parameters and no result, so it can be called only
        /// through a _Column reference and never through ColumnClass itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _Column._VtblGap7_6();

        // Methods
        [DispId(0x6803003E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        /// <summary>
        /// The getter and setter of a property share one DispId; keep them paired when editing, or
        /// late-bound callers reach the wrong member.
        /// </summary>
        [DispId(0x6803003E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Num is a 16-bit short, unlike get_num further down, which returns an int; the two are
        /// separate members with different names, types and DispId use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6803003D)]
        public virtual extern short get_Num();
        /// <summary>
        /// Because the parameter is [In, Out] by ref, the caller's variable is marshalled back
        /// after the call and holds whatever value the native side leaves in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6803003D)]
        public virtual extern void set_Num([In, Out] ref short value);
        [DispId(0x6803003C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Description();
        [DispId(0x6803003C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Description([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// FromClause, JoinClause and Filter are plain BSTR text; nothing on the managed side
        /// parses or checks them, so any string passes straight through to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6803003A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FromClause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6803003A)]
        public virtual extern void set_FromClause([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030039)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_JoinClause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030039)]
        public virtual extern void set_JoinClause([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Filter();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030038)]
        public virtual extern void set_Filter([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// With no MarshalAs, a bool crosses COM interop as a VARIANT_BOOL, so native -1 and 0
        /// arrive as managed true and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030037)]
        public virtual extern bool get_AreKeysUnique();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030037)]
        public virtual extern void set_AreKeysUnique([In, Out] ref bool value);
        [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SourceColumn();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030036)]
        public virtual extern void set_SourceColumn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Typed as object because it is marshalled as IDispatch; callers cast it to the interface
        /// they need, and that cast fails if the native object does not implement it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030035)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_SourceOlapObject();
        /// <summary>
        /// The value must be a COM-visible object exposing IDispatch, and being [In, Out] by ref,
        /// the reference is marshalled back into the caller's variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030035)]
        public virtual extern void set_SourceOlapObject([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030034)]
        public virtual extern bool get_IsDisabled();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030034)]
        public virtual extern void set_IsDisabled([In, Out] ref bool value);
        /// <summary>
        /// IsParentKey, IsKey, IsInput and IsPredictable are independent bool pairs; nothing here
        /// ties them together, so setting one leaves the others unchanged on the managed side.
        /// </summary>
        [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool get_IsParentKey();
        [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_IsParentKey([In, Out] ref bool value);
        [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool get_IsKey();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030032)]
        public virtual extern void set_IsKey([In, Out] ref bool value);
        [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool get_IsInput();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030031)]
        public virtual extern void set_IsInput([In, Out] ref bool value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030030)]
        public virtual extern bool get_IsPredictable();
        [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_IsPredictable([In, Out] ref bool value);
        [DispId(0x6803002F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RelatedColumn();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6803002F)]
        public virtual extern void set_RelatedColumn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// DataType uses the ADODB DataTypeEnum and crosses as its underlying integer, so a value
        /// outside the named members still passes unchanged.
        /// </summary>
        [DispId(0x6803002E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern ADODB.DataTypeEnum get_DataType();
        [DispId(0x6803002E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_DataType([In, Out] ref ADODB.DataTypeEnum value);
        /// <summary>
        /// ContentType, Distribution, ModelingFlags and SpecialFlag are free strings rather than
        /// enumerations, so a misspelled value is not caught at compile time.
        /// </summary>
        [DispId(0x6803002D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ContentType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6803002D)]
        public virtual extern void set_ContentType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x6803002C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Distribution();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6803002C)]
        public virtual extern void set_Distribution([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x6803002B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ModelingFlags();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6803002B)]
        public virtual extern void set_ModelingFlags([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6803002A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SpecialFlag();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6803002A)]
        public virtual extern void set_SpecialFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// The only member in this block without a DispId, so it has no fixed dispatch identifier
        /// of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool get_Valid();

        #region IOlapObject Members

        /// <summary>
        /// Explicitly implements _IOlapObject.Valid, so it is reachable only through that
        /// interface; code holding a ColumnClass reference calls the public get_Valid instead.
        /// </summary>
        extern bool POMInterfaces._IOlapObject.Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Explicit implementation: reachable only through a _IOlapObject reference, separate from
        /// the public get_Description above.
        /// </summary>
        extern string POMInterfaces._IOlapObject.Description
        {
            // The BSTR result becomes a managed string, and a null BSTR arrives as null, so
            // callers should allow for a null description.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The members from here on carry no DispId or runtime code type, only InternalCall.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_AllInterfaces();

        /// <summary>
        /// Returns the class name as a BSTR; there is no matching setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ClassName();

        /// <summary>
        /// C# names are case-sensitive, so get_name and get_Name are separate methods; this one is
        /// read-only and carries no DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_name();

        /// <summary>
        /// Returns a 32-bit int, while get_Num returns a short; do not treat the two as
        /// interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_num();

        /// <summary>
        /// A DateTime in COM interop is marshalled from an OLE DATE, which is a floating-point day
        /// count, so sub-millisecond precision is not guaranteed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_TransactionTime();

        /// <summary>
        /// The identifier comes back as a string rather than a System.Guid, so parsing it with
        /// Guid.Parse is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GUID();

        /// <summary>
        /// Read-only here; nothing in this class sets Visible.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Visible();

        /// <summary>
        /// Takes the value by plain In, not by ref as the setters above do, so the caller's
        /// reference is never replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object value);

        /// <summary>
        /// InsertBefore is a 16-bit position passed by value to the native collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] OlapCollection col, [In, MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject, [In] short InsertBefore);

        /// <summary>
        /// Takes no arguments, so the method chooses which collections to clear with no input from
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearCollections();

        /// <summary>
        /// The collection crosses as a COM interface pointer and the method returns nothing, so any
        /// result shows up only in that collection or in the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetChildren([In, MarshalAs(UnmanagedType.Interface)] OlapCollection col);

        /// <summary>
        /// RefreshCollections defaults to true, so leaving it out also reloads child collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetObject([In, MarshalAs(UnmanagedType.Interface)] Properties PropertyCollection, [In] bool RefreshCollections = true);

        /// <summary>
        /// Takes the same collection and child pair as AddChild but no position argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] OlapCollection col, [In, MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject);

        /// <summary>
        /// No member here uses PreserveSig, so a failing HRESULT from this or any other call is
        /// raised as an exception, typically a COMException, rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveObject();

        /// <summary>
        /// LockType is a raw short here, while the command class takes the typed OlapLockTypes
        /// enumeration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockObject([In] short LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);

        /// <summary>
        /// Takes no arguments, unlike LockObject, which needs a lock type and a description.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnlockObject();

        /// <summary>
        /// Defaults to cloneMajorChildren when no option is given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([In, MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);

        #endregion
    }
}
