/*
 * Exposes a creatable COM command object; FCanCreate marks the class as directly creatable, and
 * each of its four members forwards by DispId to the native object without keeping managed state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using POMInterfaces;

namespace DSO
{
    /// <summary>
    /// COM import of the command coclass; all members go straight to the native object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("B492C3CA-0195-11D2-89BA-00C04FB9898D")]
    public class CommandClass : _Command, Command
    {
        // Methods
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update();
        /// <summary>
        /// LockType crosses as the integer behind the OlapLockTypes enumeration, and the
        /// description crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000B)]
        public virtual extern void LockObject([In] DSO.OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [DispId(0x6003000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnlockObject();
        /// <summary>
        /// The target must be a _Command, so only command objects are accepted; when Options is
        /// omitted it defaults to cloneMajorChildren.
        /// </summary>
        [DispId(0x6003000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clone([In, MarshalAs(UnmanagedType.Interface)] _Command TargetObject, [In] DSO.CloneOptions Options = DSO.CloneOptions.cloneMajorChildren);
    }
}
