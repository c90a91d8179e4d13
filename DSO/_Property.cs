/*
 * Declares a single-member COM dual interface whose let_Value method assigns a VARIANT value to
 * the underlying COM property object.
 */
namespace DSO
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("E8AC57FE-7127-11D2-8A35-00C04FB9898D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _Property
    {
        /// <summary>
        /// A let_ accessor takes its value by value, unlike the ref setters elsewhere, so the
        /// caller's variable is never written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030000)]
        void let_Value([In, MarshalAs(UnmanagedType.Struct)] object p0);
    }
}
