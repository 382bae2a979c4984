namespace QUALENIX.Architecture.AecStructureBase {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// IDs of pre-defined Display options.
    /// </summary>
    [System.Flags]
    public enum AECCustomMemberBlock_Display : int {
        /// <summary>
        /// Because this member is 0, HasFlag(eAlways) is true for every value.
        /// </summary>
        eAlways = 0,
        eWhenIntersectingCutPlane = 1,
        eWhenAboveCutPlane = 2,
        /// <summary>
        /// The values are sequential codes, not single bits, so combining them bitwise yields
        /// another member. For example, eWhenIntersectingCutPlane | eWhenAboveCutPlane equals
        /// eWhenBelowCutPlane (1 | 2 = 3). Compare them with equality, not HasFlag.
        /// </summary>
        eWhenBelowCutPlane = 3
    }
    
    /// <summary>
    /// IDs of pre-defined Fit Type options.
    /// </summary>
    [System.Flags]
    public enum AECCustomMemberBlock_FitType : int {
        eNo = 0,
        eScaleToFit = 1,
        eSpaceEvently = 2
    }
    
    /// <summary>
    /// IDs of pre-defined Operation Type options.
    /// </summary>
    [System.Flags]
    public enum AECCustomMemberBlock_OperationType : int {
        eAdditive = 0,
        eSubtractive = 1,
        eNone = 2
    }
    
    /// <summary>
    /// IDs of pre-defined Detalization settings of generated Structural Member when calling method of same name.
    /// </summary>
    [System.Flags]
    public enum AECDefs_MemberDetalization : int {
        emdLow = 0,
        emdMedium = 1,
        emdHigh = 2
    }
    
    /// <summary>
    /// IDs of pre-defined Justification settings of generated Structural Member when calling method of
    /// same name
    /// </summary>
    [System.Flags]
    public enum AECDefs_MemberJustification : int {
        /// <summary>
        /// As a zero value, emjBaseline is what a default-initialised justification holds. The nine
        /// grid positions follow it row by row, from top to bottom and left to right.
        /// </summary>
        emjBaseline = 0,
        emjTopLeft = 1,
        emjTopCenter = 2,
        emjTopRight = 3,
        emjMiddleLeft = 4,
        emjMiddleCenter = 5,
        emjMiddleRight = 6,
        emjBottomLeft = 7,
        emjBottomCenter = 8,
        emjBottomRight = 9
    }
    
    /// <summary>
    /// IDs of pre-defined types of generated Structural Member when calling method of same name
    /// </summary>
    [System.Flags]
    public enum AECDefs_MemberType : int {
        emtBeam = 0,
        emtColumn = 1,
        emtBrace = 2
    }
    
    /// <summary>
    /// IDs of pre-defined Operation options for Body modification.
    /// </summary>
    [System.Flags]
    public enum AECSMemberBodyModifier_Operation : int {
        eAdditive = 0,
        eSubtractive = 1,
        eReplace = 2
    }
    
    /// <summary>
    /// Identifiers of pre-defined origin planes for trim plane's origin.
    /// </summary>
    [System.Flags]
    public enum AECSTrimPlane_Origin : int {
        /// <summary>
        /// No member has the value 0, so a default or uninitialised value of this type matches
        /// neither eStart nor eEnd.
        /// </summary>
        eStart = 1,
        eEnd = 2
    }
}
