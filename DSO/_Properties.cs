/*
 * Declares a COM dual collection interface of Property items with Add, Remove and Clear. It also
 * exposes an enumerator that lets managed code iterate the collection with foreach.
 */
namespace DSO
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("E8AC57FF-7127-11D2-8A35-00C04FB9898D")]
    public interface _Properties : IEnumerable
    {
        /// <summary>
        /// Value goes as a VARIANT and Name as an optional BSTR. DataType has a default, so callers
        /// may omit it. The added item comes back as a Property interface pointer.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property Add([In, MarshalAs(UnmanagedType.Struct)] object Value, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Name, [In] VBA.VbVarType DataType = (VBA.VbVarType)(-1));
        /// <summary>
        /// Index is a VARIANT, so the caller may pass any value the COM side accepts as an index.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        /// <summary>
        /// DispId -4 is the standard COM DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which also satisfies the inherited IEnumerable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
    }
}
