/*
 * Process kinds reach the COM object as ints 0 through 8 in declaration order, so inserting or
 * reordering members changes the values sent.
 */
using System;
using System.Runtime.InteropServices;

namespace DSO
{
    [Guid("E8AC5806-7127-11D2-8A35-00C04FB9898D")]
    public enum ProcessTypes
    {
        processDefault,
        processFull,
        processRefreshData,
        processBuildStructure,
        processResume,
        processSuspend,
        processRefreshDataAndIndex,
        processReaggregate,
        processFullReaggregate
    }
}
