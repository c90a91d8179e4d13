/*
 * Declares managed views of five COM dual interfaces so .NET code can call native DSO objects
 * through their vtables. No method has a body: each call goes to the native object that the
 * runtime wraps. The CLR maps declaration order onto vtable slot order, so member order must match
 * the native layout. The SpecialName gap members reserve runs of slots for members that are not
 * declared, which keeps each later method on its native offset. Property accessors appear as
 * get_/set_ pairs that share one DispId, and the members use other DSO interfaces and ADODB types
 * as parameters and results.
 */
namespace DSO
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using MSOLAPADMINLib2;

    /// <summary>
    /// ComImport with a fixed Guid makes the runtime reach this interface by QueryInterface for
    /// that IID. FDual means early-bound calls go through the vtable, so inserting, removing or
    /// reordering any member here shifts every later call onto the wrong native slot.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E8AC582D-7127-11D2-8A35-00C04FB9898D")]
    public interface _DBGroup
    {
        /// <summary>
        /// The runtime treats a method whose name starts with _VtblGap as reserved space rather
        /// than a callable member, and the number after the last underscore is how many slots it
        /// covers. A dual interface's own slots begin after the seven IUnknown and IDispatch slots,
        /// so skipping 12 puts Clone at slot 7 + 12 = 19.
        /// </summary>
        [SpecialName]
        void _VtblGap7_12();
        /// <summary>
        /// When Options is omitted, cloneMajorChildren is embedded at the call site.
        /// </summary>
        [DispId(0x60030038)]
        void Clone([In, MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        /// <summary>
        /// TypeLibFunc FHidden marks members the type library hides; they still occupy their vtable
        /// slot and must stay declared.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003003b)]
        void SaveObject([Optional, In, Out] ref bool AssumeInsert);
        /// <summary>
        /// Valid's setter and getter share DispId 0x6803002f. Late-bound callers choose between
        /// them with the put or get invoke flag, while early-bound calls use two separate vtable
        /// slots in this order. The setter takes its value by reference, as declared.
        /// </summary>
        [SpecialName, DispId(0x6803002f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_Valid([In, Out] ref bool p0);
        [SpecialName, DispId(0x6803002f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool get_Valid();
        [DispId(0x6803002b), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_Num([In, Out] ref short p0);
        [DispId(0x6803002b), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName]
        short get_Num();
        [DispId(0x6003003e)]
        void LockObject([In] OlapLockTypes LockType, [MarshalAs(UnmanagedType.BStr), In] string LockDescription);
        [DispId(0x6003003f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void UnlockObject();
        [DispId(0x60030042), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ClearCollections();
        /// <summary>
        /// Reserves another 12 slots between ClearCollections and SetPermissions, and
        /// SetPermissions and Update land correctly only if this count is exact.
        /// </summary>
        [SpecialName]
        void _VtblGap43_12();
        [DispId(0x6003008e)]
        bool SetPermissions([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.BStr), In] string PermissionExpression);
        [DispId(0x600300a2)]
        void Update();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E8AC5818-7127-11D2-8A35-00C04FB9898D")]
    public interface _DataSource
    {
        /// <summary>
        /// This interface skips 9 slots here rather than the 12 that _DBGroup skips, so Clone sits
        /// at slot 7 + 9 = 16 instead of 19.
        /// </summary>
        [SpecialName]
        void _VtblGap7_9();
        [DispId(0x60030040)]
        void Clone([In, MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        /// <summary>
        /// Unlike Update in the other interfaces, this one returns a bool, so a status comes back
        /// as well as any HRESULT failure that surfaces as an exception.
        /// </summary>
        [DispId(0x60030045)]
        bool Update();
        /// <summary>
        /// Parent is put as a late-bound IDispatch object but read back as _MDStore, so the runtime
        /// queries the returned pointer for that interface.
        /// </summary>
        [SpecialName, DispId(0x6803002a)]
        void set_Parent([MarshalAs(UnmanagedType.IDispatch), In] object p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, DispId(0x6803002a)]
        DSO._MDStore get_Parent();
        /// <summary>
        /// ErrorMsg is optional and passed by reference as a BSTR, which lets the native side write
        /// a message back into the caller's string variable.
        /// </summary>
        [DispId(0x60030046)]
        bool IsConnected([Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string ErrorMsg);
        [DispId(0x6003004a), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool Connect([Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string ErrorMsg);
        [DispId(0x6003004b), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool Disconnect();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030050), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        string ExecuteQuery([MarshalAs(UnmanagedType.BStr), In] string query, [Optional, MarshalAs(UnmanagedType.Interface), In, IDispatchConstant] Connection alternativeConnection);
        [DispId(0x60030051), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset OpenRecordset([MarshalAs(UnmanagedType.BStr), In] string query, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string ErrorMsg);
        [DispId(0x60030053)]
        void LockObject([In] OlapLockTypes LockType, [MarshalAs(UnmanagedType.BStr), In] string LockDescription);
        [DispId(0x60030054)]
        void UnlockObject();
        /// <summary>
        /// Because server_srcs is an interface passed by reference, the native code may replace the
        /// caller's Sources reference. forceUpdate falls back to false when omitted.
        /// </summary>
        [DispId(0x60030059), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool Commit([MarshalAs(UnmanagedType.Interface), Out, In] ref Sources server_srcs, [Optional, DefaultParameterValue(false), In, Out] ref bool forceUpdate);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003005d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QuotedName([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(0x6003005e), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void PrintProperties();
        [DispId(0x6003005f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ClearCollections();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E8AC5820-7127-11D2-8A35-00C04FB9898D")]
    public interface _Database
    {
        [SpecialName]
        void _VtblGap7_12();
        [DispId(0x60030054)]
        void Clone([In, MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        [SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68030049)]
        void set_Valid([In, Out] ref bool p0);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68030049), SpecialName]
        bool get_Valid();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, DispId(0x68030038)]
        bool get_Committed();
        [SpecialName, DispId(0x68030038), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_Committed([In, Out] ref bool p0);
        /// <summary>
        /// ProcessOption is Optional with no explicit default, so a C# caller that omits it passes
        /// default(ProcessTypes), the enum's zero value.
        /// </summary>
        [DispId(0x60030075)]
        void Process([In, Optional] ProcessTypes ProcessOption);
        [DispId(0x6003007d)]
        void BeginTrans();
        [DispId(0x60030080), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void CommitTrans_DeleteInvalidCubes([MarshalAs(UnmanagedType.BStr), In, Out] ref string CommitString);
        [DispId(0x6003008c)]
        void CommitTrans();
        [DispId(0x6003008d), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool Rollback();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030098)]
        void ClearCollections();
        [DispId(0x60030099)]
        void LockObject([In] OlapLockTypes LockType, [MarshalAs(UnmanagedType.BStr), In] string LockDescription);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003009a)]
        void UnlockObject();
        /// <summary>
        /// Together with the next member, this forms two back-to-back gaps of 12 slots, 24 in all,
        /// between UnlockObject and Merge.
        /// </summary>
        [SpecialName]
        void _VtblGap54_12();
        [SpecialName]
        void _VtblGap68_12();
        [DispId(0x600301b2)]
        void Merge([MarshalAs(UnmanagedType.BStr), In] string SourceName);
        [DispId(0x600301b3)]
        void Update();
        /// <summary>
        /// This is the last gap before CommitTransEx. With the three earlier gaps, the interface
        /// reserves 4 × 12 = 48 undeclared slots, and miscounting any one of them misroutes
        /// CommitTransEx and Update.
        /// </summary>
        [SpecialName]
        void _VtblGap134_12();
        [DispId(0x60030279)]
        void CommitTransEx([Optional, In] ProcessTypes Options);
    }

    /// <summary>
    /// Num and Huge are 16-bit shorts. Like Valid, IsTime and Committed, each is a get_/set_ pair
    /// sharing a DispId, but the accessor order varies from pair to pair (Num and Valid put the
    /// setter first, IsTime, Huge and Committed the getter), and that order must stay as declared.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E8AC5828-7127-11D2-8A35-00C04FB9898D")]
    public interface _DbDimension
    {
        [SpecialName]
        void _VtblGap7_12();
        [DispId(0x60030059)]
        void Clone([In, MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        [DispId(0x6003005c)]
        void SaveObject([Optional, In, Out] ref bool AssumeInsert);
        [SpecialName, DispId(0x6803004a)]
        void set_Num([In, Out] ref short p0);
        [DispId(0x6803004a), SpecialName]
        short get_Num();
        [DispId(0x68030049), SpecialName]
        void set_Valid([In, Out] ref bool p0);
        [SpecialName, DispId(0x68030049)]
        bool get_Valid();
        [DispId(0x60030061)]
        ValidateErrorCodes Validate();
        [SpecialName, DispId(0x68030043)]
        bool get_IsTime();
        [SpecialName, DispId(0x68030043)]
        void set_IsTime([In, Out] ref bool p0);
        [DispId(0x60030066)]
        void LockObject([In] OlapLockTypes LockType, [MarshalAs(UnmanagedType.BStr), In] string LockDescription);
        [DispId(0x60030067)]
        void UnlockObject();
        [DispId(0x68030039), SpecialName]
        short get_Huge();
        [DispId(0x68030039), SpecialName]
        void set_Huge([In, Out] ref short p0);
        /// <summary>
        /// DataSource is put through a let_ accessor that takes the interface directly rather than
        /// by reference, and no get_DataSource is declared here.
        /// </summary>
        [DispId(0x6803003c), SpecialName]
        void let_DataSource([In, MarshalAs(UnmanagedType.Interface)] DataSource p0);
        [SpecialName, DispId(0x68030030)]
        bool get_Committed();
        [DispId(0x68030030), SpecialName]
        void set_Committed([In, Out] ref bool p0);
        [DispId(0x6003006c)]
        void Process([In, Optional] ProcessTypes ProcessOption);
        [DispId(0x60030072)]
        void ClearCollections();
        /// <summary>
        /// Two gaps of 12 slots each separate ClearCollections from Update.
        /// </summary>
        [SpecialName]
        void _VtblGap68_12();
        [SpecialName]
        void _VtblGap81_12();
        [DispId(0x6003010b)]
        void Update();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E8AC582A-7127-11D2-8A35-00C04FB9898D")]
    public interface _DbLevel
    {
        /// <summary>
        /// The leading gap here covers 15 slots, so Valid's setter is the first declared member at
        /// slot 7 + 15 = 22.
        /// </summary>
        [SpecialName]
        void _VtblGap7_15();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, DispId(0x68030061)]
        void set_Valid([In, Out] ref bool p0);
        [DispId(0x68030061), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName]
        bool get_Valid();
        [DispId(0x6803005a), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short get_Num();
        [DispId(0x6803005a), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName]
        void set_Num([In, Out] ref short p0);
        [DispId(0x6003006a), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        ValidateErrorCodes Validate();
        [SpecialName, DispId(0x6803004d), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool get_IsAll();
        [DispId(0x6803004d), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName]
        void set_IsAll([In, Out] ref bool p0);
        [SpecialName, DispId(0x68030049), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool get_UniqueItems();
        [DispId(0x68030049), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName]
        void set_UniqueItems([In, Out] ref bool p0);
        [DispId(0x60030074), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ClearCollections();
        /// <summary>
        /// This trailing gap of 15 slots follows ClearCollections. Nothing comes after it, so it
        /// reserves the tail of the vtable without moving any declared member.
        /// </summary>
        [SpecialName]
        void _VtblGap66_15();
    }
}
