/*
 * Declares managed views of three COM dual interfaces, _Cube, _Column and _Command, so .NET code
 * can call an existing COM object through its runtime-callable wrapper. Nothing here is
 * implemented in managed code. The runtime finds each interface by its Guid and calls each method
 * by its position in declaration order, while DispId serves late-bound callers. Properties appear
 * as get_/set_ method pairs sharing one DispId, and setters take their value by reference. No
 * state is kept here: every call goes straight to the underlying COM object.
 */
namespace DSO
{
    using System.Runtime.InteropServices;
    using global::System;
    
    
    /// <summary>
    /// FDual and FDispatchable make the interface callable both through its vtable and through
    /// IDispatch. FHidden keeps it out of type browsers, and FNonExtensible says no members are
    /// added at run time.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E8AC5831-7127-11D2-8A35-00C04FB9898D")]
    [ComImport()]
    public interface _Cube
    {
        
        /// <summary>
        /// Placeholder that fills vtable slots not declared here. It must stay first so that Clone
        /// and every later method land on the slot the COM object implements at that position.
        /// Removing or moving it shifts every following call to the wrong function.
        /// </summary>
        void _VtblGap7_12();
        
        /// <summary>
        /// When Options is omitted, C# supplies cloneMajorChildren. TargetObject is marshalled as
        /// an interface pointer to the Cube class type.
        /// </summary>
        [DispId(1610809455)]
        void Clone([In()] [MarshalAs(UnmanagedType.Interface)] Cube TargetObject, [In()] CloneOptions Options = CloneOptions.cloneMajorChildren);
        
