/*
 * Declares managed views of COM dual interfaces, each bound to its COM interface by its Guid, so
 * managed code can call existing COM objects through them. Early-bound calls go through the vtable
 * in declaration order, so member order must match the COM layout exactly. The _VtblGap members
 * stand in for slots that are not exposed here. Properties appear as get_/set_ method pairs that
 * share one DispId, and each setter takes its value by ref.
 */
namespace DSO
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual together with FDispatchable means this interface can be called through its vtable or
    /// through IDispatch using these DispIds. If the object does not implement this Guid, casting
    /// it to the interface fails.
    /// </summary>
    [ComImport, Guid("E8AC5810-7127-11d2-8A35-00C04FB9898D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _CubeAnalyzer
    {
        /// <summary>
        /// FHidden only hides the method from type-library browsers; it stays callable. With no
        /// arguments and no result, any effect stays inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void CreateRandomRequests();
        /// <summary>
        /// SQLString is marshalled as a BSTR in both directions, so the callee may replace the
        /// caller's string. The result comes back as an ADO Recordset interface pointer.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset OpenQueryLogRecordset([In, Out, MarshalAs(UnmanagedType.BStr)] ref string SQLString);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E8AC582F-7127-11d2-8A35-00C04FB9898D")]
    public interface _CubeCommand
    {
        /// <summary>
        /// Reserves 12 vtable slots without exposing them. Slots 0 to 6 belong to IUnknown (3) and
        /// IDispatch (4), so the gap covers slots 7 to 18 and set_Valid lands on slot 19. Changing
        /// the gap's count shifts every later call onto the wrong native function.
        /// </summary>
        [SpecialName]
        void _VtblGap7_12();
        /// <summary>
        /// The setter and getter share DispId 0x6803002e, which makes them one Valid property for
        /// late-bound callers.
        /// </summary>
        [DispId(0x6803002e), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Valid([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6803002e), SpecialName]
        bool get_Valid();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Num([In, Out] ref short p0);
        [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName]
        short get_Num();
        /// <summary>
        /// Counting on from slot 19, ClearCollections sits at slot 23.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003003e)]
        void ClearCollections();
        /// <summary>
        /// Skips 12 more slots (24 to 35), so Update falls on slot 36.
        /// </summary>
        [SpecialName]
        void _VtblGap43_12();
        [DispId(0x6003007f), MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
        /// <summary>
        /// Both arguments are input only. The description crosses as a BSTR, and the lock type is
        /// passed as an enum value.
        /// </summary>
        [DispId(0x60030080), MethodImpl(MethodImplOptions.InternalCall)]
        void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030081)]
        void UnlockObject();
        /// <summary>
        /// The default is a C# optional value, so callers that omit Options pass
        /// cloneMajorChildren. The target must expose _Command.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)]
        void Clone([In, MarshalAs(UnmanagedType.Interface)] _Command TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E8AC582C-7127-11d2-8A35-00C04FB9898D")]
    public interface _CubeDimension
    {
        /// <summary>
        /// This gap has the same layout as in _CubeCommand: 12 slots after the seven
        /// IUnknown/IDispatch slots.
        /// </summary>
        [SpecialName]
        void _VtblGap7_12();
        [DispId(0x68030047), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Valid([In, Out] ref bool p0);
        [DispId(0x68030047), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Valid();
        /// <summary>
        /// Here get_Num comes before set_Num, unlike in _CubeCommand. Each interface keeps its own
        /// order, which must not be aligned with the others.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6803003d)]
        short get_Num();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6803003d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Num([In, Out] ref short p0);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003005c), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearCollections();
        /// <summary>
        /// Two consecutive gaps skip 24 slots in total between ClearCollections and Process.
        /// </summary>
        [SpecialName]
        void _VtblGap51_12();
        [SpecialName]
        void _VtblGap64_12();
        /// <summary>
        /// Options is marked Optional with no default value, so a C# caller may omit it and the
        /// enum's zero value is passed.
        /// </summary>
        [DispId(0x60030110), MethodImpl(MethodImplOptions.InternalCall)]
        void Process([In, Optional] ProcessTypes Options);
        [DispId(0x60030111), MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
        [DispId(0x60030112), MethodImpl(MethodImplOptions.InternalCall)]
        void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [DispId(0x60030113), MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockObject();
        /// <summary>
        /// The target is typed as _Dimension, so only objects exposing that interface can be
        /// passed.
        /// </summary>
        [DispId(0x60030114), MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([In, MarshalAs(UnmanagedType.Interface)] _Dimension TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
    }

    [Guid("E8AC582E-7127-11d2-8A35-00C04FB9898D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _CubeGroup
    {
        [SpecialName]
        void _VtblGap7_12();
        /// <summary>
        /// In this interface Valid has DispId 0x68030031. The same property has a different DispId
        /// in each interface.
        /// </summary>
        [DispId(0x68030031), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Valid([In, Out] ref bool p0);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)]
        bool get_Valid();
        [DispId(0x6803002d), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Num([In, Out] ref short p0);
        [DispId(0x6803002d), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        short get_Num();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030045)]
        void ClearCollections();
        /// <summary>
        /// Skips 12 slots between ClearCollections and SetPermissions.
        /// </summary>
        [SpecialName]
        void _VtblGap38_12();
        /// <summary>
        /// Key and Rights are input-only BSTRs. The bool result is the callee's answer and is not
        /// an HRESULT, since a failing HRESULT surfaces as an exception instead.
        /// </summary>
        [DispId(0x60030075), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPermissions([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Rights);
        /// <summary>
        /// Skips 12 more slots, placing Update after SetPermissions.
        /// </summary>
        [SpecialName]
        void _VtblGap51_12();
        [DispId(0x600300d9), MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
        [DispId(0x600300da), MethodImpl(MethodImplOptions.InternalCall)]
        void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [DispId(0x600300db), MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockObject();
        /// <summary>
        /// The clone target is declared as _Role, and that type is what the marshaller passes as
        /// the interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300dc)]
        void Clone([MarshalAs(UnmanagedType.Interface), In] _Role TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
    }

    [Guid("E8AC582B-7127-11d2-8A35-00C04FB9898D"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _CubeLevel
    {
        [SpecialName]
        void _VtblGap7_12();
        /// <summary>
        /// The outcome is returned as a ValidateErrorCodes value rather than thrown, so callers
        /// must check it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030063)]
        ValidateErrorCodes Validate();
        /// <summary>
        /// set_UniqueItems sits ahead of the Valid pair while get_UniqueItems follows it. The
        /// property's two accessors are split across the vtable, and that order must be kept.
        /// </summary>
        [SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030059)]
        void set_UniqueItems([In, Out] ref bool p0);
        [DispId(0x68030050), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Valid([In, Out] ref bool p0);
        [DispId(0x68030050), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Valid();
        [SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68030059), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_UniqueItems();
        [DispId(0x60030065), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ClearCollections();
        [SpecialName]
        void _VtblGap62_12();
    }

    [Guid("E8AC5830-7127-11d2-8A35-00C04FB9898D"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _CubeMeasure
    {
        [SpecialName]
        void _VtblGap7_12();
        [SpecialName, DispId(0x6803004e), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Valid();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, DispId(0x6803004e), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Valid([In, Out] ref bool p0);
        /// <summary>
        /// The BSTR result is converted to a managed string on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, DispId(0x68030049)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SourceField();
        /// <summary>
        /// The value is passed by ref as a BSTR, so the callee may also write back into the
        /// caller's variable.
        /// </summary>
        [DispId(0x68030049), SpecialName, MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_SourceField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68030048), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AggregationColumn();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68030048), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_AggregationColumn([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// ColumnType is exchanged as a 16-bit short, with the getter and setter sharing DispId
        /// 0x68030047.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047), SpecialName]
        short get_ColumnType();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030047)]
        void set_ColumnType([In, Out] ref short p0);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040), SpecialName]
        short get_Num();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040), SpecialName]
        void set_Num([In, Out] ref short p0);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearCollections();
        [SpecialName]
        void _VtblGap50_12();
    }

    [Guid("E8AC5856-7127-11d2-8A35-00C04FB9898D"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _DBCommand
    {
        /// <summary>
        /// Skips only 9 slots (7 to 15), so Clone sits at slot 16, earlier than in the cube
        /// interfaces.
        /// </summary>
        [SpecialName]
        void _VtblGap7_9();
        /// <summary>
        /// The target is typed as _ICommon. Omitting Options passes cloneMajorChildren.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([MarshalAs(UnmanagedType.Interface), In] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        /// <summary>
        /// AssumeInsert is an optional in/out bool, so the callee may change the caller's value.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveObject([In, Out, Optional] ref bool AssumeInsert);
        [DispId(0x68030025), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Valid([In, Out] ref bool p0);
        [SpecialName, DispId(0x68030025), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Valid();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Num([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName]
        short get_Num();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        void Edit();
        /// <summary>
        /// obj crosses as an IDispatch reference in both directions. After the call, the caller's
        /// variable may point to a different object.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030038)]
        void EditNewChild([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall)]
        void LockObject([In] OlapLockTypes LockType, [MarshalAs(UnmanagedType.BStr), In] string LockDescription);
        [DispId(0x6003003b), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockObject();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearCollections();
        /// <summary>
        /// Counting from Clone at slot 16, ClearCollections sits at slot 26. These two gaps then
        /// skip 18 slots (27 to 44).
        /// </summary>
        [SpecialName]
        void _VtblGap43_9();
        [SpecialName]
        void _VtblGap53_9();
        /// <summary>
        /// Update therefore resolves to vtable slot 45. Any change to the members above moves this
        /// slot.
        /// </summary>
        [DispId(0x6003007a), MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
    }
}
