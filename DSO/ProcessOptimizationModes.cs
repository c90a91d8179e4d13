/*
 * Two modes with implicit values 0 and 1, so the order of the members fixes the value sent to COM.
 */
using System;
using System.Runtime.InteropServices;

namespace DSO
{
    [Guid("1C91CF4C-8BB8-4A7F-B736-CED0E5390A35")]
    public enum ProcessOptimizationModes
    {
        processOptimizationModeRegular,
        processOptimizationModeLazyOptimizations
    }
}
