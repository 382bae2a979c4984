/*
 * Wraps a native associative variable as an AssocAction. Two static helpers convert between native
 * evaluation variants and managed ResultBuffer objects in both directions by reinterpreting
 * pointers rather than building new values.
 */
using System;
using Teigha.Geometry;
using System.ComponentModel;
using Teigha.Runtime;
namespace Teigha.DatabaseServices
{
    [TypeDescriptionProvider(typeof(Teigha.ComponentModel.TypeDescriptionProvider<AssocVariable>))]
    [Wrapper("AcDbAssocVariable")]
    public class AssocVariable : AssocAction
    {
        #region Constructors
        internal AssocVariable(IntPtr unmanagedObjPtr, bool autoDelete)
            : base(unmanagedObjPtr, autoDelete)
        {
        }
        #endregion
        internal unsafe OdDbAssocVariable* GetImpObj()
        {
            IntPtr retVal = UnmanagedObject;
            void* ret = retVal.ToPointer();
            GC.KeepAlive(this);
            return (OdDbAssocVariable*)ret;
        }
        internal unsafe OdDbAssocVariable* GetImpObj2()
        {
            return (OdDbAssocVariable*)this.GetImpObj();
        }
        internal static unsafe ResultBuffer CreateResultBuffer(OdDbEvalVariant* variant)
        {
            // The variant's address becomes the native object of a new ResultBuffer, with true
            // passed as its auto-delete flag.
            IntPtr retVal = new IntPtr((void*)variant);
            return new ResultBuffer(retVal, true);
        }
        internal static unsafe OdDbEvalVariant* CreateEvalVariant(ResultBuffer variant)
        {
            // The returned pointer refers to the same native memory that the given ResultBuffer
            // wraps.
            return (OdDbEvalVariant*)variant.GetImpObj();
        }
    }
}
