using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase
{
    /// <summary>
    /// Types of nested grid divisions by base heights.
    /// </summary>
    [Flags]
    public enum AECGeNestedGridDivisionByBaseHeights_DivisionType   // Internally defined as: int32_t
    {
        /// <summary>
        /// Create a new division at the baseline of the edge.
        /// </summary>
        eDivideAtBaseline = 0,
        /// <summary>
        /// Create a new division at the base height of the edge.
        /// </summary>
        eDivideAtBaseHeight = 1,
        /// <summary>
        /// Create a new division at both the baseline and the base height.
        /// </summary>
        eDivideBoth = 2,
    };
}
