/*
 * Declares a COM-imported class whose methods have no managed bodies, so the runtime routes each
 * call to the registered COM component. The second method returns an ADO Recordset built from a
 * SQL string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace DSO
{
    /// <summary>
    /// With ClassInterfaceType.None, callers reach members only through the two implemented
    /// interfaces, and FCanCreate lets clients instantiate the class.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B492C39C-0195-11D2-89BA-00C04FB9898D"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class CubeAnalyzerClass : _CubeAnalyzer, CubeAnalyzer
    {
        /// <summary>
        /// TypeLibFunc FHidden marks the method hidden in the type library, so browsers do not
        /// list it.
        /// </summary>
        [DispId(0x60030002), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CreateRandomRequests();
        /// <summary>
        /// The ref BSTR marshals in both directions, so the component may write back a changed SQL
        /// string.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset OpenQueryLogRecordset([Out, In, MarshalAs(UnmanagedType.BStr)] ref string SQLString);
    }
}