        /// <summary>
        /// Optional ref parameter: the value can be read and written back by the callee, and the
        /// returned bool is separate from it.
        /// </summary>
        [DispId(1610809457)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool SaveObject([In()] [Optional()] [Out()] ref bool AssumeInsert);
        
        /// <summary>
        /// Shares its DispId with set_Valid, so the two together form one COM property seen by
        /// late-bound callers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1745027172)]
        bool get_Valid();
        
        /// <summary>
        /// The In/Out ref lets the COM side write into the caller's variable even though this is a
        /// setter.
        /// </summary>
        [DispId(1745027172)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_Valid([In()] [Out()] ref bool p0);
        
        /// <summary>
        /// LockDescription is marshalled as a BSTR. LockType is passed as the underlying enum
        /// integer.
        /// </summary>
        [DispId(1610809461)]
        void LockObject([In()] OlapLockTypes LockType, [In()] [MarshalAs(UnmanagedType.BStr)] string LockDescription);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809462)]
        void UnlockObject();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1745027149)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DataSource();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1745027149)]
        void set_DataSource([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1745027146)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FactTable();
        
        [DispId(1745027146)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_FactTable([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027144)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int get_FactTableSize();
        
        [DispId(1745027144)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_FactTableSize([In()] [Out()] ref int p0);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1745027142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Where();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1745027142)]
        void set_Where([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809491)]
        void CreateRandomRequests();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809492)]
        ValidateErrorCodes Validate();
        
        /// <summary>
        /// Optional without a default value: when omitted, C# passes the enum's zero value, not any
        /// particular named option.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809493)]
        void ProcessCache([In()] [Optional()] ProcessTypes ProcessOption);
        
        [DispId(1610809494)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Process([In()] [Optional()] ProcessTypes ProcessOption);
        
        [DispId(1745027137)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool get_Committed();
        
        [DispId(1745027137)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_Committed([In()] [Out()] ref bool p0);
        
        /// <summary>
        /// Takes the Cube type from MSOLAPADMINLib2, not DSO.Cube. Because it is passed by ref, the
        /// callee may replace the caller's reference.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809508)]
        bool RemoveDeletedPartitionsFromServer([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref MSOLAPADMINLib2.Cube cb);
        
        /// <summary>
        /// All three arguments are by ref, so the partition names and checkPartitions may come back
        /// changed after the call.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809509)]
        bool MergePartitions([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string SourcePartitionName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string TargetPartitionName, [In()] [Out()] ref bool checkPartitions);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809511)]
        void ClearCollections();
        
        /// <summary>
        /// Two placeholders in a row keep BeginTrans at its slot; both must stay, in this order.
        /// </summary>
        void _VtblGap77_12();
        
        void _VtblGap92_12();
        
        /// <summary>
        /// BeginTrans, CommitTrans, Rollback, Merge and Update take their slots in this exact
        /// sequence after the gaps. Any transaction state lives in the COM object, not in this
        /// interface.
        /// </summary>
        [DispId(1610809797)]
        void BeginTrans();
        
        [DispId(1610809798)]
        void CommitTrans();
        
        [DispId(1610809799)]
        void Rollback();
        
        [DispId(1610809800)]
        void Merge([In()] [MarshalAs(UnmanagedType.BStr)] string SourceName);
        
        [DispId(1610809801)]
        void Update();
        
        /// <summary>
        /// Placeholder that keeps CommitTransEx on the slot after the undeclared range that follows
        /// Update.
        /// </summary>
        void _VtblGap153_12();
        
        /// <summary>
        /// If Options is omitted, the enum's zero value is sent.
        /// </summary>
        [DispId(1610809993)]
        void CommitTransEx([In()] [Optional()] ProcessTypes Options);
    }
    
    /// <summary>
    /// Same dual, hidden, non-extensible layout as _Cube, but with a different Guid. Calls are
    /// likewise matched by declaration order.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("932B8CFB-DAD2-4CEA-A963-82B057760865")]
    [ComImport()]
    public interface _Column
    {
        
        /// <summary>
        /// Reserves the slots before get_Name; the property accessors after it depend on this
        /// offset.
        /// </summary>
        void _VtblGap7_6();
        
        [DispId(1745027134)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        
        [DispId(1745027134)]
        void set_Name([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Num is a 16-bit short, so values outside -32768..32767 cannot be passed.
        /// </summary>
        [DispId(1745027133)]
        short get_Num();
        
        [DispId(1745027133)]
        void set_Num([In()] [Out()] ref short p0);
        
        [DispId(1745027132)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Description();
        
        [DispId(1745027132)]
        void set_Description([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027130)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FromClause();
        
        [DispId(1745027130)]
        void set_FromClause([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_JoinClause();
        
        [DispId(1745027129)]
        void set_JoinClause([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027128)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Filter();
        
        [DispId(1745027128)]
        void set_Filter([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027127)]
        bool get_AreKeysUnique();
        
        [DispId(1745027127)]
        void set_AreKeysUnique([In()] [Out()] ref bool p0);
        
        [DispId(1745027126)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SourceColumn();
        
        [DispId(1745027126)]
        void set_SourceColumn([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Marshalled as IDispatch and returned as object, so callers must cast or use late binding
        /// to reach its members.
        /// </summary>
        [DispId(1745027125)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_SourceOlapObject();
        
        [DispId(1745027125)]
        void set_SourceOlapObject([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        
        [DispId(1745027124)]
        bool get_IsDisabled();
        
        [DispId(1745027124)]
        void set_IsDisabled([In()] [Out()] ref bool p0);
        
        [DispId(1745027123)]
        bool get_IsParentKey();
        
        [DispId(1745027123)]
        void set_IsParentKey([In()] [Out()] ref bool p0);
        
        [DispId(1745027122)]
        bool get_IsKey();
        
        [DispId(1745027122)]
        void set_IsKey([In()] [Out()] ref bool p0);
        
        [DispId(1745027121)]
        bool get_IsInput();
        
        [DispId(1745027121)]
        void set_IsInput([In()] [Out()] ref bool p0);
        
        [DispId(1745027120)]
        bool get_IsPredictable();
        
        [DispId(1745027120)]
        void set_IsPredictable([In()] [Out()] ref bool p0);
        
        [DispId(1745027119)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RelatedColumn();
        
        [DispId(1745027119)]
        void set_RelatedColumn([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The column type is the ADODB DataTypeEnum, carried as its integer value across the COM
        /// boundary.
        /// </summary>
        [DispId(1745027118)]
        ADODB.DataTypeEnum get_DataType();
        
        [DispId(1745027118)]
        void set_DataType([In()] [Out()] ref ADODB.DataTypeEnum p0);
        
        [DispId(1745027117)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ContentType();
        
        [DispId(1745027117)]
        void set_ContentType([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027116)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Distribution();
        
        [DispId(1745027116)]
        void set_Distribution([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ModelingFlags();
        
        [DispId(1745027115)]
        void set_ModelingFlags([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Last declared member. Any member added below it would claim a slot the COM object may
        /// not implement.
        /// </summary>
        [DispId(1745027114)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SpecialFlag();
        
        [DispId(1745027114)]
        void set_SpecialFlag([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
    
    /// <summary>
    /// Same attribute flags as the other two interfaces. It has no placeholder, so Update is the
    /// first method after the inherited IDispatch members.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E8AC5811-7127-11D2-8A35-00C04FB9898D")]
    [ComImport()]
    public interface _Command
    {
        
        [DispId(1610809354)]
        void Update();
        
        [DispId(1610809355)]
        void LockObject([In()] OlapLockTypes LockType, [In()] [MarshalAs(UnmanagedType.BStr)] string LockDescription);
        
        [DispId(1610809356)]
        void UnlockObject();
        
        /// <summary>
        /// Unlike _Cube.Clone, the target is typed as the _Command interface itself. When Options
        /// is omitted, cloneMajorChildren is used.
        /// </summary>
        [DispId(1610809357)]
        void Clone([In()] [MarshalAs(UnmanagedType.Interface)] _Command TargetObject, [In()] CloneOptions Options = CloneOptions.cloneMajorChildren);
    }
}
