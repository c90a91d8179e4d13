/*
 * Wraps a creatable COM role object so managed code can update it, set permissions, and lock,
 * unlock and clone it, with every call forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DSO
{
    [Guid("B492C3D1-0195-11D2-89BA-00C04FB9898D")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RoleClass : _Role, Role
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern void Update();

        /// <summary>
        /// SetPermissions sends the key and the expression as BSTRs and returns the COM object's
        /// bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern bool SetPermissions([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.BStr)] string PermissionExpression);

        /// <summary>
        /// Unlike the _ICommon version, this method types the lock kind as OlapLockTypes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void LockObject([In] OlapLockTypes LockType, [In][MarshalAs(UnmanagedType.BStr)] string LockDescription);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public virtual extern void UnlockObject();

        /// <summary>
        /// Clone targets another _Role and uses cloneMajorChildren for Options when the caller
        /// omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern void Clone([In][MarshalAs(UnmanagedType.Interface)] _Role TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
    }
}
