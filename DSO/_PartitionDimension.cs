/*
 * Declares a COM dual interface for a partition dimension, where each member is a runtime stub
 * forwarding to the COM object. It pairs a Valid flag with validation, clearing, processing,
 * updating, locking and cloning calls. Any ordering among these calls is decided by the COM
 * object.
 */
namespace DSO
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// Member order fixes the vtable layout for early-bound calls, so members must stay in the
    /// declared order.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E8AC5833-7127-11D2-8A35-00C04FB9898D"), ComImport]
    public interface _PartitionDimension
    {
        /// <summary>
        /// get_Valid and set_Valid share a DispId and form one property for late-bound callers. The
        /// setter passes the flag by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68030045)]
        void set_Valid([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68030045)]
        bool get_Valid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030054)]
        ValidateErrorCodes Validate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003005a)]
        void ClearCollections();
        /// <summary>
        /// Options is optional; omitting it passes the enum's default value of zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003010f)]
        void Process([In, Optional] ProcessTypes Options);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030110)]
        void Update();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030111)]
        void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030112)]
        void UnlockObject();
        /// <summary>
        /// Unlike the partition's Clone, the target here must expose _Dimension. If Options is
        /// omitted, cloneMajorChildren is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030113)]
        void Clone([In, MarshalAs(UnmanagedType.Interface)] _Dimension TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
    }
}
