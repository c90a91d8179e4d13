/*
 * Declares managed interop types for a COM automation library: three integer enums and a creatable
 * COM class whose methods have no managed bodies. Each call on PartitionAnalyzerClass is forwarded
 * by the runtime to the COM object created from the class GUID. Arguments are converted according
 * to each parameter's marshaling attributes. Each enum GUID ties that enum to its type library
 * entry.
 */
namespace DSO
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("E8AC5804-7127-11D2-8A35-00C04FB9898D")]
    public enum OlapStateTypes : int {
        
        olapStateNeverProcessed = 0,
        
        olapStateStructureChanged = 1,
        
        olapStateMemberPropertiesChanged = 2,
        
        olapStateSourceMappingChanged = 3,
        
        olapStateCurrent = 4,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("E8AC5807-7127-11D2-8A35-00C04FB9898D")]
    public enum OlapStorageModes : int {
        
        /// <summary>
        /// The values here are not contiguous (15, 0, 1, 3), so range checks or loops over this
        /// enum must use the declared names rather than assuming a sequence.
        /// </summary>
        olapmodeRolap = 15,
        
        olapmodeMolapIndex = 0,
        
        olapmodeHybridIndex = 1,
        
        olapmodeAggsRolap = 3,
        
        /// <summary>
        /// This shares the value 0 with olapmodeMolapIndex, so the two compare equal and converting
        /// 0 back to a name cannot tell which one was meant.
        /// </summary>
        olapmodeAggsMolapIndex = 0,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("E8AC581E-7127-11D2-8A35-00C04FB9898D")]
    public enum OrderTypes : int {
        
        orderName = 0,
        
        orderKey = 1,
        
        orderMemberProperty = 2,
    }
    
    /// <summary>
    /// Constructing this class with new makes the runtime create the COM object registered under
    /// this GUID. ClassInterfaceType.None means no class interface is generated, so members are
    /// reached through the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("B492C3A7-0195-11D2-89BA-00C04FB9898D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PartitionAnalyzerClass : _PartitionAnalyzer, PartitionAnalyzer {
        
        /// <summary>
        /// The runtime supplies the body of every extern method here, and DispId identifies the
        /// member for late-bound IDispatch calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        public virtual extern void CloseAggregationsAnalysis();
        
        /// <summary>
        /// OlapMode is marshaled as a VARIANT, and because it is Optional, a C# caller may omit it,
        /// in which case Type.Missing is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        public virtual extern void InitializeDesign([System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object OlapMode);
        
        /// <summary>
        /// The three ref parameters are marshaled both in and out, so callers pass initialized
        /// variables and read the values the COM object writes back after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        public virtual extern void AddExisitingAggregation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] _MDStore agg, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double PercentageBenefit, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double AccumulatedSize, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int AggregationsCount);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        public virtual extern bool NextAnalysisStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double PercentageBenefit, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double AccumulatedSize, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int AggregationsCount);
        
        /// <summary>
        /// DatasetName is marshaled as a BSTR, while Frequency is passed by value as a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        public virtual extern void AddGoalQuery([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DatasetName, [System.Runtime.InteropServices.InAttribute()] double Frequency);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        public virtual extern void PrepareGoalQueries();
    }
}
