/*
 * Declares a COM dual interface for a partition object. Every member is a runtime stub that
 * forwards the call to an external COM object, and that object holds all the state. Each property
 * appears as a get_/set_ method pair that shares one DispId, and each setter takes its value by
 * reference. Transaction members (BeginTrans, CommitTrans, CommitTransEx, Rollback) and locking
 * members (LockObject, UnlockObject) are declared side by side. Any order in which they must be
 * called is enforced by the COM object, not here.
 */
namespace DSO
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// Because the interface is dual, early-bound calls use vtable slots in declaration order after
    /// the IDispatch methods. Reordering, inserting or removing members therefore breaks callers
    /// that bind through the vtable, while late-bound callers rely on the DispIds instead.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E8AC5838-7127-11D2-8A35-00C04FB9898D")]
    public interface _Partition
    {
        /// <summary>
        /// If Options is omitted, cloneMajorChildren is passed. The target is marshaled as a COM
        /// interface pointer, so any object passed here must expose _ICommon.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030071)]
        void Clone([In, MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        /// <summary>
        /// AssumeInsert is passed [In, Out] by reference, so the COM side may write a new value
        /// back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030073)]
        void SaveObject([Optional, In, Out] ref bool AssumeInsert);
        /// <summary>
        /// Setter and getter share one DispId, which is how late-bound callers see them as a single
        /// Valid property. The flag is passed by reference, so the caller must supply an assignable
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68030066)]
        void set_Valid([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030066), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool get_Valid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003007c)]
        ValidateErrorCodes Validate();
        /// <summary>
        /// Returns an interface pointer typed as OlapCollection. The setter below takes the same
        /// collection by reference under the same DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6803005e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OlapCollection get_Aggregations();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6803005e)]
        void set_Aggregations([In, Out, MarshalAs(UnmanagedType.Interface)] ref OlapCollection p0);
        /// <summary>
        /// LockDescription is marshaled as a BSTR, and a null string crosses as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007d)]
        void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007e), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void UnlockObject();
        /// <summary>
        /// DataSource, FactTable and Where follow the same pattern. Each getter returns a BSTR, and
        /// each setter takes the string by reference, so the setter may replace the caller's
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68030054)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DataSource();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68030054)]
        void set_DataSource([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68030051)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FactTable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68030051)]
        void set_FactTable([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6803004f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Where();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6803004f)]
        void set_Where([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// FactTableSize is a 32-bit int on both sides, and its setter also passes the value by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6803004d)]
        int get_FactTableSize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6803004d)]
        void set_FactTableSize([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030089)]
        void DeleteAggregations();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003008c)]
        void ClearCollections();
        /// <summary>
        /// ProcessOption is optional; leaving it out in C# passes the enum's default value of zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003008e)]
        void Process([In, Optional] ProcessTypes ProcessOption);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030150)]
        void BeginTrans();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030151)]
        void CommitTrans();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030152)]
        void Rollback();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030153)]
        void Merge([In, MarshalAs(UnmanagedType.BStr)] string SourceName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030154)]
        void Update();
        /// <summary>
        /// In its declaration, CommitTransEx differs from CommitTrans only by its optional
        /// ProcessTypes argument, which follows the same omission rule as Process.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030203)]
        void CommitTransEx([Optional, In] ProcessTypes Options);
    }
}
