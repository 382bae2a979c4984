using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase
{
    /// <summary>
    /// Non-templated base class for all AECErrors
    /// </summary>
    [Flags]
    public enum AECErrorBase   // Internally defined as: int32_t
    {
        /// <summary>
        /// No error
        /// </summary>
        eaecOk = 0,
        /// <summary>
        /// Informational message that doesn't result in error.
        /// </summary>
        eaecOldVersionContentWasLoaded = 1,
        /// <summary>
        /// Dummy last error.
        /// </summary>
        eaecDummyLastError = 2,
    };

    /// <summary>
    /// Opaque types for defining object's relationship features.
    /// </summary>
    [Flags]
    public enum AECEv_RelType   // Internally defined as: int32_t
    {
        /// <summary>
        /// Owner of is the owner of the relationship.
        /// </summary>
        ertOwnerOf = 0,
        /// <summary>
        /// Owned by the object is owned by the relationship.
        /// </summary>
        ertOwnedBy = 1,
        /// <summary>
        /// Display rep of the object is the display rep of the relationship.
        /// </summary>
        ertDispRepOf = 2,
        /// <summary>
        /// Display rep for the object is the relationship's display rep.
        /// </summary>
        ertDispRepFor = 3,
        /// <summary>
        /// Location reference of the object is the location reference of the relationship.
        /// </summary>
        ertLocRefOf = 4,
        /// <summary>
        /// Location reference for the object is the relationship's location reference.
        /// </summary>
        ertLocRefFor = 5,
        /// <summary>
        /// There is no direct reference between the objects, but they may still be related (e.g. through a mask or overrides)
        /// </summary>
        ertNoRef = 6,
    };

    /// <summary>
    /// Result codes returned from object model relationship methods.
    /// </summary>
    [Flags]
    public enum AECEv_Result   // Internally defined as: int32_t
    {
        /// <summary>
        /// The relationship succeeded.
        /// </summary>
        evOk = 0,
        /// <summary>
        /// An object could not be found in the object model.
        /// </summary>
        evNotInSystem = 1,
        /// <summary>
        /// An invalid argument was passed to the constraint.
        /// </summary>
        evInvalidInput = 2,
        /// <summary>
        /// An internal error occurred.
        /// </summary>
        evInternalError = 3,
    };
}
