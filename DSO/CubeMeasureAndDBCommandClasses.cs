/*
 * Two COM-imported classes expose a cube measure and a database command as managed types. Each
 * class gets its COM class identifier from its Guid attribute, so creating one with new asks COM
 * for that object. No member has a managed body: the runtime supplies each extern body, which
 * marshals the arguments and calls the matching slot on the underlying COM object. All state lives
 * in that COM object, not in managed fields. A method shared by several interfaces appears once as
 * a public member and again as an explicit implementation, so the interface type of the reference
 * decides which entry is called.
 */
namespace DSO
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    /// <summary>
    /// Wraps a COM cube measure object. ClassInterface None means no extra class interface is
    /// generated, so callers reach members through this class or through one of the listed
    /// interfaces. The FCanCreate flag marks the type as creatable, which lets a caller construct
    /// it with new as well as get it back from other calls.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B492C3A1-0195-11D2-89BA-00C04FB9898D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CubeMeasureClass : _CubeMeasure, CubeMeasure, POMInterfaces._IOlapMeasure, _ICommon, _Measure, POMInterfaces._IOlapObject
    {
        /// <summary>
        /// Placeholder that takes up vtable slots with no usable members. The runtime reads the
        /// number after the last underscore, here 12, as how many slots to skip, so later members
        /// still line up with their positions in the COM interface. Removing or reordering these
        /// would shift every later call onto the wrong native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _CubeMeasure._VtblGap7_12();
        /// <summary>
        /// Second gap in the same interface, also 12 slots wide. Members declared after it depend
        /// on both gaps keeping their widths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _CubeMeasure._VtblGap50_12();

        /// <summary>
        /// The getter and the setter below share this DispId, which makes them one dispatch
        /// property. Late-bound callers reach both through that shared id rather than through their
        /// names.
        /// </summary>
        [DispId(1745027150)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern bool get_Valid();
        /// <summary>
        /// The value is passed by reference with In and Out, so the COM side receives a pointer to
        /// the caller's variable and could write it back. A literal cannot be passed here; it must
        /// be a local or a field.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [DispId(1745027150)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_Valid([In, Out] ref bool p0);
        /// <summary>
        /// The returned COM BSTR is turned into a managed string, and the runtime frees the native
        /// string afterwards. This getter and set_SourceField share a DispId, so they form one
        /// property.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1745027145)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SourceField();
        [DispId(1745027145)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_SourceField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Same BSTR marshalling as get_SourceField. This pair has its own DispId, so late-bound
        /// access to AggregationColumn stays separate from SourceField even though both are
        /// strings.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [SpecialName]
        [DispId(1745027144)]
        public virtual extern string get_AggregationColumn();
        [DispId(1745027144)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_AggregationColumn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Returns a 16-bit value. The get_ColumnTypeName and get_DBColumnType getters further down
        /// report column information as a string and as a 32-bit integer, and this short is a
        /// separate value from both.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [DispId(1745027143)]
        public virtual extern short get_ColumnType();
        [DispId(1745027143)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [SpecialName]
        public virtual extern void set_ColumnType([In, Out] ref short p0);
        /// <summary>
        /// Num is a 16-bit value here, while get_num near the end of the class returns a 32-bit
        /// int. The two names differ only in case, so they are separate members and must not be
        /// swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [DispId(1745027136)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [SpecialName]
        public virtual extern short get_Num();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [DispId(1745027136)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [SpecialName]
        public virtual extern void set_Num([In, Out] ref short p0);
        /// <summary>
        /// Public entry for ClearCollections. A second, explicit _ICommon.ClearCollections appears
        /// further down, so a call made through an _ICommon reference goes to that slot instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809433)]
        public virtual extern void ClearCollections();
        /// <summary>
        /// Explicit implementations such as this one can only be reached by casting the object to
        /// POMInterfaces._IOlapMeasure. Each is read-only, so a value cannot be changed through
        /// that interface even where the class has a public setter.
        /// </summary>
        extern short POMInterfaces._IOlapMeasure.AggregateFunction
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
            get;
        }
        extern string POMInterfaces._IOlapMeasure.SourceField
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern string POMInterfaces._IOlapMeasure.AggregationColumn
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Only a getter is declared, so the column type name is read-only from managed code. It
        /// comes back as a BSTR and is converted to a string.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ColumnTypeName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern string get_AggregationFunctionName();
        /// <summary>
        /// Read-only format string that can only be reached through the _IOlapMeasure interface.
        /// The class has no public member for it.
        /// </summary>
        extern string POMInterfaces._IOlapMeasure.FormatString
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern bool POMInterfaces._IOlapMeasure.IsInternal
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
            get;
        }
        /// <summary>
        /// get_DBColumnType, get_DBColumnSize and get_SQLFlags return 32-bit ints with no setters.
        /// They are plain reads from the COM object.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern int get_DBColumnType();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern int get_DBColumnSize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [SpecialName]
        public virtual extern int get_SQLFlags();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern bool get_IsDisabled();
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern string get_SourceCubeName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [SpecialName]
        public virtual extern string get_Expression();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern int get_SolveOrder();
        /// <summary>
        /// UnmanagedType.Struct marks the return as a COM VARIANT, so the managed value can be any
        /// boxed type, or null when the variant is empty. This holds for this and each following
        /// Value getter, so callers should check the runtime type before casting.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ValueForeColor();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [SpecialName]
        public virtual extern object get_ValueBackColor();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ValueFont();
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern object get_ValueFontSize();
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern object get_ValueIsBold();
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern object get_ValueIsItalic();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ValueIsUnderlined();
        /// <summary>
        /// Only a setter exists for Parent, and the argument is passed as an IDispatch pointer. The
        /// object given must therefore be reachable as a COM dispatch object.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object p0);
        /// <summary>
        /// Adds a child to the given collection. InsertBefore is a 16-bit position passed by value,
        /// and its meaning is up to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] OlapCollection col, [In, MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject, [In] short InsertBefore);
        /// <summary>
        /// Explicit _ICommon entry for ClearCollections, separate from the public one above. Which
        /// of the two runs depends on the static type of the reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        extern void _ICommon.ClearCollections();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern void GetChildren([In, MarshalAs(UnmanagedType.Interface)] OlapCollection col);
        /// <summary>
        /// RefreshCollections defaults to true, so a call that omits it asks the COM object to
        /// refresh collections too. Pass false to read only the properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern void GetObject([In, MarshalAs(UnmanagedType.Interface)] Properties PropertyCollection, [In] bool RefreshCollections = true);
        /// <summary>
        /// Removes ChildObject from col. Both arguments are marshalled as COM interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] OlapCollection col, [In, MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern void SaveObject();
        /// <summary>
        /// In this class LockType is a raw short. DBCommandClass also offers an overload that takes
        /// the OlapLockTypes enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern void LockObject([In] short LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern void UnlockObject();
        /// <summary>
        /// Options defaults to cloneMajorChildren when it is omitted. TargetObject is the object
        /// that receives the copy, and it is passed as an _ICommon pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern void Clone([In, MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        /// <summary>
        /// Read-only Valid through _IOlapObject. The public get_Valid and set_Valid above are a
        /// separate dispatch property and can also write the value.
        /// </summary>
        extern bool POMInterfaces._IOlapObject.Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
            get;
        }
        extern string POMInterfaces._IOlapObject.Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
            get;
        }
        /// <summary>
        /// Returns an IDispatch-marshalled object. Callers get a general object and must cast it or
        /// use late binding.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern object get_AllInterfaces();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ClassName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [SpecialName]
        public virtual extern string get_name();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern int get_num();
        /// <summary>
        /// The COM date value is marshalled into a managed DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [SpecialName]
        public virtual extern DateTime get_TransactionTime();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GUID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [SpecialName]
        public virtual extern bool get_Visible();
    }

    /// <summary>
    /// Wraps a COM database command object. It uses the same creation and no-class-interface setup
    /// as CubeMeasureClass and also implements _ICommon and POMInterfaces._IOlapObject. It adds
    /// _DBCommand and _Command, and those bring overloads with the same names as the _ICommon
    /// members.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("B492C3CD-0195-11D2-89BA-00C04FB9898D")]
    public class DBCommandClass : _DBCommand, DBCommand, POMInterfaces._IOlapObject, _ICommon, _Command
    {
        /// <summary>
        /// Skips 9 vtable slots in _DBCommand so the members that follow keep their native
        /// positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _DBCommand._VtblGap7_9();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _DBCommand._VtblGap43_9();
        /// <summary>
        /// Third gap in _DBCommand, also 9 slots wide. All three gaps together fix the slot of
        /// every later _DBCommand member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void _DBCommand._VtblGap53_9();

        /// <summary>
        /// Public Clone taking an _ICommon target. The overload near the end of the class takes a
        /// _Command target, so the compiler chooses between them by the static type of the
        /// argument.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern void Clone([In, MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        /// <summary>
        /// AssumeInsert is an optional by-reference bool. The COM side receives a pointer and may
        /// write to it. The parameterless SaveObject further down is a separate slot.
        /// </summary>
        [DispId(1610809397)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern void SaveObject([In, Out, Optional] ref bool AssumeInsert);
        /// <summary>
        /// Setter and getter share a DispId, so they form one dispatch property. Here the setter
        /// comes before the getter, but late binding does not depend on the order of declaration.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1745027109)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern void set_Valid([In, Out] ref bool p0);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [SpecialName]
        [DispId(1745027109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern bool get_Valid();
        [SpecialName]
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_Num([In, Out] ref short p0);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1745027106)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern short get_Num();
        /// <summary>
        /// Edit and EditNewChild take no other arguments and return nothing that reports an
        /// outcome, so any result is visible only through the object's later state or through a COM
        /// error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [DispId(1610809399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Edit();
        /// <summary>
        /// obj is passed by reference as IDispatch, so the caller's variable may hold a different
        /// object when the call returns.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern void EditNewChild([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj);
        /// <summary>
        /// This overload takes the OlapLockTypes enum, while the overload further down takes a
        /// short. The compiler picks one by argument type, so passing an enum value calls this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [DispId(1610809402)]
        public virtual extern void LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern void UnlockObject();
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ClearCollections();
        /// <summary>
        /// Public Update. The explicit _Command.Update below is a separate slot and is reached only
        /// through a _Command reference.
        /// </summary>
        [DispId(1610809466)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern void Update();
        /// <summary>
        /// Read-only Valid through _IOlapObject, separate from the public get_Valid and set_Valid
        /// dispatch property.
        /// </summary>
        extern bool POMInterfaces._IOlapObject.Valid
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
            get;
        }
        extern string POMInterfaces._IOlapObject.Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName]
        public virtual extern object get_AllInterfaces();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [SpecialName]
        public virtual extern string get_ClassName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [SpecialName]
        public virtual extern string get_name();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern int get_num();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern DateTime get_TransactionTime();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        [SpecialName]
        public virtual extern string get_GUID();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern bool get_Visible();
        /// <summary>
        /// Parent can only be set, and the argument is marshalled as IDispatch.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] OlapCollection col, [In, MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject, [In] short InsertBefore);
        /// <summary>
        /// Explicit _ICommon copy of ClearCollections. The public ClearCollections above belongs to
        /// another interface slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        extern void _ICommon.ClearCollections();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern void GetChildren([In, MarshalAs(UnmanagedType.Interface)] OlapCollection col);
        /// <summary>
        /// RefreshCollections defaults to true, just as it does in the cube measure class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern void GetObject([In, MarshalAs(UnmanagedType.Interface)] Properties PropertyCollection, [In] bool RefreshCollections = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] OlapCollection col, [In, MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern void SaveObject();
        /// <summary>
        /// Short-typed lock used for the _ICommon interface. Calling LockObject with a short picks
        /// this overload, and calling it with an enum value picks the OlapLockTypes one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern void LockObject([In] short LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        /// <summary>
        /// Reached only through an _ICommon reference. The public UnlockObject serves calls made on
        /// the class itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        extern void _ICommon.UnlockObject();
        /// <summary>
        /// Explicit _ICommon Clone. It has the same signature as the public _ICommon-target Clone
        /// above but is bound to the _ICommon interface slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        extern void _ICommon.Clone([In, MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        /// <summary>
        /// _Command.Update, _Command.LockObject and _Command.UnlockObject are explicit, so they run
        /// only when the object is used through a _Command reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        extern void _Command.Update();
        /// <summary>
        /// Takes the enum lock type, the same signature as the public overload, but is bound to the
        /// _Command slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        extern void _Command.LockObject([In] OlapLockTypes LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        extern void _Command.UnlockObject();
        /// <summary>
        /// Clone overload for a _Command target. Passing a value whose static type implements both
        /// _Command and _ICommon makes the call ambiguous, so cast the argument to choose an
        /// overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=(MethodCodeType.Native | MethodCodeType.Runtime))]
        public virtual extern void Clone([In, MarshalAs(UnmanagedType.Interface)] _Command TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
    }
}
