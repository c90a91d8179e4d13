/*
 * Declares a small COM dual interface exposing a Valid property, a Validate call returning
 * ValidateErrorCodes, and ClearCollections, all forwarded by the runtime to the COM object behind
 * it.
 */
namespace DSO
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, Guid("E8AC5832-7127-11D2-8A35-00C04FB9898D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _PartitionLevel
    {
        /// <summary>
        /// Both accessors share one DispId. The setter passes the flag by reference, so the COM
        /// side can change the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030058), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_Valid([In, Out] ref bool p0);
        [DispId(0x68030058), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Valid();
        /// <summary>
        /// The validation result comes back as a ValidateErrorCodes value from the COM object, not
        /// as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030063)]
        ValidateErrorCodes Validate();
        [DispId(0x60030065), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearCollections();
    }
}
