/*
 * Defines a COM-visible enumeration of command kinds, numbered zero through five, with zero as
 * unknown.
 */
using System.Runtime.InteropServices;

namespace DSO
{
    [Guid("E8AC5812-7127-11D2-8A35-00C04FB9898D")]
    public enum CommandTypes
    {
        cmdUnknown = 0,
        cmdCreateMember = 1,
        cmdCreateSet = 2,
        cmdUseLibrary = 3,
        cmdCreateAction = 4,
        cmdCreateCellCalculation = 5
    }
}
