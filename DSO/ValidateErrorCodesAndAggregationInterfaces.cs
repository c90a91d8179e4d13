/*
 * Declares COM interop definitions in the DSO namespace: the ValidateErrorCodes result enum and
 * four hidden dual interfaces for aggregation, aggregation dimension, aggregation level and
 * aggregation measure objects. Each interface is marked ComImport, so its calls go through the
 * runtime's COM interop to an object implemented outside these declarations, and no state is held
 * here. COM properties appear as get_/set_ method pairs that share one DispId, and string
 * arguments are marshalled as BSTRs. _AggregationDimension.Validate returns a ValidateErrorCodes
 * value, which ties the enum to the interfaces.
 */
namespace DSO
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid attribute gives the enum a fixed identity in exported type information, so changing
    /// it changes that identity.
    /// </summary>
    [Guid("E8AC5824-7127-11D2-8A35-00C04FB9898D")]
    public enum ValidateErrorCodes
    {
        /// <summary>
        /// Success is -1, not zero, so a result must be compared with mderrNoError to mean "no
        /// error"; any non-negative value is a failure code.
        /// </summary>
        mderrNoError = -1,
        /// <summary>
        /// Because this member is 0, default(ValidateErrorCodes) and an uninitialised field read as
        /// mderrUnknownError, not as success.
        /// </summary>
        mderrUnknownError = 0,
        mderrNameNotSet = 1,
        mderrParentNotSet = 2,
        mderrMissingDataSource = 3,
        mderrCannotConnectToDataSource = 4,
        mderrCannotAccessDataSourceTables = 5,
        mderrInvalidSchemaLoopDetectedInTableJoins = 6,
        mderrInvalidSchemaBadSourceColumn = 7,
        mderrInvalidSchemaDatasource = 8,
        mderrInvalidSchemaIslandDetectedInTableJoins = 9,
        mderrConnectionStringNotSet = 10,
        mderrErrorBeginingDatasourceTransaction = 11,
        mderrUsersNotSet = 12,
        mderrStatementNotSet = 13,
        mderrMeasureMissingSourceColumn = 14,
        mderrMeasureInvalidColumnDataType = 15,
        /// <summary>
        /// Hexadecimal and decimal literals are mixed but form one ascending sequence: 15 is
        /// followed by 0x10, which is 16.
        /// </summary>
        mderrAggColumnSizeNotSet = 0x10,
        mderrAggColumnTypeNotSet = 0x11,
        mderrInvalidLevelMemberKeyColumnNotSet = 0x12,
        mderrInvalidLevelMoreMembersThePreviousLevel = 0x13,
        /// <summary>
        /// Decimal 20 is the same as 0x14, so this member sits between 0x13 (19) and 0x15 (21) with
        /// no gap.
        /// </summary>
        mderrInvalidLevelZeroMembersCount = 20,
        mderrInvalidLevelBadTableInMemberKeyColumn = 0x15,
        mderrInvalidLevelType = 0x16,
        mderrInvalidLevelSourceMemberPropertyMissing = 0x17,
        mderrDimensionTableNotSet = 0x18,
        mderrInvalidDimensionZeroLevels = 0x19,
        mderrInvalidDimensionAtLeastOneNonAllLevel = 0x1a,
        mderrInvalidVirtualDimension = 0x1b,
        mderrInvalidCubeZeroMeasures = 0x1c,
        mderrInvalidCubeZeroDimensions = 0x1d,
        mderrInvalidCubeBadFactTableSize = 30,
        mderrInvalidVirtualCubeMeasure = 0x1f,
        mderrInvalidVirtualCubeDimension = 0x20,
        mderrInvalidCubeBadFactTable = 0x21,
        mderrInvalidCubeNoSourceForVirtualDimension = 0x22,
        mderrInvalidCubeNoSourceLevelForVirtualDimension = 0x23,
        mderrTooManyMeasures = 0x24,
        mderrInvalidPartZeroMeasures = 0x25,
        mderrInvalidPartZeroDimensions = 0x26,
        mderrInvalidPartBadFactTableSize = 0x27,
        mderrInvalidPartBadFactTable = 40,
        mderrInvalidAggregationPrefix = 0x29,
        mderrOnlyOneWriteBackPartitionIsAllowed = 0x2a,
        mderrInvalidDatasetDefinition = 0x2b,
        mderrCubeToComplexForAggregationDesign = 0x2c,
        mderrAggPrefixNotSet = 0x2d,
        mderrNameAlreadySet = 0x2e,
        mderrInvalidDimensionParentChildMissing = 0x2f,
        mderrInvalidLevelBadParentKey = 0x30,
        mderrInvalidDimensionNoVisibleLevels = 0x31,
        mderrInvalidLevelBadOrderingMemberProperty = 50,
        mderrInvalidCubeNoVisibleDimensions = 0x33,
        mderrInvalidCubeNoVisibleMeasures = 0x34,
        mderrInvalidDimensionBadAreMemberKeysUnique = 0x35,
        mderrInvalidDimensionBadDependsOnDimension = 0x36,
        /// <summary>
        /// The numbering skips 0x37 and 0x38 (55 and 56); casting those integers to this enum
        /// yields values that match no name, and Enum.IsDefined returns false for them.
        /// </summary>
        mderrInvalidDimensionParentChildTooManyLevels = 0x39,
        mderrInvalidDimensionParentChildInvalidLevel = 0x3a,
        mderrLinkedDimensionInNonLinkedCube = 0x3b,
        mderrLinkedLevelInNonLinkedDimension = 60,
        /// <summary>
        /// After 60 the values skip 61, and after 0x3e they skip 63 and 66, so code that steps
        /// through the range by integer must not assume every number has a name.
        /// </summary>
        mderrLinkedDimensionNotAllLevelsLinked = 0x3e,
        mderrLinkedCubeContainsNonLinkedDimension = 0x40,
        mderrLinkedDimensionPublic = 0x41,
        mderrInvalidRemoteServerName = 0x43,
        mderrInvalidCubeMultipleDistinctCountMeasures = 0x44,
        mderrInvalidCubeDrillThroughNotProperlyDefined = 0x45,
        mderrInvalidCubeInconsistentAggregations = 70,
        mderrInvalidParentChildLevelParentKeyMissing = 0x47,
        mderrInvalidLevelBadCustomRollupColumn = 0x48,
        mderrInvalidLevelGrouping = 0x49,
        mderrInvalidLevelBadSkippedLevelsColumn = 0x4a,
        mderrInvalidDimensionBadAreMemberNamesUnique = 0x4b,
        mderrInvalidLevelConflictingMemberProperties = 0x4c,
        mderrValidateLastLevelMustBeUnique = 0x4d,
        mderrROLAPDimensionsRequireROLAPPartition = 0x4e,
        mderrValidateLinkedCubeNoAggregationsAllowed = 0x4f,
        mderrROLAPDimensionsRequireAllLevel = 80,
        mderrInvalidLevelNamingTemplate = 0x51,
        mderrInvalidCubeBadFactTableAlias = 0x52,
        mderrInvalidPartBadFactTableAlias = 0x53,
        mderrInvalidVirtualDimensionDifferentColumnSizes = 0x54,
        mderrInvalidVirtualDimensionDifferentColumnTypes = 0x55,
        mderrInvalidVirtualDimensionInvalidMasterLevel = 0x56,
        mderrInvalidVirtualDimensionSourceLevelsMustBeInOrder = 0x57,
        mderrInvalidVirtualDimensionParentChildNotAllowed = 0x58,
        mderrInvalidVirtualDimensionV7sbclsVirtualLevelsNotAllowed = 0x59,
        mderrValidateLinkedCubeInvalidSourceCube = 90,
        mderrInvalidDimensionLevelsAfterHiddenMustBeUnique = 0x5b,
        /// <summary>
        /// 0x5c (92) has no member; the sequence resumes at 0x5d (93).
        /// </summary>
        mderrInvalidVirtualDimensionMustHaveAllLevel = 0x5d,
        mderrInvalidMiningModelBadMiningAlgorithm = 0x5e,
        mderrInvalidMiningModelBadFromClause = 0x5f,
        mderrInvalidMiningModelBadSourceCube = 0x60,
        mderrInvalidMiningModelBadCaseDimension = 0x61,
        mderrInvalidMiningModelBadCaseLevel = 0x62,
        mderrInvalidMiningModelZeroColumns = 0x63,
        mderrInvalidMiningModelTooManyColumns = 100,
        mderrInvalidColumnBadSourceColumn = 0x65,
        mderrInvalidColumnBadSourceOlapObject = 0x66,
        mderrInvalidColumnBadParentKey = 0x67,
        mderrInvalidColumnCannotBePredictable = 0x68,
        mderrInvalidColumnBadContentType = 0x69,
        mderrInvalidColumnBadDistribution = 0x6a,
        mderrInvalidColumnBadModelingFlags = 0x6b,
        mderrInvalidColumnBadSpecialFlag = 0x6c,
        mderrInvalidColumnBadRelatedColumn = 0x6d,
        mderrInvalidColumnMustBeInputOrPredictable = 110,
        mderrInvalidColumnBadDataType = 0x6f,
        mderrInvalidColumnBadFromClause = 0x70,
        mderrInvalidColumnZeroColumns = 0x71,
        mderrInvalidColumnTooManyColumns = 0x72,
        mderrInvalidColumnRelatedColumnsMustLinkToKey = 0x73,
        mderrInvalidColumnAtLeastOneColumnMustBeEnabled = 0x74,
        mderrInvalidColumnMemberPropertyRequiresParentLevel = 0x75,
        mderrInvalidCubeMiningDimensionInNonVirtualCube = 0x76,
        mderrInvalidMiningDimensionFromClause = 0x77,
        mderrInvalidMiningDimensionSourceTableFilterClause = 120,
        mderrInvalidCubeTooManyDimensions = 0x79,
        mderrInvalidCubeDistinctCountWithCustomRollups = 0x7a,
        mderrInvalidWritebackPartAggregateFunctionNotSum = 0x7b,
        mderrInvalidCubeLinkedWithTooManyPartitions = 0x7c,
        mderrInvalidDimensionBadAllLevelMemberKeyColumn = 0x7d,
        mderrInvalidCubeTooManyLevels = 0x7e,
        mderrInvalidDimLevelAfterHiddenMustHaveUniqueNames = 0x7f,
        mderrInvalidVirtualCubeNotAllUnderlyingDimsUsed = 0x80,
        mderrInvalidCubeDistinctCountWithOldVirtualDimension = 0x81,
        mderrInvalidCubeLinkedNotToAnalysisServer = 130,
        mderrInvalidCubeLinkedToSameServer = 0x83,
        mderrInvalidProcessOptionReservedForMOLAP = 0x84,
        mderrInvalidMiningModelAtLeastOneColumnMustBeEnabled = 0x85,
        mderrInvalidColumnCannotBeInput = 0x86,
        mderrInvalidMiningModelCannotHaveOldVirtDimension = 0x87,
        mderrInvalidMiningDimensionNoMiningModel = 0x88,
        mderrInvalidMiningModelSourceCubeUsesMiningDims = 0x89,
        mderrInvalidDimensionChangingMustHaveEnabledNonAllLevel = 0x8a,
        mderrInvalidMemberPropertySourceColumn = 0x8b,
        mderrInvalidLevelBadCustomRollupPropertiesColumn = 140,
        mderrInvalidVCubeDrillThroughNotProperlyDefined = 0x8d,
        mderrInvalidCubeDistinctCountWithMiningDimension = 0x8e,
        mderrInvalidParentChildLevelHidden = 0x8f,
        mderrInvalidLevelGroupingROLAPDimension = 0x90,
        mderrInvalidCubeBadDefaultMeasure = 0x91,
        mderrInvalidMiningDimensionNoSourceColumn = 0x92,
        mderrInvalidMiningDimensionSourceColumnNotPredict = 0x93,
        mderrInvalidPartCannotHaveSliceOnROLAPDimension = 0x94,
        /// <summary>
        /// This is the highest value, 0x95 (149); any new code must not reuse an existing number,
        /// since results are compared by value.
        /// </summary>
        mderrInvalidMiningModelSourceCubeUsesCustomRollups = 0x95
    }

	/// <summary>
	/// Summary description for _Aggregation.
	/// </summary>
	/// 
    [ComImport]
    [Guid("E8AC5837-7127-11d2-8a35-00c04fb9898d")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Aggregation
    {
        /// <summary>
        /// The interface is called through COM with dual binding, so declaration order maps to
        /// vtable slots; reordering, inserting or removing members here would make calls land on
        /// the wrong method. Options defaults to cloneMajorChildren when a C# caller omits it.
        /// </summary>
        [DispId(1610809456)]
        void Clone([In][MarshalAs(UnmanagedType.Interface)] _ICommon TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);

        /// <summary>
        /// The getter and setter for Valid share one DispId, which is how COM pairs them as the get
        /// and put of a single property.
        /// </summary>
        [DispId(1745027171)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool get_Valid();

        /// <summary>
        /// The flag is passed by reference with In and Out, so callers must pass a variable rather
        /// than a literal, and the callee may write back to it.
        /// </summary>
        [DispId(1745027171)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_Valid([In][Out] ref bool p0);

        /// <summary>
        /// The string is marshalled as a BSTR in both directions because the parameter is ref with
        /// In and Out.
        /// </summary>
        [DispId(1745027165)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_DatasetName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027165)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DatasetName();

        [DispId(1610809472)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ClearCollections();

        /// <summary>
        /// BeginTrans, CommitTrans and Rollback are declared as separate calls; any pairing between
        /// them is enforced by the COM object, not by this declaration.
        /// </summary>
        [DispId(1610809717)]
        void BeginTrans();

        [DispId(1610809718)]
        void CommitTrans();

        [DispId(1610809719)]
        void Rollback();

        /// <summary>
        /// SourceName crosses the boundary as a BSTR and is input only.
        /// </summary>
        [DispId(1610809720)]
        void Merge([In][MarshalAs(UnmanagedType.BStr)] string SourceName);

        /// <summary>
        /// The Optional attribute lets callers omit Options, but unlike Clone no explicit default
        /// value is declared here.
        /// </summary>
        [DispId(1610809721)]
        void Process([In][Optional] ProcessTypes Options);

        [DispId(1610809722)]
        void Update();

        [DispId(1610809723)]
        void LockObject([In] OlapLockTypes LockType, [In][MarshalAs(UnmanagedType.BStr)] string LockDescription);

        [DispId(1610809724)]
        void UnlockObject();

        /// <summary>
        /// CommitTransEx takes the same ProcessTypes options as Process, also optional without a
        /// declared default.
        /// </summary>
        [DispId(1610809866)]
        void CommitTransEx([In][Optional] ProcessTypes Options);
    }

	/// <summary>
	/// Summary description for _AggregationDimension.
	/// </summary>
	/// 
    [ComImport]
    [Guid("E8AC5835-7127-11d2-8a35-00c04fb9898d")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _AggregationDimension
    {
        /// <summary>
        /// DispIds are scoped to each interface, so these values may repeat numbers used by other
        /// interfaces without conflict.
        /// </summary>
        [DispId(1745027138)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool get_Valid();

        [DispId(1745027138)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_Valid([In][Out] ref bool p0);

        /// <summary>
        /// Returns a ValidateErrorCodes value, where mderrNoError (-1) marks success and every
        /// other member names a failure.
        /// </summary>
        [DispId(1610809428)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        ValidateErrorCodes Validate();

        [DispId(1610809435)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ClearCollections();

        [DispId(1610809625)]
        void Process([In][Optional] ProcessTypes Options);

        [DispId(1610809626)]
        void Update();

        [DispId(1610809627)]
        void LockObject([In] OlapLockTypes LockType, [In][MarshalAs(UnmanagedType.BStr)] string LockDescription);

        [DispId(1610809628)]
        void UnlockObject();

        /// <summary>
        /// Unlike _Aggregation.Clone, the target here is typed as _Dimension, so only an object
        /// exposing that interface can be passed.
        /// </summary>
        [DispId(1610809629)]
        void Clone([In][MarshalAs(UnmanagedType.Interface)] _Dimension TargetObject, [In] CloneOptions Options = CloneOptions.cloneMajorChildren);
    }

	/// <summary>
	/// Summary description for _aggregationlevel.
	/// </summary>
	/// 
    [ComImport]
    [Guid("E8AC5834-7127-11d2-8a35-00c04fb9898d")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _AggregationLevel
    {
        /// <summary>
        /// In this interface the setter is declared before the getter; because declaration order
        /// fixes vtable slots, this order must be kept as it is.
        /// </summary>
        [DispId(1745027144)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_Valid([In][Out] ref bool p0);

        [DispId(1745027144)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool get_Valid();

        /// <summary>
        /// ClearCollections is the only method beyond the Valid property, so this interface exposes
        /// no processing or locking calls.
        /// </summary>
        [DispId(1610809438)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ClearCollections();
    }

	/// <summary>
	/// Summary description for _AggregationMeasure.
	/// </summary>
	/// 
    [ComImport]
    [Guid("E8AC5836-7127-11d2-8a35-00c04fb9898d")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _AggregationMeasure
    {
        [DispId(1745027139)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_Valid([In][Out] ref bool p0);

        [DispId(1745027139)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool get_Valid();

        /// <summary>
        /// SourceField is returned as a BSTR, and its setter below takes the string by reference,
        /// so both sides marshal through COM string allocation.
        /// </summary>
        [DispId(1745027136)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SourceField();

        [DispId(1745027136)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_SourceField([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Num is a 16-bit short on both accessors, so values outside -32768 to 32767 cannot be
        /// passed.
        /// </summary>
        [DispId(1745027134)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_Num([In][Out] ref short p0);

        [DispId(1745027134)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        short get_Num();

        /// <summary>
        /// This DispId equals the one used by _AggregationDimension.Validate, which is allowed
        /// because dispatch IDs are resolved per interface.
        /// </summary>
        [DispId(1610809428)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ClearCollections();
    }
}
