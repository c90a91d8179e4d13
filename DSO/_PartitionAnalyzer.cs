/*
 * Declares a COM dual interface whose six methods are all forwarded by the runtime to an external
 * analyzer object, with no logic or state on the managed side. Several methods report through
 * three by-reference values: a benefit percentage, an accumulated size and a count. The COM side
 * both reads and writes these values.
 */
namespace DSO
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// Member order fixes the vtable layout for early-bound calls, so members must stay in the
    /// declared order.
    /// </summary>
    [ComImport, Guid("E8AC5814-7127-11D2-8A35-00C04FB9898D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _PartitionAnalyzer
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        void CloseAggregationsAnalysis();
        /// <summary>
        /// OlapMode is optional and marshaled as a VARIANT, so callers may leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        void InitializeDesign([In, Optional, MarshalAs(UnmanagedType.Struct)] object OlapMode);
        /// <summary>
        /// All three trailing values are [In, Out] by reference, so the caller must pass variables
        /// and read them back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)]
        void AddExisitingAggregation([In, MarshalAs(UnmanagedType.Interface)] _MDStore agg, [In, Out] ref double PercentageBenefit, [In, Out] ref double AccumulatedSize, [In, Out] ref int AggregationsCount);
        /// <summary>
        /// Returns a bool and also updates the three by-reference values, so the caller must pass
        /// assignable variables and read them after each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
        bool NextAnalysisStep([In, Out] ref double PercentageBenefit, [In, Out] ref double AccumulatedSize, [In, Out] ref int AggregationsCount);
        /// <summary>
        /// DatasetName crosses as a BSTR and Frequency as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030025)]
        void AddGoalQuery([In, MarshalAs(UnmanagedType.BStr)] string DatasetName, [In] double Frequency);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030026)]
        void PrepareGoalQueries();
    }
}
