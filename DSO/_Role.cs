/*
 * Declares a COM dual interface for a role with update, permission-setting, locking and cloning
 * calls, all forwarded by the runtime to the COM object.
 */
namespace DSO
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E8AC580F-7127-11D2-8A35-00C04FB9898D"), InterfaceType(ComInterfaceType.InterfaceIsDual), ComImport]
    public interface _Role
    {
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update();
        /// <summary>
        /// Key and PermissionExpression both travel as BSTRs, and the bool result is decided by the
        /// COM object.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetPermissions([In, MarshalAs(UnmanagedType.BStr)] string Key, [MarshalAs(UnmanagedType.BStr), In] string PermissionExpression);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        void LockObject([In] OlapLockTypes LockType, [MarshalAs(UnmanagedType.BStr), In] string LockDescription);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnlockObject();
        /// <summary>
        /// The clone target must expose _Role itself. If Options is omitted, cloneMajorChildren is
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        void Clone([In, MarshalAs(UnmanagedType.Interface)] _Role TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
    }
}
