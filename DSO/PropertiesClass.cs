/*
 * Wraps a COM property collection so managed code can add, remove, clear and enumerate Property
 * objects, with every call forwarded to the COM object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;

namespace DSO
{
    [Guid("6D9E0B0F-6D07-11D2-88E2-00104BCC5A9C")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class PropertiesClass : _Properties, Properties, IEnumerable
    {
        /// <summary>
        /// Add returns the new Property, passes Value as a VARIANT, and lets C# callers omit both
        /// Name and DataType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property Add([In][MarshalAs(UnmanagedType.Struct)] object Value, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Name, [In] VbVarType DataType = (VbVarType)(-1));

        /// <summary>
        /// Index is a VARIANT, so any value type can be passed, and the COM object decides how to
        /// interpret it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void Clear();

        /// <summary>
        /// DispId -4 is the standard COM new-enumerator ID, and the custom marshaler wraps the
        /// returned enumerator as an IEnumerator so that foreach works over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
