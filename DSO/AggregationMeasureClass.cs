/*
 * Declares a COM-imported aggregation-measure class and two enums used with it. The class holds
 * only extern members with no managed bodies: the runtime wraps the COM object and routes each
 * call to it through the listed interfaces. Strings cross as BSTRs, and object results cross as
 * VARIANTs. Several properties are reachable two ways: as public get_/set_ methods and as
 * read-only explicit interface properties. Clone takes a CloneOptions value, and ClassTypes lists
 * numeric class codes.
 */
namespace DSO
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GUID serves as the CLSID when the class is created with new, so ComImport activates the
    /// registered COM class instead of running managed code. ClassInterfaceType.None means no class
    /// interface is generated, so COM clients see only the interfaces listed after the colon.
    /// </summary>
    [GuidAttribute("B492C3AD-0195-11D2-89BA-00C04FB9898D")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class AggregationMeasureClass : _AggregationMeasure, AggregationMeasure, POMInterfaces._IOlapMeasure, _ICommon, _Measure, POMInterfaces._IOlapObject
    {
        
        /// <summary>
        /// set_Valid and get_Valid share one DispId, making them the put and get halves of one
        /// dispatch property. Because the ref parameter is marshaled both in and out, the callee
        /// may overwrite the caller's variable.
        /// </summary>
        [DispIdAttribute(1745027139)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_Valid([In, Out] ref bool p0);
        
        [DispIdAttribute(1745027139)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern bool get_Valid();
        
        /// <summary>
        /// These two share a DispId, like the Valid pair, and the order of their attributes has no
        /// effect. A separate read-only SourceField is also declared through _IOlapMeasure further
        /// down.
        /// </summary>
        [DispIdAttribute(1745027136)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_SourceField();
        
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(1745027136)]
        public virtual extern void set_SourceField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Num is a short, and it is a different member from get_num further down, which returns
        /// int.
        /// </summary>
        [DispIdAttribute(1745027134)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_Num([In, Out] ref short p0);
        
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(1745027134)]
        public virtual extern short get_Num();
        
        /// <summary>
        /// ClearCollections is declared twice: here as a public method, and again as an explicit
        /// _ICommon implementation. A call through the class reference binds to this one, and a
        /// call through _ICommon binds to the other.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(1610809428)]
        public virtual extern void ClearCollections();
        
        /// <summary>
        /// Explicit interface implementations with only a getter are read-only, and they can be
        /// reached only through a cast to _IOlapMeasure, not through the class reference.
        /// </summary>
        extern short POMInterfaces._IOlapMeasure.AggregateFunction
        {
            get;
        }
        
        extern string POMInterfaces._IOlapMeasure.SourceField
        {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        extern string POMInterfaces._IOlapMeasure.AggregationColumn
        {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_ColumnTypeName();
        
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_AggregationFunctionName();
        
        extern string POMInterfaces._IOlapMeasure.FormatString
        {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        extern bool POMInterfaces._IOlapMeasure.IsInternal
        {
            get;
        }
        
        public virtual extern int get_DBColumnType();
        
        public virtual extern int get_DBColumnSize();
        
        public virtual extern int get_SQLFlags();
        
        public virtual extern bool get_IsDisabled();
        
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_SourceCubeName();
        
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_Expression();
        
        public virtual extern int get_SolveOrder();
        
        /// <summary>
        /// UnmanagedType.Struct on an object return marshals a VARIANT. The result is therefore a
        /// boxed value of whatever type the COM side supplies, or null for an empty VARIANT, so
        /// callers should test its type before casting.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object get_ValueForeColor();
        
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object get_ValueBackColor();
        
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object get_ValueFont();
        
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object get_ValueFontSize();
        
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object get_ValueIsBold();
        
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object get_ValueIsItalic();
        
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object get_ValueIsUnderlined();
        
        public virtual extern void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object p0);
        
        /// <summary>
        /// col names the collection that receives ChildObject, and the short InsertBefore gives the
        /// position within it.
        /// </summary>
        public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] OlapCollection col, [In, MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject, [In] short InsertBefore);
        
        extern void _ICommon.ClearCollections();
        
        public virtual extern void GetChildren([In, MarshalAs(UnmanagedType.Interface)] OlapCollection col);
        
        /// <summary>
        /// RefreshCollections defaults to true, so a call that passes only PropertyCollection also
        /// asks for collections to be refreshed.
        /// </summary>
        public virtual extern void GetObject([In, MarshalAs(UnmanagedType.Interface)] Properties PropertyCollection, [In] bool RefreshCollections = true);
        
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] OlapCollection col, [In, MarshalAs(UnmanagedType.Interface)] _ICommon ChildObject);
        
        public virtual extern void SaveObject();
        
        public virtual extern void LockObject([In] short LockType, [In, MarshalAs(UnmanagedType.BStr)] string LockDescription);
        
        public virtual extern void UnlockObject();
        
        /// <summary>
        /// Options defaults to cloneMajorChildren, which is 2 and the largest CloneOptions value.
        /// </summary>
        public virtual extern void Clone([In, MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
        
        /// <summary>
        /// Valid and Description are also read-only explicit implementations, reachable only
        /// through _IOlapObject.
        /// </summary>
        extern bool POMInterfaces._IOlapObject.Valid
        {
            get;
        }
        
        extern string POMInterfaces._IOlapObject.Description
        {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object get_AllInterfaces();
        
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_ClassName();
        
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_name();
        
        public virtual extern int get_num();
        
        public virtual extern System.DateTime get_TransactionTime();
        
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_GUID();
        
        public virtual extern bool get_Visible();
    }
    
    /// <summary>
    /// Values run 0, 1, 2 without gaps. Clone above uses cloneMajorChildren when no option is
    /// passed.
    /// </summary>
    [GuidAttribute("E8AC5801-7127-11D2-8A35-00C04FB9898D")]
    public enum CloneOptions
    {
        
        cloneObjectProperties = 0,
        
        cloneMinorChildren = 1,
        
        cloneMajorChildren = 2,
    }
    
    /// <summary>
    /// Codes start at 1 and have gaps, with no member for 5, 15 to 18, or 27. Casting an int in a
    /// gap gives an unnamed ClassTypes value rather than an error, so code that switches on these
    /// values needs a default branch.
    /// </summary>
    [GuidAttribute("E8AC5802-7127-11D2-8A35-00C04FB9898D")]
    public enum ClassTypes
    {
        
        clsServer = 1,
        
        clsDatabase = 2,
        
        clsDatabaseRole = 3,
        
        clsDatabaseCommand = 4,
        
        clsDatasource = 6,
        
        clsDatabaseDimension = 7,
        
        clsDatabaseLevel = 8,
        
        clsCube = 9,
        
        clsCubeMeasure = 10,
        
        clsCubeDimension = 11,
        
        clsCubeLevel = 12,
        
        clsCubeCommand = 13,
        
        clsCubeRole = 14,
        
        clsPartition = 19,
        
        clsPartitionMeasure = 20,
        
        clsPartitionDimension = 21,
        
        clsPartitionLevel = 22,
        
        clsAggregation = 23,
        
        /// <summary>
        /// clsAggregationMeasure is 24, the code listed for the kind of object the class above
        /// describes.
        /// </summary>
        clsAggregationMeasure = 24,
        
        clsAggregationDimension = 25,
        
        clsAggregationLevel = 26,
        
        clsCubeAnalyzer = 28,
        
        clsPartitionAnalyzer = 29,
        
        clsCollection = 30,
        
        clsMemberProperty = 31,
        
        clsRoleCommand = 32,
        
        clsMiningModel = 33,
        
        clsColumn = 34,
        
        clsMiningModelRole = 35,
    }
}
