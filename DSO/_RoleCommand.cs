/*
 * Declares a COM dual interface for a role command, exposing Valid and Num properties plus
 * clearing, updating, locking and cloning calls. Each call is forwarded by the runtime to the COM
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
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("B7B6AAD7-6E4C-4415-A61A-F6FC01A16E68")]
    public interface _RoleCommand
    {
        /// <summary>
        /// Unlike the Valid accessors on the other interfaces here, these carry no FHidden flag.
        /// They still share one DispId, and the setter passes the flag by reference.
        /// </summary>
        [DispId(0x6803003a), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Valid([In, Out] ref bool p0);
        [DispId(0x6803003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_Valid();
        /// <summary>
        /// Num is a 16-bit short on both sides. Setter and getter share one DispId, and the setter
        /// passes the value by reference.
        /// </summary>
        [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Num([In, Out] ref short p0);
        [DispId(0x68030036), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_Num();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030040)]
        void ClearCollections();
        [DispId(0x6003004e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update();
        [DispId(0x6003004f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030050)]
        void UnlockObject();
        /// <summary>
        /// The clone target must expose _Command, not _RoleCommand. If Options is omitted,
        /// cloneMajorChildren is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030051)]
        void Clone([MarshalAs(UnmanagedType.Interface), In] _Command TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
    }
}
