/*
 * Wraps a COM property object that exposes only let_Value, which hands a VARIANT to the COM object
 * under the DispId shown.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DSO
{
    [Guid("6D9E0B0D-6D07-11D2-88E2-00104BCC5A9C")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class PropertyClass : _Property, Property
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern void let_Value([In][MarshalAs(UnmanagedType.Struct)] object p0);
    }
}
