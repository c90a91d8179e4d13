/*
 * Declares a COM dual interface with a Valid flag, a SourceField string property and
 * ClearCollections. Each member is implemented by the COM object and reached through the runtime's
 * interop stubs.
 */
namespace DSO
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// Attribute order differs among these interfaces but has no effect; only member order and
    /// DispIds matter for binding.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("E8AC5839-7127-11D2-8A35-00C04FB9898D")]
    public interface _PartitionMeasure
    {
        /// <summary>
        /// set_Valid and get_Valid share a DispId, and the flag goes by reference.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Valid([In, Out] ref bool p0);
        [DispId(0x68030043), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Valid();
        /// <summary>
        /// SourceField crosses as a BSTR in both directions. The setter below takes it by reference
        /// under the same DispId, so the COM side may replace the caller's string.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030041)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SourceField();
        [DispId(0x68030041), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SourceField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearCollections();
    }
}
