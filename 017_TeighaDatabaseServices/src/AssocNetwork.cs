/*
 * Gives a native associative network a managed AssocAction wrapper. Its members only pass the
 * native pointer and auto-delete flag to the base class and return that pointer, typed, to code in
 * the same assembly.
 */
using System;
using Teigha.Runtime;
namespace Teigha.DatabaseServices
{
    [Wrapper("AcDbAssocNetwork")]
    public class AssocNetwork : AssocAction
    {
        #region Constructors
        internal AssocNetwork(IntPtr unmanagedObjPtr, bool autoDelete)
            : base(unmanagedObjPtr, autoDelete)
        {
        }
        #endregion
        internal unsafe OdDbAssocNetwork* GetImpObj()
        {
            IntPtr retVal = UnmanagedObject;
            void* ret = retVal.ToPointer();
            // Keeps this wrapper reachable until the pointer has been read, so it cannot be
            // finalized partway through the call.
            GC.KeepAlive(this);
            return (OdDbAssocNetwork*)ret;
        }
        internal unsafe OdDbAssocNetwork* GetImpObj2()
        {
            return (OdDbAssocNetwork*)this.GetImpObj();
        }
    }
}
