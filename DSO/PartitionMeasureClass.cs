/*
 * Wraps the COM class registered under this GUID so managed code can read and set a measure's data
 * and take part in object-tree operations. Every member is an extern that the runtime forwards to
 * the COM object, so no logic or state lives in managed code and any checking happens on the COM
 * side. The members cover measure data (source field, column type and size, expression, formatting
 * values), tree and persistence calls shared through _ICommon (parent, children, get, save, lock,
 * clone) and identity readers. Several values appear twice: once as a public getter and once as an
 * explicit interface property that callers reach only by casting.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DSO
{
    /// <summary>
    /// With ComImport, new PartitionMeasureClass() creates the COM object for this GUID, and
    /// ClassInterfaceType.None leaves callers only the listed interfaces.
    /// </summary>
    [Guid("B492C3AF-0195-11D2-89BA-00C04FB9898D")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PartitionMeasureClass : _PartitionMeasure, PartitionMeasure, POMInterfaces._IOlapMeasure, _ICommon, _Measure, POMInterfaces._IOlapObject
    {
        /// <summary>
        /// set_Valid and get_Valid share a DispId, so late-bound callers see them as one Valid
        /// property. The setter's In/Out ref parameter requires a variable, and the COM side may
        /// write back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027139)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_Valid([In][Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1745027139)]
        public virtual extern bool get_Valid();

        /// <summary>
        /// get_SourceField and set_SourceField follow the same pattern: one shared DispId, strings
        /// crossing as BSTR, and a ref argument on the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1745027137)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SourceField();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027137)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_SourceField([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// This ClearCollections has its own DispId and is a separate entry from the explicit
        /// _ICommon.ClearCollections below, so which one runs depends on whether the caller goes
        /// through the class or through _ICommon.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809429)]
        public virtual extern void ClearCollections();

        /// <summary>
        /// Explicit _IOlapMeasure members have no public name on the class, so callers must cast to
        /// POMInterfaces._IOlapMeasure to read them, and none of them offers a setter.
        /// </summary>
        extern short POMInterfaces._IOlapMeasure.AggregateFunction
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string POMInterfaces._IOlapMeasure.SourceField
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string POMInterfaces._IOlapMeasure.AggregationColumn
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ColumnTypeName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AggregationFunctionName();

        extern string POMInterfaces._IOlapMeasure.FormatString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern bool POMInterfaces._IOlapMeasure.IsInternal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Column type, column size and SQL flags come back as plain ints with no enum, so the COM
        /// object alone defines what they mean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_DBColumnType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_DBColumnSize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_SQLFlags();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDisabled();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SourceCubeName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Expression();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_SolveOrder();

        /// <summary>
        /// Each formatting getter returns a VARIANT as object, so the managed type of the result
        /// depends on what the COM object holds, and callers should check it before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ValueForeColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ValueBackColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ValueFont();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ValueFontSize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ValueIsBold();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ValueIsItalic();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ValueIsUnderlined();

        /// <summary>
        /// The parent is passed as an IDispatch pointer, so the argument must be a COM object that
        /// supports late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Parent([In][MarshalAs(UnmanagedType.IDispatch)] object p0);

        /// <summary>
        /// AddChild, GetChildren and RemoveChild each take the OlapCollection to act on, and any
        /// child passed in must implement _ICommon.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] OlapCollection col, [In][MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject, [In] short InsertBefore);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _ICommon.ClearCollections();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetChildren([In][MarshalAs(UnmanagedType.Interface)] OlapCollection col);

        /// <summary>
        /// From C#, GetObject(props) passes true for RefreshCollections unless the caller gives
        /// false explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetObject([In][MarshalAs(UnmanagedType.Interface)] Properties PropertyCollection, [In][Optional][DefaultParameterValue(true)] bool RefreshCollections);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] OlapCollection col, [In][MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveObject();

        /// <summary>
        /// Here the lock kind is a plain short, while RoleClass.LockObject types the same parameter
        /// as OlapLockTypes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockObject([In] short LockType, [In][MarshalAs(UnmanagedType.BStr)] string LockDescription);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnlockObject();

        /// <summary>
        /// When Options is omitted, Clone uses CloneOptions.cloneMajorChildren, and the target must
        /// implement _ICommon.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([In][MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);

        /// <summary>
        /// The _IOlapObject Valid and Description are read-only explicit members, separate from the
        /// get_Valid and set_Valid pair above.
        /// </summary>
        extern bool POMInterfaces._IOlapObject.Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string POMInterfaces._IOlapObject.Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The result is an IDispatch pointer typed as object, so use it late-bound or cast it to a
        /// known interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_AllInterfaces();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ClassName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_name();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_num();

        /// <summary>
        /// By default, DateTime is marshaled as the OLE Automation DATE type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_TransactionTime();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GUID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Visible();
    }
}
